/*
 * Wraps an external authentication response record so callers can read and write its token,
 * authentication type id and name, method name and string through properties that pass straight
 * through to the wrapped object in m_Sdt. Static helpers convert a GX collection of these records
 * into a list of wrappers and convert a list back into a collection.
 */
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using System;
using System.Collections.Generic;

namespace EldeRen.Security
{
	public class GAMExternalAuthenticationResponse : ExternalObject<EldeRen.Security.API.SdtExternalAuthenticationResponseSDT>
	{
		public GAMExternalAuthenticationResponse()
		{
		}
		public GAMExternalAuthenticationResponse(EldeRen.Security.API.SdtExternalAuthenticationResponseSDT sdt): base(sdt)
		{
		}
		public GAMExternalAuthenticationResponse(IGxContext context): base(context)
		{
		}
		public GAMExternalAuthenticationResponse(IGxContext context, EldeRen.Security.API.SdtExternalAuthenticationResponseSDT sdt):base(context, sdt){ }
		public string GAMToken
		{
			get{
				return m_Sdt.gxTpr_Gamtoken;
			}
			set{
				m_Sdt.gxTpr_Gamtoken=value;
			}
		}
		public string AuthenticationTypeId
		{
			get{
				return m_Sdt.gxTpr_Authenticationtypeid;
			}
			set{
				m_Sdt.gxTpr_Authenticationtypeid=value;
			}
		}
		public string AuthenticationTypeName
		{
			get{
				return m_Sdt.gxTpr_Authenticationtypename;
			}
			set{
				m_Sdt.gxTpr_Authenticationtypename=value;
			}
		}
		public string MethodName
		{
			get{
				return m_Sdt.gxTpr_Methodname;
			}
			set{
				m_Sdt.gxTpr_Methodname=value;
			}
		}
		public string String
		{
			get{
				return m_Sdt.gxTpr_String;
			}
			set{
				m_Sdt.gxTpr_String=value;
			}
		}
		/// <summary>
		/// Walks indexes 1 through Count inclusive, since the collection is read 1-based here, and
		/// casts each item to the response record type. Each item is wrapped using the current
		/// GxContext. An empty collection gives an empty list.
		/// </summary>
		internal static List<GAMExternalAuthenticationResponse> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMExternalAuthenticationResponse> lst = new List<GAMExternalAuthenticationResponse>(gxCollection.Count);
			for(int i=1; i<= gxCollection.Count ; i++){
				lst.Add(new GAMExternalAuthenticationResponse((EldeRen.Application.IGxContext)EldeRen.Application.GxContext.Current, (EldeRen.Security.API.SdtExternalAuthenticationResponseSDT)gxCollection.Item(i)));
			}
			return lst;
		}
		/// <summary>
		/// Does the same mapping as the overload above, but binds each wrapper to the caller's
		/// context instead of the current one.
		/// </summary>
		internal static List<GAMExternalAuthenticationResponse> MapGxCollectionToList(IGxContext context,IGxCollection gxCollection)
		{
			List<GAMExternalAuthenticationResponse> lst = new List<GAMExternalAuthenticationResponse>(gxCollection.Count);
			for(int i=1; i<= gxCollection.Count ; i++){
				lst.Add(new GAMExternalAuthenticationResponse(context, (EldeRen.Security.API.SdtExternalAuthenticationResponseSDT)gxCollection.Item(i)));
			}
			return lst;
		}
		/// <summary>
		/// Adds each wrapper's InnerSdt to a new collection, keeping the list order.
		/// </summary>
		internal static  GXBaseCollection<EldeRen.Security.API.SdtExternalAuthenticationResponseSDT> MapListToGxCollection(List<GAMExternalAuthenticationResponse> lst)
		{
		   GXBaseCollection<EldeRen.Security.API.SdtExternalAuthenticationResponseSDT> gxcol= new GXBaseCollection<EldeRen.Security.API.SdtExternalAuthenticationResponseSDT>();
			foreach (GAMExternalAuthenticationResponse x in lst){
				gxcol.Add(x.InnerSdt);
			}
			return gxcol;
		}

		/// <summary>
		/// Both overrides are empty, so no collection data moves between the wrapper and its record
		/// in either direction.
		/// </summary>
		protected override void CopyCollectionsFromSDT(){
		}
		protected override void CopyCollectionsToSDT(){
		}
	}
}

/*
 * Wraps an application-filter SDT, and every property here reads or writes m_Sdt directly. That
 * includes the Environment, Descriptions and Properties members, which are single nested SDTs
 * rather than lists. Because nothing is cached locally, both collection-copy overrides are empty.
 * Static helpers convert between a 1-based IGxCollection and a list of wrappers.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using System.ComponentModel;


namespace EldeRen.Security
{
	public class GAMApplicationFilter : ExternalObject<EldeRen.Security.API.SdtApplicationFilterSDT>
	{	
		public GAMApplicationFilter() {}
		public GAMApplicationFilter(EldeRen.Security.API.SdtApplicationFilterSDT sdt) : base(sdt) {}
		public GAMApplicationFilter(EldeRen.Application.IGxContext context) : base (context) {}
		public GAMApplicationFilter(EldeRen.Application.IGxContext context, EldeRen.Security.API.SdtApplicationFilterSDT sdt) : base(context, sdt) {}
		public Int16 Type
		{
			get{
				return m_Sdt.gxTpr_Type;
			}
			set{
				m_Sdt.gxTpr_Type = value;
			}
		}
		
		public long Id
		{
			get{
				return m_Sdt.gxTpr_Id;
			}
			set{
				m_Sdt.gxTpr_Id = value;
			}
		}
		
		public string GUID
		{
			get{
				return m_Sdt.gxTpr_Guid;
			}
			set{
				m_Sdt.gxTpr_Guid = value;
			}
		}
		
		public string ClientId
		{
			get{
				return m_Sdt.gxTpr_Clientid;
			}
			set{
				m_Sdt.gxTpr_Clientid = value;
			}
		}
		
		public string Name
		{
			get{
				return m_Sdt.gxTpr_Name;
			}
			set{
				m_Sdt.gxTpr_Name = value;
			}
		}
		
		public string Description
		{
			get{
				return m_Sdt.gxTpr_Description;
			}
			set{
				m_Sdt.gxTpr_Description = value;
			}
		}
		
		/// <summary>
		/// The getter builds a new wrapper around the SDT's environment member on every read, so
		/// two reads give distinct wrapper objects. The setter stores value.InnerSdt, so a null
		/// value throws NullReferenceException.
		/// </summary>
		public GAMApplicationEnvironment Environment
		{
			get{
				return new GAMApplicationEnvironment(Context, m_Sdt.gxTpr_Environment);
			}
			set{
				m_Sdt.gxTpr_Environment = value.InnerSdt;
			}
		}
		
		public string CompanyName
		{
			get{
				return m_Sdt.gxTpr_Companyname;
			}
			set{
				m_Sdt.gxTpr_Companyname = value;
			}
		}
		
		public Int16 GroupBy
		{
			get{
				return m_Sdt.gxTpr_Groupby;
			}
			set{
				m_Sdt.gxTpr_Groupby = value;
			}
		}
		
		/// <summary>
		/// Despite the plural name, this is one GAMDescription, wrapped anew on each get like
		/// Environment; assigning null throws in the setter.
		/// </summary>
		public GAMDescription Descriptions
		{
			get{
				return new GAMDescription(Context, m_Sdt.gxTpr_Descriptions);
			}
			set{
				m_Sdt.gxTpr_Descriptions = value.InnerSdt;
			}
		}
		
		/// <summary>
		/// Same pattern for a single nested property SDT: a fresh GAMProperty on each read, and the
		/// setter stores only value.InnerSdt.
		/// </summary>
		public GAMProperty Properties
		{
			get{
				return new GAMProperty(Context, m_Sdt.gxTpr_Properties);
			}
			set{
				m_Sdt.gxTpr_Properties = value.InnerSdt;
			}
		}
		
		public long ApplicationBase
		{
			get{
				return m_Sdt.gxTpr_Applicationbase;
			}
			set{
				m_Sdt.gxTpr_Applicationbase = value;
			}
		}
		
		public long ApplicationParent
		{
			get{
				return m_Sdt.gxTpr_Applicationparent;
			}
			set{
				m_Sdt.gxTpr_Applicationparent = value;
			}
		}
		
		public string SSORestEnable
		{
			get{
				return m_Sdt.gxTpr_Ssorestenable;
			}
			set{
				m_Sdt.gxTpr_Ssorestenable = value;
			}
		}
		
		public string STSProtocolEnable
		{
			get{
				return m_Sdt.gxTpr_Stsprotocolenable;
			}
			set{
				m_Sdt.gxTpr_Stsprotocolenable = value;
			}
		}
		
		public string MiniAppEnable
		{
			get{
				return m_Sdt.gxTpr_Miniappenable;
			}
			set{
				m_Sdt.gxTpr_Miniappenable = value;
			}
		}
		
		public string APIKeyEnable
		{
			get{
				return m_Sdt.gxTpr_Apikeyenable;
			}
			set{
				m_Sdt.gxTpr_Apikeyenable = value;
			}
		}
		
		/// <summary>
		/// The Load flags are plain booleans stored on the SDT; nothing in this class acts on them.
		/// </summary>
		public bool LoadEnvironments
		{
			get{
				return m_Sdt.gxTpr_Loadenvironments;
			}
			set{
				m_Sdt.gxTpr_Loadenvironments = value;
			}
		}
		
		public bool LoadDescriptions
		{
			get{
				return m_Sdt.gxTpr_Loaddescriptions;
			}
			set{
				m_Sdt.gxTpr_Loaddescriptions = value;
			}
		}
		
		public bool LoadProperties
		{
			get{
				return m_Sdt.gxTpr_Loadproperties;
			}
			set{
				m_Sdt.gxTpr_Loadproperties = value;
			}
		}
		
		public bool LoadCurrentApplicationFirst
		{
			get{
				return m_Sdt.gxTpr_Loadcurrentapplicationfirst;
			}
			set{
				m_Sdt.gxTpr_Loadcurrentapplicationfirst = value;
			}
		}
		
		/// <summary>
		/// Start and Limit are stored as given, with no range checks here.
		/// </summary>
		public int Start
		{
			get{
				return m_Sdt.gxTpr_Start;
			}
			set{
				m_Sdt.gxTpr_Start = value;
			}
		}
		
		public int Limit
		{
			get{
				return m_Sdt.gxTpr_Limit;
			}
			set{
				m_Sdt.gxTpr_Limit = value;
			}
		}
		
		/// <summary>
		/// Item(i) is 1-based, so the loop runs from 1 through Count inclusive; an empty collection
		/// yields an empty list with capacity 0.
		/// </summary>
		internal static List<GAMApplicationFilter> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMApplicationFilter> result = new List<GAMApplicationFilter>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMApplicationFilter((IGxContext)GxContext.Current, (SdtApplicationFilterSDT)gxCollection.Item(i)));
			}
			return result;
		}
		
		internal static List<GAMApplicationFilter> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMApplicationFilter> result = new List<GAMApplicationFilter>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMApplicationFilter(context, (SdtApplicationFilterSDT)gxCollection.Item(i)));
			}
			return result;
		}
		
		/// <summary>
		/// Builds a new collection of each wrapper's InnerSdt, in list order; a null list throws.
		/// </summary>
		internal static GXBaseCollection<SdtApplicationFilterSDT> MapListToGxCollection(List<GAMApplicationFilter> lst)
		{
			GXBaseCollection<SdtApplicationFilterSDT> result = new GXBaseCollection<SdtApplicationFilterSDT>();
			foreach (GAMApplicationFilter item in lst)
			{
				result.Add(item.InnerSdt);
			}
			return result;
		}
		
		/// <summary>
		/// Left empty because the class keeps no local collection to rebuild or write back.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}
		
		protected override void CopyCollectionsToSDT()
		{
		}
	}
}

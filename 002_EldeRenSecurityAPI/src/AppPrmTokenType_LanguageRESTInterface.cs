/*
 * Two data-contract wrappers expose an SdtAppPrmTokenType_Language item for REST serialization
 * under the contract name "AppPrmTokenType.Language". The first maps three string fields to named,
 * ordered data members. The second declares no data members of its own. Both keep the wrapped item
 * in the base class's Sdt, reach it through a typed sdt property, and create an empty item before
 * deserialization writes into it.
 */
using System.Runtime.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	[System.Runtime.Serialization.DataContractAttribute(Name="AppPrmTokenType.Language", Namespace="elderen.security")]
	[EldeRen.Utils.GxJsonSerialization("default")]
	public class SdtAppPrmTokenType_Language_RESTInterface : GxGenericCollectionItem<SdtAppPrmTokenType_Language>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAppPrmTokenType_Language_RESTInterface() : base()
		{
		}

		public SdtAppPrmTokenType_Language_RESTInterface( SdtAppPrmTokenType_Language psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Name sets the wire key, so it can differ from the property name; Order fixes where the
		/// member appears in serialized output.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="AppPrmTokenTypeLngId", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Appprmtokentypelngid
		{
			get { 
					// Reads pass through StringUtil.RTrim while the setter stores the value as
					// given, so a value read back may not match what was written.
					return StringUtil.RTrim( sdt.gxTpr_Appprmtokentypelngid ) ;
				}
			set { 
					 sdt.gxTpr_Appprmtokentypelngid = value;
				}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AppPrmTokenTypeNameLng", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Appprmtokentypenamelng
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Appprmtokentypenamelng) ;
				}
			set { 
					 sdt.gxTpr_Appprmtokentypenamelng = value;
				}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="AppPrmTokenTypeDscLng", Order=2)]
		public  string gxTpr_Appprmtokentypedsclng
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Appprmtokentypedsclng) ;
				}
			set { 
					 sdt.gxTpr_Appprmtokentypedsclng = value;
				}
		}



		#endregion

		/// <summary>
		/// Typed view over the base Sdt; the cast throws if Sdt holds an object of another type.
		/// </summary>
		public SdtAppPrmTokenType_Language sdt
		{
			get { 
				return (SdtAppPrmTokenType_Language)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so sdt is null here; without this hook
		/// the property setters would dereference null.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAppPrmTokenType_Language() ;
			}
		}
	}

	/// <summary>
	/// Uses the same contract name and namespace as the class above.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="AppPrmTokenType.Language", Namespace="elderen.security")]
	[EldeRen.Utils.GxJsonSerialization("default")]
	public class SdtAppPrmTokenType_Language_RESTLInterface : GxGenericCollectionItem<SdtAppPrmTokenType_Language>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAppPrmTokenType_Language_RESTLInterface() : base()
		{
		}

		public SdtAppPrmTokenType_Language_RESTLInterface( SdtAppPrmTokenType_Language psdt ) : base(psdt)
		{
		}

		
		#region Rest Properties
		#endregion

		public SdtAppPrmTokenType_Language sdt
		{
			get { 
				return (SdtAppPrmTokenType_Language)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same reason as the first class: the item must exist before deserialization runs.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAppPrmTokenType_Language() ;
			}
		}
	}
}

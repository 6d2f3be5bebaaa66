/*
 * Carries a single response-role external ID name together with a companion _N flag that marks the
 * name as never set. Both constructors leave the name empty and flagged as unset, and the setter
 * clears the flag and marks the field dirty.
 * ShouldSerializegxTpr_Responserole_externalid_name_Json gates the name in ToJSON, in
 * ShouldSerializeSdtJson and in the JSON wrapper's getter, so an unset or empty name produces no
 * output at all.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Security;
using System.Xml.Serialization;
using System.Web.SessionState;
using EldeRen.Utils;
using EldeRen.Application;
using System.ServiceModel;
namespace EldeRen.Security.API
{
	[XmlType(TypeName = @"AuthenticationSaml20UserRolesSDT", Namespace = "elderen.security")]
	[Serializable()]
	[XmlRoot(ElementName="AuthenticationSaml20UserRolesSDT")]
	[XmlSerializerFormat]
	public class SdtAuthenticationSaml20UserRolesSDT : GxUserType
	{
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps ;
		public SdtAuthenticationSaml20UserRolesSDT( )  : base()
		{	
			gxTv_SdtAuthenticationSaml20UserRolesSDT_Responserole_externalid_name = "";
			gxTv_SdtAuthenticationSaml20UserRolesSDT_Responserole_externalid_name_N = true;
		}

		public SdtAuthenticationSaml20UserRolesSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			if (ShouldSerializegxTpr_Responserole_externalid_name_Json())
			{
				AddObjectProperty("ResponseRole_ExternalID_Name", gxTpr_Responserole_externalid_name, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="ResponseRole_ExternalID_Name")]
		[XmlElement(ElementName="ResponseRole_ExternalID_Name")]
		public string gxTpr_Responserole_externalid_name
		{
			get { 
				return gxTv_SdtAuthenticationSaml20UserRolesSDT_Responserole_externalid_name; 
			}
			set { 
				// The flag is cleared even for null or empty input, so the assignment alone
				// records that the field was set, whatever the value.
				gxTv_SdtAuthenticationSaml20UserRolesSDT_Responserole_externalid_name_N = false;
				gxTv_SdtAuthenticationSaml20UserRolesSDT_Responserole_externalid_name = value;
				SetDirty("Responserole_externalid_name");
			}
		}

		public bool ShouldSerializegxTpr_Responserole_externalid_name_Json()
		{
			// Both conditions must hold: a new record has _N true and "", giving false; after
			// setting "" the flag is false but the text is empty, still false; after setting
			// "roleId" the result is true.
			return ((!gxTv_SdtAuthenticationSaml20UserRolesSDT_Responserole_externalid_name_N)) && ((!(String.IsNullOrEmpty(gxTv_SdtAuthenticationSaml20UserRolesSDT_Responserole_externalid_name))));
		}




		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtAuthenticationSaml20UserRolesSDT_Responserole_externalid_name = "";
			gxTv_SdtAuthenticationSaml20UserRolesSDT_Responserole_externalid_name_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		protected  string gxTv_SdtAuthenticationSaml20UserRolesSDT_Responserole_externalid_name;
		protected bool gxTv_SdtAuthenticationSaml20UserRolesSDT_Responserole_externalid_name_N;
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			// With only one field, the record counts as worth serializing exactly when that name
			// passes its check.
			return ShouldSerializegxTpr_Responserole_externalid_name_Json() ;
		}

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
	}
	[DataContract(Name=@"AuthenticationSaml20UserRolesSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationSaml20UserRolesSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationSaml20UserRolesSDT>, IRequiresSessionState
	{
		public SdtAuthenticationSaml20UserRolesSDT_RESTInterface(): base()
		{
		}

		public SdtAuthenticationSaml20UserRolesSDT_RESTInterface(SdtAuthenticationSaml20UserRolesSDT psdt): base(psdt)
		{
		}

		#region Json
		[DataMember(Name="ResponseRole_ExternalID_Name", Order=0, EmitDefaultValue=false)]
		public  string gxTpr_Responserole_externalid_name
		{
			get{
				// Returning null here works with EmitDefaultValue=false to leave the member out of
				// the JSON when the check fails; otherwise the stored text goes through
				// StringUtil.RTrim.
				if (sdt.ShouldSerializegxTpr_Responserole_externalid_name_Json() )
					return StringUtil.RTrim(sdt.gxTpr_Responserole_externalid_name) ;
				else
					return null;
			}
			set{sdt.gxTpr_Responserole_externalid_name = value;}
		}

		#endregion

		#region Sdt
		public SdtAuthenticationSaml20UserRolesSDT sdt
		{
			get { 
				return (SdtAuthenticationSaml20UserRolesSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The serializer builds this wrapper without a constructor, so this creates an unset
		/// record before the setter writes into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAuthenticationSaml20UserRolesSDT() ;
			}
		}
		#endregion
	}
}

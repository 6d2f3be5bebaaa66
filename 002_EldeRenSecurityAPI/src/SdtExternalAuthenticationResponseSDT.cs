/*
 * Holds the five string fields of an external authentication response (GAMToken,
 * AuthenticationTypeId, AuthenticationTypeName, MethodName, String) and exposes them in three
 * forms: XML/SOAP through the attributed gxTpr_ properties, JSON through ToJSON, and a REST
 * data-contract shape through the _RESTInterface wrapper. Each setter on the main type stores the
 * value and then calls SetDirty with the property name, so changes are recorded per field. The
 * REST wrapper keeps no state of its own. Each of its properties reads and writes through the
 * wrapped instance held by the base class, and every field except String has trailing blanks
 * trimmed on the way out.
 */
using System;
using System.Collections;
using EldeRen.Utils;
using EldeRen.Application;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="ExternalAuthenticationResponseSDT")]
	[XmlType(TypeName="ExternalAuthenticationResponseSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtExternalAuthenticationResponseSDT : GxUserType
	{
		/// <summary>
		/// Both constructors leave every field as an empty string rather than null. This one
		/// assigns the fields inline, while the context overload stores the context and calls
		/// initialize, which assigns the same five values.
		/// </summary>
		public SdtExternalAuthenticationResponseSDT( )
		{
			gxTv_SdtExternalAuthenticationResponseSDT_Gamtoken = "";
			gxTv_SdtExternalAuthenticationResponseSDT_Authenticationtypeid = "";
			gxTv_SdtExternalAuthenticationResponseSDT_Authenticationtypename = "";
			gxTv_SdtExternalAuthenticationResponseSDT_Methodname = "";
			gxTv_SdtExternalAuthenticationResponseSDT_String = "";

		}

		public SdtExternalAuthenticationResponseSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// Looks up the JSON name mapped for value in a static table shared by all instances, and
		/// creates the table on first use. A key with no entry yields null from the Hashtable
		/// indexer.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the five properties in a fixed order, under the same element names used for XML.
		/// Values are read through the gxTpr_ getters, so they are sent untrimmed, unlike the REST
		/// form.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("GAMToken", gxTpr_Gamtoken, false);


			AddObjectProperty("AuthenticationTypeId", gxTpr_Authenticationtypeid, false);


			AddObjectProperty("AuthenticationTypeName", gxTpr_Authenticationtypename, false);


			AddObjectProperty("MethodName", gxTpr_Methodname, false);


			AddObjectProperty("String", gxTpr_String, false);
		}

		[SoapElement(ElementName="GAMToken" )]
		[XmlElement(ElementName="GAMToken"   )]
		public string gxTpr_Gamtoken
		{
			get { 
				return gxTv_SdtExternalAuthenticationResponseSDT_Gamtoken; 
			}
			set { 
				gxTv_SdtExternalAuthenticationResponseSDT_Gamtoken = value;
				SetDirty("Gamtoken");
			}
		}



		[SoapElement(ElementName="AuthenticationTypeId" )]
		[XmlElement(ElementName="AuthenticationTypeId"   )]
		public string gxTpr_Authenticationtypeid
		{
			get { 
				return gxTv_SdtExternalAuthenticationResponseSDT_Authenticationtypeid; 
			}
			set { 
				gxTv_SdtExternalAuthenticationResponseSDT_Authenticationtypeid = value;
				SetDirty("Authenticationtypeid");
			}
		}



		[SoapElement(ElementName="AuthenticationTypeName" )]
		[XmlElement(ElementName="AuthenticationTypeName"   )]
		public string gxTpr_Authenticationtypename
		{
			get { 
				return gxTv_SdtExternalAuthenticationResponseSDT_Authenticationtypename; 
			}
			set { 
				gxTv_SdtExternalAuthenticationResponseSDT_Authenticationtypename = value;
				SetDirty("Authenticationtypename");
			}
		}



		[SoapElement(ElementName="MethodName" )]
		[XmlElement(ElementName="MethodName"   )]
		public string gxTpr_Methodname
		{
			get { 
				return gxTv_SdtExternalAuthenticationResponseSDT_Methodname; 
			}
			set { 
				gxTv_SdtExternalAuthenticationResponseSDT_Methodname = value;
				SetDirty("Methodname");
			}
		}



		[SoapElement(ElementName="String" )]
		[XmlElement(ElementName="String"   )]
		public string gxTpr_String
		{
			get { 
				return gxTv_SdtExternalAuthenticationResponseSDT_String; 
			}
			set { 
				gxTv_SdtExternalAuthenticationResponseSDT_String = value;
				SetDirty("String");
			}
		}


		public override bool ShouldSerializeSdtJson()
		{ 
			return true;
		}
		/// <summary>
		/// Type metadata lives in a static field, so a value set through any instance is seen by
		/// all instances of this class.
		/// </summary>
		protected override EldeRen.Utils.GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value ;
			}
		}
		/// <summary>
		/// Resets all five fields to empty strings without calling SetDirty, so a reset is not
		/// recorded as a change.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtExternalAuthenticationResponseSDT_Gamtoken = "";
			gxTv_SdtExternalAuthenticationResponseSDT_Authenticationtypeid = "";
			gxTv_SdtExternalAuthenticationResponseSDT_Authenticationtypename = "";
			gxTv_SdtExternalAuthenticationResponseSDT_Methodname = "";
			gxTv_SdtExternalAuthenticationResponseSDT_String = "";

		}

		[SoapIgnore]
		[XmlIgnore]
		private static EldeRen.Utils.GXTypeInfo _typeProps;
		#pragma warning disable CS0169
			static Hashtable mapper ;
		#pragma warning restore CS0169
		protected string gxTv_SdtExternalAuthenticationResponseSDT_Gamtoken;
		protected string gxTv_SdtExternalAuthenticationResponseSDT_Authenticationtypeid;
		protected string gxTv_SdtExternalAuthenticationResponseSDT_Authenticationtypename;
		protected string gxTv_SdtExternalAuthenticationResponseSDT_Methodname;
		protected string gxTv_SdtExternalAuthenticationResponseSDT_String;
	}

	/// <summary>
	/// Data-contract view of the SDT for REST. The member names and Order values fix the wire
	/// layout as GAMToken, AuthenticationTypeId, AuthenticationTypeName, MethodName, String.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContractAttribute(Name="ExternalAuthenticationResponseSDT", Namespace="elderen.security")]
	public class SdtExternalAuthenticationResponseSDT_RESTInterface : GxGenericCollectionItem<EldeRen.Security.API.SdtExternalAuthenticationResponseSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtExternalAuthenticationResponseSDT_RESTInterface() : base()
		{
		}

		public SdtExternalAuthenticationResponseSDT_RESTInterface( EldeRen.Security.API.SdtExternalAuthenticationResponseSDT psdt ) : base(psdt) 
		{
		}

		[DataMember(Name="GAMToken", Order=0)]
		public  string gxTpr_Gamtoken
		{
			get { 
				// RTrim drops trailing blanks on output only, so a stored "abc  " is returned as
				// "abc", while the setter stores whatever it receives.
				return StringUtil.RTrim( sdt.gxTpr_Gamtoken);
			}
			set { 
				sdt.gxTpr_Gamtoken = value;
			}
		}



		[DataMember(Name="AuthenticationTypeId", Order=1)]
		public  string gxTpr_Authenticationtypeid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Authenticationtypeid);
			}
			set { 
				sdt.gxTpr_Authenticationtypeid = value;
			}
		}



		[DataMember(Name="AuthenticationTypeName", Order=2)]
		public  string gxTpr_Authenticationtypename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Authenticationtypename);
			}
			set { 
				sdt.gxTpr_Authenticationtypename = value;
			}
		}



		[DataMember(Name="MethodName", Order=3)]
		public  string gxTpr_Methodname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Methodname);
			}
			set { 
				sdt.gxTpr_Methodname = value;
			}
		}



		[DataMember(Name="String", Order=4)]
		public  string gxTpr_String
		{
			get { 
				// Unlike the other four fields, String is returned without RTrim, so its trailing
				// blanks survive.
				return sdt.gxTpr_String;
			}
			set { 
				sdt.gxTpr_String = value;
			}
		}



		/// <summary>
		/// Typed view of the base class's Sdt object. Every property above dereferences it, so it
		/// must be set before any of them is used.
		/// </summary>
		public EldeRen.Security.API.SdtExternalAuthenticationResponseSDT sdt
		{
			get { 
				return (EldeRen.Security.API.SdtExternalAuthenticationResponseSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this hook creates an empty
		/// SDT before the member setters run. Without it, the first setter would dereference a null
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new EldeRen.Security.API.SdtExternalAuthenticationResponseSDT() ;
			}
		}
	}

}

/*
 * Holds the reply of an external sign-in as five strings and serializes them under fixed names in
 * JSON, XML, SOAP and a REST data contract. The five strings are the GAM token, the authentication
 * type id and name, the method name and a free string. SdtExternalAuthenticationResponseSDT keeps
 * the values in protected fields, reports every property write through SetDirty, and writes them
 * to JSON in declaration order. SdtExternalAuthenticationResponseSDT_RESTInterface wraps one
 * instance, forwards each property to it and trims trailing spaces on output. checkSdt makes sure
 * the wrapper holds an object before data-contract deserialization sets members.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="ExternalAuthenticationResponseSDT")]
	[XmlType(TypeName="ExternalAuthenticationResponseSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat()]
	public class SdtExternalAuthenticationResponseSDT : EldeRen.Utils.GxUserType
	{
		/// <summary>
		/// The XML serializer needs a public parameterless constructor. This one leaves context
		/// unset and starts every field as an empty string, so getters return "" rather than null
		/// until a value is assigned.
		/// </summary>
		public SdtExternalAuthenticationResponseSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtExternalAuthenticationResponseSDT_Gamtoken = "";

			gxTv_SdtExternalAuthenticationResponseSDT_Authenticationtypeid = "";

			gxTv_SdtExternalAuthenticationResponseSDT_Authenticationtypename = "";

			gxTv_SdtExternalAuthenticationResponseSDT_Methodname = "";

			gxTv_SdtExternalAuthenticationResponseSDT_String = "";

		}

		/// <summary>
		/// Stores the context first, then resets all fields through initialize, giving the same
		/// state as the parameterless form plus a context.
		/// </summary>
		public SdtExternalAuthenticationResponseSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by every instance of the class and created on the first JsonMap call.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A key with no entry yields null from the Hashtable and so a null string; nothing in
			// this class adds entries.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the five properties under their JSON names in a fixed order. includeState is not
		/// consulted, and each call passes false as the third argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("GAMToken", gxTpr_Gamtoken, false);

			AddObjectProperty("AuthenticationTypeId", gxTpr_Authenticationtypeid, false);

			AddObjectProperty("AuthenticationTypeName", gxTpr_Authenticationtypename, false);

			AddObjectProperty("MethodName", gxTpr_Methodname, false);

			AddObjectProperty("String", gxTpr_String, false);

			return;
		}

		[SoapElement(ElementName="GAMToken" )]
		[XmlElement(ElementName="GAMToken")]
		public string gxTpr_Gamtoken
		{
			get {
				return gxTv_SdtExternalAuthenticationResponseSDT_Gamtoken ;
			}

			// Stores the value as given, without trimming, and passes the property name to
			// SetDirty; the other setters follow the same pattern.
			set {
				gxTv_SdtExternalAuthenticationResponseSDT_Gamtoken = value;
				SetDirty("Gamtoken");
			}

		}

		[SoapElement(ElementName="AuthenticationTypeId" )]
		[XmlElement(ElementName="AuthenticationTypeId")]
		public string gxTpr_Authenticationtypeid
		{
			get {
				return gxTv_SdtExternalAuthenticationResponseSDT_Authenticationtypeid ;
			}

			set {
				gxTv_SdtExternalAuthenticationResponseSDT_Authenticationtypeid = value;
				SetDirty("Authenticationtypeid");
			}

		}

		[SoapElement(ElementName="AuthenticationTypeName" )]
		[XmlElement(ElementName="AuthenticationTypeName")]
		public string gxTpr_Authenticationtypename
		{
			get {
				return gxTv_SdtExternalAuthenticationResponseSDT_Authenticationtypename ;
			}

			set {
				gxTv_SdtExternalAuthenticationResponseSDT_Authenticationtypename = value;
				SetDirty("Authenticationtypename");
			}

		}

		[SoapElement(ElementName="MethodName" )]
		[XmlElement(ElementName="MethodName")]
		public string gxTpr_Methodname
		{
			get {
				return gxTv_SdtExternalAuthenticationResponseSDT_Methodname ;
			}

			set {
				gxTv_SdtExternalAuthenticationResponseSDT_Methodname = value;
				SetDirty("Methodname");
			}

		}

		[SoapElement(ElementName="String" )]
		[XmlElement(ElementName="String")]
		public string gxTpr_String
		{
			get {
				return gxTv_SdtExternalAuthenticationResponseSDT_String ;
			}

			set {
				gxTv_SdtExternalAuthenticationResponseSDT_String = value;
				SetDirty("String");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{return true;}

		#region Class Members

		/// <summary>
		/// Static, so one type description is shared by all instances of this class rather than
		/// kept per object.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		static EldeRen.Utils.GXTypeInfo _typeProps ;
		protected override EldeRen.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps ;}

			set { _typeProps = value ;}
		}

		/// <summary>
		/// Same empty-string defaults as the parameterless constructor; the context constructor
		/// calls this.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtExternalAuthenticationResponseSDT_Gamtoken = "";

			gxTv_SdtExternalAuthenticationResponseSDT_Authenticationtypeid = "";

			gxTv_SdtExternalAuthenticationResponseSDT_Authenticationtypename = "";

			gxTv_SdtExternalAuthenticationResponseSDT_Methodname = "";

			gxTv_SdtExternalAuthenticationResponseSDT_String = "";

			return  ;
		}



		protected string gxTv_SdtExternalAuthenticationResponseSDT_Gamtoken ;


		protected string gxTv_SdtExternalAuthenticationResponseSDT_Authenticationtypeid ;


		protected string gxTv_SdtExternalAuthenticationResponseSDT_Authenticationtypename ;


		protected string gxTv_SdtExternalAuthenticationResponseSDT_Methodname ;


		protected string gxTv_SdtExternalAuthenticationResponseSDT_String ;

		#endregion
	}
	[GxJsonSerialization("default")]
	[DataContract(Name=@"ExternalAuthenticationResponseSDT", Namespace="elderen.security")]
	public class SdtExternalAuthenticationResponseSDT_RESTInterface : GxGenericCollectionItem<SdtExternalAuthenticationResponseSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtExternalAuthenticationResponseSDT_RESTInterface( ) : base()
		{	
		}

		public SdtExternalAuthenticationResponseSDT_RESTInterface( SdtExternalAuthenticationResponseSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

			/// <summary>
			/// Order fixes the member sequence in the data contract, the same sequence ToJSON uses.
			/// </summary>
			[DataMember(Name="GAMToken", Order=0)]
			public  string gxTpr_Gamtoken
			{
				get { 
					// RTrim removes trailing spaces on output only: a stored "abc  " is returned
					// as "abc" while the stored value keeps its spaces. The other string getters
					// here behave the same.
					return StringUtil.RTrim( sdt.gxTpr_Gamtoken) ;
				}

				set { 
					sdt.gxTpr_Gamtoken = value;
				}

			}

			[DataMember(Name="AuthenticationTypeId", Order=1)]
			public  string gxTpr_Authenticationtypeid
			{
				get { 
					return StringUtil.RTrim( sdt.gxTpr_Authenticationtypeid) ;
				}

				set { 
					sdt.gxTpr_Authenticationtypeid = value;
				}

			}

			[DataMember(Name="AuthenticationTypeName", Order=2)]
			public  string gxTpr_Authenticationtypename
			{
				get { 
					return StringUtil.RTrim( sdt.gxTpr_Authenticationtypename) ;
				}

				set { 
					sdt.gxTpr_Authenticationtypename = value;
				}

			}

			[DataMember(Name="MethodName", Order=3)]
			public  string gxTpr_Methodname
			{
				get { 
					return StringUtil.RTrim( sdt.gxTpr_Methodname) ;
				}

				set { 
					sdt.gxTpr_Methodname = value;
				}

			}

			[DataMember(Name="String", Order=4)]
			public  string gxTpr_String
			{
				get { 
					return StringUtil.RTrim( sdt.gxTpr_String) ;
				}

				set { 
					sdt.gxTpr_String = value;
				}

			}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, cast to this record's type; every REST property
		/// reads and writes through it.
		/// </summary>
		public SdtExternalAuthenticationResponseSDT sdt
		{
			get { 
				return (SdtExternalAuthenticationResponseSDT)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so Sdt can be null when member
		/// setters start. Creating an empty object here keeps those setters from dereferencing
		/// null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtExternalAuthenticationResponseSDT() ;
			}
		}
	}
}

/*
 * Holds a filter record with eight string fields, two nested structures (Descriptions and
 * Properties) and two integer paging values, Start and Limit, plus a REST wrapper that exposes the
 * same record through data-contract serialization. Setters store the value and call SetDirty,
 * which is inherited from GxUserType. The getters of the two nested members create them on first
 * read. ToJSON pushes every scalar into the base object with AddObjectProperty but adds a nested
 * member only once it exists. The wrapper reaches the record through the base Sdt property, trims
 * trailing spaces when reading strings, and ignores null when a nested member is written.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.SessionState;
using EldeRen.Utils;
using EldeRen.Application;

namespace EldeRen.Security.API
{
	/// <summary>
	/// The XmlRoot and XmlType attributes fix the XML element and type name as
	/// AuthenticationTypeFilterSDT in namespace elderen.security, so a rename of the class does not
	/// change what is written or read.
	/// </summary>
	[XmlRoot(ElementName="AuthenticationTypeFilterSDT")]
	[XmlType(TypeName="AuthenticationTypeFilterSDT" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtAuthenticationTypeFilterSDT : GxUserType
	{
		/// <summary>
		/// The table is shared by every instance. JsonMap creates it on its first call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// XML serialization uses this constructor, and so does checkSdt in the wrapper. It repeats
		/// the string setup of initialize inline but does not assign context, so any nested member
		/// created later by a getter receives whatever context holds.
		/// </summary>
		public SdtAuthenticationTypeFilterSDT()
		{
			/* Constructor for serialization */
			gxTv_SdtAuthenticationTypeFilterSDT_Name = "";
			gxTv_SdtAuthenticationTypeFilterSDT_Type = "";
			gxTv_SdtAuthenticationTypeFilterSDT_Isenable = "";
			gxTv_SdtAuthenticationTypeFilterSDT_Isidentityprovider = "";
			gxTv_SdtAuthenticationTypeFilterSDT_Description = "";
			gxTv_SdtAuthenticationTypeFilterSDT_Twofactorauthenticationenable = "";
			gxTv_SdtAuthenticationTypeFilterSDT_Canusersbedefined = "";
			gxTv_SdtAuthenticationTypeFilterSDT_Useonlyfromrestservices = "";

			// These flags mark both nested members as null from the start, which matches the null
			// initializers of their fields.
			gxTv_SdtAuthenticationTypeFilterSDT_Descriptions_N = true;
			gxTv_SdtAuthenticationTypeFilterSDT_Properties_N = true;
		}
		/// <summary>
		/// The context is stored first so the lazy getters can pass it to new nested members, and
		/// then initialize resets the fields.
		/// </summary>
		public SdtAuthenticationTypeFilterSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Returns the string stored under value, or null when the key is absent, because the
		/// Hashtable indexer yields null for a missing key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true. The overload below writes the same properties
		/// whatever that flag holds.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the properties in a fixed order. A fresh instance produces eight empty strings,
		/// Start 0 and Limit 0, with no Descriptions or Properties entries.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTpr_Name, false);


			AddObjectProperty("Type", gxTpr_Type, false);


			AddObjectProperty("IsEnable", gxTpr_Isenable, false);


			AddObjectProperty("IsIdentityProvider", gxTpr_Isidentityprovider, false);


			AddObjectProperty("Description", gxTpr_Description, false);


			AddObjectProperty("TwoFactorAuthenticationEnable", gxTpr_Twofactorauthenticationenable, false);


			AddObjectProperty("CanUsersBeDefined", gxTpr_Canusersbedefined, false);


			AddObjectProperty("UseOnlyFromRESTservices", gxTpr_Useonlyfromrestservices, false);

			// The field is read directly, not through gxTpr_Descriptions, because the getter would
			// create an empty member and mark it dirty just by being serialized.
			if (gxTv_SdtAuthenticationTypeFilterSDT_Descriptions != null)
			{
				AddObjectProperty("Descriptions", gxTv_SdtAuthenticationTypeFilterSDT_Descriptions, false);
			}
			if (gxTv_SdtAuthenticationTypeFilterSDT_Properties != null)
			{
				AddObjectProperty("Properties", gxTv_SdtAuthenticationTypeFilterSDT_Properties, false);
			}

			AddObjectProperty("Start", gxTpr_Start, false);


			AddObjectProperty("Limit", gxTpr_Limit, false);
			return;
		}
		#region Properties

		[ SoapElement( ElementName = "Name" )]
		[XmlElement( ElementName = "Name"   )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtAuthenticationTypeFilterSDT_Name; 
			}
			set { 
				gxTv_SdtAuthenticationTypeFilterSDT_Name = value;
				// Every setter marks its member dirty, even when the new value equals the old one.
				SetDirty("Name");
			}
		}




		[ SoapElement( ElementName = "Type" )]
		[XmlElement( ElementName = "Type"   )]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtAuthenticationTypeFilterSDT_Type; 
			}
			set { 
				gxTv_SdtAuthenticationTypeFilterSDT_Type = value;
				SetDirty("Type");
			}
		}




		[ SoapElement( ElementName = "IsEnable" )]
		[XmlElement( ElementName = "IsEnable"   )]
		public string gxTpr_Isenable
		{
			get {
				return gxTv_SdtAuthenticationTypeFilterSDT_Isenable; 
			}
			set { 
				// The name passed to SetDirty follows the property spelling (Isenable), not the
				// element name (IsEnable). The same holds for the other multiword members.
				gxTv_SdtAuthenticationTypeFilterSDT_Isenable = value;
				SetDirty("Isenable");
			}
		}




		[ SoapElement( ElementName = "IsIdentityProvider" )]
		[XmlElement( ElementName = "IsIdentityProvider"   )]
		public string gxTpr_Isidentityprovider
		{
			get {
				return gxTv_SdtAuthenticationTypeFilterSDT_Isidentityprovider; 
			}
			set { 
				gxTv_SdtAuthenticationTypeFilterSDT_Isidentityprovider = value;
				SetDirty("Isidentityprovider");
			}
		}




		[ SoapElement( ElementName = "Description" )]
		[XmlElement( ElementName = "Description"   )]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtAuthenticationTypeFilterSDT_Description; 
			}
			set { 
				gxTv_SdtAuthenticationTypeFilterSDT_Description = value;
				SetDirty("Description");
			}
		}




		[ SoapElement( ElementName = "TwoFactorAuthenticationEnable" )]
		[XmlElement( ElementName = "TwoFactorAuthenticationEnable"   )]
		public string gxTpr_Twofactorauthenticationenable
		{
			get {
				return gxTv_SdtAuthenticationTypeFilterSDT_Twofactorauthenticationenable; 
			}
			set { 
				gxTv_SdtAuthenticationTypeFilterSDT_Twofactorauthenticationenable = value;
				SetDirty("Twofactorauthenticationenable");
			}
		}




		[ SoapElement( ElementName = "CanUsersBeDefined" )]
		[XmlElement( ElementName = "CanUsersBeDefined"   )]
		public string gxTpr_Canusersbedefined
		{
			get {
				return gxTv_SdtAuthenticationTypeFilterSDT_Canusersbedefined; 
			}
			set { 
				gxTv_SdtAuthenticationTypeFilterSDT_Canusersbedefined = value;
				SetDirty("Canusersbedefined");
			}
		}




		[ SoapElement( ElementName = "UseOnlyFromRESTservices" )]
		[XmlElement( ElementName = "UseOnlyFromRESTservices"   )]
		public string gxTpr_Useonlyfromrestservices
		{
			get {
				return gxTv_SdtAuthenticationTypeFilterSDT_Useonlyfromrestservices; 
			}
			set { 
				gxTv_SdtAuthenticationTypeFilterSDT_Useonlyfromrestservices = value;
				SetDirty("Useonlyfromrestservices");
			}
		}


		[ SoapElement( ElementName = "Descriptions" )]
		[XmlElement( ElementName = "Descriptions"   )]
		public SdtDescriptionSDT gxTpr_Descriptions
		{
			// Reading the property has side effects. The first read of an unset member creates an
			// empty SdtDescriptionSDT and marks it dirty, and after that ToJSON and
			// ShouldSerializegxTpr_Descriptions_Json both treat it as present.
			get {
				if ( gxTv_SdtAuthenticationTypeFilterSDT_Descriptions == null )
				{
					gxTv_SdtAuthenticationTypeFilterSDT_Descriptions = new SdtDescriptionSDT(context);
					SetDirty("Descriptions");
				}
				return gxTv_SdtAuthenticationTypeFilterSDT_Descriptions; 
			}
			set {
				gxTv_SdtAuthenticationTypeFilterSDT_Descriptions = value;
				SetDirty("Descriptions");
			}
		}
		/// <summary>
		/// Sets the flag and clears the field without calling SetDirty. The next read of
		/// gxTpr_Descriptions creates a fresh empty member again.
		/// </summary>
		public void gxTv_SdtAuthenticationTypeFilterSDT_Descriptions_SetNull()
		{
			gxTv_SdtAuthenticationTypeFilterSDT_Descriptions_N = true;
			gxTv_SdtAuthenticationTypeFilterSDT_Descriptions = null;
		}
		/// <summary>
		/// Tests the field, not the _N flag.
		/// </summary>
		public bool gxTv_SdtAuthenticationTypeFilterSDT_Descriptions_IsNull()
		{
			return gxTv_SdtAuthenticationTypeFilterSDT_Descriptions == null;
		}
		/// <summary>
		/// The wrapper checks this before it wraps the member, so an unset member is reported as
		/// null instead of being created.
		/// </summary>
		public bool ShouldSerializegxTpr_Descriptions_Json()
		{
			return gxTv_SdtAuthenticationTypeFilterSDT_Descriptions != null ;
		}
		/// <summary>
		/// Follows the same pattern as Descriptions: it is created on first read, SetNull clears
		/// it, and it is emitted only when non-null.
		/// </summary>
		[ SoapElement( ElementName = "Properties" )]
		[XmlElement( ElementName = "Properties"   )]
		public SdtPropertySDT gxTpr_Properties
		{
			get {
				if ( gxTv_SdtAuthenticationTypeFilterSDT_Properties == null )
				{
					gxTv_SdtAuthenticationTypeFilterSDT_Properties = new SdtPropertySDT(context);
					SetDirty("Properties");
				}
				return gxTv_SdtAuthenticationTypeFilterSDT_Properties; 
			}
			set {
				gxTv_SdtAuthenticationTypeFilterSDT_Properties = value;
				SetDirty("Properties");
			}
		}
		public void gxTv_SdtAuthenticationTypeFilterSDT_Properties_SetNull()
		{
			gxTv_SdtAuthenticationTypeFilterSDT_Properties_N = true;
			gxTv_SdtAuthenticationTypeFilterSDT_Properties = null;
		}
		public bool gxTv_SdtAuthenticationTypeFilterSDT_Properties_IsNull()
		{
			return gxTv_SdtAuthenticationTypeFilterSDT_Properties == null;
		}
		public bool ShouldSerializegxTpr_Properties_Json()
		{
			return gxTv_SdtAuthenticationTypeFilterSDT_Properties != null ;
		}
		/// <summary>
		/// Start and Limit are plain ints with no range check. Both default to 0, and the setters
		/// accept negative values.
		/// </summary>
		[ SoapElement( ElementName = "Start" )]
		[XmlElement( ElementName = "Start"   )]
		public int gxTpr_Start
		{
			get {
				return gxTv_SdtAuthenticationTypeFilterSDT_Start; 
			}
			set { 
				gxTv_SdtAuthenticationTypeFilterSDT_Start = value;
				SetDirty("Start");
			}
		}




		[ SoapElement( ElementName = "Limit" )]
		[XmlElement( ElementName = "Limit"   )]
		public int gxTpr_Limit
		{
			get {
				return gxTv_SdtAuthenticationTypeFilterSDT_Limit; 
			}
			set { 
				gxTv_SdtAuthenticationTypeFilterSDT_Limit = value;
				SetDirty("Limit");
			}
		}




		/// <summary>
		/// Always true, so the record itself is always eligible for JSON output.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the eight strings and the two flags, and calls no SetDirty. Start, Limit and
		/// any nested members that already exist keep their values when this runs on an instance
		/// that is in use.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAuthenticationTypeFilterSDT_Name = "";
			gxTv_SdtAuthenticationTypeFilterSDT_Type = "";
			gxTv_SdtAuthenticationTypeFilterSDT_Isenable = "";
			gxTv_SdtAuthenticationTypeFilterSDT_Isidentityprovider = "";
			gxTv_SdtAuthenticationTypeFilterSDT_Description = "";
			gxTv_SdtAuthenticationTypeFilterSDT_Twofactorauthenticationenable = "";
			gxTv_SdtAuthenticationTypeFilterSDT_Canusersbedefined = "";
			gxTv_SdtAuthenticationTypeFilterSDT_Useonlyfromrestservices = "";

			gxTv_SdtAuthenticationTypeFilterSDT_Descriptions_N = true;
			gxTv_SdtAuthenticationTypeFilterSDT_Properties_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Static, so all instances share one type-info value.
		/// </summary>
		[ SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected String gxTv_SdtAuthenticationTypeFilterSDT_Name;
		protected String gxTv_SdtAuthenticationTypeFilterSDT_Type;
		protected String gxTv_SdtAuthenticationTypeFilterSDT_Isenable;
		protected String gxTv_SdtAuthenticationTypeFilterSDT_Isidentityprovider;
		protected String gxTv_SdtAuthenticationTypeFilterSDT_Description;
		protected String gxTv_SdtAuthenticationTypeFilterSDT_Twofactorauthenticationenable;
		protected String gxTv_SdtAuthenticationTypeFilterSDT_Canusersbedefined;
		protected String gxTv_SdtAuthenticationTypeFilterSDT_Useonlyfromrestservices;
		/// <summary>
		/// The SetNull methods and the initialization code set these flags to true. The IsNull
		/// methods ignore them.
		/// </summary>
		protected bool gxTv_SdtAuthenticationTypeFilterSDT_Descriptions_N;
		protected SdtDescriptionSDT gxTv_SdtAuthenticationTypeFilterSDT_Descriptions = null ;
		protected bool gxTv_SdtAuthenticationTypeFilterSDT_Properties_N;
		protected SdtPropertySDT gxTv_SdtAuthenticationTypeFilterSDT_Properties = null ;
		protected int gxTv_SdtAuthenticationTypeFilterSDT_Start;
		protected int gxTv_SdtAuthenticationTypeFilterSDT_Limit;




		/// <summary>
		/// Because the setter writes the static field, setting TypeInfo on one instance changes it
		/// for all of them.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The data-contract name and namespace match the XML type. IRequiresSessionState is the
	/// ASP.NET marker that gives the handling request read and write access to session state.
	/// </summary>
	[GxJsonSerialization("default"), DataContract(Name="AuthenticationTypeFilterSDT", Namespace="elderen.security")]
	public class SdtAuthenticationTypeFilterSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationTypeFilterSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAuthenticationTypeFilterSDT_RESTInterface() : base()
		{
		}
		public SdtAuthenticationTypeFilterSDT_RESTInterface( SdtAuthenticationTypeFilterSDT psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order values 0 to 11 fix the member order of the data contract. String getters
		/// right-trim, so a name set as "abc  " reads back as "abc" through the wrapper but
		/// unchanged through the record.
		/// </summary>
		[DataMember( Name="Name" , Order=0 )]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}

		[DataMember( Name="Type" , Order=1 )]
		public  string gxTpr_Type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Type);
			}
			set { 
				 sdt.gxTpr_Type = value;
			}
		}

		[DataMember( Name="IsEnable" , Order=2 )]
		public  string gxTpr_Isenable
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Isenable);
			}
			set { 
				 sdt.gxTpr_Isenable = value;
			}
		}

		[DataMember( Name="IsIdentityProvider" , Order=3 )]
		public  string gxTpr_Isidentityprovider
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Isidentityprovider);
			}
			set { 
				 sdt.gxTpr_Isidentityprovider = value;
			}
		}

		[DataMember( Name="Description" , Order=4 )]
		public  string gxTpr_Description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description);
			}
			set { 
				 sdt.gxTpr_Description = value;
			}
		}

		[DataMember( Name="TwoFactorAuthenticationEnable" , Order=5 )]
		public  string gxTpr_Twofactorauthenticationenable
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Twofactorauthenticationenable);
			}
			set { 
				 sdt.gxTpr_Twofactorauthenticationenable = value;
			}
		}

		[DataMember( Name="CanUsersBeDefined" , Order=6 )]
		public  string gxTpr_Canusersbedefined
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Canusersbedefined);
			}
			set { 
				 sdt.gxTpr_Canusersbedefined = value;
			}
		}

		[DataMember( Name="UseOnlyFromRESTservices" , Order=7 )]
		public  string gxTpr_Useonlyfromrestservices
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Useonlyfromrestservices);
			}
			set { 
				 sdt.gxTpr_Useonlyfromrestservices = value;
			}
		}

		/// <summary>
		/// The getter returns null when the record has no Descriptions, and EmitDefaultValue=false
		/// then omits the key. Each read wraps the same nested instance in a new wrapper object.
		/// </summary>
		[DataMember( Name="Descriptions", Order=8 , EmitDefaultValue=false)]
		public  SdtDescriptionSDT_RESTInterface gxTpr_Descriptions
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Descriptions_Json())
					return  new SdtDescriptionSDT_RESTInterface(sdt.gxTpr_Descriptions) ;
				else
					return null;
			}
			// A null value is ignored, so this setter cannot clear the member. A non-null value
			// replaces it with the record that the incoming wrapper holds.
			set {
				 if (value != null)
					 sdt.gxTpr_Descriptions = value.sdt;
			}
		}

		/// <summary>
		/// Emitted and set on the same terms as Descriptions.
		/// </summary>
		[DataMember( Name="Properties", Order=9 , EmitDefaultValue=false)]
		public  SdtPropertySDT_RESTInterface gxTpr_Properties
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Properties_Json())
					return  new SdtPropertySDT_RESTInterface(sdt.gxTpr_Properties) ;
				else
					return null;
			}
			set {
				 if (value != null)
					 sdt.gxTpr_Properties = value.sdt;
			}
		}

		/// <summary>
		/// The ints pass through untouched. Because EmitDefaultValue is left at its default, a
		/// Start of 0 is still written.
		/// </summary>
		[DataMember( Name="Start" , Order=10 )]
		public  int gxTpr_Start
		{
			get { 
				return sdt.gxTpr_Start;
			}
			set { 
				 sdt.gxTpr_Start = value;
			}
		}

		[DataMember( Name="Limit" , Order=11 )]
		public  int gxTpr_Limit
		{
			get { 
				return sdt.gxTpr_Limit;
			}
			set { 
				 sdt.gxTpr_Limit = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base Sdt to this record type. A null Sdt passes through the cast as null.
		/// </summary>
		public SdtAuthenticationTypeFilterSDT sdt
		{
			get { 
				return (SdtAuthenticationTypeFilterSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this runs before any member is read
		/// in. Without it, the first property setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAuthenticationTypeFilterSDT() ;
			}
		}
	}
	#endregion
}

/*
 * Holds a user profile made of OpenID Connect style claims: names, contact data, two verification
 * flags, an optional nested address and an update time. It exposes that profile three ways: as
 * XML/SOAP through the attributed gxTpr_ properties, as JSON through ToJSON, and as a data
 * contract through SdtGAMOpenIDConnectUserSDT_RESTInterface. Values live in protected gxTv_
 * fields, and every public setter writes its field before calling SetDirty with the member name.
 * The REST class keeps no values of its own; it forwards each member to the wrapped record,
 * right-trims some strings on the way out and turns the numeric update time into text. The address
 * stays null until a caller reads or assigns gxTpr_Address, and both the JSON and REST output skip
 * it while it is null.
 */
using System;
using System.Collections;
using EldeRen.Utils;
using System.Web.SessionState;
using EldeRen.Application;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace EldeRen.Security.API
{
   /// <summary>
   /// Profile record serialized to XML under the "elderen.security" namespace and to JSON; each
   /// property setter marks its field dirty so the base type can tell which members were assigned.
   /// </summary>
   [XmlRoot(ElementName="GAMOpenIDConnectUserSDT")]
   [XmlType(TypeName="GAMOpenIDConnectUserSDT" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGAMOpenIDConnectUserSDT : GxUserType
   {
      /// <summary>
      /// Sets every string field to empty text rather than null, so a fresh record reads "" for
      /// each of them. The two bools stay false, Updated_at stays 0 and the Address reference stays
      /// null. This overload does not assign context.
      /// </summary>
      public SdtGAMOpenIDConnectUserSDT( )
      {
         gxTv_SdtGAMOpenIDConnectUserSDT_Name = "";
         gxTv_SdtGAMOpenIDConnectUserSDT_Given_name = "";
         gxTv_SdtGAMOpenIDConnectUserSDT_Middle_name = "";
         gxTv_SdtGAMOpenIDConnectUserSDT_Family_name = "";
         gxTv_SdtGAMOpenIDConnectUserSDT_Nickname = "";
         gxTv_SdtGAMOpenIDConnectUserSDT_Prefered_username = "";
         gxTv_SdtGAMOpenIDConnectUserSDT_Profile = "";
         gxTv_SdtGAMOpenIDConnectUserSDT_Picture = "";
         gxTv_SdtGAMOpenIDConnectUserSDT_Website = "";
         gxTv_SdtGAMOpenIDConnectUserSDT_Email = "";
         gxTv_SdtGAMOpenIDConnectUserSDT_Gender = "";
         gxTv_SdtGAMOpenIDConnectUserSDT_Birthdate = "";
         gxTv_SdtGAMOpenIDConnectUserSDT_Zoneinfo = "";
         gxTv_SdtGAMOpenIDConnectUserSDT_Locale = "";
         gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number = "";
         // Address_N is raised here while no address exists. The getter and setter of
         // gxTpr_Address leave it unchanged, and the null tests in this file read the Address
         // reference instead of this flag.
         gxTv_SdtGAMOpenIDConnectUserSDT_Address_N = true;
      }

      /// <summary>
      /// Stores the context before calling initialize. The record then carries the context that
      /// gxTpr_Address later hands to a lazily created address. initialize applies the same string
      /// defaults and Address_N value as the parameterless constructor.
      /// </summary>
      public SdtGAMOpenIDConnectUserSDT( IGxContext context )
      {
         this.context = context;	
         initialize();
      }



      #region Json

      /// <summary>
      /// Looks names up in a static table shared by all instances, which is created on the first
      /// call. Nothing in this class adds entries, and a Hashtable indexer yields null for an
      /// absent key. Every call therefore returns null; for example, JsonMap("name") gives null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Forwards with includeState set to true. The overload below never reads that flag, so both
      /// forms produce the same output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Passes the members in a fixed order under the same lower-case keys as the XML element
      /// names, with false as the last argument each time. Address is read from the field rather
      /// than through gxTpr_Address, because that getter would create an empty address and mark it
      /// dirty just by being serialized.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("name", gxTpr_Name, false);

         AddObjectProperty("given_name", gxTpr_Given_name, false);

         AddObjectProperty("middle_name", gxTpr_Middle_name, false);

         AddObjectProperty("family_name", gxTpr_Family_name, false);

         AddObjectProperty("nickname", gxTpr_Nickname, false);

         AddObjectProperty("prefered_username", gxTpr_Prefered_username, false);

         AddObjectProperty("profile", gxTpr_Profile, false);

         AddObjectProperty("picture", gxTpr_Picture, false);

         AddObjectProperty("website", gxTpr_Website, false);

         AddObjectProperty("email", gxTpr_Email, false);

         AddObjectProperty("email_verified", gxTpr_Email_verified, false);

         AddObjectProperty("gender", gxTpr_Gender, false);

         AddObjectProperty("birthdate", gxTpr_Birthdate, false);

         AddObjectProperty("zoneinfo", gxTpr_Zoneinfo, false);

         AddObjectProperty("locale", gxTpr_Locale, false);

         AddObjectProperty("phone_number", gxTpr_Phone_number, false);

         AddObjectProperty("phone_number_verified", gxTpr_Phone_number_verified, false);
         // A record whose address was never read or assigned therefore gets no "address" key at
         // all. Every other key is passed on whatever its value, including empty strings, false
         // flags and an Updated_at of 0.
         if ( gxTv_SdtGAMOpenIDConnectUserSDT_Address != null )
         {
            AddObjectProperty("address", gxTv_SdtGAMOpenIDConnectUserSDT_Address, false);
         }
         AddObjectProperty("updated_at", gxTpr_Updated_at, false);
      }
      #endregion

      #region Properties

      /// <summary>
      /// Each scalar property follows the same pattern. The getter returns the field unchanged, and
      /// the setter stores the value as given (null included) and then calls SetDirty with the
      /// member name, so assigning the current value again still marks the member.
      /// </summary>
      [XmlElement(ElementName="name")]
      [SoapElement(ElementName="name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtGAMOpenIDConnectUserSDT_Name ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectUserSDT_Name = value;
            SetDirty("Name");
         }

      }

      [XmlElement(ElementName="given_name")]
      [SoapElement(ElementName="given_name")]
      public string gxTpr_Given_name
      {
         get {
            return gxTv_SdtGAMOpenIDConnectUserSDT_Given_name ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectUserSDT_Given_name = value;
            SetDirty("Given_name");
         }

      }

      [XmlElement(ElementName="middle_name")]
      [SoapElement(ElementName="middle_name")]
      public string gxTpr_Middle_name
      {
         get {
            return gxTv_SdtGAMOpenIDConnectUserSDT_Middle_name ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectUserSDT_Middle_name = value;
            SetDirty("Middle_name");
         }

      }

      [XmlElement(ElementName="family_name")]
      [SoapElement(ElementName="family_name")]
      public string gxTpr_Family_name
      {
         get {
            return gxTv_SdtGAMOpenIDConnectUserSDT_Family_name ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectUserSDT_Family_name = value;
            SetDirty("Family_name");
         }

      }

      [XmlElement(ElementName="nickname")]
      [SoapElement(ElementName="nickname")]
      public string gxTpr_Nickname
      {
         get {
            return gxTv_SdtGAMOpenIDConnectUserSDT_Nickname ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectUserSDT_Nickname = value;
            SetDirty("Nickname");
         }

      }

      [XmlElement(ElementName="prefered_username")]
      [SoapElement(ElementName="prefered_username")]
      public string gxTpr_Prefered_username
      {
         get {
            return gxTv_SdtGAMOpenIDConnectUserSDT_Prefered_username ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectUserSDT_Prefered_username = value;
            SetDirty("Prefered_username");
         }

      }

      [XmlElement(ElementName="profile")]
      [SoapElement(ElementName="profile")]
      public string gxTpr_Profile
      {
         get {
            return gxTv_SdtGAMOpenIDConnectUserSDT_Profile ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectUserSDT_Profile = value;
            SetDirty("Profile");
         }

      }

      [XmlElement(ElementName="picture")]
      [SoapElement(ElementName="picture")]
      public string gxTpr_Picture
      {
         get {
            return gxTv_SdtGAMOpenIDConnectUserSDT_Picture ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectUserSDT_Picture = value;
            SetDirty("Picture");
         }

      }

      [XmlElement(ElementName="website")]
      [SoapElement(ElementName="website")]
      public string gxTpr_Website
      {
         get {
            return gxTv_SdtGAMOpenIDConnectUserSDT_Website ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectUserSDT_Website = value;
            SetDirty("Website");
         }

      }

      [XmlElement(ElementName="email")]
      [SoapElement(ElementName="email")]
      public string gxTpr_Email
      {
         get {
            return gxTv_SdtGAMOpenIDConnectUserSDT_Email ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectUserSDT_Email = value;
            SetDirty("Email");
         }

      }

      /// <summary>
      /// Unlike the strings, the two verification flags have no initializer anywhere in this class.
      /// They read false until assigned.
      /// </summary>
      [XmlElement(ElementName="email_verified")]
      [SoapElement(ElementName="email_verified")]
      public bool gxTpr_Email_verified
      {
         get {
            return gxTv_SdtGAMOpenIDConnectUserSDT_Email_verified ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectUserSDT_Email_verified = value;
            SetDirty("Email_verified");
         }

      }

      [XmlElement(ElementName="gender")]
      [SoapElement(ElementName="gender")]
      public string gxTpr_Gender
      {
         get {
            return gxTv_SdtGAMOpenIDConnectUserSDT_Gender ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectUserSDT_Gender = value;
            SetDirty("Gender");
         }

      }

      [XmlElement(ElementName="birthdate")]
      [SoapElement(ElementName="birthdate")]
      public string gxTpr_Birthdate
      {
         get {
            return gxTv_SdtGAMOpenIDConnectUserSDT_Birthdate ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectUserSDT_Birthdate = value;
            SetDirty("Birthdate");
         }

      }

      [XmlElement(ElementName="zoneinfo")]
      [SoapElement(ElementName="zoneinfo")]
      public string gxTpr_Zoneinfo
      {
         get {
            return gxTv_SdtGAMOpenIDConnectUserSDT_Zoneinfo ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectUserSDT_Zoneinfo = value;
            SetDirty("Zoneinfo");
         }

      }

      [XmlElement(ElementName="locale")]
      [SoapElement(ElementName="locale")]
      public string gxTpr_Locale
      {
         get {
            return gxTv_SdtGAMOpenIDConnectUserSDT_Locale ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectUserSDT_Locale = value;
            SetDirty("Locale");
         }

      }

      [XmlElement(ElementName="phone_number")]
      [SoapElement(ElementName="phone_number")]
      public string gxTpr_Phone_number
      {
         get {
            return gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number = value;
            SetDirty("Phone_number");
         }

      }

      [XmlElement(ElementName="phone_number_verified")]
      [SoapElement(ElementName="phone_number_verified")]
      public bool gxTpr_Phone_number_verified
      {
         get {
            return gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number_verified ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number_verified = value;
            SetDirty("Phone_number_verified");
         }

      }

   /// <summary>
   /// Reading this property has a side effect. When the field is null, it creates an address with
   /// this record's context and calls SetDirty("Address"), so afterwards ToJSON emits an "address"
   /// entry and ShouldSerializegxTpr_Address_Json returns true. To test for an address without
   /// creating one, use the IsNull or ShouldSerialize methods below.
   /// </summary>
   [XmlElement(ElementName="address")]
   [SoapElement(ElementName="address")]
   public SdtGAMOpenIDConnectUserAddressSDT gxTpr_Address
   {
      get {
         if ( gxTv_SdtGAMOpenIDConnectUserSDT_Address == null )
         {
            gxTv_SdtGAMOpenIDConnectUserSDT_Address = new SdtGAMOpenIDConnectUserAddressSDT(context);
            SetDirty("Address");
            ;
         }
         return gxTv_SdtGAMOpenIDConnectUserSDT_Address ;
      }
      // Assigning null is accepted and still calls SetDirty. The record is then absent of an
      // address as after SetNull, except that SetNull also raises Address_N and does not call
      // SetDirty.
      set {
         gxTv_SdtGAMOpenIDConnectUserSDT_Address = value;
         SetDirty("Address");
      }
   }

   /// <summary>
   /// Drops the address and raises Address_N without calling SetDirty. The next read of
   /// gxTpr_Address creates a fresh empty address.
   /// </summary>
   public void gxTv_SdtGAMOpenIDConnectUserSDT_Address_SetNull()
   {
      gxTv_SdtGAMOpenIDConnectUserSDT_Address_N = true;
      gxTv_SdtGAMOpenIDConnectUserSDT_Address = null;
   }

   /// <summary>
   /// Tests only the reference, not Address_N. It stays true until the address is read or assigned.
   /// </summary>
   public bool gxTv_SdtGAMOpenIDConnectUserSDT_Address_IsNull()
   {
      return (gxTv_SdtGAMOpenIDConnectUserSDT_Address==null) ;
   }

	/// <summary>
	/// Used by the REST wrapper's address getter to choose between returning a wrapper and
	/// returning null. It checks the field directly, so calling it never creates an address.
	/// </summary>
	public bool ShouldSerializegxTpr_Address_Json()
	{
      return !(this.gxTv_SdtGAMOpenIDConnectUserSDT_Address==null)  ;
	}

      /// <summary>
      /// Stored as a long that defaults to 0. The REST wrapper converts it to and from a digit
      /// string.
      /// </summary>
      [XmlElement(ElementName="updated_at")]
      [SoapElement(ElementName="updated_at")]
      public long gxTpr_Updated_at
      {
         get {
            return gxTv_SdtGAMOpenIDConnectUserSDT_Updated_at ;
         }

         set {
            gxTv_SdtGAMOpenIDConnectUserSDT_Updated_at = value;
            SetDirty("Updated_at");
         }

      }

   		/// <summary>
   		/// Returns true unconditionally, for every instance.
   		/// </summary>
   		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

   #endregion

   #region Initialization

      /// <summary>
      /// Backed by a static field, so a value assigned through any instance is seen by all
      /// instances of this type.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{ return _typeProps;}
         set {  _typeProps=value;}
      }

      /// <summary>
      /// Clears only the strings and raises Address_N. It leaves the flags, Updated_at and any
      /// existing Address untouched, so calling it on a used record does not fully reset it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGAMOpenIDConnectUserSDT_Name = "";

         gxTv_SdtGAMOpenIDConnectUserSDT_Given_name = "";

         gxTv_SdtGAMOpenIDConnectUserSDT_Middle_name = "";

         gxTv_SdtGAMOpenIDConnectUserSDT_Family_name = "";

         gxTv_SdtGAMOpenIDConnectUserSDT_Nickname = "";

         gxTv_SdtGAMOpenIDConnectUserSDT_Prefered_username = "";

         gxTv_SdtGAMOpenIDConnectUserSDT_Profile = "";

         gxTv_SdtGAMOpenIDConnectUserSDT_Picture = "";

         gxTv_SdtGAMOpenIDConnectUserSDT_Website = "";

         gxTv_SdtGAMOpenIDConnectUserSDT_Email = "";

         gxTv_SdtGAMOpenIDConnectUserSDT_Gender = "";

         gxTv_SdtGAMOpenIDConnectUserSDT_Birthdate = "";

         gxTv_SdtGAMOpenIDConnectUserSDT_Zoneinfo = "";

         gxTv_SdtGAMOpenIDConnectUserSDT_Locale = "";

         gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number = "";

         gxTv_SdtGAMOpenIDConnectUserSDT_Address_N = true;
      }

      #endregion

   #region Declaration

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Static JSON name table read by JsonMap. It is created once per type, not once per record.
      /// </summary>
      private static Hashtable mapper;
      protected string gxTv_SdtGAMOpenIDConnectUserSDT_Name ;
      protected string gxTv_SdtGAMOpenIDConnectUserSDT_Given_name ;
      protected string gxTv_SdtGAMOpenIDConnectUserSDT_Middle_name ;
      protected string gxTv_SdtGAMOpenIDConnectUserSDT_Family_name ;
      protected string gxTv_SdtGAMOpenIDConnectUserSDT_Nickname ;
      protected string gxTv_SdtGAMOpenIDConnectUserSDT_Prefered_username ;
      protected string gxTv_SdtGAMOpenIDConnectUserSDT_Profile ;
      protected string gxTv_SdtGAMOpenIDConnectUserSDT_Picture ;
      protected string gxTv_SdtGAMOpenIDConnectUserSDT_Website ;
      protected string gxTv_SdtGAMOpenIDConnectUserSDT_Email ;
      protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Email_verified ;
      protected string gxTv_SdtGAMOpenIDConnectUserSDT_Gender ;
      protected string gxTv_SdtGAMOpenIDConnectUserSDT_Birthdate ;
      protected string gxTv_SdtGAMOpenIDConnectUserSDT_Zoneinfo ;
      protected string gxTv_SdtGAMOpenIDConnectUserSDT_Locale ;
      protected string gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number ;
      protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Phone_number_verified ;
      /// <summary>
      /// Null means no address. gxTpr_Address fills it on first read or on assignment, and SetNull
      /// empties it again.
      /// </summary>
      protected SdtGAMOpenIDConnectUserAddressSDT gxTv_SdtGAMOpenIDConnectUserSDT_Address=null ;
      protected bool gxTv_SdtGAMOpenIDConnectUserSDT_Address_N ;
      protected long gxTv_SdtGAMOpenIDConnectUserSDT_Updated_at ;

   #endregion
   }
   #region Rest interface
   /// <summary>
   /// Data-contract view of the record. Each member forwards to the wrapped sdt, so writes reach
   /// the record's own setters and their SetDirty calls. The Order values 0 to 18 follow the same
   /// key order as ToJSON.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"GAMOpenIDConnectUserSDT", Namespace = "elderen.security")]
   public class SdtGAMOpenIDConnectUserSDT_RESTInterface : GxGenericCollectionItem<SdtGAMOpenIDConnectUserSDT>, IRequiresSessionState
   {
      public SdtGAMOpenIDConnectUserSDT_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Hands the given record to the base type; the sdt property then returns it.
      /// </summary>
      public SdtGAMOpenIDConnectUserSDT_RESTInterface( SdtGAMOpenIDConnectUserSDT psdt ) : base(psdt)
      { 	
      }

      #region Rest Properties
      /// <summary>
      /// Name, nickname, preferred username, profile, picture, website, email, gender and birthdate
      /// pass through untrimmed. The remaining strings are right-trimmed when read.
      /// </summary>
      [DataMember(Name="name", Order=0)]
      public  string gxTpr_Name
      {
         get { 
                return sdt.gxTpr_Name ;
         }
         set { 
            sdt.gxTpr_Name = (string) value;
         }
      }

      /// <summary>
      /// Right-trims only on read. A stored "Ana  " goes out as "Ana", while text written through
      /// the setter is stored with its trailing spaces.
      /// </summary>
      [DataMember(Name="given_name", Order=1)]
      public  string gxTpr_Given_name
      {
         get { 
                return StringUtil.RTrim( sdt.gxTpr_Given_name) ;
         }
         set { 
            sdt.gxTpr_Given_name = (string) value;
         }
      }

      [DataMember(Name="middle_name", Order=2)]
      public  string gxTpr_Middle_name
      {
         get { 
                return StringUtil.RTrim( sdt.gxTpr_Middle_name) ;
         }
         set { 
            sdt.gxTpr_Middle_name = (string) value;
         }
      }

      [DataMember(Name="family_name", Order=3)]
      public  string gxTpr_Family_name
      {
         get { 
                return StringUtil.RTrim( sdt.gxTpr_Family_name) ;
         }
         set { 
            sdt.gxTpr_Family_name = (string) value;
         }
      }

      [DataMember(Name="nickname", Order=4)]
      public  string gxTpr_Nickname
      {
         get { 
                return sdt.gxTpr_Nickname ;
         }
         set { 
            sdt.gxTpr_Nickname = (string) value;
         }
      }

      [DataMember(Name="prefered_username", Order=5)]
      public  string gxTpr_Prefered_username
      {
         get { 
                return sdt.gxTpr_Prefered_username ;
         }
         set { 
            sdt.gxTpr_Prefered_username = (string) value;
         }
      }

      [DataMember(Name="profile", Order=6)]
      public  string gxTpr_Profile
      {
         get { 
                return sdt.gxTpr_Profile ;
         }
         set { 
            sdt.gxTpr_Profile = (string) value;
         }
      }

      [DataMember(Name="picture", Order=7)]
      public  string gxTpr_Picture
      {
         get { 
                return sdt.gxTpr_Picture ;
         }
         set { 
            sdt.gxTpr_Picture = (string) value;
         }
      }

      [DataMember(Name="website", Order=8)]
      public  string gxTpr_Website
      {
         get { 
                return sdt.gxTpr_Website ;
         }
         set { 
            sdt.gxTpr_Website = (string) value;
         }
      }

      [DataMember(Name="email", Order=9)]
      public  string gxTpr_Email
      {
         get { 
                return sdt.gxTpr_Email ;
         }
         set { 
            sdt.gxTpr_Email = (string) value;
         }
      }

      /// <summary>
      /// The bool members need no cast or trimming and pass straight through in both directions.
      /// </summary>
      [DataMember(Name="email_verified", Order=10)]
      public  bool gxTpr_Email_verified
      {
         get { 
                return sdt.gxTpr_Email_verified ;
         }
         set { 
            sdt.gxTpr_Email_verified = value;
         }
      }

      [DataMember(Name="gender", Order=11)]
      public  string gxTpr_Gender
      {
         get { 
                return sdt.gxTpr_Gender ;
         }
         set { 
            sdt.gxTpr_Gender = (string) value;
         }
      }

      [DataMember(Name="birthdate", Order=12)]
      public  string gxTpr_Birthdate
      {
         get { 
                return sdt.gxTpr_Birthdate ;
         }
         set { 
            sdt.gxTpr_Birthdate = (string) value;
         }
      }

      [DataMember(Name="zoneinfo", Order=13)]
      public  string gxTpr_Zoneinfo
      {
         get { 
                return StringUtil.RTrim( sdt.gxTpr_Zoneinfo) ;
         }
         set { 
            sdt.gxTpr_Zoneinfo = (string) value;
         }
      }

      [DataMember(Name="locale", Order=14)]
      public  string gxTpr_Locale
      {
         get { 
                return StringUtil.RTrim( sdt.gxTpr_Locale) ;
         }
         set { 
            sdt.gxTpr_Locale = (string) value;
         }
      }

      [DataMember(Name="phone_number", Order=15)]
      public  string gxTpr_Phone_number
      {
         get { 
                return StringUtil.RTrim( sdt.gxTpr_Phone_number) ;
         }
         set { 
            sdt.gxTpr_Phone_number = (string) value;
         }
      }

      [DataMember(Name="phone_number_verified", Order=16)]
      public  bool gxTpr_Phone_number_verified
      {
         get { 
                return sdt.gxTpr_Phone_number_verified ;
         }
         set { 
            sdt.gxTpr_Phone_number_verified = value;
         }
      }

      /// <summary>
      /// EmitDefaultValue=false makes a null result leave the "address" member out of the output
      /// instead of writing null.
      /// </summary>
      [DataMember(Name="address", Order=17, EmitDefaultValue=false)]
      public  SdtGAMOpenIDConnectUserAddressSDT_RESTInterface gxTpr_Address
      {
         // Checks ShouldSerialize first so that a read never creates an empty address. Each read
         // builds a new wrapper around the record's current address, so two reads yield two
         // distinct wrapper objects.
         get {
   			if ( sdt.ShouldSerializegxTpr_Address_Json())
   			   return new SdtGAMOpenIDConnectUserAddressSDT_RESTInterface(sdt.gxTpr_Address) ;
   			else
                  return null;
         }
         // A non-null value replaces the record's address with the wrapper's inner record. That
         // goes through the record's setter, which calls SetDirty("Address").
         set {
            // A null value here leaves the nested object as it is.
            if (value != null)
               sdt.gxTpr_Address = value.sdt;
         }
      }

      /// <summary>
      /// Exposed as a string even though the record stores a long.
      /// </summary>
      [DataMember(Name="updated_at", Order=18)]
      public  string gxTpr_Updated_at
      {
         get { 
                // Converts the long to decimal and formats it with Str using width 10 and no
                // decimals. LTrim then removes any leading spaces from that fixed-width text, so
                // 42 is sent as "42".
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Updated_at), 10, 0)) ;
         }
         // Parses the text with "." as the decimal separator and casts the result to long. The
         // cast drops any fraction, so "42.9" is stored as 42.
         set { 
            sdt.gxTpr_Updated_at = (long)(NumberUtil.Val( value, "."));
         }
      }

      #endregion

      /// <summary>
      /// Typed view of the object held by the base class. The getter casts whatever the base holds
      /// to SdtGAMOpenIDConnectUserSDT.
      /// </summary>
      public SdtGAMOpenIDConnectUserSDT sdt
      {
         get { 
            return (SdtGAMOpenIDConnectUserSDT)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Data contract deserialization does not run constructors, and this hook runs before any
      /// member is set. It creates a record when none is present; otherwise the first forwarded
      /// setter would dereference a null sdt. The record comes from the parameterless constructor,
      /// so no context is assigned to it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMOpenIDConnectUserSDT() ;
         }
      }
   }
   #endregion
}

/*
 * Defines a serializable user record and a REST wrapper around it. The record holds a screen name,
 * ids, profile strings, two short counters, a verified flag and an optional nested status object.
 * SdtGAMtwitterUserSDT keeps each value in a protected field behind a gxTpr_ property whose setter
 * passes the member name to SetDirty, and ToJSON writes the values in a fixed order.
 * SdtGAMtwitterUserSDT_RESTInterface wraps one such object as its Sdt, maps each property to a
 * data-contract member and forwards reads and writes to it, trimming trailing spaces from most
 * strings on the way out. Before data-contract deserialization assigns any member, checkSdt
 * supplies an empty inner object.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using EldeRen.Utils;
using System.Web.SessionState;
using EldeRen.Application;
using System.ServiceModel;
namespace EldeRen.Security.API
{
   /// <summary>
   /// XmlRoot and XmlType give the XML element name and the elderen.security namespace,
   /// Serializable allows binary formatting, and XmlSerializerFormat makes service contracts that
   /// use this type serialize it with XmlSerializer.
   /// </summary>
   [XmlRoot(ElementName="GAMtwitterUserSDT")]
   [XmlType(TypeName =  "GAMtwitterUserSDT" , Namespace = "elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGAMtwitterUserSDT : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by serializers. It sets the ten string fields to empty so
      /// none starts as null, but unlike the context constructor it leaves context unassigned and
      /// does not set Status_N.
      /// </summary>
      public SdtGAMtwitterUserSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtGAMtwitterUserSDT_Screen_name = "";
         gxTv_SdtGAMtwitterUserSDT_Id_str = "";
         gxTv_SdtGAMtwitterUserSDT_Name = "";
         gxTv_SdtGAMtwitterUserSDT_Profile_image_url = "";
         gxTv_SdtGAMtwitterUserSDT_Location = "";
         gxTv_SdtGAMtwitterUserSDT_Url = "";
         gxTv_SdtGAMtwitterUserSDT_Lang = "";
         gxTv_SdtGAMtwitterUserSDT_Time_zone = "";
         gxTv_SdtGAMtwitterUserSDT_Gender = "";
         gxTv_SdtGAMtwitterUserSDT_Email = "";
      }

      /// <summary>
      /// Stores the context before initialize so that a status created later by the gxTpr_Status
      /// getter receives it. initialize then empties the strings and sets Status_N to true.
      /// </summary>
      public SdtGAMtwitterUserSDT(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// One table shared by every instance of this class, created lazily on the first JsonMap
      /// call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the name up in the shared table. Hashtable returns null for a missing key, so an
      /// unknown name maps to null instead of throwing.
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
      /// Parameterless form that delegates with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds the thirteen scalar values in a fixed order under their lowercase wire names.
      /// includeState is not read here, so both overloads give the same output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("screen_name", gxTpr_Screen_name, false);
         AddObjectProperty("id_str", gxTpr_Id_str, false);
         AddObjectProperty("name", gxTpr_Name, false);
         AddObjectProperty("profile_image_url", gxTpr_Profile_image_url, false);
         AddObjectProperty("verified", gxTpr_Verified, false);
         AddObjectProperty("friends_count", gxTpr_Friends_count, false);
         AddObjectProperty("followers_count", gxTpr_Followers_count, false);
         AddObjectProperty("location", gxTpr_Location, false);
         AddObjectProperty("url", gxTpr_Url, false);
         AddObjectProperty("lang", gxTpr_Lang, false);
         AddObjectProperty("time_zone", gxTpr_Time_zone, false);
         AddObjectProperty("gender", gxTpr_Gender, false);
         AddObjectProperty("email", gxTpr_Email, false);
         // Tests the field instead of gxTpr_Status because reading the getter would create an
         // empty status and mark it dirty. A user without a status therefore produces no status
         // key at all.
         if ( gxTv_SdtGAMtwitterUserSDT_Status != null )
         {
            AddObjectProperty("status", gxTv_SdtGAMtwitterUserSDT_Status, false);
         }
         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// Each scalar property pairs SoapElement and XmlElement with the same lowercase name that
      /// ToJSON uses, so SOAP, XML and JSON share one spelling. Each setter stores the value first
      /// and then passes the member name to SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "screen_name" )]
      [  XmlElement( ElementName = "screen_name"   )]
      public string gxTpr_Screen_name
      {
         get { 
            return gxTv_SdtGAMtwitterUserSDT_Screen_name ;
         }

         set { 
            gxTv_SdtGAMtwitterUserSDT_Screen_name = value;
            SetDirty("Screen_name");
         }

      }

      [  SoapElement( ElementName = "id_str" )]
      [  XmlElement( ElementName = "id_str"   )]
      public string gxTpr_Id_str
      {
         get { 
            return gxTv_SdtGAMtwitterUserSDT_Id_str ;
         }

         set { 
            gxTv_SdtGAMtwitterUserSDT_Id_str = value;
            SetDirty("Id_str");
         }

      }

      [  SoapElement( ElementName = "name" )]
      [  XmlElement( ElementName = "name"   )]
      public string gxTpr_Name
      {
         get { 
            return gxTv_SdtGAMtwitterUserSDT_Name ;
         }

         set { 
            gxTv_SdtGAMtwitterUserSDT_Name = value;
            SetDirty("Name");
         }

      }

      [  SoapElement( ElementName = "profile_image_url" )]
      [  XmlElement( ElementName = "profile_image_url"   )]
      public string gxTpr_Profile_image_url
      {
         get { 
            return gxTv_SdtGAMtwitterUserSDT_Profile_image_url ;
         }

         set { 
            gxTv_SdtGAMtwitterUserSDT_Profile_image_url = value;
            SetDirty("Profile_image_url");
         }

      }

      [  SoapElement( ElementName = "verified" )]
      [  XmlElement( ElementName = "verified"   )]
      public bool gxTpr_Verified
      {
         get { 
            return gxTv_SdtGAMtwitterUserSDT_Verified ;
         }

         set { 
            gxTv_SdtGAMtwitterUserSDT_Verified = value;
            SetDirty("Verified");
         }

      }

      /// <summary>
      /// Stored as short, so the count must lie between -32768 and 32767. A larger number cannot be
      /// assigned without an explicit narrowing cast.
      /// </summary>
      [  SoapElement( ElementName = "friends_count" )]
      [  XmlElement( ElementName = "friends_count"   )]
      public short gxTpr_Friends_count
      {
         get { 
            return gxTv_SdtGAMtwitterUserSDT_Friends_count ;
         }

         set { 
            gxTv_SdtGAMtwitterUserSDT_Friends_count = value;
            SetDirty("Friends_count");
         }

      }

      /// <summary>
      /// Same short range as friends_count, -32768 to 32767.
      /// </summary>
      [  SoapElement( ElementName = "followers_count" )]
      [  XmlElement( ElementName = "followers_count"   )]
      public short gxTpr_Followers_count
      {
         get { 
            return gxTv_SdtGAMtwitterUserSDT_Followers_count ;
         }

         set { 
            gxTv_SdtGAMtwitterUserSDT_Followers_count = value;
            SetDirty("Followers_count");
         }

      }

      [  SoapElement( ElementName = "location" )]
      [  XmlElement( ElementName = "location"   )]
      public string gxTpr_Location
      {
         get { 
            return gxTv_SdtGAMtwitterUserSDT_Location ;
         }

         set { 
            gxTv_SdtGAMtwitterUserSDT_Location = value;
            SetDirty("Location");
         }

      }

      [  SoapElement( ElementName = "url" )]
      [  XmlElement( ElementName = "url"   )]
      public string gxTpr_Url
      {
         get { 
            return gxTv_SdtGAMtwitterUserSDT_Url ;
         }

         set { 
            gxTv_SdtGAMtwitterUserSDT_Url = value;
            SetDirty("Url");
         }

      }

      [  SoapElement( ElementName = "lang" )]
      [  XmlElement( ElementName = "lang"   )]
      public string gxTpr_Lang
      {
         get { 
            return gxTv_SdtGAMtwitterUserSDT_Lang ;
         }

         set { 
            gxTv_SdtGAMtwitterUserSDT_Lang = value;
            SetDirty("Lang");
         }

      }

      [  SoapElement( ElementName = "time_zone" )]
      [  XmlElement( ElementName = "time_zone"   )]
      public string gxTpr_Time_zone
      {
         get { 
            return gxTv_SdtGAMtwitterUserSDT_Time_zone ;
         }

         set { 
            gxTv_SdtGAMtwitterUserSDT_Time_zone = value;
            SetDirty("Time_zone");
         }

      }

      [  SoapElement( ElementName = "gender" )]
      [  XmlElement( ElementName = "gender"   )]
      public string gxTpr_Gender
      {
         get { 
            return gxTv_SdtGAMtwitterUserSDT_Gender ;
         }

         set { 
            gxTv_SdtGAMtwitterUserSDT_Gender = value;
            SetDirty("Gender");
         }

      }

      [  SoapElement( ElementName = "email" )]
      [  XmlElement( ElementName = "email"   )]
      public string gxTpr_Email
      {
         get { 
            return gxTv_SdtGAMtwitterUserSDT_Email ;
         }

         set { 
            gxTv_SdtGAMtwitterUserSDT_Email = value;
            SetDirty("Email");
         }

      }

      [  SoapElement( ElementName = "status" )]
      [  XmlElement( ElementName = "status"   )]
      public SdtGAMtwitterUserSDT_status gxTpr_Status
      {
         // Reading creates the nested status on demand with this object's context, clears Status_N
         // and passes Status to SetDirty even though nothing was written. After a plain read, the
         // object therefore has a non-null status, and ToJSON will emit it.
         get { 
            if ( gxTv_SdtGAMtwitterUserSDT_Status == null )
            {
               gxTv_SdtGAMtwitterUserSDT_Status = new SdtGAMtwitterUserSDT_status(context);
            }
            gxTv_SdtGAMtwitterUserSDT_Status_N = false;
            SetDirty("Status");
            return gxTv_SdtGAMtwitterUserSDT_Status ;
         }

         // Clears Status_N whatever the value, including null. IsNull and ToJSON look only at the
         // reference, so after a null assignment they still treat the status as absent.
         set { 
            gxTv_SdtGAMtwitterUserSDT_Status_N = false;
            gxTv_SdtGAMtwitterUserSDT_Status = value;
            SetDirty("Status");
         }

      }

      /// <summary>
      /// Sets the flag and drops the reference together, without calling SetDirty. It is the only
      /// member besides initialize that sets Status_N to true.
      /// </summary>
      public void gxTv_SdtGAMtwitterUserSDT_Status_SetNull( )
      {
         gxTv_SdtGAMtwitterUserSDT_Status_N = true;
         gxTv_SdtGAMtwitterUserSDT_Status = null;
      }

      /// <summary>
      /// Decides purely from the reference, not from Status_N. Because it does not call the getter,
      /// checking never creates a status.
      /// </summary>
      public bool gxTv_SdtGAMtwitterUserSDT_Status_IsNull( )
      {
         if ( gxTv_SdtGAMtwitterUserSDT_Status == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when a status exists and that status itself reports it should be serialized. The
      /// REST wrapper's status getter relies on this to return null instead of an empty status.
      /// </summary>
      public bool ShouldSerializegxTpr_Status_Json( )
      {
         return ( gxTv_SdtGAMtwitterUserSDT_Status != null && gxTv_SdtGAMtwitterUserSDT_Status.ShouldSerializeSdtJson());
      }

      #endregion

      /// <summary>
      /// Always true, so this record is written to JSON whatever its content.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }


      #region GxUnknownTypeProperties
      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by every instance of
      /// this class.
      /// </summary>
      protected override EldeRen.Utils.GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }
         set
         {
            _typeProps = value;
         }
      }
      #endregion

      #region Initialization

      /// <summary>
      /// Resets the ten strings to empty and marks the status as null. The bool and short fields
      /// and the status reference are left as they are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGAMtwitterUserSDT_Screen_name = "";
         gxTv_SdtGAMtwitterUserSDT_Id_str = "";
         gxTv_SdtGAMtwitterUserSDT_Name = "";
         gxTv_SdtGAMtwitterUserSDT_Profile_image_url = "";
         gxTv_SdtGAMtwitterUserSDT_Location = "";
         gxTv_SdtGAMtwitterUserSDT_Url = "";
         gxTv_SdtGAMtwitterUserSDT_Lang = "";
         gxTv_SdtGAMtwitterUserSDT_Time_zone = "";
         gxTv_SdtGAMtwitterUserSDT_Gender = "";
         gxTv_SdtGAMtwitterUserSDT_Email = "";
         gxTv_SdtGAMtwitterUserSDT_Status_N = true;
         return  ;
      }

      #endregion

      #region Declaration

      protected string gxTv_SdtGAMtwitterUserSDT_Screen_name;
      protected string gxTv_SdtGAMtwitterUserSDT_Id_str;
      protected string gxTv_SdtGAMtwitterUserSDT_Name;
      protected string gxTv_SdtGAMtwitterUserSDT_Profile_image_url;
      protected bool gxTv_SdtGAMtwitterUserSDT_Verified;
      protected short gxTv_SdtGAMtwitterUserSDT_Friends_count;
      protected short gxTv_SdtGAMtwitterUserSDT_Followers_count;
      protected string gxTv_SdtGAMtwitterUserSDT_Location;
      protected string gxTv_SdtGAMtwitterUserSDT_Url;
      protected string gxTv_SdtGAMtwitterUserSDT_Lang;
      protected string gxTv_SdtGAMtwitterUserSDT_Time_zone;
      protected string gxTv_SdtGAMtwitterUserSDT_Gender;
      protected string gxTv_SdtGAMtwitterUserSDT_Email;
      /// <summary>
      /// Null flag for status: true after initialize or SetNull, false after any get or set of
      /// gxTpr_Status.
      /// </summary>
      protected bool gxTv_SdtGAMtwitterUserSDT_Status_N;
      /// <summary>
      /// Stays null until the first read of gxTpr_Status or an assignment. ToJSON, IsNull and
      /// ShouldSerializegxTpr_Status_Json all test this reference directly.
      /// </summary>
      protected SdtGAMtwitterUserSDT_status gxTv_SdtGAMtwitterUserSDT_Status=null ;
      [XmlIgnore]
      [SoapIgnore]
	  private static EldeRen.Utils.GXTypeInfo _typeProps;
      #endregion
   }
   #region Rest interface
   /// <summary>
   /// GxJsonSerialization and DataContract give the wire name GAMtwitterUserSDT in namespace
   /// elderen.security. IRequiresSessionState is the ASP.NET marker interface that gives a handler
   /// access to session state.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"GAMtwitterUserSDT", Namespace = "elderen.security")]
   public class SdtGAMtwitterUserSDT_RESTInterface :  GxGenericCollectionItem<SdtGAMtwitterUserSDT>, IRequiresSessionState
   {

      public SdtGAMtwitterUserSDT_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Passes psdt to the base constructor. Every property below reads and writes through the sdt
      /// view of the base's Sdt.
      /// </summary>
      public SdtGAMtwitterUserSDT_RESTInterface( SdtGAMtwitterUserSDT psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Order values 0 to 13 fix the member order in the contract. String getters RTrim trailing
      /// spaces, so a stored "abc  " is returned as "abc", while setters store input unchanged.
      /// </summary>
      [DataMember(Name="screen_name", Order=0)]
      public  string gxTpr_Screen_name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Screen_name) ;
         }

         set {
            sdt.gxTpr_Screen_name = value;
         }

      }

      [DataMember(Name="id_str", Order=1)]
      public  string gxTpr_Id_str
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Id_str) ;
         }

         set {
            sdt.gxTpr_Id_str = value;
         }

      }

      [DataMember(Name="name", Order=2)]
      public  string gxTpr_Name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            sdt.gxTpr_Name = value;
         }

      }

      [DataMember(Name="profile_image_url", Order=3)]
      public  string gxTpr_Profile_image_url
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Profile_image_url) ;
         }

         set {
            sdt.gxTpr_Profile_image_url = value;
         }

      }

      [DataMember(Name="verified", Order=4)]
      public bool gxTpr_Verified
      {
         get {
            return sdt.gxTpr_Verified ;
         }

         set {
            sdt.gxTpr_Verified = value;
         }

      }

      [DataMember(Name="friends_count", Order=5)]
      public  short gxTpr_Friends_count
      {
         get {
            return sdt.gxTpr_Friends_count ;
         }

         set {
            sdt.gxTpr_Friends_count = value;
         }

      }

      [DataMember(Name="followers_count", Order=6)]
      public  short gxTpr_Followers_count
      {
         get {
            return sdt.gxTpr_Followers_count ;
         }

         set {
            sdt.gxTpr_Followers_count = value;
         }

      }

      [DataMember(Name="location", Order=7)]
      public  string gxTpr_Location
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Location) ;
         }

         set {
            sdt.gxTpr_Location = value;
         }

      }

      [DataMember(Name="url", Order=8)]
      public  string gxTpr_Url
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Url) ;
         }

         set {
            sdt.gxTpr_Url = value;
         }

      }

      [DataMember(Name="lang", Order=9)]
      public  string gxTpr_Lang
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Lang) ;
         }

         set {
            sdt.gxTpr_Lang = value;
         }

      }

      [DataMember(Name="time_zone", Order=10)]
      public  string gxTpr_Time_zone
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Time_zone) ;
         }

         set {
            sdt.gxTpr_Time_zone = value;
         }

      }

      [DataMember(Name="gender", Order=11)]
      public  string gxTpr_Gender
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Gender) ;
         }

         set {
            sdt.gxTpr_Gender = value;
         }

      }

      /// <summary>
      /// Unlike the other strings in this wrapper, email is returned as stored without RTrim, so
      /// trailing spaces survive.
      /// </summary>
      [DataMember(Name="email", Order=12)]
      public  string gxTpr_Email
      {
         get {
            return sdt.gxTpr_Email ;
         }

         set {
            sdt.gxTpr_Email = value;
         }

      }

		#endregion
		/// <summary>
		/// EmitDefaultValue=false lets the serializer omit the member when the getter returns null,
		/// which happens whenever ShouldSerializegxTpr_Status_Json is false.
		/// </summary>
		[DataMember(Name="status", Order=13 , EmitDefaultValue=false)]		
      public SdtGAMtwitterUserSDT_status_RESTInterface gxTpr_Status
      {
         get {
            // The check runs first, so sdt.gxTpr_Status is read only when a status already exists,
            // and the getter's lazy creation never adds one here. The result is a new wrapper
            // around the inner status.
            if(sdt.ShouldSerializegxTpr_Status_Json()) return new SdtGAMtwitterUserSDT_status_RESTInterface(sdt.gxTpr_Status); else return null;
         }

         set {
            // A null incoming value is ignored, so the existing status is kept rather than
            // cleared. Otherwise the inner object taken from the wrapper is stored.
            if (value != null)
               sdt.gxTpr_Status = value.sdt;
         }

      }


      /// <summary>
      /// Typed view of the base's Sdt, through which every property above reads and writes.
      /// </summary>
      public SdtGAMtwitterUserSDT sdt
      {
         get { 
            return (SdtGAMtwitterUserSDT)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer does not run constructors, so without this hook sdt would be
      /// null when the first member setter forwards to it. Creating an empty object here gives the
      /// setters a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMtwitterUserSDT() ;
         }
      }

   }
   #endregion
}

/*
 * Holds one authentication-type record and converts it to JSON, XML/SOAP and REST form. The record
 * has a name, an enable flag, a description, two image names, an impersonate value, a nested
 * Google settings object, creation and update stamps with their users, and a collection of
 * SdtDescriptionSDT items. SdtAuthenticationTypeGoogleSDT keeps the values in protected fields
 * behind gxTpr_ properties, and most setters call SetDirty with the member name so the base type
 * can tell which members were assigned. ToJSON pushes each value through AddObjectProperty and
 * writes both stamps as zero-padded text. SdtAuthenticationTypeGoogleSDT_RESTInterface wraps an
 * instance for data-contract serialization and forwards every member to it. Reading the nested
 * object or the collection through its property creates it on demand, which then makes it appear
 * in output.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Xml;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// XML and SOAP serialization use the name AuthenticationTypeGoogleSDT in the elderen.security
   /// namespace, the same name and namespace the REST wrapper below declares for its data contract.
   /// </summary>
   [XmlRoot(ElementName="AuthenticationTypeGoogleSDT")]
   [XmlType(TypeName="AuthenticationTypeGoogleSDT" , Namespace="elderen.security" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtAuthenticationTypeGoogleSDT : GxUserType
   {
      /// <summary>
      /// Serializers call this constructor. It sets the string members to empty, both stamps to
      /// DateTime.MinValue and the Google null flag to true. It leaves context unassigned and does
      /// not set Descriptions_N or the JSON scratch fields, which initialize does.
      /// </summary>
      public SdtAuthenticationTypeGoogleSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtAuthenticationTypeGoogleSDT_Name = "";

         gxTv_SdtAuthenticationTypeGoogleSDT_Description = "";

         gxTv_SdtAuthenticationTypeGoogleSDT_Smallimagename = "";

         gxTv_SdtAuthenticationTypeGoogleSDT_Bigimagename = "";

         gxTv_SdtAuthenticationTypeGoogleSDT_Impersonate = "";

         gxTv_SdtAuthenticationTypeGoogleSDT_Google_N = true;
      
         // DateTime.MinValue means no date here: the _Nullable XML properties turn it into a null
         // element.
         gxTv_SdtAuthenticationTypeGoogleSDT_Datecreated = (DateTime)(DateTime.MinValue);

         gxTv_SdtAuthenticationTypeGoogleSDT_Usercreated = "";

         gxTv_SdtAuthenticationTypeGoogleSDT_Dateupdated = (DateTime)(DateTime.MinValue);

         gxTv_SdtAuthenticationTypeGoogleSDT_Userupdated = "";

      }

      /// <summary>
      /// The context is stored before initialize runs, so the Google object and the Descriptions
      /// collection, when later created on demand, receive it.
      /// </summary>
      public SdtAuthenticationTypeGoogleSDT(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// The table is static, so every instance shares it.
      /// </summary>
      static Hashtable mapper;
      [System.Xml.Serialization.SoapIgnore][System.Xml.Serialization.XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Creates the shared table on the first call, then looks the name up. Hashtable returns null
      /// for a key it does not hold, so an unknown name yields null instead of throwing.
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
      /// Delegates with includeState set to true; the overload below does not read that argument.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds members in a fixed order under their external names. The nested object and the
      /// collection are added only when their fields are non-null, and each stamp is first turned
      /// into text by the same padding steps.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Name", gxTpr_Name, false);

         AddObjectProperty("IsEnable", gxTpr_Isenable, false);

         AddObjectProperty("Description", gxTpr_Description, false);

         AddObjectProperty("SmallImageName", gxTpr_Smallimagename, false);

         AddObjectProperty("BigImageName", gxTpr_Bigimagename, false);

         AddObjectProperty("Impersonate", gxTpr_Impersonate, false);

         // Checks the field, not gxTpr_Google, because reading that property would create an empty
         // object and always include it.
         if ( gxTv_SdtAuthenticationTypeGoogleSDT_Google != null )
         {
            AddObjectProperty("Google", gxTv_SdtAuthenticationTypeGoogleSDT_Google, false);
         }
         // Builds yyyy-MM-ddTHH:mm:ss text one component at a time, reusing the scratch fields
         // sDateCnv and sNumToPad.
         datetime_STZ = gxTpr_Datecreated;
         sDateCnv = "";
         // Formats the year with length 10 and no decimals, then trims, leaving bare digits such
         // as "987".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Prefixes 4 minus the digit count of zeros: "987" has 3 digits, so one zero gives
         // "0987"; a 4-digit year gets an empty prefix.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Two-digit padding works the same way: month 3 becomes "03" and month 12 stays "12".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // An unset stamp (MinValue) is still written here as a year-0001 value, whereas the XML
         // property writes null for it.
         AddObjectProperty("DateCreated", sDateCnv, false);

         AddObjectProperty("UserCreated", gxTpr_Usercreated, false);

         // The same steps are repeated for the update stamp and overwrite the scratch fields left
         // by the creation stamp.
         datetime_STZ = gxTpr_Dateupdated;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DateUpdated", sDateCnv, false);

         AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);

         // Written whenever the collection exists, even with no items, whereas the REST wrapper
         // leaves out an empty collection.
         if ( gxTv_SdtAuthenticationTypeGoogleSDT_Descriptions != null )
         {
            AddObjectProperty("Descriptions", gxTv_SdtAuthenticationTypeGoogleSDT_Descriptions, false);
         }
         return;
      }

      /// <summary>
      /// Each setter stores the value and then calls SetDirty. The names passed, such as "Isenable"
      /// or "Smallimagename", are member names, not the external element names.
      /// </summary>
      [SoapElement(ElementName="Name" )]
      [XmlElement(ElementName="Name" )]
      public string gxTpr_Name
      {
         get {
         	return gxTv_SdtAuthenticationTypeGoogleSDT_Name ;
         }
         set {
         	gxTv_SdtAuthenticationTypeGoogleSDT_Name = value;
            SetDirty("Name");
         }
      }

      [SoapElement(ElementName="IsEnable" )]
      [XmlElement(ElementName="IsEnable" )]
      public bool gxTpr_Isenable
      {
         get {
         	return gxTv_SdtAuthenticationTypeGoogleSDT_Isenable ;
         }
         set {
         	gxTv_SdtAuthenticationTypeGoogleSDT_Isenable = value;
            SetDirty("Isenable");
         }
      }

      [XmlElement(ElementName="Description" )]
      [SoapElement(ElementName="Description" )]
      public string gxTpr_Description
      {
         get {
         	return gxTv_SdtAuthenticationTypeGoogleSDT_Description ;
         }
         set {
         	gxTv_SdtAuthenticationTypeGoogleSDT_Description = value;
            SetDirty("Description");
         }
      }

      [XmlElement(ElementName="SmallImageName" )]
      [SoapElement(ElementName="SmallImageName" )]
      public string gxTpr_Smallimagename
      {
         get {
         	return gxTv_SdtAuthenticationTypeGoogleSDT_Smallimagename ;
         }
         set {
         	gxTv_SdtAuthenticationTypeGoogleSDT_Smallimagename = value;
            SetDirty("Smallimagename");
         }
      }

      [XmlElement(ElementName="BigImageName" )]
      [SoapElement(ElementName="BigImageName" )]
      public string gxTpr_Bigimagename
      {
         get {
         	return gxTv_SdtAuthenticationTypeGoogleSDT_Bigimagename ;
         }
         set {
         	gxTv_SdtAuthenticationTypeGoogleSDT_Bigimagename = value;
            SetDirty("Bigimagename");
         }
      }

      [XmlElement(ElementName="Impersonate" )]
      [SoapElement(ElementName="Impersonate" )]
      public string gxTpr_Impersonate
      {
         get {
         	return gxTv_SdtAuthenticationTypeGoogleSDT_Impersonate ;
         }
         set {
         	gxTv_SdtAuthenticationTypeGoogleSDT_Impersonate = value;
            SetDirty("Impersonate");
         }
      }

      /// <summary>
      /// The getter creates an empty object with the stored context and marks it dirty when the
      /// field is null. After that, ShouldSerializegxTpr_Google_Json returns true and ToJSON
      /// includes the object.
      /// </summary>
      [SoapElement(ElementName="Google" )]
      [XmlElement(ElementName="Google" )]
      public SdtAuthenticationGoogleSDT gxTpr_Google
      {
         get {
            if ( gxTv_SdtAuthenticationTypeGoogleSDT_Google == null )
            {
               gxTv_SdtAuthenticationTypeGoogleSDT_Google = new SdtAuthenticationGoogleSDT(context);
               SetDirty("Google");
            }
            return gxTv_SdtAuthenticationTypeGoogleSDT_Google ;
         }
         set {
            gxTv_SdtAuthenticationTypeGoogleSDT_Google = value;
            SetDirty("Google");
         }
      }

      /// <summary>
      /// Drops the nested object and raises its null flag; the next read of gxTpr_Google creates a
      /// fresh empty one.
      /// </summary>
      public void gxTv_SdtAuthenticationTypeGoogleSDT_Google_SetNull()
      {
         gxTv_SdtAuthenticationTypeGoogleSDT_Google_N = true;
         gxTv_SdtAuthenticationTypeGoogleSDT_Google = null;
      }

      /// <summary>
      /// Tests only the reference, not the _N flag.
      /// </summary>
      public bool gxTv_SdtAuthenticationTypeGoogleSDT_Google_IsNull()
      {
         return (gxTv_SdtAuthenticationTypeGoogleSDT_Google==null) ;
      }

      /// <summary>
      /// The REST wrapper's Google getter consults this, returning null when the object is absent.
      /// </summary>
      public bool ShouldSerializegxTpr_Google_Json()
      {
         return gxTv_SdtAuthenticationTypeGoogleSDT_Google != null ;
      }

      /// <summary>
      /// XML view of the creation stamp. MinValue becomes a null element, which IsNullable allows,
      /// and any other value is written through GxDatetimeString. The setter parses with CToD2 and,
      /// unlike gxTpr_Datecreated, does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="DateCreated" ), XmlElement(IsNullable=true,ElementName="DateCreated")]
      public string gxTpr_Datecreated_Nullable
      {
         get {
         	if ( gxTv_SdtAuthenticationTypeGoogleSDT_Datecreated == DateTime.MinValue) return null;
         	return new GxDatetimeString(gxTv_SdtAuthenticationTypeGoogleSDT_Datecreated).value ;
         }
         set {
         	gxTv_SdtAuthenticationTypeGoogleSDT_Datecreated = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Typed view of the creation stamp, hidden from XML and SOAP; ToJSON and the REST wrapper
      /// read the stamp through it.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Datecreated
      {
         get {
         	return gxTv_SdtAuthenticationTypeGoogleSDT_Datecreated ;
         }
         set {
         	gxTv_SdtAuthenticationTypeGoogleSDT_Datecreated = value;
            SetDirty("Datecreated");
         }
      }

      [SoapElement(ElementName="UserCreated" )]
      [XmlElement(ElementName="UserCreated" )]
      public string gxTpr_Usercreated
      {
         get {
         	return gxTv_SdtAuthenticationTypeGoogleSDT_Usercreated ;
         }
         set {
         	gxTv_SdtAuthenticationTypeGoogleSDT_Usercreated = value;
            SetDirty("Usercreated");
         }
      }

      /// <summary>
      /// The update stamp follows the same rules as DateCreated: MinValue becomes null, and setting
      /// the value here does not mark it dirty.
      /// </summary>
      [SoapElement(ElementName="DateUpdated" ), XmlElement(IsNullable=true,ElementName="DateUpdated")]
      public string gxTpr_Dateupdated_Nullable
      {
         get {
         	if ( gxTv_SdtAuthenticationTypeGoogleSDT_Dateupdated == DateTime.MinValue) return null;
         	return new GxDatetimeString(gxTv_SdtAuthenticationTypeGoogleSDT_Dateupdated).value ;
         }
         set {
         	gxTv_SdtAuthenticationTypeGoogleSDT_Dateupdated = DateTimeUtil.CToD2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Dateupdated
      {
         get {
         	return gxTv_SdtAuthenticationTypeGoogleSDT_Dateupdated ;
         }
         set {
         	gxTv_SdtAuthenticationTypeGoogleSDT_Dateupdated = value;
            SetDirty("Dateupdated");
         }
      }

      [XmlElement(ElementName="UserUpdated" )]
      [SoapElement(ElementName="UserUpdated" )]
      public string gxTpr_Userupdated
      {
         get {
         	return gxTv_SdtAuthenticationTypeGoogleSDT_Userupdated ;
         }
         set {
         	gxTv_SdtAuthenticationTypeGoogleSDT_Userupdated = value;
            SetDirty("Userupdated");
         }
      }

      /// <summary>
      /// XML view of the collection, with each entry written as an Item element. Its getter creates
      /// an empty collection without touching the _N flag or the dirty state. Its setter clears _N
      /// but does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="Descriptions" )]
      [XmlArray(ElementName="Descriptions"  )]
      [XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
      public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions_GXBaseCollection
      {
         get {
            if ( gxTv_SdtAuthenticationTypeGoogleSDT_Descriptions == null )
            {
               gxTv_SdtAuthenticationTypeGoogleSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
            }
            return gxTv_SdtAuthenticationTypeGoogleSDT_Descriptions ;
         }
         set {
            gxTv_SdtAuthenticationTypeGoogleSDT_Descriptions_N = false;
            gxTv_SdtAuthenticationTypeGoogleSDT_Descriptions = value;
         }
      }

      /// <summary>
      /// Code-facing view sharing the same field. Every read clears _N and marks Descriptions
      /// dirty, even a read that only inspects the list.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
      {
         get {
            if ( gxTv_SdtAuthenticationTypeGoogleSDT_Descriptions == null )
            {
               gxTv_SdtAuthenticationTypeGoogleSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
            }
            gxTv_SdtAuthenticationTypeGoogleSDT_Descriptions_N = false;
            SetDirty("Descriptions");
            return gxTv_SdtAuthenticationTypeGoogleSDT_Descriptions ;
         }
         set {
            gxTv_SdtAuthenticationTypeGoogleSDT_Descriptions_N = false;
            gxTv_SdtAuthenticationTypeGoogleSDT_Descriptions = value;
            SetDirty("Descriptions");
         }
      }

      /// <summary>
      /// Drops the collection and raises its null flag; the next read through either property
      /// creates a new empty one.
      /// </summary>
      public void gxTv_SdtAuthenticationTypeGoogleSDT_Descriptions_SetNull()
      {
         gxTv_SdtAuthenticationTypeGoogleSDT_Descriptions_N = true;
         gxTv_SdtAuthenticationTypeGoogleSDT_Descriptions = null;
      }

      public bool gxTv_SdtAuthenticationTypeGoogleSDT_Descriptions_IsNull()
      {
         return (gxTv_SdtAuthenticationTypeGoogleSDT_Descriptions==null) ;
      }

      /// <summary>
      /// True only for a collection with at least one item, so JSON output leaves out both a null
      /// and an empty list.
      /// </summary>
      public bool ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()
      {
         return  ( gxTv_SdtAuthenticationTypeGoogleSDT_Descriptions != null ) && ((System.Collections.IList)(gxTv_SdtAuthenticationTypeGoogleSDT_Descriptions)).Count > 0  ;
      }

      /// <summary>
      /// Always true, so the object is always included in JSON.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }






      /// <summary>
      /// Backed by the static _typeProps, so a value set through any instance is seen by all
      /// instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps;
         }
         set{
            _typeProps = value;
         }
      }

      /// <summary>
      /// Resets the strings, both stamps, both null flags and the ToJSON scratch fields. It does
      /// not touch Isenable and does not clear the Google or Descriptions references, so an
      /// instance that is reused keeps those objects.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAuthenticationTypeGoogleSDT_Name = "";
         gxTv_SdtAuthenticationTypeGoogleSDT_Description = "";
         gxTv_SdtAuthenticationTypeGoogleSDT_Smallimagename = "";
         gxTv_SdtAuthenticationTypeGoogleSDT_Bigimagename = "";
         gxTv_SdtAuthenticationTypeGoogleSDT_Impersonate = "";
         gxTv_SdtAuthenticationTypeGoogleSDT_Google_N = true;
         gxTv_SdtAuthenticationTypeGoogleSDT_Datecreated = (DateTime)(DateTime.MinValue);
         gxTv_SdtAuthenticationTypeGoogleSDT_Usercreated = "";
         gxTv_SdtAuthenticationTypeGoogleSDT_Dateupdated = (DateTime)(DateTime.MinValue);
         gxTv_SdtAuthenticationTypeGoogleSDT_Userupdated = "";
         gxTv_SdtAuthenticationTypeGoogleSDT_Descriptions_N = true;
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// The three scratch fields below are written only by ToJSON while it formats the two stamps.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      protected String gxTv_SdtAuthenticationTypeGoogleSDT_Name ;
      protected bool gxTv_SdtAuthenticationTypeGoogleSDT_Isenable ;
      protected String gxTv_SdtAuthenticationTypeGoogleSDT_Description ;
      protected String gxTv_SdtAuthenticationTypeGoogleSDT_Smallimagename ;
      protected String gxTv_SdtAuthenticationTypeGoogleSDT_Bigimagename ;
      protected String gxTv_SdtAuthenticationTypeGoogleSDT_Impersonate ;
      /// <summary>
      /// Null flags for the nested object and the collection. They are raised by initialize and the
      /// SetNull methods, and only the Descriptions flag is ever cleared here.
      /// </summary>
      protected bool gxTv_SdtAuthenticationTypeGoogleSDT_Google_N ;
      protected SdtAuthenticationGoogleSDT gxTv_SdtAuthenticationTypeGoogleSDT_Google=null ;
      protected DateTime gxTv_SdtAuthenticationTypeGoogleSDT_Datecreated ;
      protected String gxTv_SdtAuthenticationTypeGoogleSDT_Usercreated ;
      protected DateTime gxTv_SdtAuthenticationTypeGoogleSDT_Dateupdated ;
      protected String gxTv_SdtAuthenticationTypeGoogleSDT_Userupdated ;
      protected bool gxTv_SdtAuthenticationTypeGoogleSDT_Descriptions_N ;
      protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtAuthenticationTypeGoogleSDT_Descriptions=null ;
   }

   /// <summary>
   /// Wraps an SdtAuthenticationTypeGoogleSDT for data-contract (REST) serialization. The Order
   /// values fix the member sequence, and IRequiresSessionState asks ASP.NET for read/write session
   /// access while a request is handled.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"AuthenticationTypeGoogleSDT", Namespace = "elderen.security")]
   public class SdtAuthenticationTypeGoogleSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationTypeGoogleSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAuthenticationTypeGoogleSDT_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing instance, so writes through this wrapper change that instance directly.
      /// </summary>
      public SdtAuthenticationTypeGoogleSDT_RESTInterface( SdtAuthenticationTypeGoogleSDT psdt ) : base(psdt)
      {	
      }


      [DataMember( Name = "Name" , Order = 0 )]
      public  string gxTpr_Name
      {
         get {
         	// Trailing spaces are trimmed on output, but the setter stores input as given, so a
         	// round trip can drop trailing spaces.
         	return StringUtil.RTrim( sdt.gxTpr_Name);
         }
         set {
            sdt.gxTpr_Name = value;
         }
      }

      [DataMember( Name = "IsEnable" , Order = 1 )]
      public  bool gxTpr_Isenable
      {
         get {
         	return sdt.gxTpr_Isenable;
         }
         set {
            sdt.gxTpr_Isenable = value;
         }
      }

      [DataMember( Name = "Description" , Order = 2 )]
      public  string gxTpr_Description
      {
         get {
         	return StringUtil.RTrim( sdt.gxTpr_Description);
         }
         set {
            sdt.gxTpr_Description = value;
         }
      }

      [DataMember( Name = "SmallImageName" , Order = 3 )]
      public  string gxTpr_Smallimagename
      {
         get {
         	return StringUtil.RTrim( sdt.gxTpr_Smallimagename);
         }
         set {
            sdt.gxTpr_Smallimagename = value;
         }
      }

      [DataMember( Name = "BigImageName" , Order = 4 )]
      public  string gxTpr_Bigimagename
      {
         get {
         	return StringUtil.RTrim( sdt.gxTpr_Bigimagename);
         }
         set {
            sdt.gxTpr_Bigimagename = value;
         }
      }

      [DataMember( Name = "Impersonate" , Order = 5 )]
      public  string gxTpr_Impersonate
      {
         get {
         	return StringUtil.RTrim( sdt.gxTpr_Impersonate);
         }
         set {
            sdt.gxTpr_Impersonate = value;
         }
      }

      /// <summary>
      /// EmitDefaultValue false leaves out the member when the getter returns null.
      /// </summary>
      [DataMember( Name = "Google" , Order = 6 , EmitDefaultValue = false )]
      public SdtAuthenticationGoogleSDT_RESTInterface gxTpr_Google
      {
         get {
            // Each read builds a new wrapper around the same nested object.
            if (sdt.ShouldSerializegxTpr_Google_Json())
                return new SdtAuthenticationGoogleSDT_RESTInterface(sdt.gxTpr_Google);
            return null;
         }
         set {
            // A null incoming value leaves the nested object as it is.
            if (value != null)
               sdt.gxTpr_Google = value.sdt;
         }
      }

      [DataMember( Name = "DateCreated" , Order = 7 )]
      public  string gxTpr_Datecreated
      {
         get {
         	// The stamp is converted to text with the request context, and the setter parses text
         	// back with CToT2 and that context.
         	return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context);
         }
         set {
            sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
         }
      }

      [DataMember( Name = "UserCreated" , Order = 8 )]
      public  string gxTpr_Usercreated
      {
         // Unlike Name and the other text members, the user names are passed through without
         // trimming.
         get {
         	return sdt.gxTpr_Usercreated;
         }
         set {
            sdt.gxTpr_Usercreated = value;
         }
      }

      [DataMember( Name = "DateUpdated" , Order = 9 )]
      public  string gxTpr_Dateupdated
      {
         get {
         	return DateTimeUtil.TToC2( sdt.gxTpr_Dateupdated, context);
         }
         set {
            sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2( value, context);
         }
      }

      [DataMember( Name = "UserUpdated" , Order = 10 )]
      public  string gxTpr_Userupdated
      {
         get {
         	return sdt.gxTpr_Userupdated;
         }
         set {
            sdt.gxTpr_Userupdated = value;
         }
      }

      /// <summary>
      /// The collection is present in output only when it has items, and EmitDefaultValue false
      /// leaves it out otherwise.
      /// </summary>
      [DataMember( Name = "Descriptions" , Order = 11 , EmitDefaultValue = false )]
      public GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
      {
         get {
             if (sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json())
               return new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions);
             return null;
         }
         set {
            // Loads incoming items into sdt.gxTpr_Descriptions. That getter creates the list if it
            // is missing, clears its null flag and marks it dirty. A null value leaves the
            // collection untouched.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Descriptions);
         }
      }

      /// <summary>
      /// Typed access to the base Sdt value; the cast throws if the base holds an object of another
      /// type.
      /// </summary>
      public SdtAuthenticationTypeGoogleSDT sdt
      {
         get { 
            return (SdtAuthenticationTypeGoogleSDT)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this the wrapped
      /// instance would be null when the member setters run. The instance created here uses the
      /// parameterless constructor and therefore has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAuthenticationTypeGoogleSDT() ;
         }
      }
   }
}

/*
 * Holds one authentication-type record with a nested OTP settings object and a list of
 * descriptions, and exposes it in three ways: XML/SOAP through attributed properties, a hand-built
 * JSON property list in ToJSON, and a data-contract REST wrapper. Each public setter on the record
 * stores the value and reports the member name through SetDirty. The nested OTP object and the
 * description collection are created on first read of their properties. ToJSON and the REST
 * getters check the backing fields for those two members, so serializing does not create them. The
 * REST wrapper forwards every property to its record, converting dates and trimming trailing
 * blanks from most strings on the way out.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using System.Xml;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// The XML attributes fix the element name and namespace used by XmlSerializer. Properties
   /// marked XmlIgnore, which are the DateTime dates and the internal Descriptions accessor, are
   /// replaced in XML by their string or array twins below.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="AuthenticationTypeOTPSDT")]
   [XmlType(TypeName="AuthenticationTypeOTPSDT" , Namespace="elderen.security" )]
   [Serializable]
   public class SdtAuthenticationTypeOTPSDT : GxUserType
   {
      /// <summary>
      /// Used by serializers and by checkSdt in the REST wrapper. Strings start empty and both
      /// dates start at DateTime.MinValue, which the XML date properties turn into null. IsEnable
      /// and UseForFirstFactorAuthentication keep the C# default of false.
      /// </summary>
      public SdtAuthenticationTypeOTPSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtAuthenticationTypeOTPSDT_Name = "";

         gxTv_SdtAuthenticationTypeOTPSDT_Functionid = "";

         gxTv_SdtAuthenticationTypeOTPSDT_Description = "";

         gxTv_SdtAuthenticationTypeOTPSDT_Smallimagename = "";

         gxTv_SdtAuthenticationTypeOTPSDT_Bigimagename = "";

         gxTv_SdtAuthenticationTypeOTPSDT_Impersonate = "";

         // Otp_N marks the nested OTP object as null. The field itself also starts null and is
         // only created when gxTpr_Otp is read.
         gxTv_SdtAuthenticationTypeOTPSDT_Otp_N = true;
         gxTv_SdtAuthenticationTypeOTPSDT_Datecreated = (DateTime)(DateTime.MinValue);
         gxTv_SdtAuthenticationTypeOTPSDT_Usercreated = "";

         gxTv_SdtAuthenticationTypeOTPSDT_Dateupdated = (DateTime)(DateTime.MinValue);
         gxTv_SdtAuthenticationTypeOTPSDT_Userupdated = "";

      }

      /// <summary>
      /// Stores the context before initialize runs. The lazy getters later pass this context to the
      /// nested OTP object and the description collection they create.
      /// </summary>
      public SdtAuthenticationTypeOTPSDT(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name alias in a static table shared by all instances. The table is created
      /// empty on first call, and nothing in this class adds entries to it. Hashtable returns null
      /// for a missing key, so every lookup returns null.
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
      /// The parameterless form serializes with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Appends each member through AddObjectProperty in a fixed order, the same order given by
      /// the REST wrapper's DataMember Order values. The includeState argument is not consulted in
      /// the body, so both overloads produce the same properties.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Name", gxTpr_Name, false);


         AddObjectProperty("FunctionId", gxTpr_Functionid, false);


         AddObjectProperty("IsEnable", gxTpr_Isenable, false);


         AddObjectProperty("Description", gxTpr_Description, false);


         AddObjectProperty("SmallImageName", gxTpr_Smallimagename, false);


         AddObjectProperty("BigImageName", gxTpr_Bigimagename, false);


         AddObjectProperty("Impersonate", gxTpr_Impersonate, false);


         AddObjectProperty("UseForFirstFactorAuthentication", gxTpr_Useforfirstfactorauthentication, false);

         // Reads the backing field rather than gxTpr_Otp. That getter would create an empty OTP
         // object and mark it dirty just by serializing. A null OTP is left out of the JSON
         // entirely.
         if ( gxTv_SdtAuthenticationTypeOTPSDT_Otp != null )
         {
            AddObjectProperty("OTP", gxTv_SdtAuthenticationTypeOTPSDT_Otp, false);
         }
         // Builds the date as yyyy-MM-ddTHH:mm:ss by hand. Each part is turned into digits, then
         // left-padded with the first (width minus digit count) characters of a zero string. For
         // example, a month of 3 gives sNumToPad "3" with length 1, so Substring("00",1,1) adds
         // "0" and the part becomes "03". A DateTime.MinValue date is not skipped: its year 1 pads
         // to "0001". Fractional seconds and any time zone are not written.
         datetime_STZ = gxTpr_Datecreated;
         sDateCnv = "";
         // DateTime years run from 1 to 9999. The digit count is therefore never above 4, and the
         // pad length never goes negative.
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
         AddObjectProperty("DateCreated", sDateCnv, false);


         AddObjectProperty("UserCreated", gxTpr_Usercreated, false);

         // Same conversion as DateCreated. It reuses the shared scratch fields, which are
         // overwritten here before use.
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

         // Emitted whenever the collection exists, even when it is empty.
         // ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json applies the stricter non-empty
         // test used by the REST wrapper.
         if ( gxTv_SdtAuthenticationTypeOTPSDT_Descriptions != null )
         {
            AddObjectProperty("Descriptions", gxTv_SdtAuthenticationTypeOTPSDT_Descriptions, false);
         }
         return  ;
      }

      #region Properties

      /// <summary>
      /// The simple properties below follow one pattern. The getter returns the backing field as
      /// is. The setter stores the value and passes SetDirty the member name with only its first
      /// letter upper-case, which can differ from the element name: FunctionId is reported as
      /// "Functionid".
      /// </summary>
      [SoapElement(ElementName="Name" )]
      [XmlElement(ElementName="Name"   )]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtAuthenticationTypeOTPSDT_Name ;
         }

         set {
            gxTv_SdtAuthenticationTypeOTPSDT_Name = value;
            SetDirty("Name");
         }

      }

      [SoapElement(ElementName="FunctionId" )]
      [XmlElement(ElementName="FunctionId"   )]
      public string gxTpr_Functionid
      {
         get {
            return gxTv_SdtAuthenticationTypeOTPSDT_Functionid ;
         }

         set {
            gxTv_SdtAuthenticationTypeOTPSDT_Functionid = value;
            SetDirty("Functionid");
         }

      }

      /// <summary>
      /// Bool members have no null state, so an unset value reads as false.
      /// </summary>
      [SoapElement(ElementName="IsEnable" )]
      [XmlElement(ElementName="IsEnable"   )]
      public bool gxTpr_Isenable
      {
         get {
            return gxTv_SdtAuthenticationTypeOTPSDT_Isenable ;
         }

         set {
            gxTv_SdtAuthenticationTypeOTPSDT_Isenable = value;
            SetDirty("Isenable");
         }

      }

      [SoapElement(ElementName="Description" )]
      [XmlElement(ElementName="Description"   )]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtAuthenticationTypeOTPSDT_Description ;
         }

         set {
            gxTv_SdtAuthenticationTypeOTPSDT_Description = value;
            SetDirty("Description");
         }

      }

      [SoapElement(ElementName="SmallImageName" )]
      [XmlElement(ElementName="SmallImageName"   )]
      public string gxTpr_Smallimagename
      {
         get {
            return gxTv_SdtAuthenticationTypeOTPSDT_Smallimagename ;
         }

         set {
            gxTv_SdtAuthenticationTypeOTPSDT_Smallimagename = value;
            SetDirty("Smallimagename");
         }

      }

      [SoapElement(ElementName="BigImageName" )]
      [XmlElement(ElementName="BigImageName"   )]
      public string gxTpr_Bigimagename
      {
         get {
            return gxTv_SdtAuthenticationTypeOTPSDT_Bigimagename ;
         }

         set {
            gxTv_SdtAuthenticationTypeOTPSDT_Bigimagename = value;
            SetDirty("Bigimagename");
         }

      }

      [SoapElement(ElementName="Impersonate" )]
      [XmlElement(ElementName="Impersonate"   )]
      public string gxTpr_Impersonate
      {
         get {
            return gxTv_SdtAuthenticationTypeOTPSDT_Impersonate ;
         }

         set {
            gxTv_SdtAuthenticationTypeOTPSDT_Impersonate = value;
            SetDirty("Impersonate");
         }

      }

      [SoapElement(ElementName="UseForFirstFactorAuthentication" )]
      [XmlElement(ElementName="UseForFirstFactorAuthentication"   )]
      public bool gxTpr_Useforfirstfactorauthentication
      {
         get {
            return gxTv_SdtAuthenticationTypeOTPSDT_Useforfirstfactorauthentication ;
         }

         set {
            gxTv_SdtAuthenticationTypeOTPSDT_Useforfirstfactorauthentication = value;
            SetDirty("Useforfirstfactorauthentication");
         }

      }

      [SoapElement(ElementName="OTP" )]
      [XmlElement(ElementName="OTP"  )]
      public SdtAuthenticationOTPSDT gxTpr_Otp
      {
         // The first read creates an empty OTP object and marks it dirty. A plain read therefore
         // changes what ToJSON and the REST wrapper emit afterwards.
         get {
            if ( gxTv_SdtAuthenticationTypeOTPSDT_Otp == null )
            {
               gxTv_SdtAuthenticationTypeOTPSDT_Otp = new SdtAuthenticationOTPSDT(context);
               SetDirty("Otp");
            }
            return gxTv_SdtAuthenticationTypeOTPSDT_Otp ;
         }

         // Accepts null, which leaves the field null; SetDirty is still called.
         set {
            gxTv_SdtAuthenticationTypeOTPSDT_Otp = value;
            SetDirty("Otp");
         }

      }

      /// <summary>
      /// Clears the nested object and raises Otp_N. A later read of gxTpr_Otp creates a new empty
      /// object.
      /// </summary>
      public void gxTv_SdtAuthenticationTypeOTPSDT_Otp_SetNull( )
      {
         gxTv_SdtAuthenticationTypeOTPSDT_Otp_N = true;
         gxTv_SdtAuthenticationTypeOTPSDT_Otp = null;
         return  ;
      }

      /// <summary>
      /// Tests only the field reference, not Otp_N, so it returns false as soon as gxTpr_Otp has
      /// been read once.
      /// </summary>
      public bool gxTv_SdtAuthenticationTypeOTPSDT_Otp_IsNull( )
      {
         return (gxTv_SdtAuthenticationTypeOTPSDT_Otp==null) ;
      }

      /// <summary>
      /// The REST wrapper uses this to decide whether to emit OTP. It checks the field directly, so
      /// the test itself creates nothing.
      /// </summary>
      public bool ShouldSerializegxTpr_Otp_Json( )
      {
         return (gxTv_SdtAuthenticationTypeOTPSDT_Otp!=null) ;
      }

      /// <summary>
      /// String form of DateCreated for XML and SOAP. The DateTime.MinValue default maps to null,
      /// written as a nil element because IsNullable is true. Other values go through
      /// GxDatetimeString. The setter parses with DateTimeUtil.CToD2 and writes the field directly.
      /// </summary>
      [SoapElement(ElementName="DateCreated" )]
      [XmlElement(ElementName="DateCreated"  , IsNullable=true )]
      public string gxTpr_Datecreated_Nullable
      {
         get {
            if ( gxTv_SdtAuthenticationTypeOTPSDT_Datecreated == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAuthenticationTypeOTPSDT_Datecreated).value ;
         }

         set {
            gxTv_SdtAuthenticationTypeOTPSDT_Datecreated = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// DateTime form for use in code. It is hidden from XML and SOAP, so the nullable string twin
      /// above is the only one serialized.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Datecreated
      {
         get {
            return gxTv_SdtAuthenticationTypeOTPSDT_Datecreated ;
         }

         set {
            gxTv_SdtAuthenticationTypeOTPSDT_Datecreated = value;
            SetDirty("Datecreated");
         }

      }

      [SoapElement(ElementName="UserCreated" )]
      [XmlElement(ElementName="UserCreated"   )]
      public string gxTpr_Usercreated
      {
         get {
            return gxTv_SdtAuthenticationTypeOTPSDT_Usercreated ;
         }

         set {
            gxTv_SdtAuthenticationTypeOTPSDT_Usercreated = value;
            SetDirty("Usercreated");
         }

      }

      /// <summary>
      /// Same MinValue-to-null mapping and CToD2 parsing as the string form of DateCreated.
      /// </summary>
      [SoapElement(ElementName="DateUpdated" )]
      [XmlElement(ElementName="DateUpdated"  , IsNullable=true )]
      public string gxTpr_Dateupdated_Nullable
      {
         get {
            if ( gxTv_SdtAuthenticationTypeOTPSDT_Dateupdated == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAuthenticationTypeOTPSDT_Dateupdated).value ;
         }

         set {
            gxTv_SdtAuthenticationTypeOTPSDT_Dateupdated = DateTimeUtil.CToD2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Dateupdated
      {
         get {
            return gxTv_SdtAuthenticationTypeOTPSDT_Dateupdated ;
         }

         set {
            gxTv_SdtAuthenticationTypeOTPSDT_Dateupdated = value;
            SetDirty("Dateupdated");
         }

      }

      [SoapElement(ElementName="UserUpdated" )]
      [XmlElement(ElementName="UserUpdated"   )]
      public string gxTpr_Userupdated
      {
         get {
            return gxTv_SdtAuthenticationTypeOTPSDT_Userupdated ;
         }

         set {
            gxTv_SdtAuthenticationTypeOTPSDT_Userupdated = value;
            SetDirty("Userupdated");
         }

      }

      /// <summary>
      /// Collection form used by XmlSerializer, written as a Descriptions element holding Item
      /// children. Its getter creates an empty collection when none exists. Unlike
      /// gxTpr_Descriptions, it does not mark the member dirty or clear Descriptions_N.
      /// </summary>
      [SoapElement(ElementName="Descriptions" )]
      [XmlArray(ElementName="Descriptions"  )]
      [XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
      public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions_GXBaseCollection
      {
         get {
            if ( gxTv_SdtAuthenticationTypeOTPSDT_Descriptions == null )
            {
               gxTv_SdtAuthenticationTypeOTPSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
            }
            return gxTv_SdtAuthenticationTypeOTPSDT_Descriptions ;
         }

         // Assigning replaces the collection and clears Descriptions_N. Null is accepted here.
         set {
            gxTv_SdtAuthenticationTypeOTPSDT_Descriptions_N = false;
            gxTv_SdtAuthenticationTypeOTPSDT_Descriptions = value;
         }

      }

      /// <summary>
      /// Accessor for use in code. Every read makes sure a collection exists, clears Descriptions_N
      /// and marks Descriptions dirty. The dirty mark therefore also covers changes made in place
      /// to the returned collection.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
      {
         get {
            if ( gxTv_SdtAuthenticationTypeOTPSDT_Descriptions == null )
            {
               gxTv_SdtAuthenticationTypeOTPSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
            }
            gxTv_SdtAuthenticationTypeOTPSDT_Descriptions_N = false;
            SetDirty("Descriptions");
            return gxTv_SdtAuthenticationTypeOTPSDT_Descriptions ;
         }

         set {
            gxTv_SdtAuthenticationTypeOTPSDT_Descriptions_N = false;
            gxTv_SdtAuthenticationTypeOTPSDT_Descriptions = value;
            SetDirty("Descriptions");
         }

      }

      /// <summary>
      /// Drops the collection and raises Descriptions_N. The next read of either collection
      /// property creates a new empty collection.
      /// </summary>
      public void gxTv_SdtAuthenticationTypeOTPSDT_Descriptions_SetNull( )
      {
         gxTv_SdtAuthenticationTypeOTPSDT_Descriptions_N = true;
         gxTv_SdtAuthenticationTypeOTPSDT_Descriptions = null;
         return  ;
      }

      /// <summary>
      /// Like the OTP test, this checks only the reference. It turns false after any read of either
      /// collection property.
      /// </summary>
      public bool gxTv_SdtAuthenticationTypeOTPSDT_Descriptions_IsNull( )
      {
         return (gxTv_SdtAuthenticationTypeOTPSDT_Descriptions==null) ;
      }

      /// <summary>
      /// Stricter than ToJSON: a collection that exists but is empty counts as nothing to
      /// serialize.
      /// </summary>
      public bool ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json( )
      {
         return (gxTv_SdtAuthenticationTypeOTPSDT_Descriptions!=null && gxTv_SdtAuthenticationTypeOTPSDT_Descriptions.Count > 0) ;
      }

   #endregion

      /// <summary>
      /// The record is always included in JSON serialization.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      #region Static type properties
      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by all of them.
      /// </summary>
      protected override GXTypeInfo TypeInfo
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
      /// Resets the string, date and nested-object state, plus the scratch fields that ToJSON uses,
      /// to empty or MinValue defaults. The context constructor calls it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAuthenticationTypeOTPSDT_Name = "";
         gxTv_SdtAuthenticationTypeOTPSDT_Functionid = "";
         gxTv_SdtAuthenticationTypeOTPSDT_Description = "";
         gxTv_SdtAuthenticationTypeOTPSDT_Smallimagename = "";
         gxTv_SdtAuthenticationTypeOTPSDT_Bigimagename = "";
         gxTv_SdtAuthenticationTypeOTPSDT_Impersonate = "";
         gxTv_SdtAuthenticationTypeOTPSDT_Otp_N = true;
         gxTv_SdtAuthenticationTypeOTPSDT_Datecreated = (DateTime)(DateTime.MinValue);
         gxTv_SdtAuthenticationTypeOTPSDT_Usercreated = "";
         gxTv_SdtAuthenticationTypeOTPSDT_Dateupdated = (DateTime)(DateTime.MinValue);
         gxTv_SdtAuthenticationTypeOTPSDT_Userupdated = "";
         // Descriptions_N starts raised. Reading gxTpr_Descriptions or assigning either collection
         // property clears it.
         gxTv_SdtAuthenticationTypeOTPSDT_Descriptions_N = true;
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }
      #endregion

      #region Declaration

      /// <summary>
      /// JSON alias table read by JsonMap. It is static, so every instance shares it.
      /// </summary>
      private static Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Scratch values for the date formatting in ToJSON. They keep the values from the last call
      /// but are overwritten before each use.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime datetime_STZ;
      protected string gxTv_SdtAuthenticationTypeOTPSDT_Name;
      protected string gxTv_SdtAuthenticationTypeOTPSDT_Functionid;
      protected bool gxTv_SdtAuthenticationTypeOTPSDT_Isenable;
      protected string gxTv_SdtAuthenticationTypeOTPSDT_Description;
      protected string gxTv_SdtAuthenticationTypeOTPSDT_Smallimagename;
      protected string gxTv_SdtAuthenticationTypeOTPSDT_Bigimagename;
      protected string gxTv_SdtAuthenticationTypeOTPSDT_Impersonate;
      protected bool gxTv_SdtAuthenticationTypeOTPSDT_Useforfirstfactorauthentication;
      /// <summary>
      /// Null flags for the two nested members. The IsNull and ShouldSerialize tests read the
      /// object references instead of these flags.
      /// </summary>
      protected bool gxTv_SdtAuthenticationTypeOTPSDT_Otp_N;
      protected DateTime gxTv_SdtAuthenticationTypeOTPSDT_Datecreated;
      protected string gxTv_SdtAuthenticationTypeOTPSDT_Usercreated;
      protected DateTime gxTv_SdtAuthenticationTypeOTPSDT_Dateupdated;
      protected string gxTv_SdtAuthenticationTypeOTPSDT_Userupdated;
      protected bool gxTv_SdtAuthenticationTypeOTPSDT_Descriptions_N;
      protected SdtAuthenticationOTPSDT gxTv_SdtAuthenticationTypeOTPSDT_Otp =null;
      protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtAuthenticationTypeOTPSDT_Descriptions =null;
      #endregion
   }

   /// <summary>
   /// Data-contract wrapper for REST. It keeps a record in the base item's Sdt slot and forwards
   /// each DataMember to it. Its contract name and namespace match the record's XML type.
   /// </summary>
   [DataContract(Name = @"AuthenticationTypeOTPSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAuthenticationTypeOTPSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationTypeOTPSDT>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The parameterless form leaves the record to checkSdt, which creates one when
      /// deserialization starts if none is set.
      /// </summary>
      public SdtAuthenticationTypeOTPSDT_RESTInterface( ) : base()
      {
      }

      public SdtAuthenticationTypeOTPSDT_RESTInterface( SdtAuthenticationTypeOTPSDT psdt ) : base(psdt)
      {
      }

      #region Property 'Name'
      /// <summary>
      /// String getters return the value with trailing blanks removed by StringUtil.RTrim, while
      /// setters store input unchanged. UserCreated and UserUpdated are returned without trimming.
      /// </summary>
      [DataMember(Name="Name", Order=0)]
      public string gxTpr_Name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            sdt.gxTpr_Name = value;
         }
      }
      #endregion

      #region Property 'FunctionId'
      [DataMember(Name="FunctionId", Order=1)]
      public string gxTpr_Functionid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Functionid) ;
         }

         set {
            sdt.gxTpr_Functionid = value;
         }
      }
      #endregion

      #region Property 'IsEnable'
      [DataMember(Name="IsEnable", Order=2)]
      public bool gxTpr_Isenable
      {
         get {
            return sdt.gxTpr_Isenable ;
         }

         set {
            sdt.gxTpr_Isenable = value;
         }
      }
      #endregion

      #region Property 'Description'
      [DataMember(Name="Description", Order=3)]
      public string gxTpr_Description
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Description) ;
         }

         set {
            sdt.gxTpr_Description = value;
         }
      }
      #endregion

      #region Property 'SmallImageName'
      [DataMember(Name="SmallImageName", Order=4)]
      public string gxTpr_Smallimagename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Smallimagename) ;
         }

         set {
            sdt.gxTpr_Smallimagename = value;
         }
      }
      #endregion

      #region Property 'BigImageName'
      [DataMember(Name="BigImageName", Order=5)]
      public string gxTpr_Bigimagename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Bigimagename) ;
         }

         set {
            sdt.gxTpr_Bigimagename = value;
         }
      }
      #endregion

      #region Property 'Impersonate'
      [DataMember(Name="Impersonate", Order=6)]
      public string gxTpr_Impersonate
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Impersonate) ;
         }

         set {
            sdt.gxTpr_Impersonate = value;
         }
      }
      #endregion

      #region Property 'UseForFirstFactorAuthentication'
      [DataMember(Name="UseForFirstFactorAuthentication", Order=7)]
      public bool gxTpr_Useforfirstfactorauthentication
      {
         get {
            return sdt.gxTpr_Useforfirstfactorauthentication ;
         }

         set {
            sdt.gxTpr_Useforfirstfactorauthentication = value;
         }
      }
      #endregion

      #region Property 'OTP'
      /// <summary>
      /// A new wrapper is built on each read around the record's OTP, but only when the record
      /// already has one. The check runs first, so the record's lazy getter never creates an object
      /// here. A null result is omitted because EmitDefaultValue is false.
      /// </summary>
      [DataMember(Name="OTP", Order=8, EmitDefaultValue=false)]
      public  SdtAuthenticationOTPSDT_RESTInterface gxTpr_Otp
      {
         get {
            if (sdt.ShouldSerializegxTpr_Otp_Json())
            {
               return new SdtAuthenticationOTPSDT_RESTInterface(sdt.gxTpr_Otp) ;
            }
            return null ;
         }

         set {
            // A null incoming value leaves the nested object as it is. The wrapped object
            // itself is stored, not a copy.
            if (value != null)
               sdt.gxTpr_Otp = value.sdt;
         }
      }
      #endregion

      #region Property 'DateCreated'
      /// <summary>
      /// Converted between the record's DateTime and a string with DateTimeUtil.TToC2 and CToT2,
      /// using the wrapper's context. No MinValue-to-null mapping is applied here, unlike the
      /// record's XML string form.
      /// </summary>
      [DataMember(Name="DateCreated", Order=9)]
      public string gxTpr_Datecreated
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context) ;
         }

         set {
            sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
         }
      }
      #endregion

      #region Property 'UserCreated'
      [DataMember(Name="UserCreated", Order=10)]
      public string gxTpr_Usercreated
      {
         get {
            return sdt.gxTpr_Usercreated ;
         }

         set {
            sdt.gxTpr_Usercreated = value;
         }
      }
      #endregion

      #region Property 'DateUpdated'
      [DataMember(Name="DateUpdated", Order=11)]
      public string gxTpr_Dateupdated
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Dateupdated, context) ;
         }

         set {
            sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2( value, context);
         }
      }
      #endregion

      #region Property 'UserUpdated'
      [DataMember(Name="UserUpdated", Order=12)]
      public string gxTpr_Userupdated
      {
         get {
            return sdt.gxTpr_Userupdated ;
         }

         set {
            sdt.gxTpr_Userupdated = value;
         }
      }
      #endregion

      #region Property 'Descriptions'
      /// <summary>
      /// Returned only when the record holds a non-empty collection. Otherwise the value is null
      /// and is omitted from the output. A new wrapping collection over the record's items is built
      /// on each read.
      /// </summary>
      [DataMember(Name="Descriptions", Order=13, EmitDefaultValue=false)]
      public GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
      {
         get {
            if (sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json())
            {
               return new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions) ;
            }
            return null ;
         }

         set {
            // Items are loaded into the record's own collection through the getter. That creates
            // the collection if needed, marks it dirty and clears Descriptions_N. A null value
            // leaves the collection as it is.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Descriptions);
         }
      }
      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt slot. The cast assumes the slot holds this record type.
      /// </summary>
      public SdtAuthenticationTypeOTPSDT sdt
      {
         get {
            return (SdtAuthenticationTypeOTPSDT)Sdt ;
         }

         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// DataContractSerializer does not run constructors, and OnDeserializing runs before any
      /// member is set. Without this hook, sdt would be null when the property setters above begin
      /// writing into it. A record that is already present is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAuthenticationTypeOTPSDT() ;
         }
      }
   }
}

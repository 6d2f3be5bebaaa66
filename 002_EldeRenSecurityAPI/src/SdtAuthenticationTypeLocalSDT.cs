/*
 * Holds one authentication type record and exposes it to three serializers. The record has a name,
 * a function id, an enabled flag, two image names, a description, an optional nested two-factor
 * object, created and updated stamps with their users, and a collection of description items. XML
 * and SOAP read the gxTpr_ properties through their attributes. ToJSON builds JSON by hand through
 * AddObjectProperty, and the _RESTInterface class wraps an instance for DataContract JSON,
 * forwarding each member to it. The nested object and the collection stay null until a getter
 * creates them, and each serializer checks those references to decide whether to emit them.
 */
namespace EldeRen.Security.API {
	using System;
	using System.Collections;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using EldeRen.Application;
	using EldeRen.Utils;
   [XmlSerializerFormatAttribute()]
   [XmlRoot(ElementName="AuthenticationTypeLocalSDT")]
   [XmlType(TypeName="AuthenticationTypeLocalSDT" , Namespace="elderen.security" )]
   [Serializable]
   public class SdtAuthenticationTypeLocalSDT : GxUserType {
      /// <summary>
      /// Static, so one table is shared by all instances; JsonMap creates it on first use. A
      /// Hashtable indexer yields null for a key it lacks, so JsonMap returns null for any unmapped
      /// name.
      /// </summary>
      private static Hashtable mapper;
      [XmlIgnoreAttribute()]
      [SoapIgnoreAttribute()]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Scratch fields for ToJSON's date formatting. They live on the instance, so each ToJSON
      /// call overwrites them, and initialize resets them.
      /// </summary>
      protected String sDateCnv ;
      protected String sNumToPad ;
      protected DateTime datetime_STZ ;
      protected string gxTv_SdtAuthenticationTypeLocalSDT_Name ;
      protected string gxTv_SdtAuthenticationTypeLocalSDT_Functionid ;
      protected bool gxTv_SdtAuthenticationTypeLocalSDT_Isenable ;
      protected string gxTv_SdtAuthenticationTypeLocalSDT_Smallimagename ;
      protected string gxTv_SdtAuthenticationTypeLocalSDT_Bigimagename ;
      protected string gxTv_SdtAuthenticationTypeLocalSDT_Description ;
      /// <summary>
      /// Set true at construction and by the matching SetNull method. The emit checks in ToJSON and
      /// ShouldSerializegxTpr_Twofactorauthentication_Json test the reference itself, not this
      /// flag.
      /// </summary>
      protected bool gxTv_SdtAuthenticationTypeLocalSDT_Twofactorauthentication_N ;
      protected DateTime gxTv_SdtAuthenticationTypeLocalSDT_Datecreated ;
      protected string gxTv_SdtAuthenticationTypeLocalSDT_Usercreated ;
      protected DateTime gxTv_SdtAuthenticationTypeLocalSDT_Dateupdated ;
      protected string gxTv_SdtAuthenticationTypeLocalSDT_Userupdated ;
      /// <summary>
      /// Cleared by both Descriptions setters and by every read of gxTpr_Descriptions; set true by
      /// initialize and by the SetNull method. As with the flag above, emit decisions test the
      /// reference.
      /// </summary>
      protected bool gxTv_SdtAuthenticationTypeLocalSDT_Descriptions_N ;
      /// <summary>
      /// Both start null and are created on demand by their getters, which pass the instance's
      /// context to the new object.
      /// </summary>
      protected EldeRen.Security.API.SdtTwoFactorAuthenticationSDT gxTv_SdtAuthenticationTypeLocalSDT_Twofactorauthentication = null ;
      protected GXBaseCollection<EldeRen.Security.API.SdtDescriptionSDT> gxTv_SdtAuthenticationTypeLocalSDT_Descriptions = null ;

      /// <summary>
      /// Resets the same fields as initialize apart from the descriptions flag and the scratch
      /// fields. It does not assign context, so children created later by the lazy getters receive
      /// whatever context the base class holds. This is the constructor the REST wrapper's checkSdt
      /// uses.
      /// </summary>
      public SdtAuthenticationTypeLocalSDT(  )
      {
         gxTv_SdtAuthenticationTypeLocalSDT_Name = "";
         gxTv_SdtAuthenticationTypeLocalSDT_Functionid = "";
         gxTv_SdtAuthenticationTypeLocalSDT_Smallimagename = "";
         gxTv_SdtAuthenticationTypeLocalSDT_Bigimagename = "";
         gxTv_SdtAuthenticationTypeLocalSDT_Description = "";
         gxTv_SdtAuthenticationTypeLocalSDT_Twofactorauthentication_N = true;
         gxTv_SdtAuthenticationTypeLocalSDT_Datecreated = DateTime.MinValue;
         gxTv_SdtAuthenticationTypeLocalSDT_Usercreated = "";
         gxTv_SdtAuthenticationTypeLocalSDT_Dateupdated = DateTime.MinValue;
         gxTv_SdtAuthenticationTypeLocalSDT_Userupdated = "";
      }

      /// <summary>
      /// Context is assigned before initialize so that it is in place for any child object the
      /// getters create afterwards.
      /// </summary>
      public SdtAuthenticationTypeLocalSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in the shared mapper table, creating the empty table on the first
      /// call.
      /// </summary>
      public override string JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable ();
         }
         return (String)(mapper[value]) ;
      }

      /// <summary>
      /// Delegates with includeState true; the two-argument overload does not read that flag.
      /// </summary>
      public override void ToJSON( )
      {
	      ToJSON( true) ;
	      return;
      }

      /// <summary>
      /// Emits members in a fixed order: the six simple fields, then the nested two-factor object
      /// only when its field is non-null, then the two stamps as text with their users, then the
      /// descriptions when non-null. The nested fields are read directly rather than through their
      /// getters, because the getters would create empty objects and make them appear in the
      /// output.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("Name", gxTpr_Name, false);
         AddObjectProperty("FunctionId", gxTpr_Functionid, false);
         AddObjectProperty("IsEnable", gxTpr_Isenable, false);
         AddObjectProperty("SmallImageName", gxTpr_Smallimagename, false);
         AddObjectProperty("BigImageName", gxTpr_Bigimagename, false);
         AddObjectProperty("Description", gxTpr_Description, false);
         if ( gxTv_SdtAuthenticationTypeLocalSDT_Twofactorauthentication != null )
         {
            AddObjectProperty("TwoFactorAuthentication", gxTv_SdtAuthenticationTypeLocalSDT_Twofactorauthentication, false);
         }
         // Each stamp becomes yyyy-MM-ddTHH:mm:ss with no fraction or zone. Every part is turned
         // into a trimmed integer string and left-padded with zeros taken from "0000" or "00" up
         // to the part's width. For year 987 the part is "987", length 3, so one zero is taken and
         // the result is "0987"; month 3 becomes "03". An unset stamp (DateTime.MinValue) comes
         // out as 0001-01-01T00:00:00 rather than being left out.
         datetime_STZ = gxTpr_Datecreated;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DateCreated", sDateCnv, false);
         AddObjectProperty("UserCreated", gxTpr_Usercreated, false);
         // Same conversion as for DateCreated, applied to the updated stamp; sDateCnv is cleared
         // first so the earlier text is not carried over.
         datetime_STZ = gxTpr_Dateupdated;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DateUpdated", sDateCnv, false);
         AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);
         // Here an empty but non-null collection is still emitted, whereas the REST path through
         // ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json drops it when Count is 0.
         if ( gxTv_SdtAuthenticationTypeLocalSDT_Descriptions != null )
         {
            AddObjectProperty("Descriptions", gxTv_SdtAuthenticationTypeLocalSDT_Descriptions, false);
         }
         return  ;
      }


      /// <summary>
      /// Each simple property pairs an XML/SOAP element name with a backing field. The setter
      /// stores the value and passes a member name to SetDirty, and the getter returns the field
      /// unchanged.
      /// </summary>
      [  SoapElement( ElementName = "Name" )]
      [  XmlElement( ElementName = "Name"   )]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtAuthenticationTypeLocalSDT_Name ;
         }

         set {
            gxTv_SdtAuthenticationTypeLocalSDT_Name = value;
            SetDirty("Name");
         }

      }

      [  SoapElement( ElementName = "FunctionId" )]
      [  XmlElement( ElementName = "FunctionId"   )]
      public string gxTpr_Functionid
      {
         get {
            return gxTv_SdtAuthenticationTypeLocalSDT_Functionid ;
         }

         set {
            gxTv_SdtAuthenticationTypeLocalSDT_Functionid = value;
            // The name given to SetDirty is "Functionid", which differs in case from the
            // "FunctionId" element name; the other properties follow the same pattern of
            // capitalising only the first letter.
            SetDirty("Functionid");
         }

      }

      [  SoapElement( ElementName = "IsEnable" )]
      [  XmlElement( ElementName = "IsEnable"   )]
      public bool gxTpr_Isenable
      {
         get {
            return gxTv_SdtAuthenticationTypeLocalSDT_Isenable ;
         }

         set {
            gxTv_SdtAuthenticationTypeLocalSDT_Isenable = value;
            SetDirty("Isenable");
         }

      }

      [  SoapElement( ElementName = "SmallImageName" )]
      [  XmlElement( ElementName = "SmallImageName"   )]
      public string gxTpr_Smallimagename
      {
         get {
            return gxTv_SdtAuthenticationTypeLocalSDT_Smallimagename ;
         }

         set {
            gxTv_SdtAuthenticationTypeLocalSDT_Smallimagename = value;
            SetDirty("Smallimagename");
         }

      }

      [  SoapElement( ElementName = "BigImageName" )]
      [  XmlElement( ElementName = "BigImageName"   )]
      public string gxTpr_Bigimagename
      {
         get {
            return gxTv_SdtAuthenticationTypeLocalSDT_Bigimagename ;
         }

         set {
            gxTv_SdtAuthenticationTypeLocalSDT_Bigimagename = value;
            SetDirty("Bigimagename");
         }

      }

      [  SoapElement( ElementName = "Description" )]
      [  XmlElement( ElementName = "Description"   )]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtAuthenticationTypeLocalSDT_Description ;
         }

         set {
            gxTv_SdtAuthenticationTypeLocalSDT_Description = value;
            SetDirty("Description");
         }

      }

      [  SoapElement( ElementName = "TwoFactorAuthentication" )]
      [  XmlElement( ElementName = "TwoFactorAuthentication"   )]
      public EldeRen.Security.API.SdtTwoFactorAuthenticationSDT gxTpr_Twofactorauthentication
      {
         // Reading this property is enough to create the nested object and call SetDirty. After
         // any read the field is non-null, so ToJSON and the REST wrapper will emit it. Code that
         // only wants to test for presence should use the IsNull method instead.
         get {
            if ( gxTv_SdtAuthenticationTypeLocalSDT_Twofactorauthentication == null )
            {
               gxTv_SdtAuthenticationTypeLocalSDT_Twofactorauthentication = new EldeRen.Security.API.SdtTwoFactorAuthenticationSDT(context);
               SetDirty("Twofactorauthentication");
            }
            return gxTv_SdtAuthenticationTypeLocalSDT_Twofactorauthentication ;
         }

         // Accepts null, which clears the reference but leaves the _N flag unchanged, unlike the
         // SetNull method.
         set {
            gxTv_SdtAuthenticationTypeLocalSDT_Twofactorauthentication = value;
            SetDirty("Twofactorauthentication");
         }

      }

      /// <summary>
      /// Drops the nested object and raises the _N flag; no SetDirty call is made.
      /// </summary>
      public void gxTv_SdtAuthenticationTypeLocalSDT_Twofactorauthentication_SetNull()
      {
         gxTv_SdtAuthenticationTypeLocalSDT_Twofactorauthentication_N = true;
         gxTv_SdtAuthenticationTypeLocalSDT_Twofactorauthentication = null;
      }

      /// <summary>
      /// Checks the reference only, so it does not trigger the lazy creation the getter performs.
      /// </summary>
      public bool gxTv_SdtAuthenticationTypeLocalSDT_Twofactorauthentication_IsNull()
      {
         if ( gxTv_SdtAuthenticationTypeLocalSDT_Twofactorauthentication == null )
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// Used by the REST wrapper's getter to decide whether to emit the member. It reads the
      /// field, not the property, for the same reason.
      /// </summary>
      public bool ShouldSerializegxTpr_Twofactorauthentication_Json()
      {
         if ( gxTv_SdtAuthenticationTypeLocalSDT_Twofactorauthentication == null )
         {
            return false;
         }
         return true ;
      }

      /// <summary>
      /// Text view of the created stamp for XML and SOAP. DateTime.MinValue, the unset value, is
      /// returned as null so the element is written as nil, and any other value goes through
      /// GxDatetimeString. The setter parses with CToD2 and writes the field directly, so this path
      /// makes no SetDirty call.
      /// </summary>
      [  SoapElement( ElementName = "DateCreated" )]
      [  XmlElement( ElementName = "DateCreated" , IsNullable=true )]
      public string gxTpr_Datecreated_Nullable
      {
         get {
            if ( gxTv_SdtAuthenticationTypeLocalSDT_Datecreated == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_SdtAuthenticationTypeLocalSDT_Datecreated).value ;
         }

         set {
            gxTv_SdtAuthenticationTypeLocalSDT_Datecreated = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP, which see the stamp only through the _Nullable text property
      /// above; ToJSON and other code use this DateTime directly.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Datecreated
      {
         get {
            return gxTv_SdtAuthenticationTypeLocalSDT_Datecreated ;
         }

         set {
            gxTv_SdtAuthenticationTypeLocalSDT_Datecreated = value;
            SetDirty("Datecreated");
         }

      }

      [  SoapElement( ElementName = "UserCreated" )]
      [  XmlElement( ElementName = "UserCreated"   )]
      public string gxTpr_Usercreated
      {
         get {
            return gxTv_SdtAuthenticationTypeLocalSDT_Usercreated ;
         }

         set {
            gxTv_SdtAuthenticationTypeLocalSDT_Usercreated = value;
            SetDirty("Usercreated");
         }

      }

      /// <summary>
      /// Same MinValue-to-null handling as DateCreated's text property, applied to the updated
      /// stamp.
      /// </summary>
      [  SoapElement( ElementName = "DateUpdated" )]
      [  XmlElement( ElementName = "DateUpdated" , IsNullable=true )]
      public string gxTpr_Dateupdated_Nullable
      {
         get {
            if ( gxTv_SdtAuthenticationTypeLocalSDT_Dateupdated == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_SdtAuthenticationTypeLocalSDT_Dateupdated).value ;
         }

         set {
            gxTv_SdtAuthenticationTypeLocalSDT_Dateupdated = DateTimeUtil.CToD2( value);
         }

      }

      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Dateupdated
      {
         get {
            return gxTv_SdtAuthenticationTypeLocalSDT_Dateupdated ;
         }

         set {
            gxTv_SdtAuthenticationTypeLocalSDT_Dateupdated = value;
            SetDirty("Dateupdated");
         }

      }

      [  SoapElement( ElementName = "UserUpdated" )]
      [  XmlElement( ElementName = "UserUpdated"   )]
      public string gxTpr_Userupdated
      {
         get {
            return gxTv_SdtAuthenticationTypeLocalSDT_Userupdated ;
         }

         set {
            gxTv_SdtAuthenticationTypeLocalSDT_Userupdated = value;
            SetDirty("Userupdated");
         }

      }

      /// <summary>
      /// Collection view for XML and SOAP, with each element written as Item. Its getter creates an
      /// empty collection when none exists but, unlike gxTpr_Descriptions, neither clears the _N
      /// flag nor calls SetDirty. Its setter clears the flag without calling SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "Descriptions" )]
      [  XmlArray( ElementName = "Descriptions"  )]
      [  XmlArrayItemAttribute( ElementName= "Item" , IsNullable=false )]
      public GXBaseCollection<EldeRen.Security.API.SdtDescriptionSDT> gxTpr_Descriptions_GXBaseCollection
      {
         get {
            if ( gxTv_SdtAuthenticationTypeLocalSDT_Descriptions == null )
            {
               gxTv_SdtAuthenticationTypeLocalSDT_Descriptions = new GXBaseCollection<EldeRen.Security.API.SdtDescriptionSDT>( context, "DescriptionSDT", "");
            }
            return gxTv_SdtAuthenticationTypeLocalSDT_Descriptions ;
         }

         set {
            gxTv_SdtAuthenticationTypeLocalSDT_Descriptions_N = false;
            gxTv_SdtAuthenticationTypeLocalSDT_Descriptions = value;
         }

      }

      /// <summary>
      /// Drops the collection and raises the _N flag; a later read of either collection getter
      /// creates a new empty collection.
      /// </summary>
      public void gxTv_SdtAuthenticationTypeLocalSDT_Descriptions_SetNull()
      {
         gxTv_SdtAuthenticationTypeLocalSDT_Descriptions_N = true;
         gxTv_SdtAuthenticationTypeLocalSDT_Descriptions = null;
      }

      public bool gxTv_SdtAuthenticationTypeLocalSDT_Descriptions_IsNull()
      {
         if ( gxTv_SdtAuthenticationTypeLocalSDT_Descriptions == null )
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// Returns false for both a null and an empty collection, so the REST wrapper omits
      /// Descriptions in either case; ToJSON applies only the null test.
      /// </summary>
      public bool ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()
      {
         if ( gxTv_SdtAuthenticationTypeLocalSDT_Descriptions == null )
         {
            return false;
         }
         if ( gxTv_SdtAuthenticationTypeLocalSDT_Descriptions.Count == 0 )
         {
            return false;
         }
         return true ;
      }

      /// <summary>
      /// Every read, including a read-only one, clears the _N flag and calls SetDirty. As a result,
      /// the REST wrapper's getter marks the collection dirty whenever it serializes a non-empty
      /// list.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public GXBaseCollection<EldeRen.Security.API.SdtDescriptionSDT> gxTpr_Descriptions
      {
         get {
            if ( gxTv_SdtAuthenticationTypeLocalSDT_Descriptions == null )
            {
               gxTv_SdtAuthenticationTypeLocalSDT_Descriptions = new GXBaseCollection<EldeRen.Security.API.SdtDescriptionSDT>( context, "DescriptionSDT", "");
            }
            gxTv_SdtAuthenticationTypeLocalSDT_Descriptions_N = false;
            SetDirty("Descriptions");
            return gxTv_SdtAuthenticationTypeLocalSDT_Descriptions ;
         }

         set {
            gxTv_SdtAuthenticationTypeLocalSDT_Descriptions_N = false;
            gxTv_SdtAuthenticationTypeLocalSDT_Descriptions = value;
            SetDirty("Descriptions");
         }

      }

      /// <summary>
      /// Returns true unconditionally; the answer does not depend on any field of the record.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }



      #region Generator Members
       protected override GXTypeInfo TypeInfo
       {
           get { return _typeProps; }
           set {_typeProps = value;}
       }


      /// <summary>
      /// Resets every string to empty, both stamps to DateTime.MinValue and both _N flags to true,
      /// along with the ToJSON scratch fields. It does not touch Isenable or the child references,
      /// so calling it on a used object keeps their values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAuthenticationTypeLocalSDT_Name = "";
         gxTv_SdtAuthenticationTypeLocalSDT_Functionid = "";
         gxTv_SdtAuthenticationTypeLocalSDT_Smallimagename = "";
         gxTv_SdtAuthenticationTypeLocalSDT_Bigimagename = "";
         gxTv_SdtAuthenticationTypeLocalSDT_Description = "";
         gxTv_SdtAuthenticationTypeLocalSDT_Twofactorauthentication_N = true;
         gxTv_SdtAuthenticationTypeLocalSDT_Datecreated = DateTime.MinValue;
         gxTv_SdtAuthenticationTypeLocalSDT_Usercreated = "";
         gxTv_SdtAuthenticationTypeLocalSDT_Dateupdated = DateTime.MinValue;
         gxTv_SdtAuthenticationTypeLocalSDT_Userupdated = "";
         gxTv_SdtAuthenticationTypeLocalSDT_Descriptions_N = true;
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      #endregion
   }

    /// <summary>
    /// DataContract wrapper for REST. The base class holds the wrapped object, reached through the
    /// sdt property, and each member reads from or writes to it. The DataMember Order values fix
    /// the JSON member order from 0 to 11.
    /// </summary>
    [DataContractAttribute(Name="AuthenticationTypeLocalSDT", Namespace="elderen.security")]
    [GxJsonSerialization("default")]
    public class SdtAuthenticationTypeLocalSDT_RESTInterface : GxGenericCollectionItem<EldeRen.Security.API.SdtAuthenticationTypeLocalSDT>, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// The parameterless form leaves the wrapped object unset until checkSdt or the sdt setter
      /// supplies one; the other form wraps the given instance.
      /// </summary>
      public SdtAuthenticationTypeLocalSDT_RESTInterface()
	      : base()
      {	
      }

      public SdtAuthenticationTypeLocalSDT_RESTInterface( EldeRen.Security.API.SdtAuthenticationTypeLocalSDT psdt )
	      : base(psdt)
      {	
      }

      #region Native Properties

      /// <summary>
      /// Strings go out with trailing spaces trimmed by RTrim and come in as sent, so text that
      /// ends in spaces does not survive a round trip unchanged.
      /// </summary>
      [DataMember(Name="Name", Order=0)]
      public  String gxTpr_Name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            sdt.gxTpr_Name = (string)(value);
         }

      }

      [DataMember(Name="FunctionId", Order=1)]
      public  String gxTpr_Functionid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Functionid) ;
         }

         set {
            sdt.gxTpr_Functionid = (string)(value);
         }

      }

      [DataMember(Name="IsEnable", Order=2)]
      public  bool gxTpr_Isenable
      {
         get {
            return sdt.gxTpr_Isenable ;
         }

         set {
            sdt.gxTpr_Isenable = value;
         }

      }

      [DataMember(Name="SmallImageName", Order=3)]
      public  String gxTpr_Smallimagename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Smallimagename) ;
         }

         set {
            sdt.gxTpr_Smallimagename = (string)(value);
         }

      }

      [DataMember(Name="BigImageName", Order=4)]
      public  String gxTpr_Bigimagename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Bigimagename) ;
         }

         set {
            sdt.gxTpr_Bigimagename = (string)(value);
         }

      }

      [DataMember(Name="Description", Order=5)]
      public  String gxTpr_Description
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Description) ;
         }

         set {
            sdt.gxTpr_Description = (string)(value);
         }

      }

      /// <summary>
      /// EmitDefaultValue=false drops the member when the getter returns null. The getter calls the
      /// ShouldSerialize check first, because reading sdt.gxTpr_Twofactorauthentication directly
      /// would create an empty nested object. Each read builds a new wrapper around the same nested
      /// instance.
      /// </summary>
      [DataMember(Name="TwoFactorAuthentication", Order=6, EmitDefaultValue=false)]
      public EldeRen.Security.API.SdtTwoFactorAuthenticationSDT_RESTInterface gxTpr_Twofactorauthentication
      {
         get {
            if (sdt.ShouldSerializegxTpr_Twofactorauthentication_Json()) 
               return new EldeRen.Security.API.SdtTwoFactorAuthenticationSDT_RESTInterface(sdt.gxTpr_Twofactorauthentication) ;
            return null;
         }

         set {
            // A null TwoFactorAuthentication on input leaves the field as it is instead of
            // clearing it.
            if (value != null)
               sdt.gxTpr_Twofactorauthentication = value.sdt;
         }

      }

      /// <summary>
      /// Converts with TToC2 and CToT2 using the context, rather than with the hand-built text of
      /// ToJSON; the typed setter it calls does reach SetDirty.
      /// </summary>
      [DataMember(Name="DateCreated", Order=7)]
      public  String gxTpr_Datecreated
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context) ;
         }

         set {
            sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
         }

      }

      /// <summary>
      /// Unlike the other strings, the user names are passed through without RTrim.
      /// </summary>
      [DataMember(Name="UserCreated", Order=8)]
      public  String gxTpr_Usercreated
      {
         get {
            return sdt.gxTpr_Usercreated ;
         }

         set {
            sdt.gxTpr_Usercreated = (string)(value);
         }

      }

      [DataMember(Name="DateUpdated", Order=9)]
      public  String gxTpr_Dateupdated
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Dateupdated, context) ;
         }

         set {
            sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember(Name="UserUpdated", Order=10)]
      public  String gxTpr_Userupdated
      {
         get {
            return sdt.gxTpr_Userupdated ;
         }

         set {
            sdt.gxTpr_Userupdated = (string)(value);
         }

      }

      /// <summary>
      /// Omitted when null or empty, per the ShouldSerialize check; otherwise a new generic
      /// collection is built from the items on each read.
      /// </summary>
      [DataMember(Name="Descriptions", Order=11, EmitDefaultValue=false)]
      public GxGenericCollection<EldeRen.Security.API.SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
      {
         get {
            if (sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()) 
               return new GxGenericCollection<EldeRen.Security.API.SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions) ;
            return null;
         }

         set {
            // Loads the incoming items into the existing collection obtained through the getter,
            // which also marks it dirty. A null value leaves the collection as it is.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Descriptions);
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt; the cast assumes the base holds an
      /// SdtAuthenticationTypeLocalSDT.
      /// </summary>
      public SdtAuthenticationTypeLocalSDT sdt
      {
         get { 
            return (SdtAuthenticationTypeLocalSDT)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this hook the property
      /// setters would write through a null sdt. It supplies an instance made with the
      /// parameterless constructor, which carries no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAuthenticationTypeLocalSDT() ;
         }
      }
   }

}

/*
 * Defines two record types for a security API and a REST wrapper for one of them. The first record
 * holds a user's permission within an application, with audit dates and users and an optional
 * nested list of property records. The second record holds a user's link to an application. Both
 * records can be written as XML or SOAP through their attributes, and as JSON through ToJSON, and
 * their typed setters report each change through SetDirty. The wrapper exposes the permission
 * record to a data-contract serializer, turning the number and date fields into strings and
 * dropping an empty property list.
 */
using System;
using System.Collections;
using System.Web;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	/// <summary>
	/// Permission record: the fields are plain protected members behind gxTpr_ properties, and the
	/// Properties list is created the first time it is read. The same data leaves in three shapes:
	/// XML or SOAP through the attributes, JSON through ToJSON, and REST through
	/// SdtUserApplicationPermissionSDT_RESTInterface.
	/// </summary>
	[XmlSerializerFormat()]
    [XmlRoot(ElementName = "UserApplicationPermissionSDT")]
    [XmlType(TypeName = "UserApplicationPermissionSDT", Namespace = "elderen.security" )]
    [Serializable]
    public class SdtUserApplicationPermissionSDT : GxUserType
    {
       /// <summary>
       /// Used by serializers. It sets no context and skips initialize, so PermissionToken starts
       /// as "" instead of "*", and the Properties null flag keeps its default of false. The date
       /// fields start at DateTime.MinValue, which the nullable XML properties treat as "no value".
       /// </summary>
       public SdtUserApplicationPermissionSDT()
       {
          /* Constructor for serialization */
          gxTv_SdtUserApplicationPermissionSDT_Userguid = "";

          gxTv_SdtUserApplicationPermissionSDT_Permissionguid = "";

          gxTv_SdtUserApplicationPermissionSDT_Permissionname = "";

          gxTv_SdtUserApplicationPermissionSDT_Permissiontoken = "";

          gxTv_SdtUserApplicationPermissionSDT_Permissiontype = "";

          gxTv_SdtUserApplicationPermissionSDT_Datecreated = (DateTime)(DateTime.MinValue);

          gxTv_SdtUserApplicationPermissionSDT_Usercreated = "";

          gxTv_SdtUserApplicationPermissionSDT_Dateupdated = (DateTime)(DateTime.MinValue);

          gxTv_SdtUserApplicationPermissionSDT_Userupdated = "";
       }

       /// <summary>
       /// Normal runtime constructor: it stores the context before initialize runs, and the lazily
       /// created Properties collection later uses that context.
       /// </summary>
       public SdtUserApplicationPermissionSDT(IGxContext context)
       {
          this.context = context;	
          initialize();
       }

       #region Json

       /// <summary>
       /// A single static map shared by every instance, created on first use by JsonMap.
       /// </summary>
       private static Hashtable mapper;
       /// <summary>
       /// Looks up a JSON name mapping. This class adds no entries to the private map, so here any
       /// key yields null, which the (string) cast passes through.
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
       /// Same as ToJSON(true); the argument is not read by the overload below.
       /// </summary>
       public override void ToJSON()
       {
          ToJSON(true) ;
          return;
       }

       /// <summary>
       /// Writes the fields in a fixed order. The two DateTime fields are turned into text by hand
       /// before they are added, and Properties is added only if it exists.
       /// </summary>
       public override void ToJSON(bool includeState)
       {
          AddObjectProperty("UserGUID", gxTpr_Userguid, false);
          AddObjectProperty("ApplicationID", gxTpr_Applicationid, false);
          AddObjectProperty("PermissionGUID", gxTpr_Permissionguid, false);
          AddObjectProperty("PermissionName", gxTpr_Permissionname, false);
          AddObjectProperty("PermissionToken", gxTpr_Permissiontoken, false);
          AddObjectProperty("PermissionType", gxTpr_Permissiontype, false);
          AddObjectProperty("PermissionInherit", gxTpr_Permissioninherit, false);
          // Builds "yyyy-MM-ddTHH:mm:ss" piece by piece in the scratch fields. Each part is
          // formatted with no decimals, trimmed and then left-padded with zeros. An unset date,
          // DateTime.MinValue, comes out as "0001-01-01T00:00:00" rather than being left out.
          // Fractions of a second and any offset are dropped.
          datetime_STZ = gxTpr_Datecreated;
          sDateCnv = "";
          // Padding example: a month of 3 becomes "3" (length 1), so one zero is taken from "00"
          // and the result is "03". A year of 987 takes one zero from "0000" and becomes "0987".
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
          sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
          sDateCnv += "-";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
          sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
          sDateCnv += "-";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
          sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
          sDateCnv += "T";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
          sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
          sDateCnv += ":";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
          sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
          sDateCnv += ":";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
          sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
          AddObjectProperty("DateCreated", sDateCnv, false);
          AddObjectProperty("UserCreated", gxTpr_Usercreated, false);
          // Same conversion as DateCreated, reusing the same scratch fields; their earlier values
          // are overwritten and carry nothing over.
          datetime_STZ = gxTpr_Dateupdated;
          sDateCnv = "";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
          sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
          sDateCnv += "-";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
          sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
          sDateCnv += "-";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
          sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
          sDateCnv += "T";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
          sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
          sDateCnv += ":";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
          sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
          sDateCnv += ":";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
          sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
          AddObjectProperty("DateUpdated", sDateCnv, false);
          AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);
          // The private field is checked directly, not gxTpr_Properties, because reading that
          // property would create an empty list and mark it dirty. A list that was never touched
          // or was set to null is left out, while an empty list that exists is still written.
          if (gxTv_SdtUserApplicationPermissionSDT_Properties != null)
          {
              AddObjectProperty("Properties", gxTv_SdtUserApplicationPermissionSDT_Properties, false);
          }
       }
       #endregion


       #region Properties

       /// <summary>
       /// Each typed property follows the same pattern: the getter returns the field, and the
       /// setter stores the value and then calls SetDirty with the field's short name so the base
       /// type can track what changed.
       /// </summary>
       [ SoapElement( ElementName = "UserGUID" )]
       [ XmlElement( ElementName = "UserGUID"   )]
       public string gxTpr_Userguid
       {
          get {
             return gxTv_SdtUserApplicationPermissionSDT_Userguid;
          }

          set {
             gxTv_SdtUserApplicationPermissionSDT_Userguid = value;
             SetDirty("Userguid");
          }

       }

       /// <summary>
       /// The application key is a 64-bit number here. The REST wrapper sends it as text.
       /// </summary>
       [ SoapElement( ElementName = "ApplicationID" )]
       [ XmlElement( ElementName = "ApplicationID"   )]
       public long gxTpr_Applicationid
       {
          get {
             return gxTv_SdtUserApplicationPermissionSDT_Applicationid;
          }

          set {
             gxTv_SdtUserApplicationPermissionSDT_Applicationid = value;
             SetDirty("Applicationid");
          }

       }

       [ SoapElement( ElementName = "PermissionGUID" )]
       [ XmlElement( ElementName = "PermissionGUID"   )]
       public string gxTpr_Permissionguid
       {
          get {
             return gxTv_SdtUserApplicationPermissionSDT_Permissionguid;
          }

          set {
             gxTv_SdtUserApplicationPermissionSDT_Permissionguid = value;
             SetDirty("Permissionguid");
          }

       }

       [ SoapElement( ElementName = "PermissionName" )]
       [ XmlElement( ElementName = "PermissionName"   )]
       public string gxTpr_Permissionname
       {
          get {
             return gxTv_SdtUserApplicationPermissionSDT_Permissionname;
          }

          set {
             gxTv_SdtUserApplicationPermissionSDT_Permissionname = value;
             SetDirty("Permissionname");
          }

       }

       [ SoapElement( ElementName = "PermissionToken" )]
       [ XmlElement( ElementName = "PermissionToken"   )]
       public string gxTpr_Permissiontoken
       {
          get {
             return gxTv_SdtUserApplicationPermissionSDT_Permissiontoken;
          }

          set {
             gxTv_SdtUserApplicationPermissionSDT_Permissiontoken = value;
             SetDirty("Permissiontoken");
          }

       }

       [ SoapElement( ElementName = "PermissionType" )]
       [ XmlElement( ElementName = "PermissionType"   )]
       public string gxTpr_Permissiontype
       {
          get {
             return gxTv_SdtUserApplicationPermissionSDT_Permissiontype;
          }

          set {
             gxTv_SdtUserApplicationPermissionSDT_Permissiontype = value;
             SetDirty("Permissiontype");
          }

       }

       /// <summary>
       /// A bool that defaults to false, since neither constructor sets it.
       /// </summary>
       [ SoapElement( ElementName = "PermissionInherit" )]
       [ XmlElement( ElementName = "PermissionInherit"   )]
       public bool gxTpr_Permissioninherit
       {
          get {
             return gxTv_SdtUserApplicationPermissionSDT_Permissioninherit;
          }

          set {
             gxTv_SdtUserApplicationPermissionSDT_Permissioninherit = value;
             SetDirty("Permissioninherit");
          }

       }

       /// <summary>
       /// XML/SOAP form of DateCreated. DateTime.MinValue is written as a null element instead of a
       /// minimum date, and any other value is formatted by GxDatetimeString.
       /// </summary>
       [ SoapElement( ElementName = "DateCreated" )]
       [ XmlElement( ElementName = "DateCreated" , IsNullable=true )]
       public string gxTpr_Datecreated_Nullable
       {
          get {
             if ( gxTv_SdtUserApplicationPermissionSDT_Datecreated == DateTime.MinValue)
             {
                return null;
             }
             return new GxDatetimeString( gxTv_SdtUserApplicationPermissionSDT_Datecreated).value ;
          }

          // Parses incoming text with CToD2 and writes the field directly, without calling
          // SetDirty, unlike gxTpr_Datecreated below.
          set {
             gxTv_SdtUserApplicationPermissionSDT_Datecreated = DateTimeUtil.CToD2( value);
          }

       }

       /// <summary>
       /// Typed access used by code and by ToJSON. It is hidden from XML and SOAP so that the
       /// nullable string form above is the only one serialized.
       /// </summary>
       [ SoapIgnore]
       [ XmlIgnore]
       public DateTime gxTpr_Datecreated
       {
          get {
             return gxTv_SdtUserApplicationPermissionSDT_Datecreated ;
          }

          set {
             gxTv_SdtUserApplicationPermissionSDT_Datecreated = value;
             SetDirty("Datecreated");
          }

       }

       [ SoapElement( ElementName = "UserCreated" )]
       [ XmlElement( ElementName = "UserCreated"   )]
       public string gxTpr_Usercreated
       {
          get {
             return gxTv_SdtUserApplicationPermissionSDT_Usercreated;
          }

          set {
             gxTv_SdtUserApplicationPermissionSDT_Usercreated = value;
             SetDirty("Usercreated");
          }

       }

       /// <summary>
       /// Same handling as DateCreated: MinValue is written as null, and the setter parses text
       /// without calling SetDirty.
       /// </summary>
       [ SoapElement( ElementName = "DateUpdated" )]
       [ XmlElement( ElementName = "DateUpdated" , IsNullable=true )]
       public string gxTpr_Dateupdated_Nullable
       {
          get {
             if ( gxTv_SdtUserApplicationPermissionSDT_Dateupdated == DateTime.MinValue)
             {
                return null;
             }
             return new GxDatetimeString( gxTv_SdtUserApplicationPermissionSDT_Dateupdated).value ;
          }

          set {
             gxTv_SdtUserApplicationPermissionSDT_Dateupdated = DateTimeUtil.CToD2( value);
          }

       }

       [ SoapIgnore]
       [ XmlIgnore]
       public DateTime gxTpr_Dateupdated
       {
          get {
             return gxTv_SdtUserApplicationPermissionSDT_Dateupdated ;
          }

          set {
             gxTv_SdtUserApplicationPermissionSDT_Dateupdated = value;
             SetDirty("Dateupdated");
          }

       }

       [ SoapElement( ElementName = "UserUpdated" )]
       [ XmlElement( ElementName = "UserUpdated"   )]
       public string gxTpr_Userupdated
       {
          get {
             return gxTv_SdtUserApplicationPermissionSDT_Userupdated;
          }

          set {
             gxTv_SdtUserApplicationPermissionSDT_Userupdated = value;
             SetDirty("Userupdated");
          }

       }

       /// <summary>
       /// XML/SOAP form of the property list, written as a "Properties" element with one "Item"
       /// element per entry. Reading it creates an empty list if needed but does not mark it dirty,
       /// so the serializer can read it without recording a change.
       /// </summary>
       [ SoapElement( ElementName = "Properties" )]
       [ XmlArray( ElementName = "Properties"  )]
       [ XmlArrayItemAttribute( ElementName= "Item" , IsNullable=false )]
       public GXBaseCollection<SdtPropertySDT> gxTpr_Properties_GXBaseCollection
       {
          get {
              if ( gxTv_SdtUserApplicationPermissionSDT_Properties == null )
              {
                 gxTv_SdtUserApplicationPermissionSDT_Properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
              }
              return gxTv_SdtUserApplicationPermissionSDT_Properties ;
          }
          // Assigning clears the null flag even when the value is null, so the flag and the field
          // can then disagree; IsNull below checks only the field.
          set {
             gxTv_SdtUserApplicationPermissionSDT_Properties_N = false;
             gxTv_SdtUserApplicationPermissionSDT_Properties = value;
          }
       }

       /// <summary>
       /// Typed access for code. Every read, not only a write, clears the null flag and marks
       /// Properties dirty, because the caller may change the returned list. Code that must not
       /// record a change should read the private field instead, as ToJSON does.
       /// </summary>
       [ SoapIgnore]
       [ XmlIgnore]
       public GXBaseCollection<SdtPropertySDT> gxTpr_Properties
       {
          get {
              if ( gxTv_SdtUserApplicationPermissionSDT_Properties == null )
              {
                 gxTv_SdtUserApplicationPermissionSDT_Properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
              }
              gxTv_SdtUserApplicationPermissionSDT_Properties_N = false;
              SetDirty("Properties");
              return gxTv_SdtUserApplicationPermissionSDT_Properties ;
          }
          set {
             gxTv_SdtUserApplicationPermissionSDT_Properties_N = false;
             gxTv_SdtUserApplicationPermissionSDT_Properties = value;
             SetDirty("Properties");
          }
       }

       /// <summary>
       /// Sets the list to null and raises the flag, so ToJSON leaves Properties out and the next
       /// read of either property creates a fresh empty list.
       /// </summary>
       public void gxTv_SdtUserApplicationPermissionSDT_Properties_SetNull()
       {
          gxTv_SdtUserApplicationPermissionSDT_Properties_N = true;
          gxTv_SdtUserApplicationPermissionSDT_Properties = null;
       }

       /// <summary>
       /// Looks only at the reference and ignores the _N flag.
       /// </summary>
       public bool gxTv_SdtUserApplicationPermissionSDT_Properties_IsNull()
       {
          return (gxTv_SdtUserApplicationPermissionSDT_Properties == null) ;
       }


       #endregion


       /// <summary>
       /// Used by the REST wrapper: a list that exists but has no items is treated the same as no
       /// list. So, unlike ToJSON, REST output leaves out an empty Properties list.
       /// </summary>
       public bool ShouldSerializegxTpr_Properties_GXBaseCollection_Json()
       {
           return  (gxTv_SdtUserApplicationPermissionSDT_Properties != null && gxTv_SdtUserApplicationPermissionSDT_Properties.Count > 0)  ;
       }

       /// <summary>
       /// The record is always serialized as JSON, whatever its contents.
       /// </summary>
       public override bool ShouldSerializeSdtJson( )
       {
           return true ;
       }


       #region Static Type Properties

       /// <summary>
       /// Type metadata is held in one static field, so every instance shares it, and a set through
       /// any instance changes it for all of them.
       /// </summary>
       [ SoapIgnore]
       [ XmlIgnore]
       private static GXTypeInfo _typeProps;
       protected override GXTypeInfo TypeInfo
       {
           get{ return _typeProps ;}
           set{ _typeProps = value ;}
       }

       #endregion

       /// <summary>
       /// Resets the fields to their runtime defaults. It is called by the context constructor, not
       /// by the serialization constructor. It leaves ApplicationID, PermissionInherit and the
       /// Properties list untouched.
       /// </summary>
       public void initialize( )
       {
          gxTv_SdtUserApplicationPermissionSDT_Userguid = "";
          gxTv_SdtUserApplicationPermissionSDT_Permissionguid = "";
          gxTv_SdtUserApplicationPermissionSDT_Permissionname = "";
          // The runtime default token is "*", whereas the serialization constructor leaves it
          // empty.
          gxTv_SdtUserApplicationPermissionSDT_Permissiontoken = "*";
          gxTv_SdtUserApplicationPermissionSDT_Permissiontype = "";
          gxTv_SdtUserApplicationPermissionSDT_Datecreated = (DateTime)(DateTime.MinValue);
          gxTv_SdtUserApplicationPermissionSDT_Usercreated = "";
          gxTv_SdtUserApplicationPermissionSDT_Dateupdated = (DateTime)(DateTime.MinValue);
          gxTv_SdtUserApplicationPermissionSDT_Userupdated = "";
          // Marks Properties as null to begin with, matching the field's null value until one of
          // the properties creates the list.
          gxTv_SdtUserApplicationPermissionSDT_Properties_N = true;
          datetime_STZ = (DateTime)(DateTime.MinValue);
          sDateCnv = "";
          sNumToPad = "";
       }


       #region Declaration

       /// <summary>
       /// Working space for ToJSON's date formatting only; their values mean nothing between calls.
       /// </summary>
       protected String sDateCnv ;
       protected String sNumToPad ;
       protected DateTime datetime_STZ ;
       protected String gxTv_SdtUserApplicationPermissionSDT_Userguid ;
       protected long gxTv_SdtUserApplicationPermissionSDT_Applicationid ;
       protected String gxTv_SdtUserApplicationPermissionSDT_Permissionguid ;
       protected String gxTv_SdtUserApplicationPermissionSDT_Permissionname ;
       protected String gxTv_SdtUserApplicationPermissionSDT_Permissiontoken ;
       protected String gxTv_SdtUserApplicationPermissionSDT_Permissiontype ;
       protected bool gxTv_SdtUserApplicationPermissionSDT_Permissioninherit ;
       protected DateTime gxTv_SdtUserApplicationPermissionSDT_Datecreated ;
       protected String gxTv_SdtUserApplicationPermissionSDT_Usercreated ;
       protected DateTime gxTv_SdtUserApplicationPermissionSDT_Dateupdated ;
       protected String gxTv_SdtUserApplicationPermissionSDT_Userupdated ;
       /// <summary>
       /// Null flag for Properties: true after initialize or SetNull, and false once either
       /// property is assigned or gxTpr_Properties is read.
       /// </summary>
       protected bool gxTv_SdtUserApplicationPermissionSDT_Properties_N ;
       protected GXBaseCollection<SdtPropertySDT> gxTv_SdtUserApplicationPermissionSDT_Properties=null ;
       #endregion
    }
    /// <summary>
    /// Data-contract view of a permission record for REST. Each member reads from or writes to the
    /// wrapped record in sdt, so setting a member goes through the record's typed setter and marks
    /// the field dirty. The DataMember Order values fix the field order in the output.
    /// </summary>
    [DataContract(Name = @"UserApplicationPermissionSDT", Namespace = "elderen.security")]
    [GxJsonSerialization("default")]
    public class SdtUserApplicationPermissionSDT_RESTInterface : GxGenericCollectionItem<SdtUserApplicationPermissionSDT>, System.Web.SessionState.IRequiresSessionState
    {
       public SdtUserApplicationPermissionSDT_RESTInterface() : base()
       {	
       }

       /// <summary>
       /// Wraps an existing record without copying it, so changes made through this wrapper go to
       /// that record.
       /// </summary>
       public SdtUserApplicationPermissionSDT_RESTInterface( SdtUserApplicationPermissionSDT psdt ) : base(psdt)
       {	
       }
   
       #region Rest Properties
       /// <summary>
       /// Trailing spaces are trimmed on the way out. Incoming values are stored untrimmed.
       /// </summary>
       [DataMember(Name = "UserGUID", Order = 0)]
       public  string gxTpr_Userguid
       {
          get {
              return StringUtil.RTrim( sdt.gxTpr_Userguid) ;
          }
          set {
              sdt.gxTpr_Userguid = value;
          }
       }

       /// <summary>
       /// The numeric key is sent as text, using the same "ApplicationID" name that the XML form
       /// uses for the number.
       /// </summary>
       [DataMember(Name = "ApplicationID", Order = 1)]
       public  string gxTpr_Applicationid
       {
          get {
              // The key is formatted to a width of 12 with no decimals, and the left padding is
              // then removed, so 42 is sent as "42" and not as a space-padded string.
              return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Applicationid, 12, 0)) ;
          }
          set {
              // Incoming text is parsed with "." as the decimal separator and then cast to long.
              sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
          }
       }

       [DataMember(Name = "PermissionGUID", Order = 2)]
       public  string gxTpr_Permissionguid
       {
          get {
              return StringUtil.RTrim( sdt.gxTpr_Permissionguid) ;
          }
          set {
              sdt.gxTpr_Permissionguid = value;
          }
       }

       [DataMember(Name = "PermissionName", Order = 3)]
       public  string gxTpr_Permissionname
       {
          get {
              return StringUtil.RTrim( sdt.gxTpr_Permissionname) ;
          }
          set {
              sdt.gxTpr_Permissionname = value;
          }
       }

       [DataMember(Name = "PermissionToken", Order = 4)]
       public  string gxTpr_Permissiontoken
       {
          get {
              return StringUtil.RTrim( sdt.gxTpr_Permissiontoken) ;
          }
          set {
              sdt.gxTpr_Permissiontoken = value;
          }
       }

       [DataMember(Name = "PermissionType", Order = 5)]
       public  string gxTpr_Permissiontype
       {
          get {
              return StringUtil.RTrim( sdt.gxTpr_Permissiontype) ;
          }
          set {
              sdt.gxTpr_Permissiontype = value;
          }
       }

       /// <summary>
       /// Passed through as a bool; the JSON output has a true/false value here.
       /// </summary>
       [DataMember(Name = "PermissionInherit", Order = 6)]
       public bool gxTpr_Permissioninherit
       {
          get {
              return sdt.gxTpr_Permissioninherit ;
          }
          set {
              sdt.gxTpr_Permissioninherit = value;
          }
       }

       /// <summary>
       /// Dates are converted to and from text using the request context, so their format here
       /// comes from DateTimeUtil and not from the hand-built form in ToJSON.
       /// </summary>
       [DataMember(Name = "DateCreated", Order = 7)]
       public  string gxTpr_Datecreated
       {
          get {
              return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context) ;
          }
          set {
              sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
          }
       }

       /// <summary>
       /// Unlike the other string members, the audit user names are passed through without
       /// trimming.
       /// </summary>
       [DataMember(Name = "UserCreated", Order = 8)]
       public  string gxTpr_Usercreated
       {
          get {
              return sdt.gxTpr_Usercreated ;
          }
          set {
              sdt.gxTpr_Usercreated = value;
          }
       }

       [DataMember(Name = "DateUpdated", Order = 9)]
       public  string gxTpr_Dateupdated
       {
          get {
              return DateTimeUtil.TToC2( sdt.gxTpr_Dateupdated, context) ;
          }
          set {
              sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2( value, context);
          }
       }

       [DataMember(Name = "UserUpdated", Order = 10)]
       public  string gxTpr_Userupdated
       {
          get {
              return sdt.gxTpr_Userupdated ;
          }
          set {
              sdt.gxTpr_Userupdated = value;
          }
       }

       /// <summary>
       /// EmitDefaultValue=false together with the null returned below means that a missing or
       /// empty list is left out of the REST output.
       /// </summary>
       [DataMember(Name = "Properties", Order = 11, EmitDefaultValue = false)]
       public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Properties
       {
          get {
              // Checks for items before touching gxTpr_Properties, because reading that property
              // would create a list and mark it dirty.
              if (sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json())
              return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Properties);
              return null;
          }
          set {
              // Reading sdt.gxTpr_Properties creates the target if needed and marks it dirty
              // before the items are copied in. A null value leaves the collection as it is.
              if (value != null)
                  value.LoadCollection(sdt.gxTpr_Properties);
          }
       }

       #endregion

       /// <summary>
       /// Typed view of the base Sdt reference; every member above reads and writes through it.
       /// </summary>
       public SdtUserApplicationPermissionSDT sdt
       {
          get {
              return (SdtUserApplicationPermissionSDT)Sdt;
          }
          set {
              Sdt = value;
          }
       }

       /// <summary>
       /// Runs before the data-contract serializer fills the members, so that their setters have a
       /// record to write to. The record is made with the serialization constructor, which means it
       /// has no context and PermissionToken starts empty.
       /// </summary>
       [OnDeserializing]
       void checkSdt( StreamingContext ctx )
       {
           if ( sdt == null )
           {
              sdt = new SdtUserApplicationPermissionSDT() ;
           }
       }
   }
   /// <summary>
   /// User-to-application record with a 64-bit ApplicationID and name, description and client-ID
   /// strings. It uses the same setter and SetDirty pattern as the permission record but has no
   /// dates and no nested list.
   /// </summary>
   [XmlSerializerFormat()]
    [XmlRoot(ElementName = "UserApplicationSDT")]
    [XmlType(TypeName = "UserApplicationSDT", Namespace = "elderen.security" )]
    [Serializable]
    public class SdtUserApplicationSDT : GxUserType
    {
       /// <summary>
       /// Used by serializers. It skips initialize and leaves the context unset, but gives the same
       /// string defaults that initialize gives.
       /// </summary>
       public SdtUserApplicationSDT()
       {
          /* Constructor for serialization */
          gxTv_SdtUserApplicationSDT_Userguid = "";
          gxTv_SdtUserApplicationSDT_Applicationname = "";
          gxTv_SdtUserApplicationSDT_Applicationdescription = "";
          gxTv_SdtUserApplicationSDT_Applicationclientid = "";
       }

       /// <summary>
       /// Stores the context and then sets the string defaults through initialize.
       /// </summary>
       public SdtUserApplicationSDT(IGxContext context)
       {
          this.context = context;	
          initialize();
       }

       #region Json

       /// <summary>
       /// Separate from the permission record's map; this class adds no entries to it either, so
       /// JsonMap here also returns null for any key.
       /// </summary>
       private static Hashtable mapper;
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
       /// Writes all five fields in declaration order with no conversion. There are no date or list
       /// fields here that need special handling.
       /// </summary>
       public override void ToJSON(bool includeState)
       {
          AddObjectProperty("UserGUID", gxTpr_Userguid, false);
          AddObjectProperty("ApplicationID", gxTpr_Applicationid, false);
          AddObjectProperty("ApplicationName", gxTpr_Applicationname, false);
          AddObjectProperty("ApplicationDescription", gxTpr_Applicationdescription, false);
          AddObjectProperty("ApplicationClientID", gxTpr_Applicationclientid, false);
       }
       #endregion


       #region Properties

       [ SoapElement( ElementName = "UserGUID" )]
       [ XmlElement( ElementName = "UserGUID"   )]
       public string gxTpr_Userguid
       {
          get {
             return gxTv_SdtUserApplicationSDT_Userguid;
          }

          set {
             gxTv_SdtUserApplicationSDT_Userguid = value;
             SetDirty("Userguid");
          }

       }

       [ SoapElement( ElementName = "ApplicationID" )]
       [ XmlElement( ElementName = "ApplicationID"   )]
       public long gxTpr_Applicationid
       {
          get {
             return gxTv_SdtUserApplicationSDT_Applicationid;
          }

          set {
             gxTv_SdtUserApplicationSDT_Applicationid = value;
             SetDirty("Applicationid");
          }

       }

       [ SoapElement( ElementName = "ApplicationName" )]
       [ XmlElement( ElementName = "ApplicationName"   )]
       public string gxTpr_Applicationname
       {
          get {
             return gxTv_SdtUserApplicationSDT_Applicationname;
          }

          set {
             gxTv_SdtUserApplicationSDT_Applicationname = value;
             SetDirty("Applicationname");
          }

       }

       [ SoapElement( ElementName = "ApplicationDescription" )]
       [ XmlElement( ElementName = "ApplicationDescription"   )]
       public string gxTpr_Applicationdescription
       {
          get {
             return gxTv_SdtUserApplicationSDT_Applicationdescription;
          }

          set {
             gxTv_SdtUserApplicationSDT_Applicationdescription = value;
             SetDirty("Applicationdescription");
          }

       }

       [ SoapElement( ElementName = "ApplicationClientID" )]
       [ XmlElement( ElementName = "ApplicationClientID"   )]
       public string gxTpr_Applicationclientid
       {
          get {
             return gxTv_SdtUserApplicationSDT_Applicationclientid;
          }

          set {
             gxTv_SdtUserApplicationSDT_Applicationclientid = value;
             SetDirty("Applicationclientid");
          }

       }


       #endregion


       /// <summary>
       /// The record is always serialized as JSON.
       /// </summary>
       public override bool ShouldSerializeSdtJson( )
       {
           return true ;
       }


       #region Static Type Properties

       /// <summary>
       /// Static, so the type metadata is shared by every instance of this class.
       /// </summary>
       [ SoapIgnore]
       [ XmlIgnore]
       private static GXTypeInfo _typeProps;
       protected override GXTypeInfo TypeInfo
       {
           get{ return _typeProps ;}
           set{ _typeProps = value ;}
       }

       #endregion

       /// <summary>
       /// ApplicationID is not reset here and keeps the default value of a long field, 0.
       /// </summary>
       public void initialize( )
       {
          gxTv_SdtUserApplicationSDT_Userguid = "";
          gxTv_SdtUserApplicationSDT_Applicationname = "";
          gxTv_SdtUserApplicationSDT_Applicationdescription = "";
          gxTv_SdtUserApplicationSDT_Applicationclientid = "";
          return  ;
       }


       #region Declaration

       protected String gxTv_SdtUserApplicationSDT_Userguid ;
       protected long gxTv_SdtUserApplicationSDT_Applicationid ;
       protected String gxTv_SdtUserApplicationSDT_Applicationname ;
       protected String gxTv_SdtUserApplicationSDT_Applicationdescription ;
       protected String gxTv_SdtUserApplicationSDT_Applicationclientid ;
       #endregion
    }

}

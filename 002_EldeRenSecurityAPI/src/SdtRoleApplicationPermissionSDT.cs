/*
 * A data record for one permission entry that carries two long ids, four strings, a flag, two
 * timestamps with matching user strings, and an optional nested collection of SdtPropertySDT
 * items. XML and SOAP shapes come from the attributes on the gxTpr_ properties, and ToJSON builds
 * a JSON object by hand through AddObjectProperty. The code-facing property setters report the
 * changed field name to SetDirty. SdtRoleApplicationPermissionSDT_RESTInterface wraps an instance
 * for DataContract JSON, turning the numbers and dates into strings and passing each read and
 * write through to the wrapped record.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using EldeRen.Utils;
using EldeRen.Application;

namespace EldeRen.Security.API {
/// <summary>
/// SdtRoleApplicationPermissionSDT
/// </summary>
[Serializable]
[XmlSerializerFormat]
[XmlType(TypeName =  "RoleApplicationPermissionSDT" , Namespace = "elderen.security" )]
[XmlRoot(ElementName = "RoleApplicationPermissionSDT")]
public class SdtRoleApplicationPermissionSDT : GxUserType
{
   /// <summary>
   /// Created empty on the first JsonMap call and filled by nothing in this class, so the lookup
   /// finds no key and a missing Hashtable key yields null.
   /// </summary>
   private static Hashtable mapper;
   [SoapIgnore]
   [XmlIgnore]
   private static GXTypeInfo _typeProps;
   /// <summary>
   /// This constructor does not call initialize and leaves context null. PermissionToken therefore
   /// starts as "" here but as "*" after initialize, and the Properties null flag stays false.
   /// </summary>
   public SdtRoleApplicationPermissionSDT( )
   {
      /* Constructor for serialization */
      gxTv_SdtRoleApplicationPermissionSDT_Permissionguid = "" ;
      gxTv_SdtRoleApplicationPermissionSDT_Permissionname = "" ;
      gxTv_SdtRoleApplicationPermissionSDT_Permissiontoken = "" ;
      gxTv_SdtRoleApplicationPermissionSDT_Permissiontype = "" ;
      gxTv_SdtRoleApplicationPermissionSDT_Datecreated = DateTime.MinValue;
      gxTv_SdtRoleApplicationPermissionSDT_Usercreated = "" ;
      gxTv_SdtRoleApplicationPermissionSDT_Dateupdated = DateTime.MinValue;
      gxTv_SdtRoleApplicationPermissionSDT_Userupdated = "" ;
   }

   /// <summary>
   /// The context stored here is passed to the Properties collection when either getter first
   /// creates it.
   /// </summary>
   public SdtRoleApplicationPermissionSDT(IGxContext context)
   {
      this.context = context;	
      initialize();
   }

   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value]; ;
   }

   public override void ToJSON()
   {
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// Properties are added in a fixed order. The two timestamps are written as text built step by
   /// step, and the nested collection is written only once it exists.
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      AddObjectProperty("RoleId", gxTpr_Roleid, false);


      AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);


      AddObjectProperty("PermissionGUID", gxTpr_Permissionguid, false);


      AddObjectProperty("PermissionName", gxTpr_Permissionname, false);


      AddObjectProperty("PermissionToken", gxTpr_Permissiontoken, false);


      AddObjectProperty("PermissionType", gxTpr_Permissiontype, false);


      AddObjectProperty("PermissionInherit", gxTpr_Permissioninherit, false);

      // The timestamp becomes yyyy-MM-ddTHH:mm:ss with no fraction and no zone suffix. Each part
      // is turned into digits, and then as many zeros as are missing are taken from "0000" or
      // "00". For example, month 3 gives "3", length 1, so 2-1=1 zero is prefixed and the result
      // is "03". DateTime.MinValue is still written as a year 0001 value here, whereas the XML
      // form gives null.
      datetime_STZ = gxTpr_Datecreated;
      sDateCnv = "";
      // Str renders the number with width 10 and no decimals, and Trim removes the surrounding
      // spaces so that Len counts only the digits.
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

      // Same conversion as DateCreated, reusing the same scratch fields, which are overwritten
      // from the start.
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

      // The check is on the reference only, so a collection that has been created but is empty is
      // still written as an empty list.
      if ( gxTv_SdtRoleApplicationPermissionSDT_Properties != null )
      {
         AddObjectProperty("Properties", gxTv_SdtRoleApplicationPermissionSDT_Properties, false);
      }
      return  ;
   }



   /// <summary>
   /// The code-facing setters in this class store the value and then pass the field name to
   /// SetDirty. The getters return the field unchanged.
   /// </summary>
   [SoapElement(ElementName="RoleId" )]
   [XmlElement(ElementName="RoleId"   )]
   public long gxTpr_Roleid
   {
      get {
         return gxTv_SdtRoleApplicationPermissionSDT_Roleid ;
      }

      set {
         gxTv_SdtRoleApplicationPermissionSDT_Roleid = value;
         SetDirty("Roleid");
      }

   }

   [SoapElement(ElementName="ApplicationId" )]
   [XmlElement(ElementName="ApplicationId"   )]
   public long gxTpr_Applicationid
   {
      get {
         return gxTv_SdtRoleApplicationPermissionSDT_Applicationid ;
      }

      set {
         gxTv_SdtRoleApplicationPermissionSDT_Applicationid = value;
         SetDirty("Applicationid");
      }

   }

   [SoapElement(ElementName="PermissionGUID" )]
   [XmlElement(ElementName="PermissionGUID"   )]
   public string gxTpr_Permissionguid
   {
      get {
         return gxTv_SdtRoleApplicationPermissionSDT_Permissionguid ;
      }

      set {
         gxTv_SdtRoleApplicationPermissionSDT_Permissionguid = value;
         SetDirty("Permissionguid");
      }

   }

   [SoapElement(ElementName="PermissionName" )]
   [XmlElement(ElementName="PermissionName"   )]
   public string gxTpr_Permissionname
   {
      get {
         return gxTv_SdtRoleApplicationPermissionSDT_Permissionname ;
      }

      set {
         gxTv_SdtRoleApplicationPermissionSDT_Permissionname = value;
         SetDirty("Permissionname");
      }

   }

   [SoapElement(ElementName="PermissionToken" )]
   [XmlElement(ElementName="PermissionToken"   )]
   public string gxTpr_Permissiontoken
   {
      get {
         return gxTv_SdtRoleApplicationPermissionSDT_Permissiontoken ;
      }

      set {
         gxTv_SdtRoleApplicationPermissionSDT_Permissiontoken = value;
         SetDirty("Permissiontoken");
      }

   }

   [SoapElement(ElementName="PermissionType" )]
   [XmlElement(ElementName="PermissionType"   )]
   public string gxTpr_Permissiontype
   {
      get {
         return gxTv_SdtRoleApplicationPermissionSDT_Permissiontype ;
      }

      set {
         gxTv_SdtRoleApplicationPermissionSDT_Permissiontype = value;
         SetDirty("Permissiontype");
      }

   }

   [SoapElement(ElementName="PermissionInherit" )]
   [XmlElement(ElementName="PermissionInherit"   )]
   public bool gxTpr_Permissioninherit
   {
      get {
         return gxTv_SdtRoleApplicationPermissionSDT_Permissioninherit ;
      }

      set {
         gxTv_SdtRoleApplicationPermissionSDT_Permissioninherit = value;
         SetDirty("Permissioninherit");
      }

   }

   /// <summary>
   /// XML form of DateCreated: DateTime.MinValue is written as a nil element and other values as
   /// datetime text. The setter parses the text with CToD2 and writes the field directly, so it
   /// does not go through SetDirty.
   /// </summary>
   [SoapElement(ElementName="DateCreated" )]
   [XmlElement(ElementName="DateCreated", IsNullable=true )]
   public string gxTpr_Datecreated_Nullable
   {
      get {
         if ( gxTv_SdtRoleApplicationPermissionSDT_Datecreated == DateTime.MinValue) return null; else return new GxDatetimeString(gxTv_SdtRoleApplicationPermissionSDT_Datecreated).value ;
      }

      set {
         gxTv_SdtRoleApplicationPermissionSDT_Datecreated = DateTimeUtil.CToD2(value);
      }

   }

   /// <summary>
   /// Hidden from XML and SOAP. This DateTime form is the one that ToJSON and the REST wrapper read
   /// and write.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Datecreated
   {
      get {
         return gxTv_SdtRoleApplicationPermissionSDT_Datecreated ;
      }

      set {
         gxTv_SdtRoleApplicationPermissionSDT_Datecreated = value;
         SetDirty("Datecreated");
      }

   }

   [SoapElement(ElementName="UserCreated" )]
   [XmlElement(ElementName="UserCreated"   )]
   public string gxTpr_Usercreated
   {
      get {
         return gxTv_SdtRoleApplicationPermissionSDT_Usercreated ;
      }

      set {
         gxTv_SdtRoleApplicationPermissionSDT_Usercreated = value;
         SetDirty("Usercreated");
      }

   }

   /// <summary>
   /// XML form of DateUpdated, with the same MinValue-to-null rule and the same direct parse into
   /// the field as DateCreated.
   /// </summary>
   [SoapElement(ElementName="DateUpdated" )]
   [XmlElement(ElementName="DateUpdated", IsNullable=true )]
   public string gxTpr_Dateupdated_Nullable
   {
      get {
         if ( gxTv_SdtRoleApplicationPermissionSDT_Dateupdated == DateTime.MinValue) return null; else return new GxDatetimeString(gxTv_SdtRoleApplicationPermissionSDT_Dateupdated).value ;
      }

      set {
         gxTv_SdtRoleApplicationPermissionSDT_Dateupdated = DateTimeUtil.CToD2(value);
      }

   }

   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Dateupdated
   {
      get {
         return gxTv_SdtRoleApplicationPermissionSDT_Dateupdated ;
      }

      set {
         gxTv_SdtRoleApplicationPermissionSDT_Dateupdated = value;
         SetDirty("Dateupdated");
      }

   }

   [SoapElement(ElementName="UserUpdated" )]
   [XmlElement(ElementName="UserUpdated"   )]
   public string gxTpr_Userupdated
   {
      get {
         return gxTv_SdtRoleApplicationPermissionSDT_Userupdated ;
      }

      set {
         gxTv_SdtRoleApplicationPermissionSDT_Userupdated = value;
         SetDirty("Userupdated");
      }

   }

   /// <summary>
   /// XML-facing collection: a read creates an empty collection if none exists, and items are
   /// written as Item elements. The setter clears the null flag but does not call SetDirty.
   /// </summary>
   [SoapElement(ElementName="Properties" )]
   [XmlArray(ElementName="Properties"  )]
   [XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
   public GXBaseCollection<SdtPropertySDT> gxTpr_Properties_GXBaseCollection
   {
      get {
         if ( gxTv_SdtRoleApplicationPermissionSDT_Properties == null )
         {
            gxTv_SdtRoleApplicationPermissionSDT_Properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
         }
         return gxTv_SdtRoleApplicationPermissionSDT_Properties ;
      }

      set {
         gxTv_SdtRoleApplicationPermissionSDT_Properties_N = false;
         gxTv_SdtRoleApplicationPermissionSDT_Properties = value;
      }

   }

   /// <summary>
   /// Unlike the XML form, every read clears the null flag and calls SetDirty("Properties"), even
   /// when nothing is changed. It also creates the collection on first use, so after any read
   /// ToJSON includes Properties.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   public GXBaseCollection<SdtPropertySDT> gxTpr_Properties
   {
      get {
         if ( gxTv_SdtRoleApplicationPermissionSDT_Properties == null )
         {
            gxTv_SdtRoleApplicationPermissionSDT_Properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
         }
         gxTv_SdtRoleApplicationPermissionSDT_Properties_N = false;;
         SetDirty("Properties");
         return gxTv_SdtRoleApplicationPermissionSDT_Properties ;
      }

      set {
         gxTv_SdtRoleApplicationPermissionSDT_Properties_N = false;
         gxTv_SdtRoleApplicationPermissionSDT_Properties = value;
         SetDirty("Properties");
      }

   }

   /// <summary>
   /// Drops the collection and raises the flag. The next read of either collection getter creates a
   /// new empty collection.
   /// </summary>
   public void gxTv_SdtRoleApplicationPermissionSDT_Properties_SetNull( )
   {
      gxTv_SdtRoleApplicationPermissionSDT_Properties_N = true;
      gxTv_SdtRoleApplicationPermissionSDT_Properties = null;
      return  ;
   }

   /// <summary>
   /// Tests only the reference and does not consult the _N flag, so it is true after initialize as
   /// well as after SetNull.
   /// </summary>
   public bool gxTv_SdtRoleApplicationPermissionSDT_Properties_IsNull( )
   {
      if ( gxTv_SdtRoleApplicationPermissionSDT_Properties == null )
      {
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// Needs a collection that exists and holds at least one item. This is stricter than the check
   /// in ToJSON, so an empty collection is left out of the REST output but not out of ToJSON.
   /// </summary>
   public bool ShouldSerializegxTpr_Properties_GXBaseCollection_Json( )
   {
      return (gxTv_SdtRoleApplicationPermissionSDT_Properties != null && gxTv_SdtRoleApplicationPermissionSDT_Properties.Count > 0);
   }
   public override bool ShouldSerializeSdtJson()
   {
      return true;
   }
   protected override GXTypeInfo TypeInfo
   {
      get{ return _typeProps ;}
      set {_typeProps=value; }
   }

   /// <summary>
   /// Sets the defaults for the context constructor: empty strings, "*" as the token, MinValue
   /// dates and a raised Properties null flag. The ids and the flag keep their type defaults of 0
   /// and false.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtRoleApplicationPermissionSDT_Permissionguid = "";
      gxTv_SdtRoleApplicationPermissionSDT_Permissionname = "";
      gxTv_SdtRoleApplicationPermissionSDT_Permissiontoken = "*";
      gxTv_SdtRoleApplicationPermissionSDT_Permissiontype = "";
      gxTv_SdtRoleApplicationPermissionSDT_Datecreated = (DateTime) (DateTime.MinValue);
      gxTv_SdtRoleApplicationPermissionSDT_Usercreated = "";
      gxTv_SdtRoleApplicationPermissionSDT_Dateupdated = (DateTime) (DateTime.MinValue);
      gxTv_SdtRoleApplicationPermissionSDT_Userupdated = "";
      gxTv_SdtRoleApplicationPermissionSDT_Properties_N = true;
      datetime_STZ = (DateTime)(DateTime.MinValue);
      sDateCnv = "" ;
      sNumToPad = "" ;
      return  ;
   }

   /// <summary>
   /// Scratch fields used by ToJSON to build the timestamp text. They are instance state, so each
   /// ToJSON call overwrites them.
   /// </summary>
   protected string sDateCnv;
   protected string sNumToPad;
   protected DateTime datetime_STZ;

   protected long gxTv_SdtRoleApplicationPermissionSDT_Roleid;
   protected long gxTv_SdtRoleApplicationPermissionSDT_Applicationid;
   protected string gxTv_SdtRoleApplicationPermissionSDT_Permissionguid;
   protected string gxTv_SdtRoleApplicationPermissionSDT_Permissionname;
   protected string gxTv_SdtRoleApplicationPermissionSDT_Permissiontoken;
   protected string gxTv_SdtRoleApplicationPermissionSDT_Permissiontype;
   protected bool gxTv_SdtRoleApplicationPermissionSDT_Permissioninherit;
   protected DateTime gxTv_SdtRoleApplicationPermissionSDT_Datecreated;
   protected string gxTv_SdtRoleApplicationPermissionSDT_Usercreated;
   protected DateTime gxTv_SdtRoleApplicationPermissionSDT_Dateupdated;
   protected string gxTv_SdtRoleApplicationPermissionSDT_Userupdated;
   /// <summary>
   /// Set to true by initialize and SetNull, and set to false by the collection setters and by
   /// reads of gxTpr_Properties. ToJSON and IsNull do not read it.
   /// </summary>
   protected bool gxTv_SdtRoleApplicationPermissionSDT_Properties_N;
   protected GXBaseCollection<SdtPropertySDT> gxTv_SdtRoleApplicationPermissionSDT_Properties=null ;
}
/// <summary>
/// Exposes one record to DataContract JSON under the given names and member order. The record
/// itself is held in the base class and reached through sdt.
/// </summary>
[GxJsonSerialization("default")]
[DataContract(Name = @"RoleApplicationPermissionSDT", Namespace = "elderen.security")]
public class SdtRoleApplicationPermissionSDT_RESTInterface : GxGenericCollectionItem<SdtRoleApplicationPermissionSDT>, System.Web.SessionState.IRequiresSessionState
{
   public SdtRoleApplicationPermissionSDT_RESTInterface( ) : base()
   {	
   }

   /// <summary>
   /// Wraps the given record without copying it, so writes through this wrapper change that record.
   /// </summary>
   public SdtRoleApplicationPermissionSDT_RESTInterface( SdtRoleApplicationPermissionSDT psdt ) : base(psdt)
   {	
   }

   /// <summary>
   /// Written as text: Str renders the value with width 12 and no decimals, and LTrim removes the
   /// leading spaces, so 42 becomes "42". The setter parses with "." as the decimal separator, and
   /// the cast to long drops any fraction, so "12.9" is stored as 12.
   /// </summary>
   [DataMember(Name="RoleId", Order=0)]
   public  String gxTpr_Roleid
   {
      get { 
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Roleid), 12, 0)) ;
      }

      set { 
         sdt.gxTpr_Roleid = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember(Name="ApplicationId", Order=1)]
   public  String gxTpr_Applicationid
   {
      get { 
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0)) ;
      }

      set { 
         sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
      }

   }

   /// <summary>
   /// RTrim applies only on output, so trailing spaces are removed from what is sent but an
   /// incoming value is stored as given.
   /// </summary>
   [DataMember(Name="PermissionGUID", Order=2)]
   public  String gxTpr_Permissionguid
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Permissionguid) ;
      }

      set { 
         sdt.gxTpr_Permissionguid = (string)(value);
      }

   }

   [DataMember(Name="PermissionName", Order=3)]
   public  String gxTpr_Permissionname
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Permissionname) ;
      }

      set { 
         sdt.gxTpr_Permissionname = (string)(value);
      }

   }

   [DataMember(Name="PermissionToken", Order=4)]
   public  String gxTpr_Permissiontoken
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Permissiontoken) ;
      }

      set { 
         sdt.gxTpr_Permissiontoken = (string)(value);
      }

   }

   [DataMember(Name="PermissionType", Order=5)]
   public  String gxTpr_Permissiontype
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Permissiontype) ;
      }

      set { 
         sdt.gxTpr_Permissiontype = (string)(value);
      }

   }

   /// <summary>
   /// The flag passes through unchanged in both directions.
   /// </summary>
   [DataMember(Name="PermissionInherit", Order=6)]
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
   /// Converted with TToC2 and CToT2 using the wrapper's context. This is a different path from the
   /// hand-built text in ToJSON.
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
   /// Passed through without RTrim, unlike the other strings in this wrapper.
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
   /// With EmitDefaultValue false, returning null leaves the member out when the collection is
   /// missing or empty. When it is written, the getter reads sdt.gxTpr_Properties, which also marks
   /// Properties dirty on the record.
   /// </summary>
   [DataMember(Name="Properties", Order=11, EmitDefaultValue=false)]
   public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Properties
   {
      get {
         if (sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json())
         {
            return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Properties);
         }
         else
         {
            return null;
         }
      }

      set { 
         // The incoming items go into the record's own collection through gxTpr_Properties. That
         // read marks Properties dirty and creates the collection if needed. A null value leaves
         // the collection as it is.
         if (value != null)
            value.LoadCollection(sdt.gxTpr_Properties);
      }
   }


   /// <summary>
   /// Casts the base-class Sdt to this record type, and the setter replaces the wrapped record.
   /// </summary>
   public SdtRoleApplicationPermissionSDT sdt
   {
      get { 
         return (SdtRoleApplicationPermissionSDT)Sdt;
      }

      set { 
         Sdt = value;
      }
   }

   /// <summary>
   /// DataContract deserialization does not run the wrapper's constructors, so no record is
   /// attached when member setters start. Creating one here gives them a target. It comes from the
   /// parameterless constructor, so it has no context and an empty token.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtRoleApplicationPermissionSDT() ;
      }
   }
}
}

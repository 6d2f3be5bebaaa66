/*
 * Holds one role record, keyed by an int RepId and a long RoleId, together with two child
 * collections (Lng and Prop), and binds it to a transaction object. The context constructor runs
 * initialize(). That method finds the "role_bc" class through ClassLoader, links it back to this
 * instance, stores it with setTransaction and puts it in "INS" mode, and Load then passes the two
 * key values to it. Property setters clear sdtIsNull and call SetDirty, and nullable columns keep
 * a short _N flag where 1 means null. ToJSON writes the record, formatting each date by hand.
 * UpdateDirties copies in only the fields another instance reports dirty and merges its child
 * items. Changing either key value through its setter switches the record to "INS", resets every
 * _Z companion and marks each child item "INS".
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API {
/// <summary>
/// The XML and SOAP attributes give the element names that serializers see, so the public gxTpr_*
/// names never show up on the wire. The DateTime properties are hidden with XmlIgnore and exposed
/// through string *_Nullable twins instead.
/// </summary>
[XmlRoot(ElementName="Role")]
[XmlType(TypeName="Role", Namespace="elderen.security")]
[Serializable]
[XmlSerializerFormat]
public class SdtRole : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState{
  /// <summary>
  /// Static, so one table is shared by every instance. Within this class it is only created, never
  /// filled.
  /// </summary>
  private static System.Collections.Hashtable mapper;
  [XmlIgnore]
  [SoapIgnore]
  private static GXTypeInfo _typeProps;
  /// <summary>
  /// Does not call initialize(), so no transaction is attached and the string fields keep their C#
  /// default of null. sdtIsNull stays 0, so isNull() returns 0 here but 1 after the context
  /// constructor. XmlSerializer needs a public parameterless constructor to build instances.
  /// </summary>
  public SdtRole( )
  {

  }

  public SdtRole(IGxContext context)
  {
    this.context = context;
    // Must be set before initialize() on the next line, because initialize passes it to
    // ClassLoader.FindInstance. Assembly.GetCallingAssembly returns the assembly whose code called
    // this constructor.
    constructorCallingAssembly = Assembly.GetCallingAssembly();
    initialize();
  }
  /// <summary>
  /// Creates the shared table on first use and looks the value up. A key that is not in a Hashtable
  /// yields null, so the cast returns null for any name not added to the table.
  /// </summary>
  public override string JsonMap(string value)
  {
    if ( mapper == null )
    {
       mapper = new System.Collections.Hashtable();
    }
    return (string)(mapper[value]) ;
  }

  /// <summary>
  /// Works only after initialize() has stored a transaction through setTransaction, which the
  /// context constructor does and the parameterless one does not. The keys are passed as RepId then
  /// RoleId, the same order GetBCKey reports.
  /// </summary>
  public void Load(int AV1RepId ,
                   long AV2RoleId )
  {
    IGxSilentTrn obj;
    obj = base.getTransaction() ;
    obj.LoadKey(new Object[] {AV1RepId,AV2RoleId});
    return  ;
  }

  /// <summary>
  /// Each inner array is a key name with its CLR type. The order (RepId, then RoleId) matches the
  /// object array Load builds.
  /// </summary>
  public override Object[][] GetBCKey( )
  {
    return (Object[][])(new Object[][]{new Object[]{"RepId" , typeof(int)}, new Object[]{"RoleId" , typeof(long)}}) ;
  }

  /// <summary>
  /// Builds a new property set on each call, with JSON-like text values. PK names both keys, but
  /// PKAssigned names only RoleId. The two Levels correspond to the Lng and Prop collections.
  /// </summary>
  public override GXProperties GetMetadata( )
  {
    GXProperties metadata = new GXProperties();
    metadata.Set("Name", "Role");
    metadata.Set("BT", "Role");
    metadata.Set("PK", "[ \"RepId\",\"RoleId\" ]");
    metadata.Set("PKAssigned", "[ \"RoleId\" ]");
    metadata.Set("Levels", "[ \"Language\",\"Property\" ]");
    metadata.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"SecPolId\" ],\"FKMap\":[ \"RoleSecPolId-SecPolId\" ] } ]");
    metadata.Set("AllowInsert", "True");
    metadata.Set("AllowUpdate", "True");
    metadata.Set("AllowDelete", "True");
    return metadata ;
  }

  /// <summary>
  /// Lists the state properties only: Mode, Initialized, every _Z companion and every _N flag, but
  /// not the main values. The two date companions appear under their string *_Nullable property
  /// names rather than the DateTime ones.
  /// </summary>
  public override GxStringCollection StateAttributes( )
  {
    GxStringCollection state = new GxStringCollection();
    state.Add("gxTpr_Mode");
    state.Add("gxTpr_Initialized");
    state.Add("gxTpr_Repid_Z");
    state.Add("gxTpr_Roleid_Z");
    state.Add("gxTpr_Roleguid_Z");
    state.Add("gxTpr_Roleextid_Z");
    state.Add("gxTpr_Rolename_Z");
    state.Add("gxTpr_Roledsc_Z");
    state.Add("gxTpr_Rolesecpolid_Z");
    state.Add("gxTpr_Rolecredate_Z_Nullable");
    state.Add("gxTpr_Rolecreuser_Z");
    state.Add("gxTpr_Roleupddate_Z_Nullable");
    state.Add("gxTpr_Roleupduser_Z");
    state.Add("gxTpr_Roleextid_N");
    state.Add("gxTpr_Rolename_N");
    state.Add("gxTpr_Roledsc_N");
    state.Add("gxTpr_Rolesecpolid_N");
    state.Add("gxTpr_Rolecredate_N");
    state.Add("gxTpr_Rolecreuser_N");
    state.Add("gxTpr_Roleupddate_N");
    state.Add("gxTpr_Roleupduser_N");
    return state ;
  }
  /// <summary>
  /// The cast throws InvalidCastException if source is any other GxUserType. Fields are assigned
  /// directly, so no SetDirty runs, sdtIsNull is left as it was, and the transaction is not
  /// touched. Lng and Prop are compared to null elsewhere, so they are reference types, and after
  /// the copy both instances share the same collection objects.
  /// </summary>
  public override void Copy(GxUserType source)
  {
    SdtRole sdt;
    sdt = (SdtRole)(source);
    gxTv_SdtRole_Repid = sdt.gxTv_SdtRole_Repid ;
    gxTv_SdtRole_Roleid = sdt.gxTv_SdtRole_Roleid ;
    gxTv_SdtRole_Roleguid = sdt.gxTv_SdtRole_Roleguid ;
    gxTv_SdtRole_Roleextid = sdt.gxTv_SdtRole_Roleextid ;
    gxTv_SdtRole_Rolename = sdt.gxTv_SdtRole_Rolename ;
    gxTv_SdtRole_Roledsc = sdt.gxTv_SdtRole_Roledsc ;
    gxTv_SdtRole_Rolesecpolid = sdt.gxTv_SdtRole_Rolesecpolid ;
    gxTv_SdtRole_Lng = sdt.gxTv_SdtRole_Lng ;
    gxTv_SdtRole_Prop = sdt.gxTv_SdtRole_Prop ;
    gxTv_SdtRole_Rolecredate = sdt.gxTv_SdtRole_Rolecredate ;
    gxTv_SdtRole_Rolecreuser = sdt.gxTv_SdtRole_Rolecreuser ;
    gxTv_SdtRole_Roleupddate = sdt.gxTv_SdtRole_Roleupddate ;
    gxTv_SdtRole_Roleupduser = sdt.gxTv_SdtRole_Roleupduser ;
    gxTv_SdtRole_Mode = sdt.gxTv_SdtRole_Mode ;
    gxTv_SdtRole_Initialized = sdt.gxTv_SdtRole_Initialized ;
    gxTv_SdtRole_Repid_Z = sdt.gxTv_SdtRole_Repid_Z ;
    gxTv_SdtRole_Roleid_Z = sdt.gxTv_SdtRole_Roleid_Z ;
    gxTv_SdtRole_Roleguid_Z = sdt.gxTv_SdtRole_Roleguid_Z ;
    gxTv_SdtRole_Roleextid_Z = sdt.gxTv_SdtRole_Roleextid_Z ;
    gxTv_SdtRole_Rolename_Z = sdt.gxTv_SdtRole_Rolename_Z ;
    gxTv_SdtRole_Roledsc_Z = sdt.gxTv_SdtRole_Roledsc_Z ;
    gxTv_SdtRole_Rolesecpolid_Z = sdt.gxTv_SdtRole_Rolesecpolid_Z ;
    gxTv_SdtRole_Rolecredate_Z = sdt.gxTv_SdtRole_Rolecredate_Z ;
    gxTv_SdtRole_Rolecreuser_Z = sdt.gxTv_SdtRole_Rolecreuser_Z ;
    gxTv_SdtRole_Roleupddate_Z = sdt.gxTv_SdtRole_Roleupddate_Z ;
    gxTv_SdtRole_Roleupduser_Z = sdt.gxTv_SdtRole_Roleupduser_Z ;
    gxTv_SdtRole_Roleextid_N = sdt.gxTv_SdtRole_Roleextid_N ;
    gxTv_SdtRole_Rolename_N = sdt.gxTv_SdtRole_Rolename_N ;
    gxTv_SdtRole_Roledsc_N = sdt.gxTv_SdtRole_Roledsc_N ;
    gxTv_SdtRole_Rolesecpolid_N = sdt.gxTv_SdtRole_Rolesecpolid_N ;
    gxTv_SdtRole_Rolecredate_N = sdt.gxTv_SdtRole_Rolecredate_N ;
    gxTv_SdtRole_Rolecreuser_N = sdt.gxTv_SdtRole_Rolecreuser_N ;
    gxTv_SdtRole_Roleupddate_N = sdt.gxTv_SdtRole_Roleupddate_N ;
    gxTv_SdtRole_Roleupduser_N = sdt.gxTv_SdtRole_Roleupduser_N ;
    return  ;
  }

  /// <summary>
  /// Shortcut that includes state and non-initialized values.
  /// </summary>
  public override void ToJSON( )
  {
    ToJSON(true) ;
    return  ;
  }

  /// <summary>
  /// Keeps includeState and always passes true for includeNonInitialized.
  /// </summary>
  public override void ToJSON(bool includeState)
  {
    ToJSON(includeState, true) ;
    return  ;
  }

  /// <summary>
  /// Writes the main values with each _N flag right after its value, then the children, then the
  /// audit dates and users. When includeState is true it adds Mode, Initialized, the _Z companions
  /// and the _N flags again. Only the Lng and Prop calls pass includeState down; every scalar
  /// passes false.
  /// </summary>
  public override void ToJSON(bool includeState,
                              bool includeNonInitialized)
  {
    AddObjectProperty("RepId", gxTv_SdtRole_Repid, false, includeNonInitialized);
    AddObjectProperty("RoleId", gxTv_SdtRole_Roleid, false, includeNonInitialized);
    AddObjectProperty("RoleGUID", gxTv_SdtRole_Roleguid, false, includeNonInitialized);
    AddObjectProperty("RoleExtId", gxTv_SdtRole_Roleextid, false, includeNonInitialized);
    AddObjectProperty("RoleExtId_N", gxTv_SdtRole_Roleextid_N, false, includeNonInitialized);
    AddObjectProperty("RoleName", gxTv_SdtRole_Rolename, false, includeNonInitialized);
    AddObjectProperty("RoleName_N", gxTv_SdtRole_Rolename_N, false, includeNonInitialized);
    AddObjectProperty("RoleDsc", gxTv_SdtRole_Roledsc, false, includeNonInitialized);
    AddObjectProperty("RoleDsc_N", gxTv_SdtRole_Roledsc_N, false, includeNonInitialized);
    AddObjectProperty("RoleSecPolId", gxTv_SdtRole_Rolesecpolid, false, includeNonInitialized);
    AddObjectProperty("RoleSecPolId_N", gxTv_SdtRole_Rolesecpolid_N, false, includeNonInitialized);
    // A collection that was never read through a getter, or that was cleared by its _SetNull, is
    // still null and is left out of the JSON.
    if ( gxTv_SdtRole_Lng != null )
    {
      AddObjectProperty("Lng", gxTv_SdtRole_Lng, includeState, includeNonInitialized);
    }
    if ( gxTv_SdtRole_Prop != null )
    {
      AddObjectProperty("Prop", gxTv_SdtRole_Prop, includeState, includeNonInitialized);
    }
    // Builds yyyy-MM-ddTHH:mm:ss by hand from each date part, formatted with StringUtil.Str(value,
    // 10, 0), trimmed, and left-padded from "0000" or "00". For example, month 3 gives "3", whose
    // length 1 takes one "0", giving "03". The pad length never goes negative, because a DateTime
    // year is at most 9999 and the other parts have at most two digits. No fraction or zone is
    // written. An unset date (DateTime.MinValue) becomes year "0001", not null.
    datetime_STZ = gxTv_SdtRole_Rolecredate;
    // datetime_STZ, sDateCnv and sNumToPad are instance scratch fields, so each date conversion
    // overwrites what the previous one left.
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
    // Sends the formatted string, not the DateTime itself.
    AddObjectProperty("RoleCreDate", sDateCnv, false, includeNonInitialized);
    AddObjectProperty("RoleCreDate_N", gxTv_SdtRole_Rolecredate_N, false, includeNonInitialized);
    AddObjectProperty("RoleCreUser", gxTv_SdtRole_Rolecreuser, false, includeNonInitialized);
    AddObjectProperty("RoleCreUser_N", gxTv_SdtRole_Rolecreuser_N, false, includeNonInitialized);
    // The same conversion for the update date, reusing the scratch fields.
    datetime_STZ = gxTv_SdtRole_Roleupddate;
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
    AddObjectProperty("RoleUpdDate", sDateCnv, false, includeNonInitialized);
    AddObjectProperty("RoleUpdDate_N", gxTv_SdtRole_Roleupddate_N, false, includeNonInitialized);
    AddObjectProperty("RoleUpdUser", gxTv_SdtRole_Roleupduser, false, includeNonInitialized);
    AddObjectProperty("RoleUpdUser_N", gxTv_SdtRole_Roleupduser_N, false, includeNonInitialized);
    // The state block holds what UpdateDirties and the transaction track beyond the values
    // themselves.
    if ( includeState )
    {
      AddObjectProperty("Mode", gxTv_SdtRole_Mode, false, includeNonInitialized);
      AddObjectProperty("Initialized", gxTv_SdtRole_Initialized, false, includeNonInitialized);
      AddObjectProperty("RepId_Z", gxTv_SdtRole_Repid_Z, false, includeNonInitialized);
      AddObjectProperty("RoleId_Z", gxTv_SdtRole_Roleid_Z, false, includeNonInitialized);
      AddObjectProperty("RoleGUID_Z", gxTv_SdtRole_Roleguid_Z, false, includeNonInitialized);
      AddObjectProperty("RoleExtId_Z", gxTv_SdtRole_Roleextid_Z, false, includeNonInitialized);
      AddObjectProperty("RoleName_Z", gxTv_SdtRole_Rolename_Z, false, includeNonInitialized);
      AddObjectProperty("RoleDsc_Z", gxTv_SdtRole_Roledsc_Z, false, includeNonInitialized);
      AddObjectProperty("RoleSecPolId_Z", gxTv_SdtRole_Rolesecpolid_Z, false, includeNonInitialized);
      // The _Z dates use the same padded format, so a reset _Z date (MinValue) is written as a
      // year-0001 string.
      datetime_STZ = gxTv_SdtRole_Rolecredate_Z;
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
      AddObjectProperty("RoleCreDate_Z", sDateCnv, false, includeNonInitialized);
      AddObjectProperty("RoleCreUser_Z", gxTv_SdtRole_Rolecreuser_Z, false, includeNonInitialized);
      datetime_STZ = gxTv_SdtRole_Roleupddate_Z;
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
      AddObjectProperty("RoleUpdDate_Z", sDateCnv, false, includeNonInitialized);
      AddObjectProperty("RoleUpdUser_Z", gxTv_SdtRole_Roleupduser_Z, false, includeNonInitialized);
      // These eight _N flags were already added before the state block. They are added again here,
      // after the _Z values.
      AddObjectProperty("RoleExtId_N", gxTv_SdtRole_Roleextid_N, false, includeNonInitialized);
      AddObjectProperty("RoleName_N", gxTv_SdtRole_Rolename_N, false, includeNonInitialized);
      AddObjectProperty("RoleDsc_N", gxTv_SdtRole_Roledsc_N, false, includeNonInitialized);
      AddObjectProperty("RoleSecPolId_N", gxTv_SdtRole_Rolesecpolid_N, false, includeNonInitialized);
      AddObjectProperty("RoleCreDate_N", gxTv_SdtRole_Rolecredate_N, false, includeNonInitialized);
      AddObjectProperty("RoleCreUser_N", gxTv_SdtRole_Rolecreuser_N, false, includeNonInitialized);
      AddObjectProperty("RoleUpdDate_N", gxTv_SdtRole_Roleupddate_N, false, includeNonInitialized);
      AddObjectProperty("RoleUpdUser_N", gxTv_SdtRole_Roleupduser_N, false, includeNonInitialized);

   }
   return  ;
  }

   /// <summary>
   /// Copies only the fields that sdt reports as dirty. Each nullable field takes its _N flag
   /// before its value, so the flag and the value stay in step. RepId and RoleId are assigned
   /// directly rather than through their setters, so merging a key does not reset Mode, the _Z
   /// companions or the children to "INS". Dates are merged after the child collections.
   /// </summary>
   public void UpdateDirties( SdtRole sdt )
   {
      if(sdt.IsDirty("RepId"))
      {
         sdtIsNull = 0;
         gxTv_SdtRole_Repid = sdt.gxTv_SdtRole_Repid ;
      }
      if(sdt.IsDirty("RoleId"))
      {
         sdtIsNull = 0;
         gxTv_SdtRole_Roleid = sdt.gxTv_SdtRole_Roleid ;
      }
      if(sdt.IsDirty("RoleGUID"))
      {
         sdtIsNull = 0;
         gxTv_SdtRole_Roleguid = sdt.gxTv_SdtRole_Roleguid ;
      }
      if(sdt.IsDirty("RoleExtId"))
      {
         gxTv_SdtRole_Roleextid_N = sdt.gxTv_SdtRole_Roleextid_N ;
         sdtIsNull = 0;
         gxTv_SdtRole_Roleextid = sdt.gxTv_SdtRole_Roleextid ;
      }
      if(sdt.IsDirty("RoleName"))
      {
         gxTv_SdtRole_Rolename_N = sdt.gxTv_SdtRole_Rolename_N ;
         sdtIsNull = 0;
         gxTv_SdtRole_Rolename = sdt.gxTv_SdtRole_Rolename ;
      }
      if(sdt.IsDirty("RoleDsc"))
      {
         gxTv_SdtRole_Roledsc_N = sdt.gxTv_SdtRole_Roledsc_N ;
         sdtIsNull = 0;
         gxTv_SdtRole_Roledsc = sdt.gxTv_SdtRole_Roledsc ;
      }
      if(sdt.IsDirty("RoleSecPolId"))
      {
         gxTv_SdtRole_Rolesecpolid_N = sdt.gxTv_SdtRole_Rolesecpolid_N ;
         sdtIsNull = 0;
         gxTv_SdtRole_Rolesecpolid = sdt.gxTv_SdtRole_Rolesecpolid ;
      }
      // Children are merged only if this instance already has a Lng collection. Reading
      // sdt.gxTpr_Lng creates an empty collection on sdt if it had none and clears sdt's sdtIsNull
      // as a side effect. The loop is 1-based up to Count, so an empty source collection does
      // nothing.
      if ( gxTv_SdtRole_Lng != null )
      {
         GXBCLevelCollection<SdtRole_Language> newCollection ;
         short idx ;
         newCollection = sdt.gxTpr_Lng;
         SdtRole_Language currItem ;
         SdtRole_Language newItem ;
         for (idx=1; idx<=newCollection.Count; idx++)
         {
            newItem = (SdtRole_Language)(newCollection.Item(idx));
            // Matches the local child by the incoming item's RoleLngId.
            currItem = gxTv_SdtRole_Lng.GetByKey(newItem.gxTpr_Rolelngid);
            // Only a matching child in "UPD" mode takes a merge of dirty fields, plus a "DLT" mode
            // if the incoming item has one, and is flagged Modified = 1. A matching child in any
            // other mode leads to the incoming item being added to this collection.
            if (StringUtil.StrCmp(currItem.gxTpr_Mode, "UPD") == 0)
            {
               currItem.UpdateDirties(newItem);
               if (StringUtil.StrCmp(newItem.gxTpr_Mode, "DLT") == 0)
               {
                  currItem.gxTpr_Mode = "DLT" ;
               }
               currItem.gxTpr_Modified = 1 ;
            }
            else
            {
               gxTv_SdtRole_Lng.Add(newItem, 0);
            }
         }
      }
      // The same merge for Prop, except that a child is matched on two values, RolePropId and
      // RolePropToken.
      if ( gxTv_SdtRole_Prop != null )
      {
         GXBCLevelCollection<SdtRole_Property> newCollection ;
         short idx ;
         newCollection = sdt.gxTpr_Prop;
         SdtRole_Property currItem ;
         SdtRole_Property newItem ;
         for (idx=1; idx<=newCollection.Count; idx++)
         {
            newItem = (SdtRole_Property)(newCollection.Item(idx));
            currItem = gxTv_SdtRole_Prop.GetByKey(newItem.gxTpr_Rolepropid, newItem.gxTpr_Roleproptoken);
            if (StringUtil.StrCmp(currItem.gxTpr_Mode, "UPD") == 0)
            {
               currItem.UpdateDirties(newItem);
               if (StringUtil.StrCmp(newItem.gxTpr_Mode, "DLT") == 0)
               {
                  currItem.gxTpr_Mode = "DLT" ;
               }
               currItem.gxTpr_Modified = 1 ;
            }
            else
            {
               gxTv_SdtRole_Prop.Add(newItem, 0);
            }
         }
      }
      // Like the scalars above, the audit fields copy their _N flag first, then the value.
      if(sdt.IsDirty("RoleCreDate"))
      {
         gxTv_SdtRole_Rolecredate_N = sdt.gxTv_SdtRole_Rolecredate_N ;
         sdtIsNull = 0;
         gxTv_SdtRole_Rolecredate = sdt.gxTv_SdtRole_Rolecredate ;
      }
      if(sdt.IsDirty("RoleCreUser"))
      {
         gxTv_SdtRole_Rolecreuser_N = sdt.gxTv_SdtRole_Rolecreuser_N ;
         sdtIsNull = 0;
         gxTv_SdtRole_Rolecreuser = sdt.gxTv_SdtRole_Rolecreuser ;
      }
      if(sdt.IsDirty("RoleUpdDate"))
      {
         gxTv_SdtRole_Roleupddate_N = sdt.gxTv_SdtRole_Roleupddate_N ;
         sdtIsNull = 0;
         gxTv_SdtRole_Roleupddate = sdt.gxTv_SdtRole_Roleupddate ;
      }
      if(sdt.IsDirty("RoleUpdUser"))
      {
         gxTv_SdtRole_Roleupduser_N = sdt.gxTv_SdtRole_Roleupduser_N ;
         sdtIsNull = 0;
         gxTv_SdtRole_Roleupduser = sdt.gxTv_SdtRole_Roleupduser ;
      }
   }

  /// <summary>
  /// Changing RepId to a different value makes this a new record. Mode becomes "INS", every _Z
  /// companion is reset through its _SetNull (which also marks it dirty), and every existing Lng
  /// and Prop child is set to "INS" with Modified = 1. For example, going from 5 to 7 does all of
  /// this, while setting 7 again only clears sdtIsNull and marks the field dirty.
  /// </summary>
  [SoapElement(ElementName="RepId")]
  [XmlElement(ElementName="RepId")]
  public int gxTpr_Repid
  {
    get {
      return gxTv_SdtRole_Repid ;
    }

    set {
      sdtIsNull = 0;
      if ( gxTv_SdtRole_Repid != value )
      {
         gxTv_SdtRole_Mode = "INS";
         this.gxTv_SdtRole_Repid_Z_SetNull( );
         this.gxTv_SdtRole_Roleid_Z_SetNull( );
         this.gxTv_SdtRole_Roleguid_Z_SetNull( );
         this.gxTv_SdtRole_Roleextid_Z_SetNull( );
         this.gxTv_SdtRole_Rolename_Z_SetNull( );
         this.gxTv_SdtRole_Roledsc_Z_SetNull( );
         this.gxTv_SdtRole_Rolesecpolid_Z_SetNull( );
         this.gxTv_SdtRole_Rolecredate_Z_SetNull( );
         this.gxTv_SdtRole_Rolecreuser_Z_SetNull( );
         this.gxTv_SdtRole_Roleupddate_Z_SetNull( );
         this.gxTv_SdtRole_Roleupduser_Z_SetNull( );
         // Uses 1-based indexes up to Count, the same as the other collection loops in this class.
         if ( gxTv_SdtRole_Lng != null )
         {
            GXBCLevelCollection<SdtRole_Language> idxLst3 = gxTv_SdtRole_Lng ;
            short idx3 = 1;
            while ( idx3 <= idxLst3.Count )
            {
               SdtRole_Language childItem = (SdtRole_Language)(idxLst3.Item(idx3));
               childItem.gxTpr_Mode = "INS";
               childItem.gxTpr_Modified = 1;
               idx3 = (short)(idx3+1);
            }
         }
         if ( gxTv_SdtRole_Prop != null )
         {
            GXBCLevelCollection<SdtRole_Property> idxLst4 = gxTv_SdtRole_Prop ;
            short idx4 = 1;
            while ( idx4 <= idxLst4.Count )
            {
               SdtRole_Property childItem = (SdtRole_Property)(idxLst4.Item(idx4));
               childItem.gxTpr_Mode = "INS";
               childItem.gxTpr_Modified = 1;
               idx4 = (short)(idx4+1);
            }
         }
      }
      gxTv_SdtRole_Repid = (int)(value);
      // SetDirty runs even when the value is unchanged.
      SetDirty("Repid");
    }

  }

  /// <summary>
  /// Same rule as RepId: a different RoleId resets Mode to "INS", clears all _Z companions and
  /// marks every child item "INS" and Modified.
  /// </summary>
  [XmlElement(ElementName="RoleId")]
  [SoapElement(ElementName="RoleId")]
  public long gxTpr_Roleid
  {
    get {
      return gxTv_SdtRole_Roleid ;
    }

    set {
      sdtIsNull = 0;
      if ( gxTv_SdtRole_Roleid != value )
      {
         gxTv_SdtRole_Mode = "INS";
         this.gxTv_SdtRole_Repid_Z_SetNull( );
         this.gxTv_SdtRole_Roleid_Z_SetNull( );
         this.gxTv_SdtRole_Roleguid_Z_SetNull( );
         this.gxTv_SdtRole_Roleextid_Z_SetNull( );
         this.gxTv_SdtRole_Rolename_Z_SetNull( );
         this.gxTv_SdtRole_Roledsc_Z_SetNull( );
         this.gxTv_SdtRole_Rolesecpolid_Z_SetNull( );
         this.gxTv_SdtRole_Rolecredate_Z_SetNull( );
         this.gxTv_SdtRole_Rolecreuser_Z_SetNull( );
         this.gxTv_SdtRole_Roleupddate_Z_SetNull( );
         this.gxTv_SdtRole_Roleupduser_Z_SetNull( );
         if ( gxTv_SdtRole_Lng != null )
         {
            GXBCLevelCollection<SdtRole_Language> idxLst3 = gxTv_SdtRole_Lng ;
            short idx3 = 1;
            while ( idx3 <= idxLst3.Count )
            {
               SdtRole_Language childItem = (SdtRole_Language)(idxLst3.Item(idx3));
               childItem.gxTpr_Mode = "INS";
               childItem.gxTpr_Modified = 1;
               idx3 = (short)(idx3+1);
            }
         }
         if ( gxTv_SdtRole_Prop != null )
         {
            GXBCLevelCollection<SdtRole_Property> idxLst4 = gxTv_SdtRole_Prop ;
            short idx4 = 1;
            while ( idx4 <= idxLst4.Count )
            {
               SdtRole_Property childItem = (SdtRole_Property)(idxLst4.Item(idx4));
               childItem.gxTpr_Mode = "INS";
               childItem.gxTpr_Modified = 1;
               idx4 = (short)(idx4+1);
            }
         }
      }
      gxTv_SdtRole_Roleid = (long)(value);
      SetDirty("Roleid");
    }

  }

  /// <summary>
  /// RoleGUID has no _N flag, so it has no null state apart from its value.
  /// </summary>
  [SoapElement(ElementName="RoleGUID")]
  [XmlElement(ElementName="RoleGUID")]
  public string gxTpr_Roleguid
  {
    get {
      return gxTv_SdtRole_Roleguid ;
    }

    set {
      sdtIsNull = 0;
      gxTv_SdtRole_Roleguid = (string)(value);
      SetDirty("Roleguid");
    }

  }

  /// <summary>
  /// Any assignment, including "", clears the _N flag. So "" with flag 0 is a real empty value,
  /// while _SetNull stores "" with flag 1.
  /// </summary>
  [XmlElement(ElementName="RoleExtId")]
  [SoapElement(ElementName="RoleExtId")]
  public string gxTpr_Roleextid
  {
    get {
      return gxTv_SdtRole_Roleextid ;
    }

    set {
      gxTv_SdtRole_Roleextid_N = 0;
      sdtIsNull = 0;
      gxTv_SdtRole_Roleextid = (string)(value);
      SetDirty("Roleextid");
    }

  }

  /// <summary>
  /// Marks the column null by setting flag 1 and storing "". IsNull below checks only the flag, not
  /// the string.
  /// </summary>
  public void gxTv_SdtRole_Roleextid_SetNull( )
  {
    gxTv_SdtRole_Roleextid_N = 1;
    gxTv_SdtRole_Roleextid = "";
    SetDirty("Roleextid");
    return  ;
  }

  public bool gxTv_SdtRole_Roleextid_IsNull( )
  {
    return (gxTv_SdtRole_Roleextid_N==1) ;
  }

  /// <summary>
  /// Same pattern as RoleExtId: setting the value clears the _N flag, and _SetNull sets it to 1
  /// with "".
  /// </summary>
  [XmlElement(ElementName="RoleName")]
  [SoapElement(ElementName="RoleName")]
  public string gxTpr_Rolename
  {
    get {
      return gxTv_SdtRole_Rolename ;
    }

    set {
      gxTv_SdtRole_Rolename_N = 0;
      sdtIsNull = 0;
      gxTv_SdtRole_Rolename = (string)(value);
      SetDirty("Rolename");
    }

  }

  public void gxTv_SdtRole_Rolename_SetNull( )
  {
    gxTv_SdtRole_Rolename_N = 1;
    gxTv_SdtRole_Rolename = "";
    SetDirty("Rolename");
    return  ;
  }

  public bool gxTv_SdtRole_Rolename_IsNull( )
  {
    return (gxTv_SdtRole_Rolename_N==1) ;
  }

  /// <summary>
  /// Same null-flag pattern as RoleExtId.
  /// </summary>
  [SoapElement(ElementName="RoleDsc")]
  [XmlElement(ElementName="RoleDsc")]
  public string gxTpr_Roledsc
  {
    get {
      return gxTv_SdtRole_Roledsc ;
    }

    set {
      gxTv_SdtRole_Roledsc_N = 0;
      sdtIsNull = 0;
      gxTv_SdtRole_Roledsc = (string)(value);
      SetDirty("Roledsc");
    }

  }

  public void gxTv_SdtRole_Roledsc_SetNull( )
  {
    gxTv_SdtRole_Roledsc_N = 1;
    gxTv_SdtRole_Roledsc = "";
    SetDirty("Roledsc");
    return  ;
  }

  public bool gxTv_SdtRole_Roledsc_IsNull( )
  {
    return (gxTv_SdtRole_Roledsc_N==1) ;
  }

  /// <summary>
  /// A stored 0 with flag 0 is a real value. _SetNull also stores 0 but sets the flag to 1, so only
  /// the flag tells the two apart.
  /// </summary>
  [XmlElement(ElementName="RoleSecPolId")]
  [SoapElement(ElementName="RoleSecPolId")]
  public int gxTpr_Rolesecpolid
  {
    get {
      return gxTv_SdtRole_Rolesecpolid ;
    }

    set {
      gxTv_SdtRole_Rolesecpolid_N = 0;
      sdtIsNull = 0;
      gxTv_SdtRole_Rolesecpolid = (int)(value);
      SetDirty("Rolesecpolid");
    }

  }

  public void gxTv_SdtRole_Rolesecpolid_SetNull( )
  {
    gxTv_SdtRole_Rolesecpolid_N = 1;
    gxTv_SdtRole_Rolesecpolid = 0;
    SetDirty("Rolesecpolid");
    return  ;
  }

  public bool gxTv_SdtRole_Rolesecpolid_IsNull( )
  {
    return (gxTv_SdtRole_Rolesecpolid_N==1) ;
  }

  /// <summary>
  /// This view is the one serializers use, holding items named "Role.Language". Its getter creates
  /// an empty collection when none exists, but unlike gxTpr_Lng it does not clear sdtIsNull. Its
  /// setter does not call SetDirty.
  /// </summary>
  [XmlArray(ElementName="Lng")]
  [XmlArrayItem(ElementName="Role.Language", IsNullable=false)]
  [SoapElement(ElementName="Lng")]
  public GXBCLevelCollection<SdtRole_Language> gxTpr_Lng_GXBCLevelCollection
  {
    get {
      if ( gxTv_SdtRole_Lng == null )
      {
         gxTv_SdtRole_Lng = new GXBCLevelCollection<SdtRole_Language>( context, "Role.Language", "elderen.security");
      }

      return gxTv_SdtRole_Lng ;
    }

    set {
      if ( gxTv_SdtRole_Lng == null )
      {
         // The collection created here is replaced by value two lines later, so assigning null
         // leaves the field null.
         gxTv_SdtRole_Lng = new GXBCLevelCollection<SdtRole_Language>( context, "Role.Language", "elderen.security");
      }
      sdtIsNull = 0;
      gxTv_SdtRole_Lng = value;
    }
  }

  /// <summary>
  /// The code-facing view. Even a read clears sdtIsNull, because the getter creates the collection
  /// on demand. The setter stores the reference as given and marks "Lng" dirty.
  /// </summary>
  [SoapIgnore]
  [XmlIgnore]
  public GXBCLevelCollection<SdtRole_Language> gxTpr_Lng
  {
    get {
      if ( gxTv_SdtRole_Lng == null )
      {
         gxTv_SdtRole_Lng = new GXBCLevelCollection<SdtRole_Language>( context, "Role.Language", "elderen.security");
      }
      sdtIsNull = 0;
      return gxTv_SdtRole_Lng ;
    }

    set {
      sdtIsNull = 0;
      gxTv_SdtRole_Lng = value;
      SetDirty("Lng");
    }

  }

  /// <summary>
  /// Dropping the collection makes ToJSON omit Lng and makes UpdateDirties skip the Lng merge.
  /// </summary>
  public void gxTv_SdtRole_Lng_SetNull( )
  {
    gxTv_SdtRole_Lng = null;
    SetDirty("Lng");
    return  ;
  }

  public bool gxTv_SdtRole_Lng_IsNull( )
  {
    if ( gxTv_SdtRole_Lng == null )
    {
      return true ;
    }
    return false ;
  }

  /// <summary>
  /// Serializer view of the property children, holding items named "Role.Property". It follows the
  /// same rules as the Lng view: it creates a collection on read, does not clear sdtIsNull on read,
  /// and does not mark anything dirty on write.
  /// </summary>
  [XmlArray(ElementName="Prop")]
  [XmlArrayItem(ElementName="Role.Property", IsNullable=false)]
  [SoapElement(ElementName="Prop")]
  public GXBCLevelCollection<SdtRole_Property> gxTpr_Prop_GXBCLevelCollection
  {
    get {
      if ( gxTv_SdtRole_Prop == null )
      {
         gxTv_SdtRole_Prop = new GXBCLevelCollection<SdtRole_Property>( context, "Role.Property", "elderen.security");
      }

      return gxTv_SdtRole_Prop ;
    }

    set {
      if ( gxTv_SdtRole_Prop == null )
      {
         gxTv_SdtRole_Prop = new GXBCLevelCollection<SdtRole_Property>( context, "Role.Property", "elderen.security");
      }
      sdtIsNull = 0;
      gxTv_SdtRole_Prop = value;
    }
  }

  /// <summary>
  /// Code-facing Prop view. A read creates the collection if needed and clears sdtIsNull; a write
  /// marks "Prop" dirty.
  /// </summary>
  [SoapIgnore]
  [XmlIgnore]
  public GXBCLevelCollection<SdtRole_Property> gxTpr_Prop
  {
    get {
      if ( gxTv_SdtRole_Prop == null )
      {
         gxTv_SdtRole_Prop = new GXBCLevelCollection<SdtRole_Property>( context, "Role.Property", "elderen.security");
      }
      sdtIsNull = 0;
      return gxTv_SdtRole_Prop ;
    }

    set {
      sdtIsNull = 0;
      gxTv_SdtRole_Prop = value;
      SetDirty("Prop");
    }

  }

  /// <summary>
  /// A null Prop is left out of ToJSON and skipped by UpdateDirties.
  /// </summary>
  public void gxTv_SdtRole_Prop_SetNull( )
  {
    gxTv_SdtRole_Prop = null;
    SetDirty("Prop");
    return  ;
  }

  public bool gxTv_SdtRole_Prop_IsNull( )
  {
    if ( gxTv_SdtRole_Prop == null )
    {
      return true ;
    }
    return false ;
  }

  /// <summary>
  /// String twin of the creation date for XML. DateTime.MinValue reads as null, which the
  /// serializer writes as a nil element because IsNullable is true.
  /// </summary>
  [XmlElement(ElementName="RoleCreDate" , IsNullable=true)]
  [SoapElement(ElementName="RoleCreDate" )]
  public string gxTpr_Rolecredate_Nullable
  {
    get {
      if ( gxTv_SdtRole_Rolecredate == DateTime.MinValue )
         return null ;
      return new GxDatetimeString(gxTv_SdtRole_Rolecredate).value ;
    }

    set {
      gxTv_SdtRole_Rolecredate_N = 0;
      sdtIsNull = 0;
      // null, "" and GxDatetimeString.NullValue all map to MinValue. Any other text goes through
      // DateTime.Parse, which uses the current culture and throws FormatException on text it
      // cannot read. The _N flag is cleared even when MinValue is stored, and no SetDirty is
      // called here.
      if (string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
         gxTv_SdtRole_Rolecredate = DateTime.MinValue;
      else
         gxTv_SdtRole_Rolecredate = DateTime.Parse( value);
    }
  }

  /// <summary>
  /// The typed accessor. Setting it clears the _N flag and marks "Rolecredate" dirty.
  /// </summary>
  [SoapIgnore]
  [XmlIgnore]
  public DateTime gxTpr_Rolecredate
  {
    get {
      return gxTv_SdtRole_Rolecredate ;
    }

    set {
      gxTv_SdtRole_Rolecredate_N = 0;
      sdtIsNull = 0;
      gxTv_SdtRole_Rolecredate = (DateTime)(value);
      SetDirty("Rolecredate");
    }

  }

  /// <summary>
  /// Stores flag 1 together with MinValue. The flag is what IsNull reports.
  /// </summary>
  public void gxTv_SdtRole_Rolecredate_SetNull( )
  {
    gxTv_SdtRole_Rolecredate_N = 1;
    gxTv_SdtRole_Rolecredate = (DateTime)(DateTime.MinValue);
    SetDirty("Rolecredate");
    return  ;
  }

  public bool gxTv_SdtRole_Rolecredate_IsNull( )
  {
    return (gxTv_SdtRole_Rolecredate_N==1) ;
  }

  [XmlElement(ElementName="RoleCreUser")]
  [SoapElement(ElementName="RoleCreUser")]
  public string gxTpr_Rolecreuser
  {
    get {
      return gxTv_SdtRole_Rolecreuser ;
    }

    set {
      gxTv_SdtRole_Rolecreuser_N = 0;
      sdtIsNull = 0;
      gxTv_SdtRole_Rolecreuser = (string)(value);
      SetDirty("Rolecreuser");
    }

  }

  public void gxTv_SdtRole_Rolecreuser_SetNull( )
  {
    gxTv_SdtRole_Rolecreuser_N = 1;
    gxTv_SdtRole_Rolecreuser = "";
    SetDirty("Rolecreuser");
    return  ;
  }

  public bool gxTv_SdtRole_Rolecreuser_IsNull( )
  {
    return (gxTv_SdtRole_Rolecreuser_N==1) ;
  }

  /// <summary>
  /// String twin of the update date, with the same MinValue/null mapping and the same parsing rules
  /// as the creation date.
  /// </summary>
  [XmlElement(ElementName="RoleUpdDate" , IsNullable=true)]
  [SoapElement(ElementName="RoleUpdDate" )]
  public string gxTpr_Roleupddate_Nullable
  {
    get {
      if ( gxTv_SdtRole_Roleupddate == DateTime.MinValue )
         return null ;
      return new GxDatetimeString(gxTv_SdtRole_Roleupddate).value ;
    }

    set {
      gxTv_SdtRole_Roleupddate_N = 0;
      sdtIsNull = 0;
      if (string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
         gxTv_SdtRole_Roleupddate = DateTime.MinValue;
      else
         gxTv_SdtRole_Roleupddate = DateTime.Parse( value);
    }
  }

  /// <summary>
  /// Typed update date. Setting it clears the _N flag and marks the field dirty.
  /// </summary>
  [SoapIgnore]
  [XmlIgnore]
  public DateTime gxTpr_Roleupddate
  {
    get {
      return gxTv_SdtRole_Roleupddate ;
    }

    set {
      gxTv_SdtRole_Roleupddate_N = 0;
      sdtIsNull = 0;
      gxTv_SdtRole_Roleupddate = (DateTime)(value);
      SetDirty("Roleupddate");
    }

  }

  /// <summary>
  /// Null means flag 1 plus MinValue.
  /// </summary>
  public void gxTv_SdtRole_Roleupddate_SetNull( )
  {
    gxTv_SdtRole_Roleupddate_N = 1;
    gxTv_SdtRole_Roleupddate = (DateTime)(DateTime.MinValue);
    SetDirty("Roleupddate");
    return  ;
  }

  public bool gxTv_SdtRole_Roleupddate_IsNull( )
  {
    return (gxTv_SdtRole_Roleupddate_N==1) ;
  }

  /// <summary>
  /// Same _N flag pattern as the other nullable strings.
  /// </summary>
  [XmlElement(ElementName="RoleUpdUser")]
  [SoapElement(ElementName="RoleUpdUser")]
  public string gxTpr_Roleupduser
  {
    get {
      return gxTv_SdtRole_Roleupduser ;
    }

    set {
      gxTv_SdtRole_Roleupduser_N = 0;
      sdtIsNull = 0;
      gxTv_SdtRole_Roleupduser = (string)(value);
      SetDirty("Roleupduser");
    }

  }

  public void gxTv_SdtRole_Roleupduser_SetNull( )
  {
    gxTv_SdtRole_Roleupduser_N = 1;
    gxTv_SdtRole_Roleupduser = "";
    SetDirty("Roleupduser");
    return  ;
  }

  public bool gxTv_SdtRole_Roleupduser_IsNull( )
  {
    return (gxTv_SdtRole_Roleupduser_N==1) ;
  }

  /// <summary>
  /// Values set in this class are "INS" (by the key setters), "UPD" (checked on children) and "DLT"
  /// (copied onto children). initialize() sets the transaction itself to "INS", separately from
  /// this field.
  /// </summary>
  [SoapElement(ElementName="Mode")]
  [XmlElement(ElementName="Mode")]
  public string gxTpr_Mode
  {
    get {
      return gxTv_SdtRole_Mode ;
    }

    set {
      sdtIsNull = 0;
      gxTv_SdtRole_Mode = (string)(value);
      SetDirty("Mode");
    }

  }

  /// <summary>
  /// Resets Mode to "". IsNull below always returns false, so the mode has no separate null state.
  /// </summary>
  public void gxTv_SdtRole_Mode_SetNull( )
  {
    gxTv_SdtRole_Mode = "";
    SetDirty("Mode");
    return  ;
  }

  public bool gxTv_SdtRole_Mode_IsNull( )
  {
    return false ;
  }

  /// <summary>
  /// Exposed both in ToJSON's state block and in StateAttributes.
  /// </summary>
  [XmlElement(ElementName="Initialized")]
  [SoapElement(ElementName="Initialized")]
  public short gxTpr_Initialized
  {
    get {
      return gxTv_SdtRole_Initialized ;
    }

    set {
      sdtIsNull = 0;
      gxTv_SdtRole_Initialized = (short)(value);
      SetDirty("Initialized");
    }

  }

  public void gxTv_SdtRole_Initialized_SetNull( )
  {
    gxTv_SdtRole_Initialized = 0;
    SetDirty("Initialized");
    return  ;
  }

  public bool gxTv_SdtRole_Initialized_IsNull( )
  {
    return false ;
  }

  /// <summary>
  /// The _Z properties have no side effects beyond clearing sdtIsNull and marking themselves dirty.
  /// They are reset as a group whenever RepId or RoleId changes.
  /// </summary>
  [SoapElement(ElementName="RepId_Z")]
  [XmlElement(ElementName="RepId_Z")]
  public int gxTpr_Repid_Z
  {
    get {
      return gxTv_SdtRole_Repid_Z ;
    }

    set {
      sdtIsNull = 0;
      gxTv_SdtRole_Repid_Z = (int)(value);
      SetDirty("Repid_Z");
    }

  }

  /// <summary>
  /// Resets to 0. Like every _Z companion, its IsNull always returns false.
  /// </summary>
  public void gxTv_SdtRole_Repid_Z_SetNull( )
  {
    gxTv_SdtRole_Repid_Z = 0;
    SetDirty("Repid_Z");
    return  ;
  }

  public bool gxTv_SdtRole_Repid_Z_IsNull( )
  {
    return false ;
  }

  /// <summary>
  /// Same plain _Z pattern as RepId_Z.
  /// </summary>
  [XmlElement(ElementName="RoleId_Z")]
  [SoapElement(ElementName="RoleId_Z")]
  public long gxTpr_Roleid_Z
  {
    get {
      return gxTv_SdtRole_Roleid_Z ;
    }

    set {
      sdtIsNull = 0;
      gxTv_SdtRole_Roleid_Z = (long)(value);
      SetDirty("Roleid_Z");
    }

  }

  public void gxTv_SdtRole_Roleid_Z_SetNull( )
  {
    gxTv_SdtRole_Roleid_Z = 0;
    SetDirty("Roleid_Z");
    return  ;
  }

  public bool gxTv_SdtRole_Roleid_Z_IsNull( )
  {
    return false ;
  }

  /// <summary>
  /// Reset to "" whenever either key changes.
  /// </summary>
  [XmlElement(ElementName="RoleGUID_Z")]
  [SoapElement(ElementName="RoleGUID_Z")]
  public string gxTpr_Roleguid_Z
  {
    get {
      return gxTv_SdtRole_Roleguid_Z ;
    }

    set {
      sdtIsNull = 0;
      gxTv_SdtRole_Roleguid_Z = (string)(value);
      SetDirty("Roleguid_Z");
    }

  }

  public void gxTv_SdtRole_Roleguid_Z_SetNull( )
  {
    gxTv_SdtRole_Roleguid_Z = "";
    SetDirty("Roleguid_Z");
    return  ;
  }

  public bool gxTv_SdtRole_Roleguid_Z_IsNull( )
  {
    return false ;
  }

  /// <summary>
  /// The companion values have no _N flag of their own.
  /// </summary>
  [XmlElement(ElementName="RoleExtId_Z")]
  [SoapElement(ElementName="RoleExtId_Z")]
  public string gxTpr_Roleextid_Z
  {
    get {
      return gxTv_SdtRole_Roleextid_Z ;
    }

    set {
      sdtIsNull = 0;
      gxTv_SdtRole_Roleextid_Z = (string)(value);
      SetDirty("Roleextid_Z");
    }

  }

  public void gxTv_SdtRole_Roleextid_Z_SetNull( )
  {
    gxTv_SdtRole_Roleextid_Z = "";
    SetDirty("Roleextid_Z");
    return  ;
  }

  public bool gxTv_SdtRole_Roleextid_Z_IsNull( )
  {
    return false ;
  }

  /// <summary>
  /// Plain string companion; it is reset to "" by _SetNull.
  /// </summary>
  [XmlElement(ElementName="RoleName_Z")]
  [SoapElement(ElementName="RoleName_Z")]
  public string gxTpr_Rolename_Z
  {
    get {
      return gxTv_SdtRole_Rolename_Z ;
    }

    set {
      sdtIsNull = 0;
      gxTv_SdtRole_Rolename_Z = (string)(value);
      SetDirty("Rolename_Z");
    }

  }

  public void gxTv_SdtRole_Rolename_Z_SetNull( )
  {
    gxTv_SdtRole_Rolename_Z = "";
    SetDirty("Rolename_Z");
    return  ;
  }

  public bool gxTv_SdtRole_Rolename_Z_IsNull( )
  {
    return false ;
  }

  /// <summary>
  /// Plain string companion, set to "" by initialize() and by _SetNull.
  /// </summary>
  [XmlElement(ElementName="RoleDsc_Z")]
  [SoapElement(ElementName="RoleDsc_Z")]
  public string gxTpr_Roledsc_Z
  {
    get {
      return gxTv_SdtRole_Roledsc_Z ;
    }

    set {
      sdtIsNull = 0;
      gxTv_SdtRole_Roledsc_Z = (string)(value);
      SetDirty("Roledsc_Z");
    }

  }

  public void gxTv_SdtRole_Roledsc_Z_SetNull( )
  {
    gxTv_SdtRole_Roledsc_Z = "";
    SetDirty("Roledsc_Z");
    return  ;
  }

  public bool gxTv_SdtRole_Roledsc_Z_IsNull( )
  {
    return false ;
  }

  /// <summary>
  /// Reset to 0 when either key changes.
  /// </summary>
  [XmlElement(ElementName="RoleSecPolId_Z")]
  [SoapElement(ElementName="RoleSecPolId_Z")]
  public int gxTpr_Rolesecpolid_Z
  {
    get {
      return gxTv_SdtRole_Rolesecpolid_Z ;
    }

    set {
      sdtIsNull = 0;
      gxTv_SdtRole_Rolesecpolid_Z = (int)(value);
      SetDirty("Rolesecpolid_Z");
    }

  }

  public void gxTv_SdtRole_Rolesecpolid_Z_SetNull( )
  {
    gxTv_SdtRole_Rolesecpolid_Z = 0;
    SetDirty("Rolesecpolid_Z");
    return  ;
  }

  public bool gxTv_SdtRole_Rolesecpolid_Z_IsNull( )
  {
    return false ;
  }

  /// <summary>
  /// XML twin of the creation-date companion. MinValue reads as null. Unlike the main date's twin,
  /// it has no _N flag to clear, and it also does not mark anything dirty.
  /// </summary>
  [SoapElement(ElementName="RoleCreDate_Z" )]
  [XmlElement(ElementName="RoleCreDate_Z" , IsNullable=true)]
  public string gxTpr_Rolecredate_Z_Nullable
  {
    get {
      if ( gxTv_SdtRole_Rolecredate_Z == DateTime.MinValue )
         return null ;
      return new GxDatetimeString(gxTv_SdtRole_Rolecredate_Z).value ;
    }

    set {
      sdtIsNull = 0;
      if (string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
         gxTv_SdtRole_Rolecredate_Z = DateTime.MinValue;
      else
         gxTv_SdtRole_Rolecredate_Z = DateTime.Parse( value);
    }
  }

  /// <summary>
  /// Typed companion. Setting it marks "Rolecredate_Z" dirty.
  /// </summary>
  [XmlIgnore]
  [SoapIgnore]
  public DateTime gxTpr_Rolecredate_Z
  {
    get {
      return gxTv_SdtRole_Rolecredate_Z ;
    }

    set {
      sdtIsNull = 0;
      gxTv_SdtRole_Rolecredate_Z = (DateTime)(value);
      SetDirty("Rolecredate_Z");
    }

  }

  /// <summary>
  /// Stores MinValue, which the *_Nullable getter reports as null.
  /// </summary>
  public void gxTv_SdtRole_Rolecredate_Z_SetNull( )
  {
    gxTv_SdtRole_Rolecredate_Z = (DateTime)(DateTime.MinValue);
    SetDirty("Rolecredate_Z");
    return  ;
  }

  public bool gxTv_SdtRole_Rolecredate_Z_IsNull( )
  {
    return false ;
  }

  /// <summary>
  /// Plain string companion.
  /// </summary>
  [XmlElement(ElementName="RoleCreUser_Z")]
  [SoapElement(ElementName="RoleCreUser_Z")]
  public string gxTpr_Rolecreuser_Z
  {
    get {
      return gxTv_SdtRole_Rolecreuser_Z ;
    }

    set {
      sdtIsNull = 0;
      gxTv_SdtRole_Rolecreuser_Z = (string)(value);
      SetDirty("Rolecreuser_Z");
    }

  }

  public void gxTv_SdtRole_Rolecreuser_Z_SetNull( )
  {
    gxTv_SdtRole_Rolecreuser_Z = "";
    SetDirty("Rolecreuser_Z");
    return  ;
  }

  public bool gxTv_SdtRole_Rolecreuser_Z_IsNull( )
  {
    return false ;
  }

  /// <summary>
  /// XML twin of the update-date companion, with the same null/empty/NullValue handling and the
  /// same DateTime.Parse behaviour.
  /// </summary>
  [SoapElement(ElementName="RoleUpdDate_Z" )]
  [XmlElement(ElementName="RoleUpdDate_Z" , IsNullable=true)]
  public string gxTpr_Roleupddate_Z_Nullable
  {
    get {
      if ( gxTv_SdtRole_Roleupddate_Z == DateTime.MinValue )
         return null ;
      return new GxDatetimeString(gxTv_SdtRole_Roleupddate_Z).value ;
    }

    set {
      sdtIsNull = 0;
      if (string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
         gxTv_SdtRole_Roleupddate_Z = DateTime.MinValue;
      else
         gxTv_SdtRole_Roleupddate_Z = DateTime.Parse( value);
    }
  }

  /// <summary>
  /// Typed update-date companion.
  /// </summary>
  [SoapIgnore]
  [XmlIgnore]
  public DateTime gxTpr_Roleupddate_Z
  {
    get {
      return gxTv_SdtRole_Roleupddate_Z ;
    }

    set {
      sdtIsNull = 0;
      gxTv_SdtRole_Roleupddate_Z = (DateTime)(value);
      SetDirty("Roleupddate_Z");
    }

  }

  /// <summary>
  /// MinValue is the reset value for the companion dates.
  /// </summary>
  public void gxTv_SdtRole_Roleupddate_Z_SetNull( )
  {
    gxTv_SdtRole_Roleupddate_Z = (DateTime)(DateTime.MinValue);
    SetDirty("Roleupddate_Z");
    return  ;
  }

  public bool gxTv_SdtRole_Roleupddate_Z_IsNull( )
  {
    return false ;
  }

  /// <summary>
  /// Plain string companion.
  /// </summary>
  [SoapElement(ElementName="RoleUpdUser_Z")]
  [XmlElement(ElementName="RoleUpdUser_Z")]
  public string gxTpr_Roleupduser_Z
  {
    get {
      return gxTv_SdtRole_Roleupduser_Z ;
    }

    set {
      sdtIsNull = 0;
      gxTv_SdtRole_Roleupduser_Z = (string)(value);
      SetDirty("Roleupduser_Z");
    }

  }

  public void gxTv_SdtRole_Roleupduser_Z_SetNull( )
  {
    gxTv_SdtRole_Roleupduser_Z = "";
    SetDirty("Roleupduser_Z");
    return  ;
  }

  public bool gxTv_SdtRole_Roleupduser_Z_IsNull( )
  {
    return false ;
  }

  /// <summary>
  /// The short _N flags: 1 means the matching column is null, as the main _IsNull methods check.
  /// Setting a flag directly does not change the stored value.
  /// </summary>
  [XmlElement(ElementName="RoleExtId_N")]
  [SoapElement(ElementName="RoleExtId_N")]
  public short gxTpr_Roleextid_N
  {
    get {
      return gxTv_SdtRole_Roleextid_N ;
    }

    set {
      sdtIsNull = 0;
      gxTv_SdtRole_Roleextid_N = (short)(value);
      SetDirty("Roleextid_N");
    }

  }

  /// <summary>
  /// Setting the flag to 0 here makes gxTv_SdtRole_Roleextid_IsNull return false, so "nulling" the
  /// flag marks the column as having a value.
  /// </summary>
  public void gxTv_SdtRole_Roleextid_N_SetNull( )
  {
    gxTv_SdtRole_Roleextid_N = 0;
    SetDirty("Roleextid_N");
    return  ;
  }

  public bool gxTv_SdtRole_Roleextid_N_IsNull( )
  {
    return false ;
  }

  /// <summary>
  /// Flag for RoleName: 1 means null, 0 means a value.
  /// </summary>
  [SoapElement(ElementName="RoleName_N")]
  [XmlElement(ElementName="RoleName_N")]
  public short gxTpr_Rolename_N
  {
    get {
      return gxTv_SdtRole_Rolename_N ;
    }

    set {
      sdtIsNull = 0;
      gxTv_SdtRole_Rolename_N = (short)(value);
      SetDirty("Rolename_N");
    }

  }

  /// <summary>
  /// A flag of 0 means RoleName is not null.
  /// </summary>
  public void gxTv_SdtRole_Rolename_N_SetNull( )
  {
    gxTv_SdtRole_Rolename_N = 0;
    SetDirty("Rolename_N");
    return  ;
  }

  public bool gxTv_SdtRole_Rolename_N_IsNull( )
  {
    return false ;
  }

  /// <summary>
  /// Flag for RoleDsc.
  /// </summary>
  [XmlElement(ElementName="RoleDsc_N")]
  [SoapElement(ElementName="RoleDsc_N")]
  public short gxTpr_Roledsc_N
  {
    get {
      return gxTv_SdtRole_Roledsc_N ;
    }

    set {
      sdtIsNull = 0;
      gxTv_SdtRole_Roledsc_N = (short)(value);
      SetDirty("Roledsc_N");
    }

  }

  public void gxTv_SdtRole_Roledsc_N_SetNull( )
  {
    gxTv_SdtRole_Roledsc_N = 0;
    SetDirty("Roledsc_N");
    return  ;
  }

  public bool gxTv_SdtRole_Roledsc_N_IsNull( )
  {
    return false ;
  }

  /// <summary>
  /// Flag for RoleSecPolId. With flag 1 the stored value is 0.
  /// </summary>
  [SoapElement(ElementName="RoleSecPolId_N")]
  [XmlElement(ElementName="RoleSecPolId_N")]
  public short gxTpr_Rolesecpolid_N
  {
    get {
      return gxTv_SdtRole_Rolesecpolid_N ;
    }

    set {
      sdtIsNull = 0;
      gxTv_SdtRole_Rolesecpolid_N = (short)(value);
      SetDirty("Rolesecpolid_N");
    }

  }

  public void gxTv_SdtRole_Rolesecpolid_N_SetNull( )
  {
    gxTv_SdtRole_Rolesecpolid_N = 0;
    SetDirty("Rolesecpolid_N");
    return  ;
  }

  public bool gxTv_SdtRole_Rolesecpolid_N_IsNull( )
  {
    return false ;
  }

  /// <summary>
  /// Flag for the creation date. Of the writers of the creation date, only
  /// gxTv_SdtRole_Rolecredate_SetNull sets it to 1.
  /// </summary>
  [XmlElement(ElementName="RoleCreDate_N")]
  [SoapElement(ElementName="RoleCreDate_N")]
  public short gxTpr_Rolecredate_N
  {
    get {
      return gxTv_SdtRole_Rolecredate_N ;
    }

    set {
      sdtIsNull = 0;
      gxTv_SdtRole_Rolecredate_N = (short)(value);
      SetDirty("Rolecredate_N");
    }

  }

  public void gxTv_SdtRole_Rolecredate_N_SetNull( )
  {
    gxTv_SdtRole_Rolecredate_N = 0;
    SetDirty("Rolecredate_N");
    return  ;
  }

  public bool gxTv_SdtRole_Rolecredate_N_IsNull( )
  {
    return false ;
  }

  /// <summary>
  /// Flag for the creating user.
  /// </summary>
  [SoapElement(ElementName="RoleCreUser_N")]
  [XmlElement(ElementName="RoleCreUser_N")]
  public short gxTpr_Rolecreuser_N
  {
    get {
      return gxTv_SdtRole_Rolecreuser_N ;
    }

    set {
      sdtIsNull = 0;
      gxTv_SdtRole_Rolecreuser_N = (short)(value);
      SetDirty("Rolecreuser_N");
    }

  }

  public void gxTv_SdtRole_Rolecreuser_N_SetNull( )
  {
    gxTv_SdtRole_Rolecreuser_N = 0;
    SetDirty("Rolecreuser_N");
    return  ;
  }

  public bool gxTv_SdtRole_Rolecreuser_N_IsNull( )
  {
    return false ;
  }

  /// <summary>
  /// Flag for the update date. The string and typed setters both clear it.
  /// </summary>
  [XmlElement(ElementName="RoleUpdDate_N")]
  [SoapElement(ElementName="RoleUpdDate_N")]
  public short gxTpr_Roleupddate_N
  {
    get {
      return gxTv_SdtRole_Roleupddate_N ;
    }

    set {
      sdtIsNull = 0;
      gxTv_SdtRole_Roleupddate_N = (short)(value);
      SetDirty("Roleupddate_N");
    }

  }

  public void gxTv_SdtRole_Roleupddate_N_SetNull( )
  {
    gxTv_SdtRole_Roleupddate_N = 0;
    SetDirty("Roleupddate_N");
    return  ;
  }

  public bool gxTv_SdtRole_Roleupddate_N_IsNull( )
  {
    return false ;
  }

  /// <summary>
  /// Flag for the updating user.
  /// </summary>
  [SoapElement(ElementName="RoleUpdUser_N")]
  [XmlElement(ElementName="RoleUpdUser_N")]
  public short gxTpr_Roleupduser_N
  {
    get {
      return gxTv_SdtRole_Roleupduser_N ;
    }

    set {
      sdtIsNull = 0;
      gxTv_SdtRole_Roleupduser_N = (short)(value);
      SetDirty("Roleupduser_N");
    }

  }

  public void gxTv_SdtRole_Roleupduser_N_SetNull( )
  {
    gxTv_SdtRole_Roleupduser_N = 0;
    SetDirty("Roleupduser_N");
    return  ;
  }

  public bool gxTv_SdtRole_Roleupduser_N_IsNull( )
  {
    return false ;
  }

    /// <summary>
    /// Reads and writes the static _typeProps, so a value set through one instance changes it for
    /// all.
    /// </summary>
    protected override GXTypeInfo TypeInfo
    {
      get {
        return _typeProps ;
      }

      set {
        _typeProps = value ;
      }

    }

    /// <summary>
    /// Sets sdtIsNull to 1 first; later setters and collection reads bring it back to 0. Strings
    /// become "" and dates MinValue, but the int and long fields, the _N flags and the Lng and Prop
    /// collections are not reset. Then it finds the transaction class by name, passing the context
    /// and the assembly captured in the constructor. It initializes that object, links it to this
    /// instance with SetSDT, stores it for getTransaction, and sets its mode to "INS".
    /// </summary>
    public void initialize( )
    {
      sdtIsNull = 1;
      gxTv_SdtRole_Roleguid = "";
      gxTv_SdtRole_Roleextid = "";
      gxTv_SdtRole_Rolename = "";
      gxTv_SdtRole_Roledsc = "";
      gxTv_SdtRole_Rolecredate = DateTime.MinValue;
      gxTv_SdtRole_Rolecreuser = "";
      gxTv_SdtRole_Roleupddate = DateTime.MinValue;
      gxTv_SdtRole_Roleupduser = "";
      gxTv_SdtRole_Mode = "";
      gxTv_SdtRole_Roleguid_Z = "";
      gxTv_SdtRole_Roleextid_Z = "";
      gxTv_SdtRole_Rolename_Z = "";
      gxTv_SdtRole_Roledsc_Z = "";
      gxTv_SdtRole_Rolecredate_Z = (DateTime)(DateTime.MinValue);
      gxTv_SdtRole_Rolecreuser_Z = "";
      gxTv_SdtRole_Roleupddate_Z = (DateTime)(DateTime.MinValue);
      gxTv_SdtRole_Roleupduser_Z = "";
      datetime_STZ = (DateTime)(DateTime.MinValue);
      sDateCnv = "";
      sNumToPad = "";
      IGxSilentTrn obj ;
      // The cast throws InvalidCastException if the class found does not implement IGxSilentTrn.
      obj =  (IGxSilentTrn)ClassLoader.FindInstance( "role",  "EldeRen.Security.API.role_bc", new Object[] {context}, constructorCallingAssembly);
      obj.initialize();
      obj.SetSDT(this, 1);
      setTransaction( obj) ;
      obj.SetMode("INS");return  ;
    }

    /// <summary>
    /// Returns 1 only while nothing has been set since initialize(). Any setter, and a read of
    /// gxTpr_Lng or gxTpr_Prop, resets it to 0.
    /// </summary>
    public short isNull( )
    {
      return sdtIsNull ;
    }

    /// <summary>
    /// Holds 1 or 0, and only initialize() writes 1.
    /// </summary>
    private short sdtIsNull ;
    private short gxTv_SdtRole_Initialized ;
    /// <summary>
    /// Null flags for the nullable columns: 1 means null, 0 means a value.
    /// </summary>
    private short gxTv_SdtRole_Roleextid_N ;
    private short gxTv_SdtRole_Rolename_N ;
    private short gxTv_SdtRole_Roledsc_N ;
    private short gxTv_SdtRole_Rolesecpolid_N ;
    private short gxTv_SdtRole_Rolecredate_N ;
    private short gxTv_SdtRole_Rolecreuser_N ;
    private short gxTv_SdtRole_Roleupddate_N ;
    private short gxTv_SdtRole_Roleupduser_N ;
    private int gxTv_SdtRole_Repid ;
    private int gxTv_SdtRole_Rolesecpolid ;
    private int gxTv_SdtRole_Repid_Z ;
    private int gxTv_SdtRole_Rolesecpolid_Z ;
    private long gxTv_SdtRole_Roleid ;
    private long gxTv_SdtRole_Roleid_Z ;
    private string gxTv_SdtRole_Roleguid ;
    private string gxTv_SdtRole_Rolename ;
    private string gxTv_SdtRole_Roledsc ;
    private string gxTv_SdtRole_Mode ;
    private string gxTv_SdtRole_Roleguid_Z ;
    private string gxTv_SdtRole_Rolename_Z ;
    private string gxTv_SdtRole_Roledsc_Z ;
    /// <summary>
    /// Scratch fields reused by ToJSON's date formatting.
    /// </summary>
    private string sDateCnv ;
    private string sNumToPad ;
    private DateTime gxTv_SdtRole_Rolecredate ;
    private DateTime gxTv_SdtRole_Roleupddate ;
    private DateTime gxTv_SdtRole_Rolecredate_Z ;
    private DateTime gxTv_SdtRole_Roleupddate_Z ;
    private DateTime datetime_STZ ;
    private string gxTv_SdtRole_Roleextid ;
    private string gxTv_SdtRole_Rolecreuser ;
    private string gxTv_SdtRole_Roleupduser ;
    private string gxTv_SdtRole_Roleextid_Z ;
    private string gxTv_SdtRole_Rolecreuser_Z ;
    private string gxTv_SdtRole_Roleupduser_Z ;
    /// <summary>
    /// Null until a getter creates the collection, or after _SetNull. While null, ToJSON and
    /// UpdateDirties skip this level.
    /// </summary>
    private GXBCLevelCollection<SdtRole_Language> gxTv_SdtRole_Lng=null ;
    private GXBCLevelCollection<SdtRole_Property> gxTv_SdtRole_Prop=null ;
}
}

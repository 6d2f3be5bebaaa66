/*
 * Holds one user-to-repository record as a mutable data object and serializes it to JSON, XML and
 * SOAP. The record is keyed by a user GUID string and an integer repository id, and it carries a
 * child collection of property lines. The context constructor links the object to a transaction
 * instance found by name at runtime, and Load then passes the two key values to that instance.
 * Each property setter updates a backing field, clears the object-wide empty flag and records the
 * field as dirty; UpdateDirties later merges only those dirty fields from another instance.
 * Nullable columns pair each value with a short flag where 1 means null, and changing either key
 * part resets the _Z companion fields and switches the record and all its child lines to insert
 * mode.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using EldeRen.Utils;
using EldeRen.Application;
using System.ServiceModel;
using System.Web.Services;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
    /// <summary>
    /// SDT UserRepository
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "UserRepository")]
    [XmlType(TypeName = "UserRepository", Namespace = "elderen.security")]
    [XmlSerializerFormat]
    public class SdtUserRepository : GxSilentTrnSdt,  IRequiresSessionState
    {
       /// <summary>
       /// Leaves every field at its CLR default and does not run initialize. No transaction is
       /// registered, so Load has nothing to work with, and sdtIsNull starts at 0 instead of 1.
       /// </summary>
       public SdtUserRepository( )
       {
       }

       /// <summary>
       /// Runs the full setup. The context is stored first because initialize reads it twice: once
       /// for the current-time default of the update date and once for the transaction lookup.
       /// </summary>
       public SdtUserRepository( IGxContext context )
       {
          this.context = context;
          // Must be captured before initialize runs. GetCallingAssembly reports the assembly whose
          // code invoked this constructor, and initialize passes it to ClassLoader.FindInstance as
          // the place to look for the transaction type.
          constructorCallingAssembly = Assembly.GetCallingAssembly();
          initialize();
       }

       /// <summary>
       /// Static, so every instance of the class shares one name table. It is created empty on
       /// first use.
       /// </summary>
       private static Hashtable mapper;
       /// <summary>
       /// Translates a JSON name through the shared table. Hashtable's indexer returns null for a
       /// key it does not hold, so an unknown name maps to null instead of throwing.
       /// </summary>
       public override string JsonMap(string value)
       {
          // Creates the table on the first call rather than when the type loads.
          if (mapper == null)
          {
             mapper = new Hashtable();
          }
          return (string)mapper[value]; ;
       }

       /// <summary>
       /// Loads the record identified by the composite key through the transaction object that
       /// initialize registered with setTransaction. The arguments go in the same order that
       /// GetBCKey and the PK metadata list them: user GUID first, repository id second.
       /// </summary>
       public void Load( string AV286UserGUID ,
                         int AV1RepId )
       {
          IGxSilentTrn obj;
          obj = getTransaction();
          // The key is passed as a boxed object array, so the compiler cannot catch a different
          // order, count or type. It must stay aligned with GetBCKey.
          obj.LoadKey(new Object[] {(string)AV286UserGUID,(int)AV1RepId});
          return  ;
       }

       /// <summary>
       /// Describes the composite key as name and CLR type pairs: a string UserGUID followed by an
       /// int RepId. Load passes its values in this same order.
       /// </summary>
       public override Object[][] GetBCKey( )
       {
          return (Object[][]) new Object[][]{new Object[]{"UserGUID", typeof(string)},new Object[]{"RepId", typeof(int)}} ;
       }

       /// <summary>
       /// Builds new metadata on every call instead of caching it. All values are strings, and the
       /// list-valued entries are JSON text.
       /// </summary>
       public override GXProperties GetMetadata( )
       {
          GXProperties metadata;
          metadata = new GXProperties();
          metadata.Set("Name", "UserRepository");
          metadata.Set("BT", "UserRepository");
          // Primary key as a JSON array. It matches GetBCKey in both names and order.
          metadata.Set("PK", "[ \"UserGUID\",\"RepId\" ]");
          // Names the one child level, which the Prop collection holds.
          metadata.Set("Levels", "[ \"Prop\" ]");
          // Declares five foreign keys. Three of them map a local column to a target column with a
          // different name, such as UserRepSecPolId to SecPolId. The two with an empty map use
          // their column names unchanged.
          metadata.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"QstUserId\" ],\"FKMap\":[ \"UserRepQstUserId-QstUserId\" ] },{ \"FK\":[ \"RepId\",\"RoleId\" ],\"FKMap\":[ \"UserRepMainRoleId-RoleId\" ] },{ \"FK\":[ \"RepId\",\"SecPolId\" ],\"FKMap\":[ \"UserRepSecPolId-SecPolId\" ] },{ \"FK\":[ \"UserGUID\" ],\"FKMap\":[  ] } ]");
          // Declares that insert, update and delete are all permitted on this record.
          metadata.Set("AllowInsert", "True");
          metadata.Set("AllowUpdate", "True");
          metadata.Set("AllowDelete", "True");
          return metadata ;
       }

       /// <summary>
       /// Lists the 21 property names that form the bookkeeping state rather than the data: Mode,
       /// Initialized, every _Z companion and every _N null flag. The two date companions appear
       /// under their string _Nullable property names, because those carry the XML and SOAP names
       /// while the DateTime forms are ignored by serializers.
       /// </summary>
       public override GxStringCollection StateAttributes( )
       {
          GxStringCollection state = new GxStringCollection();
          state.Add("gxTpr_Mode");
          state.Add("gxTpr_Initialized");
          state.Add("gxTpr_Userguid_Z");
          state.Add("gxTpr_Repid_Z");
          state.Add("gxTpr_Userrepsecpolid_Z");
          state.Add("gxTpr_Userrepmainroleid_Z");
          state.Add("gxTpr_Userrepqstuserid_Z");
          state.Add("gxTpr_Userreprecpwdans_Z");
          state.Add("gxTpr_Userrepcredate_Z_Nullable");
          state.Add("gxTpr_Userrepcreuser_Z");
          state.Add("gxTpr_Userrepupddate_Z_Nullable");
          state.Add("gxTpr_Userrepupduser_Z");
          state.Add("gxTpr_Userguid_N");
          state.Add("gxTpr_Userrepsecpolid_N");
          state.Add("gxTpr_Userrepmainroleid_N");
          state.Add("gxTpr_Userrepqstuserid_N");
          state.Add("gxTpr_Userreprecpwdans_N");
          state.Add("gxTpr_Userrepcredate_N");
          state.Add("gxTpr_Userrepcreuser_N");
          state.Add("gxTpr_Userrepupddate_N");
          state.Add("gxTpr_Userrepupduser_N");
          return state ;
       }

       /// <summary>
       /// Overwrites every backing field with the source's values. The cast throws
       /// InvalidCastException for a source of another type, and a null source fails on the first
       /// field read. The empty flag sdtIsNull is not copied, so the target keeps its own value.
       /// </summary>
       public override void Copy( GxUserType source )
       {
          SdtUserRepository sdt;
          sdt = (SdtUserRepository)(source);
          gxTv_SdtUserRepository_Userguid = sdt.gxTv_SdtUserRepository_Userguid;
          gxTv_SdtUserRepository_Repid = sdt.gxTv_SdtUserRepository_Repid;
          gxTv_SdtUserRepository_Userrepsecpolid = sdt.gxTv_SdtUserRepository_Userrepsecpolid;
          gxTv_SdtUserRepository_Userrepmainroleid = sdt.gxTv_SdtUserRepository_Userrepmainroleid;
          gxTv_SdtUserRepository_Userrepqstuserid = sdt.gxTv_SdtUserRepository_Userrepqstuserid;
          gxTv_SdtUserRepository_Userreprecpwdans = sdt.gxTv_SdtUserRepository_Userreprecpwdans;
          gxTv_SdtUserRepository_Userrepcredate = sdt.gxTv_SdtUserRepository_Userrepcredate;
          gxTv_SdtUserRepository_Userrepcreuser = sdt.gxTv_SdtUserRepository_Userrepcreuser;
          gxTv_SdtUserRepository_Userrepupddate = sdt.gxTv_SdtUserRepository_Userrepupddate;
          gxTv_SdtUserRepository_Userrepupduser = sdt.gxTv_SdtUserRepository_Userrepupduser;
          // Assigns the reference to the child collection. After Copy, both objects share one
          // collection, and a change to any of its lines shows through both.
          gxTv_SdtUserRepository_Prop = sdt.gxTv_SdtUserRepository_Prop;
          gxTv_SdtUserRepository_Mode = sdt.gxTv_SdtUserRepository_Mode;
          gxTv_SdtUserRepository_Initialized = sdt.gxTv_SdtUserRepository_Initialized;
          gxTv_SdtUserRepository_Userguid_Z = sdt.gxTv_SdtUserRepository_Userguid_Z;
          gxTv_SdtUserRepository_Repid_Z = sdt.gxTv_SdtUserRepository_Repid_Z;
          gxTv_SdtUserRepository_Userrepsecpolid_Z = sdt.gxTv_SdtUserRepository_Userrepsecpolid_Z;
          gxTv_SdtUserRepository_Userrepmainroleid_Z = sdt.gxTv_SdtUserRepository_Userrepmainroleid_Z;
          gxTv_SdtUserRepository_Userrepqstuserid_Z = sdt.gxTv_SdtUserRepository_Userrepqstuserid_Z;
          gxTv_SdtUserRepository_Userreprecpwdans_Z = sdt.gxTv_SdtUserRepository_Userreprecpwdans_Z;
          gxTv_SdtUserRepository_Userrepcredate_Z = sdt.gxTv_SdtUserRepository_Userrepcredate_Z;
          gxTv_SdtUserRepository_Userrepcreuser_Z = sdt.gxTv_SdtUserRepository_Userrepcreuser_Z;
          gxTv_SdtUserRepository_Userrepupddate_Z = sdt.gxTv_SdtUserRepository_Userrepupddate_Z;
          gxTv_SdtUserRepository_Userrepupduser_Z = sdt.gxTv_SdtUserRepository_Userrepupduser_Z;
          gxTv_SdtUserRepository_Userguid_N = sdt.gxTv_SdtUserRepository_Userguid_N;
          gxTv_SdtUserRepository_Userrepsecpolid_N = sdt.gxTv_SdtUserRepository_Userrepsecpolid_N;
          gxTv_SdtUserRepository_Userrepmainroleid_N = sdt.gxTv_SdtUserRepository_Userrepmainroleid_N;
          gxTv_SdtUserRepository_Userrepqstuserid_N = sdt.gxTv_SdtUserRepository_Userrepqstuserid_N;
          gxTv_SdtUserRepository_Userreprecpwdans_N = sdt.gxTv_SdtUserRepository_Userreprecpwdans_N;
          gxTv_SdtUserRepository_Userrepcredate_N = sdt.gxTv_SdtUserRepository_Userrepcredate_N;
          gxTv_SdtUserRepository_Userrepcreuser_N = sdt.gxTv_SdtUserRepository_Userrepcreuser_N;
          gxTv_SdtUserRepository_Userrepupddate_N = sdt.gxTv_SdtUserRepository_Userrepupddate_N;
          gxTv_SdtUserRepository_Userrepupduser_N = sdt.gxTv_SdtUserRepository_Userrepupduser_N;
          return  ;
       }

       /// <summary>
       /// Serializes with state included and non-initialized values included.
       /// </summary>
       public override void ToJSON( )
       {
          ToJSON( true) ;
          return  ;
       }

       /// <summary>
       /// Passes includeNonInitialized as true, so the caller chooses only whether state is
       /// written.
       /// </summary>
       public override void ToJSON( bool includeState )
       {
          ToJSON( includeState, true) ;
          return  ;
       }

       /// <summary>
       /// Writes output in this order: the data fields, each nullable field followed by its _N
       /// flag; then the child collection; then, only when includeState is true, Mode, Initialized,
       /// the _Z companions and the _N flags. The DateTime values are not passed to
       /// AddObjectProperty directly. Each one is rendered by hand as
       /// year-month-dayThour:minute:second, with every part zero-padded and no fraction or offset.
       /// </summary>
       public override void ToJSON( bool includeState ,
                                    bool includeNonInitialized )
       {
          AddObjectProperty("UserGUID", gxTv_SdtUserRepository_Userguid, false, includeNonInitialized);
          AddObjectProperty("UserGUID_N", gxTv_SdtUserRepository_Userguid_N, false, includeNonInitialized);
          AddObjectProperty("RepId", gxTv_SdtUserRepository_Repid, false, includeNonInitialized);
          AddObjectProperty("UserRepSecPolId", gxTv_SdtUserRepository_Userrepsecpolid, false, includeNonInitialized);
          AddObjectProperty("UserRepSecPolId_N", gxTv_SdtUserRepository_Userrepsecpolid_N, false, includeNonInitialized);
          AddObjectProperty("UserRepMainRoleId", gxTv_SdtUserRepository_Userrepmainroleid, false, includeNonInitialized);
          AddObjectProperty("UserRepMainRoleId_N", gxTv_SdtUserRepository_Userrepmainroleid_N, false, includeNonInitialized);
          AddObjectProperty("UserRepQstUserId", gxTv_SdtUserRepository_Userrepqstuserid, false, includeNonInitialized);
          AddObjectProperty("UserRepQstUserId_N", gxTv_SdtUserRepository_Userrepqstuserid_N, false, includeNonInitialized);
          AddObjectProperty("UserRepRecPwdAns", gxTv_SdtUserRepository_Userreprecpwdans, false, includeNonInitialized);
          AddObjectProperty("UserRepRecPwdAns_N", gxTv_SdtUserRepository_Userreprecpwdans_N, false, includeNonInitialized);
          // The date rendering runs through the instance fields datetime_STZ, sDateCnv and
          // sNumToPad. This method reuses them for four dates in a row, so each conversion must
          // finish before the next begins.
          datetime_STZ = gxTv_SdtUserRepository_Userrepcredate;
          // Clears the previous result so that the appends below start from an empty string.
          sDateCnv = "";
          // Turns the year into digits with no decimals, then trims the padding that Str adds for
          // the width of 10.
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
          // Left-pads the year to four digits by taking four minus its length zeros from the front
          // of the string. A year of 987 has length 3, takes one zero and becomes 0987; a
          // four-digit year takes none.
          sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
          sDateCnv = sDateCnv + "-";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
          // Pads to two digits. A month of 3 has length 1, so one zero is put in front and the
          // part becomes 03; a month of 12 gets no zero.
          sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
          sDateCnv = sDateCnv + "-";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
          // The T separator and the colons follow the ISO 8601 extended layout. Seconds are the
          // last part written, so any fraction of a second is dropped.
          sDateCnv = sDateCnv + "T";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
          sDateCnv = sDateCnv + ":";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
          sDateCnv = sDateCnv + ":";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
          sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
          // An unset date held as DateTime.MinValue is still written here as its padded fields,
          // not as null. Only the _Nullable string properties map MinValue to null.
          AddObjectProperty("UserRepCreDate", sDateCnv, false, includeNonInitialized);
          AddObjectProperty("UserRepCreDate_N", gxTv_SdtUserRepository_Userrepcredate_N, false, includeNonInitialized);
          AddObjectProperty("UserRepCreUser", gxTv_SdtUserRepository_Userrepcreuser, false, includeNonInitialized);
          AddObjectProperty("UserRepCreUser_N", gxTv_SdtUserRepository_Userrepcreuser_N, false, includeNonInitialized);
          // Repeats the same conversion for the update date, starting again from an empty
          // sDateCnv.
          datetime_STZ = gxTv_SdtUserRepository_Userrepupddate;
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
          AddObjectProperty("UserRepUpdDate", sDateCnv, false, includeNonInitialized);
          AddObjectProperty("UserRepUpdDate_N", gxTv_SdtUserRepository_Userrepupddate_N, false, includeNonInitialized);
          AddObjectProperty("UserRepUpdUser", gxTv_SdtUserRepository_Userrepupduser, false, includeNonInitialized);
          AddObjectProperty("UserRepUpdUser_N", gxTv_SdtUserRepository_Userrepupduser_N, false, includeNonInitialized);
          // Writes the child collection only if it has been created, and passes includeState down
          // with it. A collection dropped through Prop_SetNull is therefore left out entirely.
          if ( gxTv_SdtUserRepository_Prop != null )
          {
             AddObjectProperty("Prop", gxTv_SdtUserRepository_Prop, includeState, includeNonInitialized);
          }
          // State section. When includeState is false, only the data values and the child
          // collection above are written.
          if ( includeState )
          {
             AddObjectProperty("Mode", gxTv_SdtUserRepository_Mode, false, includeNonInitialized);
             AddObjectProperty("Initialized", gxTv_SdtUserRepository_Initialized, false, includeNonInitialized);
             AddObjectProperty("UserGUID_Z", gxTv_SdtUserRepository_Userguid_Z, false, includeNonInitialized);
             AddObjectProperty("RepId_Z", gxTv_SdtUserRepository_Repid_Z, false, includeNonInitialized);
             AddObjectProperty("UserRepSecPolId_Z", gxTv_SdtUserRepository_Userrepsecpolid_Z, false, includeNonInitialized);
             AddObjectProperty("UserRepMainRoleId_Z", gxTv_SdtUserRepository_Userrepmainroleid_Z, false, includeNonInitialized);
             AddObjectProperty("UserRepQstUserId_Z", gxTv_SdtUserRepository_Userrepqstuserid_Z, false, includeNonInitialized);
             AddObjectProperty("UserRepRecPwdAns_Z", gxTv_SdtUserRepository_Userreprecpwdans_Z, false, includeNonInitialized);
             // Renders the _Z companion of the creation date the same way as the data dates. A
             // companion reset by a key change therefore shows the padded fields of
             // DateTime.MinValue.
             datetime_STZ = gxTv_SdtUserRepository_Userrepcredate_Z;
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
             AddObjectProperty("UserRepCreDate_Z", sDateCnv, false, includeNonInitialized);
             AddObjectProperty("UserRepCreUser_Z", gxTv_SdtUserRepository_Userrepcreuser_Z, false, includeNonInitialized);
             // Same rendering for the _Z companion of the update date, again starting from an
             // empty sDateCnv.
             datetime_STZ = gxTv_SdtUserRepository_Userrepupddate_Z;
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
             AddObjectProperty("UserRepUpdDate_Z", sDateCnv, false, includeNonInitialized);
             AddObjectProperty("UserRepUpdUser_Z", gxTv_SdtUserRepository_Userrepupduser_Z, false, includeNonInitialized);
             AddObjectProperty("UserGUID_N", gxTv_SdtUserRepository_Userguid_N, false, includeNonInitialized);
             AddObjectProperty("UserRepSecPolId_N", gxTv_SdtUserRepository_Userrepsecpolid_N, false, includeNonInitialized);
             AddObjectProperty("UserRepMainRoleId_N", gxTv_SdtUserRepository_Userrepmainroleid_N, false, includeNonInitialized);
             AddObjectProperty("UserRepQstUserId_N", gxTv_SdtUserRepository_Userrepqstuserid_N, false, includeNonInitialized);
             AddObjectProperty("UserRepRecPwdAns_N", gxTv_SdtUserRepository_Userreprecpwdans_N, false, includeNonInitialized);
             AddObjectProperty("UserRepCreDate_N", gxTv_SdtUserRepository_Userrepcredate_N, false, includeNonInitialized);
             AddObjectProperty("UserRepCreUser_N", gxTv_SdtUserRepository_Userrepcreuser_N, false, includeNonInitialized);
             AddObjectProperty("UserRepUpdDate_N", gxTv_SdtUserRepository_Userrepupddate_N, false, includeNonInitialized);
             AddObjectProperty("UserRepUpdUser_N", gxTv_SdtUserRepository_Userrepupduser_N, false, includeNonInitialized);
          }
          return  ;
       }

       /// <summary>
       /// Merges another instance into this one, copying only the fields that the other reports
       /// dirty through IsDirty and leaving all other fields as they are. For nullable fields the
       /// _N flag is copied just before the value, so both arrive together. Any merged field also
       /// clears this object's empty flag.
       /// </summary>
       public void UpdateDirties( SdtUserRepository sdt )
       {
          // Key parts are merged like any other field, but through the backing fields. The key
          // setters' reset to INS and the clearing of _Z companions therefore do not run here.
          if ( sdt.IsDirty("UserGUID") )
          {
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userguid = sdt.gxTv_SdtUserRepository_Userguid;
          }
          if ( sdt.IsDirty("RepId") )
          {
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Repid = sdt.gxTv_SdtUserRepository_Repid;
          }
          // Copies the null flag along with the value. A null on the source, stored as flag 1 with
          // value 0, stays null here and is not read as a real zero.
          if ( sdt.IsDirty("UserRepSecPolId") )
          {
             gxTv_SdtUserRepository_Userrepsecpolid_N = sdt.gxTv_SdtUserRepository_Userrepsecpolid_N;
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepsecpolid = sdt.gxTv_SdtUserRepository_Userrepsecpolid;
          }
          if ( sdt.IsDirty("UserRepMainRoleId") )
          {
             gxTv_SdtUserRepository_Userrepmainroleid_N = sdt.gxTv_SdtUserRepository_Userrepmainroleid_N;
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepmainroleid = sdt.gxTv_SdtUserRepository_Userrepmainroleid;
          }
          if ( sdt.IsDirty("UserRepQstUserId") )
          {
             gxTv_SdtUserRepository_Userrepqstuserid_N = sdt.gxTv_SdtUserRepository_Userrepqstuserid_N;
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepqstuserid = sdt.gxTv_SdtUserRepository_Userrepqstuserid;
          }
          if ( sdt.IsDirty("UserRepRecPwdAns") )
          {
             gxTv_SdtUserRepository_Userreprecpwdans_N = sdt.gxTv_SdtUserRepository_Userreprecpwdans_N;
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userreprecpwdans = sdt.gxTv_SdtUserRepository_Userreprecpwdans;
          }
          // Copies the creation date together with its flag, so a source date set null arrives as
          // MinValue with flag 1.
          if ( sdt.IsDirty("UserRepCreDate") )
          {
             gxTv_SdtUserRepository_Userrepcredate_N = sdt.gxTv_SdtUserRepository_Userrepcredate_N;
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepcredate = sdt.gxTv_SdtUserRepository_Userrepcredate;
          }
          if ( sdt.IsDirty("UserRepCreUser") )
          {
             gxTv_SdtUserRepository_Userrepcreuser_N = sdt.gxTv_SdtUserRepository_Userrepcreuser_N;
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepcreuser = sdt.gxTv_SdtUserRepository_Userrepcreuser;
          }
          if ( sdt.IsDirty("UserRepUpdDate") )
          {
             gxTv_SdtUserRepository_Userrepupddate_N = sdt.gxTv_SdtUserRepository_Userrepupddate_N;
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepupddate = sdt.gxTv_SdtUserRepository_Userrepupddate;
          }
          if ( sdt.IsDirty("UserRepUpdUser") )
          {
             gxTv_SdtUserRepository_Userrepupduser_N = sdt.gxTv_SdtUserRepository_Userrepupduser_N;
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepupduser = sdt.gxTv_SdtUserRepository_Userrepupduser;
          }
          // Child lines are merged only if this object already has a collection. Reading
          // sdt.gxTpr_Prop creates an empty collection on the source when it had none and clears
          // the source's empty flag; in that case the loop runs zero times.
          if ( gxTv_SdtUserRepository_Prop != null )
          {
             GXBaseCollection<SdtUserRepository_Prop> newCollectionProp = sdt.gxTpr_Prop;
             SdtUserRepository_Prop currItemProp;
             // Collection positions are 1-based, so the loop runs from 1 up to Count inclusive.
             short idxProp = 1;
             while ( idxProp <= newCollectionProp.Count )
             {
                currItemProp = ((SdtUserRepository_Prop)newCollectionProp.Item(idxProp));
                // Matches the incoming line to a local one by its two-part key: the property id
                // and the token.
                SdtUserRepository_Prop gxTv_SdtUserRepository_Prop_item = gxTv_SdtUserRepository_Prop.GetByKey((string)(currItemProp.gxTpr_Userreppropid),(string)(currItemProp.gxTpr_Userrepproptoken));
                // Only a local line in UPD mode is merged field by field. A line in any other mode
                // goes to the else branch, which adds the incoming line to this collection.
                if ( StringUtil.StrCmp(gxTv_SdtUserRepository_Prop_item.gxTpr_Mode, "UPD") == 0 )
                {
                   gxTv_SdtUserRepository_Prop_item.UpdateDirties(currItemProp);
                   // Carries an incoming delete over to the matched local line. In both cases the
                   // matched line is then flagged as modified.
                   if ( StringUtil.StrCmp(currItemProp.gxTpr_Mode, "DLT") == 0 )
                   {
                      gxTv_SdtUserRepository_Prop_item.gxTpr_Mode = "DLT";
                   }
                   gxTv_SdtUserRepository_Prop_item.gxTpr_Modified = 1;
                }
                else
                {
                   // Adds the incoming line with 0 as the second argument, as given.
                   gxTv_SdtUserRepository_Prop.Add(currItemProp, 0);
                }
                idxProp = (short)(idxProp+1);
             }
          }
          return  ;
       }

       /// <summary>
       /// First part of the key. Setting a value that differs by StringUtil.StrCmp turns the object
       /// into a new record: Mode becomes INS, every _Z companion is reset, and every child line is
       /// switched to INS and flagged as modified. Setting the same value again only marks the
       /// field dirty.
       /// </summary>
       [  SoapElement( ElementName = "UserGUID" )]
       [  XmlElement( ElementName = "UserGUID"   )]
       public string gxTpr_Userguid
       {
          get {
             return gxTv_SdtUserRepository_Userguid ;
          }

          set {
             sdtIsNull = 0;
             // The comparison uses the old value, because the field is assigned only after this
             // block. Moving the assignment above it would stop the reset from ever running.
             if ( StringUtil.StrCmp(gxTv_SdtUserRepository_Userguid, value) != 0 )
             {
                gxTv_SdtUserRepository_Mode = "INS";
                this.gxTv_SdtUserRepository_Userguid_Z_SetNull( );
                this.gxTv_SdtUserRepository_Repid_Z_SetNull( );
                this.gxTv_SdtUserRepository_Userrepsecpolid_Z_SetNull( );
                this.gxTv_SdtUserRepository_Userrepmainroleid_Z_SetNull( );
                this.gxTv_SdtUserRepository_Userrepqstuserid_Z_SetNull( );
                this.gxTv_SdtUserRepository_Userreprecpwdans_Z_SetNull( );
                this.gxTv_SdtUserRepository_Userrepcredate_Z_SetNull( );
                this.gxTv_SdtUserRepository_Userrepcreuser_Z_SetNull( );
                this.gxTv_SdtUserRepository_Userrepupddate_Z_SetNull( );
                this.gxTv_SdtUserRepository_Userrepupduser_Z_SetNull( );
                // When the collection was never created, there are no child lines to switch.
                if ( gxTv_SdtUserRepository_Prop != null )
                {
                   GXBaseCollection<SdtUserRepository_Prop> collectionProp = gxTv_SdtUserRepository_Prop;
                   short idxProp = 1;
                   while ( idxProp <= collectionProp.Count )
                   {
                      SdtUserRepository_Prop currProp = ((SdtUserRepository_Prop)collectionProp.Item(idxProp));
                      currProp.gxTpr_Mode = "INS";
                      currProp.gxTpr_Modified = 1;
                      idxProp = (short)(idxProp+1);
                   }
                }
             }
             // The field is stored on every call, whether or not the value changed, and the field
             // is marked dirty under the name Userguid.
             gxTv_SdtUserRepository_Userguid = (string)(value);
             SetDirty("Userguid");
          }

       }

       /// <summary>
       /// Second part of the key, with the same new-record reset as UserGUID whenever the int value
       /// actually changes. For example, changing RepId from 4 to 5 sets Mode to INS even if Mode
       /// was UPD; setting 4 again leaves Mode as it was.
       /// </summary>
       [  SoapElement( ElementName = "RepId" )]
       [  XmlElement( ElementName = "RepId"   )]
       public int gxTpr_Repid
       {
          get {
             return gxTv_SdtUserRepository_Repid ;
          }

          set {
             sdtIsNull = 0;
             if ( gxTv_SdtUserRepository_Repid != value )
             {
                gxTv_SdtUserRepository_Mode = "INS";
                this.gxTv_SdtUserRepository_Userguid_Z_SetNull( );
                this.gxTv_SdtUserRepository_Repid_Z_SetNull( );
                this.gxTv_SdtUserRepository_Userrepsecpolid_Z_SetNull( );
                this.gxTv_SdtUserRepository_Userrepmainroleid_Z_SetNull( );
                this.gxTv_SdtUserRepository_Userrepqstuserid_Z_SetNull( );
                this.gxTv_SdtUserRepository_Userreprecpwdans_Z_SetNull( );
                this.gxTv_SdtUserRepository_Userrepcredate_Z_SetNull( );
                this.gxTv_SdtUserRepository_Userrepcreuser_Z_SetNull( );
                this.gxTv_SdtUserRepository_Userrepupddate_Z_SetNull( );
                this.gxTv_SdtUserRepository_Userrepupduser_Z_SetNull( );
                if ( gxTv_SdtUserRepository_Prop != null )
                {
                   GXBaseCollection<SdtUserRepository_Prop> collectionProp = gxTv_SdtUserRepository_Prop;
                   short idxProp = 1;
                   while ( idxProp <= collectionProp.Count )
                   {
                      SdtUserRepository_Prop currProp = ((SdtUserRepository_Prop)collectionProp.Item(idxProp));
                      currProp.gxTpr_Mode = "INS";
                      currProp.gxTpr_Modified = 1;
                      idxProp = (short)(idxProp+1);
                   }
                }
             }
             gxTv_SdtUserRepository_Repid = value;
             SetDirty("Repid");
          }

       }

       /// <summary>
       /// Nullable int column. Any assignment, including 0, clears the null flag, so a 0 read back
       /// means a real zero; only SetNull records a null.
       /// </summary>
       [  SoapElement( ElementName = "UserRepSecPolId" )]
       [  XmlElement( ElementName = "UserRepSecPolId"   )]
       public int gxTpr_Userrepsecpolid
       {
          get {
             return gxTv_SdtUserRepository_Userrepsecpolid ;
          }

          set {
             gxTv_SdtUserRepository_Userrepsecpolid_N = 0;
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepsecpolid = value;
             SetDirty("Userrepsecpolid");
          }

       }

       /// <summary>
       /// Sets the flag to 1 and resets the value to 0, so no earlier id remains in the field.
       /// </summary>
       public void gxTv_SdtUserRepository_Userrepsecpolid_SetNull( )
       {
          gxTv_SdtUserRepository_Userrepsecpolid_N = 1;
          gxTv_SdtUserRepository_Userrepsecpolid = 0;
          SetDirty("Userrepsecpolid");
          return  ;
       }

       /// <summary>
       /// True only for flag 1. The flag is 0 by default and after any assignment through the
       /// setter.
       /// </summary>
       public bool gxTv_SdtUserRepository_Userrepsecpolid_IsNull( )
       {
          return (gxTv_SdtUserRepository_Userrepsecpolid_N==1) ;
       }

       /// <summary>
       /// Same null pattern as UserRepSecPolId, but held as a long. Its _Z companion is also a
       /// long.
       /// </summary>
       [  SoapElement( ElementName = "UserRepMainRoleId" )]
       [  XmlElement( ElementName = "UserRepMainRoleId"   )]
       public long gxTpr_Userrepmainroleid
       {
          get {
             return gxTv_SdtUserRepository_Userrepmainroleid ;
          }

          set {
             gxTv_SdtUserRepository_Userrepmainroleid_N = 0;
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepmainroleid = value;
             SetDirty("Userrepmainroleid");
          }

       }

       /// <summary>
       /// Null sets flag 1 and resets the long value to 0.
       /// </summary>
       public void gxTv_SdtUserRepository_Userrepmainroleid_SetNull( )
       {
          gxTv_SdtUserRepository_Userrepmainroleid_N = 1;
          gxTv_SdtUserRepository_Userrepmainroleid = 0;
          SetDirty("Userrepmainroleid");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userrepmainroleid_IsNull( )
       {
          return (gxTv_SdtUserRepository_Userrepmainroleid_N==1) ;
       }

       /// <summary>
       /// Same null pattern for another int column: an assignment clears the flag, and SetNull sets
       /// it.
       /// </summary>
       [  SoapElement( ElementName = "UserRepQstUserId" )]
       [  XmlElement( ElementName = "UserRepQstUserId"   )]
       public int gxTpr_Userrepqstuserid
       {
          get {
             return gxTv_SdtUserRepository_Userrepqstuserid ;
          }

          set {
             gxTv_SdtUserRepository_Userrepqstuserid_N = 0;
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepqstuserid = value;
             SetDirty("Userrepqstuserid");
          }

       }

       /// <summary>
       /// Null sets flag 1 and resets the value to 0.
       /// </summary>
       public void gxTv_SdtUserRepository_Userrepqstuserid_SetNull( )
       {
          gxTv_SdtUserRepository_Userrepqstuserid_N = 1;
          gxTv_SdtUserRepository_Userrepqstuserid = 0;
          SetDirty("Userrepqstuserid");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userrepqstuserid_IsNull( )
       {
          return (gxTv_SdtUserRepository_Userrepqstuserid_N==1) ;
       }

       /// <summary>
       /// Nullable string column. Assigning the empty string still counts as not null, because only
       /// SetNull sets the flag.
       /// </summary>
       [  SoapElement( ElementName = "UserRepRecPwdAns" )]
       [  XmlElement( ElementName = "UserRepRecPwdAns"   )]
       public string gxTpr_Userreprecpwdans
       {
          get {
             return gxTv_SdtUserRepository_Userreprecpwdans ;
          }

          set {
             gxTv_SdtUserRepository_Userreprecpwdans_N = 0;
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userreprecpwdans = value;
             SetDirty("Userreprecpwdans");
          }

       }

       /// <summary>
       /// Null resets the text to the empty string, not to a null reference. Readers need the
       /// _IsNull check to tell an empty answer from a null one.
       /// </summary>
       public void gxTv_SdtUserRepository_Userreprecpwdans_SetNull( )
       {
          gxTv_SdtUserRepository_Userreprecpwdans_N = 1;
          gxTv_SdtUserRepository_Userreprecpwdans = "";
          SetDirty("Userreprecpwdans");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userreprecpwdans_IsNull( )
       {
          return (gxTv_SdtUserRepository_Userreprecpwdans_N==1) ;
       }

       /// <summary>
       /// String form of the creation date, used for XML and SOAP. DateTime.MinValue reads back as
       /// null, which XmlSerializer writes as a nil element because IsNullable is true. Any other
       /// value is formatted through GxDatetimeString.
       /// </summary>
       [  XmlElement(ElementName="UserRepCreDate" , IsNullable=true )]
       [  SoapElement( ElementName = "UserRepCreDate" )]
       public string gxTpr_Userrepcredate_Nullable
       {
          get {
             if ( gxTv_SdtUserRepository_Userrepcredate == DateTime.MinValue)
             {
                return null;
             }
             return new GxDatetimeString(gxTv_SdtUserRepository_Userrepcredate).value ;
          }

          // Null, empty text or the library's null marker all store DateTime.MinValue, which the
          // getter turns back into null. Any other text goes through DateTime.Parse, which throws
          // FormatException if it cannot read it. The null flag is cleared in every case, so a
          // null arriving through XML leaves MinValue with flag 0.
          set {
             gxTv_SdtUserRepository_Userrepcredate_N = 0;
             sdtIsNull = 0;
             if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue ) {
                gxTv_SdtUserRepository_Userrepcredate = DateTime.MinValue;}
             else {
                gxTv_SdtUserRepository_Userrepcredate = DateTime.Parse( value);}
          }

       }

       /// <summary>
       /// DateTime form of the same field. It is hidden from XML and SOAP so that only the string
       /// form is serialized, and it clears the null flag on assignment.
       /// </summary>
       [  SoapIgnore]
       [  XmlIgnore]
       public DateTime gxTpr_Userrepcredate
       {
          get {
             return gxTv_SdtUserRepository_Userrepcredate ;
          }

          set {
             gxTv_SdtUserRepository_Userrepcredate_N = 0;
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepcredate = value;
             SetDirty("Userrepcredate");
          }

       }

       /// <summary>
       /// Null sets flag 1 and stores DateTime.MinValue, the same sentinel the string property
       /// reports as null.
       /// </summary>
       public void gxTv_SdtUserRepository_Userrepcredate_SetNull( )
       {
          gxTv_SdtUserRepository_Userrepcredate_N = 1;
          gxTv_SdtUserRepository_Userrepcredate = (DateTime)(DateTime.MinValue);
          SetDirty("Userrepcredate");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userrepcredate_IsNull( )
       {
          return (gxTv_SdtUserRepository_Userrepcredate_N==1) ;
       }

       /// <summary>
       /// Nullable string column following the same flag rules as UserRepRecPwdAns.
       /// </summary>
       [  SoapElement( ElementName = "UserRepCreUser" )]
       [  XmlElement( ElementName = "UserRepCreUser"   )]
       public string gxTpr_Userrepcreuser
       {
          get {
             return gxTv_SdtUserRepository_Userrepcreuser ;
          }

          set {
             gxTv_SdtUserRepository_Userrepcreuser_N = 0;
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepcreuser = value;
             SetDirty("Userrepcreuser");
          }

       }

       /// <summary>
       /// Null sets flag 1 and stores the empty string.
       /// </summary>
       public void gxTv_SdtUserRepository_Userrepcreuser_SetNull( )
       {
          gxTv_SdtUserRepository_Userrepcreuser_N = 1;
          gxTv_SdtUserRepository_Userrepcreuser = "";
          SetDirty("Userrepcreuser");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userrepcreuser_IsNull( )
       {
          return (gxTv_SdtUserRepository_Userrepcreuser_N==1) ;
       }

       /// <summary>
       /// String form of the update date, with the same mapping of MinValue to null and the same
       /// parsing as the creation date. Note that initialize fills this field with the current
       /// time, so a fresh object reports a value here and not null.
       /// </summary>
       [  XmlElement(ElementName="UserRepUpdDate" , IsNullable=true )]
       [  SoapElement( ElementName = "UserRepUpdDate" )]
       public string gxTpr_Userrepupddate_Nullable
       {
          get {
             if ( gxTv_SdtUserRepository_Userrepupddate == DateTime.MinValue)
             {
                return null;
             }
             return new GxDatetimeString(gxTv_SdtUserRepository_Userrepupddate).value ;
          }

          set {
             gxTv_SdtUserRepository_Userrepupddate_N = 0;
             sdtIsNull = 0;
             if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue ) {
                gxTv_SdtUserRepository_Userrepupddate = DateTime.MinValue;}
             else {
                gxTv_SdtUserRepository_Userrepupddate = DateTime.Parse( value);}
          }

       }

       /// <summary>
       /// DateTime form of the update date, hidden from serializers. Assigning it clears the null
       /// flag.
       /// </summary>
       [  SoapIgnore]
       [  XmlIgnore]
       public DateTime gxTpr_Userrepupddate
       {
          get {
             return gxTv_SdtUserRepository_Userrepupddate ;
          }

          set {
             gxTv_SdtUserRepository_Userrepupddate_N = 0;
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepupddate = value;
             SetDirty("Userrepupddate");
          }

       }

       /// <summary>
       /// Null sets flag 1 and stores DateTime.MinValue, replacing the current-time default from
       /// initialize.
       /// </summary>
       public void gxTv_SdtUserRepository_Userrepupddate_SetNull( )
       {
          gxTv_SdtUserRepository_Userrepupddate_N = 1;
          gxTv_SdtUserRepository_Userrepupddate = (DateTime)(DateTime.MinValue);
          SetDirty("Userrepupddate");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userrepupddate_IsNull( )
       {
          return (gxTv_SdtUserRepository_Userrepupddate_N==1) ;
       }

       /// <summary>
       /// Nullable string column following the same flag rules as the other user name column.
       /// </summary>
       [  SoapElement( ElementName = "UserRepUpdUser" )]
       [  XmlElement( ElementName = "UserRepUpdUser"   )]
       public string gxTpr_Userrepupduser
       {
          get {
             return gxTv_SdtUserRepository_Userrepupduser ;
          }

          set {
             gxTv_SdtUserRepository_Userrepupduser_N = 0;
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepupduser = value;
             SetDirty("Userrepupduser");
          }

       }

       /// <summary>
       /// Null sets flag 1 and stores the empty string.
       /// </summary>
       public void gxTv_SdtUserRepository_Userrepupduser_SetNull( )
       {
          gxTv_SdtUserRepository_Userrepupduser_N = 1;
          gxTv_SdtUserRepository_Userrepupduser = "";
          SetDirty("Userrepupduser");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userrepupduser_IsNull( )
       {
          return (gxTv_SdtUserRepository_Userrepupduser_N==1) ;
       }

       /// <summary>
       /// XML and SOAP form of the child collection. Each line is written as an element named
       /// UserRepository.Prop inside a Prop wrapper, and null items are not allowed. The getter
       /// creates an empty collection on first use, so the serializer always has an instance to
       /// fill.
       /// </summary>
       [  SoapElement( ElementName = "Prop" )]
       [  XmlArray( ElementName = "Prop"  )]
       [  XmlArrayItem( ElementName = "UserRepository.Prop" , IsNullable=false )]
       public GXBCLevelCollection<SdtUserRepository_Prop> gxTpr_Prop_GXBCLevelCollection
       {
          get {
             if ( gxTv_SdtUserRepository_Prop == null )
             {
                gxTv_SdtUserRepository_Prop = new GXBCLevelCollection<SdtUserRepository_Prop>( context, "UserRepository.Prop", "elderen.security");
             }
             return gxTv_SdtUserRepository_Prop;
          }
          // Replaces the collection with the given value and clears the empty flag.
          set {
             if ( gxTv_SdtUserRepository_Prop == null )
             {
                gxTv_SdtUserRepository_Prop = new GXBCLevelCollection<SdtUserRepository_Prop>( context, "UserRepository.Prop", "elderen.security");
             }
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Prop = value;
          }

       }

       /// <summary>
       /// Child collection for use from code. Even a read creates the collection if it is missing
       /// and clears the empty flag, so just inspecting Prop makes the object count as not empty.
       /// </summary>
       [  SoapIgnore]
       [  XmlIgnore]
       public GXBCLevelCollection<SdtUserRepository_Prop> gxTpr_Prop
       {
          get {
             if ( gxTv_SdtUserRepository_Prop == null )
             {
                gxTv_SdtUserRepository_Prop = new GXBCLevelCollection<SdtUserRepository_Prop>( context, "UserRepository.Prop", "elderen.security");
             }
             sdtIsNull = 0;
             return gxTv_SdtUserRepository_Prop ;
          }

          // Stores the given reference, so caller and object share one collection. A null value
          // leaves the collection null until the next read creates a new empty one.
          set {
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Prop = value;
             SetDirty("Prop");
          }

       }

       /// <summary>
       /// Drops the collection. ToJSON and UpdateDirties then skip child lines until something
       /// reads Prop again.
       /// </summary>
       public void gxTv_SdtUserRepository_Prop_SetNull( )
       {
          gxTv_SdtUserRepository_Prop = null;
          SetDirty("Prop");
          return  ;
       }

       /// <summary>
       /// True only when the collection was never created or has been dropped. An empty collection
       /// that exists is not null.
       /// </summary>
       public bool gxTv_SdtUserRepository_Prop_IsNull( )
       {
          if ( gxTv_SdtUserRepository_Prop == null )
          {
             return true ;
          }
          return false ;
       }

       /// <summary>
       /// Mode string, compared against INS, UPD and DLT elsewhere in this class. A key change sets
       /// it to INS, and ToJSON writes it only in the state section.
       /// </summary>
       [  SoapElement( ElementName = "Mode" )]
       [  XmlElement( ElementName = "Mode"   )]
       public string gxTpr_Mode
       {
          get {
             return gxTv_SdtUserRepository_Mode ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Mode = value;
             SetDirty("Mode");
          }

       }

       /// <summary>
       /// For this field, null is the empty string and there is no flag, so Mode_IsNull always
       /// returns false.
       /// </summary>
       public void gxTv_SdtUserRepository_Mode_SetNull( )
       {
          gxTv_SdtUserRepository_Mode = "";
          SetDirty("Mode");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Mode_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// Short value written only as state; its SetNull stores 0.
       /// </summary>
       [  SoapElement( ElementName = "Initialized" )]
       [  XmlElement( ElementName = "Initialized"   )]
       public short gxTpr_Initialized
       {
          get {
             return gxTv_SdtUserRepository_Initialized ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Initialized = value;
             SetDirty("Initialized");
          }

       }

       public void gxTv_SdtUserRepository_Initialized_SetNull( )
       {
          gxTv_SdtUserRepository_Initialized = 0;
          SetDirty("Initialized");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Initialized_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// _Z companion of the key GUID. ToJSON writes it only in the state section, and either key
       /// setter resets it to the empty string when the key changes.
       /// </summary>
       [  SoapElement( ElementName = "UserGUID_Z" )]
       [  XmlElement( ElementName = "UserGUID_Z"   )]
       public string gxTpr_Userguid_Z
       {
          get {
             return gxTv_SdtUserRepository_Userguid_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userguid_Z = value;
             SetDirty("Userguid_Z");
          }

       }

       /// <summary>
       /// Called by both key setters. It clears the companion to the empty string and marks it
       /// dirty.
       /// </summary>
       public void gxTv_SdtUserRepository_Userguid_Z_SetNull( )
       {
          gxTv_SdtUserRepository_Userguid_Z = "";
          SetDirty("Userguid_Z");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userguid_Z_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// Int companion of RepId, reset to 0 when the key changes.
       /// </summary>
       [  SoapElement( ElementName = "RepId_Z" )]
       [  XmlElement( ElementName = "RepId_Z"   )]
       public int gxTpr_Repid_Z
       {
          get {
             return gxTv_SdtUserRepository_Repid_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Repid_Z = value;
             SetDirty("Repid_Z");
          }

       }

       /// <summary>
       /// Reset used by the key setters; stores 0.
       /// </summary>
       public void gxTv_SdtUserRepository_Repid_Z_SetNull( )
       {
          gxTv_SdtUserRepository_Repid_Z = 0;
          SetDirty("Repid_Z");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Repid_Z_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// Companion of the int security policy id, reset to 0 when the key changes.
       /// </summary>
       [  SoapElement( ElementName = "UserRepSecPolId_Z" )]
       [  XmlElement( ElementName = "UserRepSecPolId_Z"   )]
       public int gxTpr_Userrepsecpolid_Z
       {
          get {
             return gxTv_SdtUserRepository_Userrepsecpolid_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepsecpolid_Z = value;
             SetDirty("Userrepsecpolid_Z");
          }

       }

       public void gxTv_SdtUserRepository_Userrepsecpolid_Z_SetNull( )
       {
          gxTv_SdtUserRepository_Userrepsecpolid_Z = 0;
          SetDirty("Userrepsecpolid_Z");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userrepsecpolid_Z_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// Long companion matching the long main role id.
       /// </summary>
       [  SoapElement( ElementName = "UserRepMainRoleId_Z" )]
       [  XmlElement( ElementName = "UserRepMainRoleId_Z"   )]
       public long gxTpr_Userrepmainroleid_Z
       {
          get {
             return gxTv_SdtUserRepository_Userrepmainroleid_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepmainroleid_Z = value;
             SetDirty("Userrepmainroleid_Z");
          }

       }

       public void gxTv_SdtUserRepository_Userrepmainroleid_Z_SetNull( )
       {
          gxTv_SdtUserRepository_Userrepmainroleid_Z = 0;
          SetDirty("Userrepmainroleid_Z");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userrepmainroleid_Z_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// Int companion of the UserRepQstUserId column, reset to 0 when the key changes.
       /// </summary>
       [  SoapElement( ElementName = "UserRepQstUserId_Z" )]
       [  XmlElement( ElementName = "UserRepQstUserId_Z"   )]
       public int gxTpr_Userrepqstuserid_Z
       {
          get {
             return gxTv_SdtUserRepository_Userrepqstuserid_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepqstuserid_Z = value;
             SetDirty("Userrepqstuserid_Z");
          }

       }

       public void gxTv_SdtUserRepository_Userrepqstuserid_Z_SetNull( )
       {
          gxTv_SdtUserRepository_Userrepqstuserid_Z = 0;
          SetDirty("Userrepqstuserid_Z");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userrepqstuserid_Z_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// String companion of UserRepRecPwdAns, reset to the empty string when the key changes.
       /// </summary>
       [  SoapElement( ElementName = "UserRepRecPwdAns_Z" )]
       [  XmlElement( ElementName = "UserRepRecPwdAns_Z"   )]
       public string gxTpr_Userreprecpwdans_Z
       {
          get {
             return gxTv_SdtUserRepository_Userreprecpwdans_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userreprecpwdans_Z = value;
             SetDirty("Userreprecpwdans_Z");
          }

       }

       public void gxTv_SdtUserRepository_Userreprecpwdans_Z_SetNull( )
       {
          gxTv_SdtUserRepository_Userreprecpwdans_Z = "";
          SetDirty("Userreprecpwdans_Z");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userreprecpwdans_Z_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// String form of the _Z creation date, with the same mapping of MinValue to null as the
       /// main date property. This setter does not touch any null flag, because companions have
       /// none.
       /// </summary>
       [  XmlElement(ElementName="UserRepCreDate_Z" , IsNullable=true )]
       [  SoapElement( ElementName = "UserRepCreDate_Z" )]
       public string gxTpr_Userrepcredate_Z_Nullable
       {
          get {
             if ( gxTv_SdtUserRepository_Userrepcredate_Z == DateTime.MinValue)
             {
                return null;
             }
             return new GxDatetimeString(gxTv_SdtUserRepository_Userrepcredate_Z).value ;
          }

          set {
             sdtIsNull = 0;
             if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue ) {
                gxTv_SdtUserRepository_Userrepcredate_Z = DateTime.MinValue;}
             else {
                gxTv_SdtUserRepository_Userrepcredate_Z = DateTime.Parse( value);}
          }

       }

       [  SoapIgnore]
       [  XmlIgnore]
       public DateTime gxTpr_Userrepcredate_Z
       {
          get {
             return gxTv_SdtUserRepository_Userrepcredate_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepcredate_Z = value;
             SetDirty("Userrepcredate_Z");
          }

       }

       /// <summary>
       /// The key setters call this, so after a key change the companion reads back as null through
       /// its string property.
       /// </summary>
       public void gxTv_SdtUserRepository_Userrepcredate_Z_SetNull( )
       {
          gxTv_SdtUserRepository_Userrepcredate_Z = (DateTime)(DateTime.MinValue);
          SetDirty("Userrepcredate_Z");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userrepcredate_Z_IsNull( )
       {
          return false ;
       }

       [  SoapElement( ElementName = "UserRepCreUser_Z" )]
       [  XmlElement( ElementName = "UserRepCreUser_Z"   )]
       public string gxTpr_Userrepcreuser_Z
       {
          get {
             return gxTv_SdtUserRepository_Userrepcreuser_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepcreuser_Z = value;
             SetDirty("Userrepcreuser_Z");
          }

       }

       public void gxTv_SdtUserRepository_Userrepcreuser_Z_SetNull( )
       {
          gxTv_SdtUserRepository_Userrepcreuser_Z = "";
          SetDirty("Userrepcreuser_Z");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userrepcreuser_Z_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// String form of the _Z update date, with the same MinValue and parsing rules.
       /// </summary>
       [  XmlElement(ElementName="UserRepUpdDate_Z" , IsNullable=true )]
       [  SoapElement( ElementName = "UserRepUpdDate_Z" )]
       public string gxTpr_Userrepupddate_Z_Nullable
       {
          get {
             if ( gxTv_SdtUserRepository_Userrepupddate_Z == DateTime.MinValue)
             {
                return null;
             }
             return new GxDatetimeString(gxTv_SdtUserRepository_Userrepupddate_Z).value ;
          }

          set {
             sdtIsNull = 0;
             if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue ) {
                gxTv_SdtUserRepository_Userrepupddate_Z = DateTime.MinValue;}
             else {
                gxTv_SdtUserRepository_Userrepupddate_Z = DateTime.Parse( value);}
          }

       }

       [  SoapIgnore]
       [  XmlIgnore]
       public DateTime gxTpr_Userrepupddate_Z
       {
          get {
             return gxTv_SdtUserRepository_Userrepupddate_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepupddate_Z = value;
             SetDirty("Userrepupddate_Z");
          }

       }

       /// <summary>
       /// Reset used by the key setters; stores DateTime.MinValue.
       /// </summary>
       public void gxTv_SdtUserRepository_Userrepupddate_Z_SetNull( )
       {
          gxTv_SdtUserRepository_Userrepupddate_Z = (DateTime)(DateTime.MinValue);
          SetDirty("Userrepupddate_Z");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userrepupddate_Z_IsNull( )
       {
          return false ;
       }

       [  SoapElement( ElementName = "UserRepUpdUser_Z" )]
       [  XmlElement( ElementName = "UserRepUpdUser_Z"   )]
       public string gxTpr_Userrepupduser_Z
       {
          get {
             return gxTv_SdtUserRepository_Userrepupduser_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepupduser_Z = value;
             SetDirty("Userrepupduser_Z");
          }

       }

       public void gxTv_SdtUserRepository_Userrepupduser_Z_SetNull( )
       {
          gxTv_SdtUserRepository_Userrepupduser_Z = "";
          SetDirty("Userrepupduser_Z");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userrepupduser_Z_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// Null flags are exposed with their own XML and SOAP names, so each flag is serialized as
       /// an element next to the data fields.
       /// </summary>
       [  SoapElement( ElementName = "UserGUID_N" )]
       [  XmlElement( ElementName = "UserGUID_N"   )]
       public short gxTpr_Userguid_N
       {
          get {
             return gxTv_SdtUserRepository_Userguid_N ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userguid_N = value;
             SetDirty("Userguid_N");
          }

       }

       /// <summary>
       /// SetNull on a flag stores 0, the not-null value, and the matching IsNull always returns
       /// false.
       /// </summary>
       public void gxTv_SdtUserRepository_Userguid_N_SetNull( )
       {
          gxTv_SdtUserRepository_Userguid_N = 0;
          SetDirty("Userguid_N");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userguid_N_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// Flag for UserRepSecPolId. Writing 1 here directly marks the column null without resetting
       /// its value, unlike the column's own SetNull.
       /// </summary>
       [  SoapElement( ElementName = "UserRepSecPolId_N" )]
       [  XmlElement( ElementName = "UserRepSecPolId_N"   )]
       public short gxTpr_Userrepsecpolid_N
       {
          get {
             return gxTv_SdtUserRepository_Userrepsecpolid_N ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepsecpolid_N = value;
             SetDirty("Userrepsecpolid_N");
          }

       }

       public void gxTv_SdtUserRepository_Userrepsecpolid_N_SetNull( )
       {
          gxTv_SdtUserRepository_Userrepsecpolid_N = 0;
          SetDirty("Userrepsecpolid_N");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userrepsecpolid_N_IsNull( )
       {
          return false ;
       }

       [  SoapElement( ElementName = "UserRepMainRoleId_N" )]
       [  XmlElement( ElementName = "UserRepMainRoleId_N"   )]
       public short gxTpr_Userrepmainroleid_N
       {
          get {
             return gxTv_SdtUserRepository_Userrepmainroleid_N ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepmainroleid_N = value;
             SetDirty("Userrepmainroleid_N");
          }

       }

       public void gxTv_SdtUserRepository_Userrepmainroleid_N_SetNull( )
       {
          gxTv_SdtUserRepository_Userrepmainroleid_N = 0;
          SetDirty("Userrepmainroleid_N");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userrepmainroleid_N_IsNull( )
       {
          return false ;
       }

       [  SoapElement( ElementName = "UserRepQstUserId_N" )]
       [  XmlElement( ElementName = "UserRepQstUserId_N"   )]
       public short gxTpr_Userrepqstuserid_N
       {
          get {
             return gxTv_SdtUserRepository_Userrepqstuserid_N ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepqstuserid_N = value;
             SetDirty("Userrepqstuserid_N");
          }

       }

       public void gxTv_SdtUserRepository_Userrepqstuserid_N_SetNull( )
       {
          gxTv_SdtUserRepository_Userrepqstuserid_N = 0;
          SetDirty("Userrepqstuserid_N");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userrepqstuserid_N_IsNull( )
       {
          return false ;
       }

       [  SoapElement( ElementName = "UserRepRecPwdAns_N" )]
       [  XmlElement( ElementName = "UserRepRecPwdAns_N"   )]
       public short gxTpr_Userreprecpwdans_N
       {
          get {
             return gxTv_SdtUserRepository_Userreprecpwdans_N ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userreprecpwdans_N = value;
             SetDirty("Userreprecpwdans_N");
          }

       }

       public void gxTv_SdtUserRepository_Userreprecpwdans_N_SetNull( )
       {
          gxTv_SdtUserRepository_Userreprecpwdans_N = 0;
          SetDirty("Userreprecpwdans_N");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userreprecpwdans_N_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// Flag for the creation date. The date's string setter always resets it to 0, even when it
       /// stores MinValue.
       /// </summary>
       [  SoapElement( ElementName = "UserRepCreDate_N" )]
       [  XmlElement( ElementName = "UserRepCreDate_N"   )]
       public short gxTpr_Userrepcredate_N
       {
          get {
             return gxTv_SdtUserRepository_Userrepcredate_N ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepcredate_N = value;
             SetDirty("Userrepcredate_N");
          }

       }

       public void gxTv_SdtUserRepository_Userrepcredate_N_SetNull( )
       {
          gxTv_SdtUserRepository_Userrepcredate_N = 0;
          SetDirty("Userrepcredate_N");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userrepcredate_N_IsNull( )
       {
          return false ;
       }

       [  SoapElement( ElementName = "UserRepCreUser_N" )]
       [  XmlElement( ElementName = "UserRepCreUser_N"   )]
       public short gxTpr_Userrepcreuser_N
       {
          get {
             return gxTv_SdtUserRepository_Userrepcreuser_N ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepcreuser_N = value;
             SetDirty("Userrepcreuser_N");
          }

       }

       public void gxTv_SdtUserRepository_Userrepcreuser_N_SetNull( )
       {
          gxTv_SdtUserRepository_Userrepcreuser_N = 0;
          SetDirty("Userrepcreuser_N");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userrepcreuser_N_IsNull( )
       {
          return false ;
       }

       [  SoapElement( ElementName = "UserRepUpdDate_N" )]
       [  XmlElement( ElementName = "UserRepUpdDate_N"   )]
       public short gxTpr_Userrepupddate_N
       {
          get {
             return gxTv_SdtUserRepository_Userrepupddate_N ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepupddate_N = value;
             SetDirty("Userrepupddate_N");
          }

       }

       public void gxTv_SdtUserRepository_Userrepupddate_N_SetNull( )
       {
          gxTv_SdtUserRepository_Userrepupddate_N = 0;
          SetDirty("Userrepupddate_N");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userrepupddate_N_IsNull( )
       {
          return false ;
       }

       [  SoapElement( ElementName = "UserRepUpdUser_N" )]
       [  XmlElement( ElementName = "UserRepUpdUser_N"   )]
       public short gxTpr_Userrepupduser_N
       {
          get {
             return gxTv_SdtUserRepository_Userrepupduser_N ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtUserRepository_Userrepupduser_N = value;
             SetDirty("Userrepupduser_N");
          }

       }

       public void gxTv_SdtUserRepository_Userrepupduser_N_SetNull( )
       {
          gxTv_SdtUserRepository_Userrepupduser_N = 0;
          SetDirty("Userrepupduser_N");
          return  ;
       }

       public bool gxTv_SdtUserRepository_Userrepupduser_N_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// Type information is backed by the static _typeProps, so a value set through any instance
       /// is seen by all of them.
       /// </summary>
       protected override GXTypeInfo TypeInfo
       {
          get {
             return _typeProps ;
          }

          set {
             _typeProps = value;
          }

       }

       /// <summary>
       /// Sets every string to empty and every date companion to DateTime.MinValue, then creates
       /// and links the transaction. The object starts with sdtIsNull at 1, meaning nothing has
       /// been assigned yet. The update date starts at the current time from the context, while the
       /// creation date starts unset at MinValue.
       /// </summary>
       public void initialize( )
       {
          gxTv_SdtUserRepository_Userguid = "";
          // Marks the object empty. Any setter that runs afterwards sets this back to 0.
          sdtIsNull = 1;
          gxTv_SdtUserRepository_Userreprecpwdans = "";
          gxTv_SdtUserRepository_Userrepcredate = (DateTime)(DateTime.MinValue);
          gxTv_SdtUserRepository_Userrepcreuser = "";
          // Reads the context's clock, which is why the constructor stores the context before
          // calling initialize.
          gxTv_SdtUserRepository_Userrepupddate = DateTimeUtil.Now( context);
          gxTv_SdtUserRepository_Userrepupduser = "";
          gxTv_SdtUserRepository_Mode = "";
          gxTv_SdtUserRepository_Userguid_Z = "";
          gxTv_SdtUserRepository_Userreprecpwdans_Z = "";
          gxTv_SdtUserRepository_Userrepcredate_Z = (DateTime)(DateTime.MinValue);
          gxTv_SdtUserRepository_Userrepcreuser_Z = "";
          gxTv_SdtUserRepository_Userrepupddate_Z = (DateTime)(DateTime.MinValue);
          gxTv_SdtUserRepository_Userrepupduser_Z = "";
          // Scratch fields for ToJSON's date rendering start empty.
          datetime_STZ = (DateTime)(DateTime.MinValue);
          sDateCnv = "";
          sNumToPad = "";
          IGxSilentTrn obj;
          // Finds the transaction by name through ClassLoader, passing the context as its
          // constructor argument and the assembly captured in the constructor as the place to
          // look. The cast to IGxSilentTrn throws InvalidCastException if the instance does not
          // implement that interface.
          obj = (IGxSilentTrn)(ClassLoader.FindInstance("userrepository","EldeRen.Security.API.userrepository_bc", new Object[] {context}, constructorCallingAssembly));
          // The transaction is initialized and bound to this object through SetSDT. Only then is
          // it registered with setTransaction and put into INS mode, so a newly built object
          // starts as an insert until Load is called.
          obj.initialize();
          obj.SetSDT(this, 1);
          setTransaction( obj ) ;
          obj.SetMode("INS");
          return  ;
       }

       /// <summary>
       /// Returns 1 after initialize until any setter, merged dirty field or gxTpr_Prop read
       /// changes it to 0. An instance from the parameterless constructor starts at 0.
       /// </summary>
       public short isNull( )
       {
          return sdtIsNull ;
       }

       [  SoapIgnore]
       [  XmlIgnore]
       private static GXTypeInfo _typeProps;
       /// <summary>
       /// Empty flag: 1 from initialize until the first assignment, 0 otherwise.
       /// </summary>
       private short sdtIsNull ;
       private short gxTv_SdtUserRepository_Initialized ;
       /// <summary>
       /// Null flags for the nullable columns. 1 means null and 0 means a value is present; the
       /// data setters clear them, and the columns' _SetNull methods set them.
       /// </summary>
       private short gxTv_SdtUserRepository_Userguid_N ;
       private short gxTv_SdtUserRepository_Userrepsecpolid_N ;
       private short gxTv_SdtUserRepository_Userrepmainroleid_N ;
       private short gxTv_SdtUserRepository_Userrepqstuserid_N ;
       private short gxTv_SdtUserRepository_Userreprecpwdans_N ;
       private short gxTv_SdtUserRepository_Userrepcredate_N ;
       private short gxTv_SdtUserRepository_Userrepcreuser_N ;
       private short gxTv_SdtUserRepository_Userrepupddate_N ;
       private short gxTv_SdtUserRepository_Userrepupduser_N ;
       private int gxTv_SdtUserRepository_Repid ;
       private int gxTv_SdtUserRepository_Userrepsecpolid ;
       private int gxTv_SdtUserRepository_Userrepqstuserid ;
       /// <summary>
       /// _Z companions: the key setters reset them, Copy copies them, and ToJSON writes them only
       /// as state.
       /// </summary>
       private int gxTv_SdtUserRepository_Repid_Z ;
       private int gxTv_SdtUserRepository_Userrepsecpolid_Z ;
       private int gxTv_SdtUserRepository_Userrepqstuserid_Z ;
       /// <summary>
       /// The main role id and its companion are long, while the other ids are int.
       /// </summary>
       private long gxTv_SdtUserRepository_Userrepmainroleid ;
       private long gxTv_SdtUserRepository_Userrepmainroleid_Z ;
       /// <summary>
       /// Key part, compared with StringUtil.StrCmp in its setter to decide whether the new-record
       /// reset runs.
       /// </summary>
       private string gxTv_SdtUserRepository_Userguid ;
       private string gxTv_SdtUserRepository_Userreprecpwdans ;
       private string gxTv_SdtUserRepository_Mode ;
       private string gxTv_SdtUserRepository_Userguid_Z ;
       private string gxTv_SdtUserRepository_Userreprecpwdans_Z ;
       /// <summary>
       /// Scratch strings reused by every date conversion in ToJSON.
       /// </summary>
       private string sDateCnv ;
       private string sNumToPad ;
       /// <summary>
       /// Dates use DateTime.MinValue as the sentinel for an unset value.
       /// </summary>
       private DateTime gxTv_SdtUserRepository_Userrepcredate ;
       private DateTime gxTv_SdtUserRepository_Userrepupddate ;
       private DateTime gxTv_SdtUserRepository_Userrepcredate_Z ;
       private DateTime gxTv_SdtUserRepository_Userrepupddate_Z ;
       /// <summary>
       /// Holds the date currently being rendered in ToJSON.
       /// </summary>
       private DateTime datetime_STZ ;
       private string gxTv_SdtUserRepository_Userrepcreuser ;
       private string gxTv_SdtUserRepository_Userrepupduser ;
       private string gxTv_SdtUserRepository_Userrepcreuser_Z ;
       private string gxTv_SdtUserRepository_Userrepupduser_Z ;
       /// <summary>
       /// Child collection, null until it is first read or assigned. Every path that creates it
       /// uses the level name UserRepository.Prop in the elderen.security namespace.
       /// </summary>
       private GXBCLevelCollection<SdtUserRepository_Prop> gxTv_SdtUserRepository_Prop=null ;
    }

}

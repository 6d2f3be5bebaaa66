/*
 * Carries one record whose key is a repository id plus a parent and a child role id, together with
 * several child-side and audit fields, and exposes it to XML, SOAP and JSON. Construction with a
 * context runs initialize, which obtains a companion transaction object through ClassLoader, binds
 * this instance to it and puts it in insert mode. Load then hands the three key parts to that
 * transaction. Every public setter clears sdtIsNull and records a dirty name, and changing any key
 * part resets Mode to "INS" and blanks all "_Z" snapshot fields. Copy, UpdateDirties and ToJSON
 * move the values between instances or into JSON.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Reflection;
using System.Web.SessionState;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
   /// <summary>
   /// The attributes map the class to the element and type name "RoleMemRole" in the
   /// "elderen.security" namespace for XmlSerializer and for WCF's XmlSerializerFormat.
   /// [Serializable] permits runtime serialization, and IRequiresSessionState is the ASP.NET marker
   /// interface for read-write session access. Each stored value lives in a private
   /// gxTv_SdtRoleMemRole_* field and is exposed through a gxTpr_* property whose XmlElement name
   /// is the external name. Nullable fields also have an "_N" flag and SetNull/IsNull methods, and
   /// every field has a "_Z" snapshot.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="RoleMemRole")]
   [XmlType(TypeName="RoleMemRole" , Namespace="elderen.security" )]
   [Serializable]
    public class SdtRoleMemRole : GxSilentTrnSdt , IRequiresSessionState
      {
      /// <summary>
      /// Tells whether anything has been assigned. initialize sets it to 1. Every property setter,
      /// including the string date views, sets it to 0, as does each field that UpdateDirties
      /// copies. Copy and the SetNull methods leave it unchanged. isNull returns it as is.
      /// </summary>
      private short sdtIsNull;
      /// <summary>
      /// Leaves every field at its CLR default, so strings are null rather than "", and does not
      /// call initialize, so this class binds no transaction. XmlSerializer requires a public
      /// parameterless constructor like this one to create instances while reading XML.
      /// </summary>
      public SdtRoleMemRole( )
      {
      }



      /// <summary>
      /// This is the normal construction path. The context is stored before initialize runs because
      /// initialize passes it to the transaction object it creates.
      /// </summary>
      public SdtRoleMemRole(IGxContext context )
         {
            this.context = context;
            // Must be captured before initialize, which hands this assembly to
            // ClassLoader.FindInstance. GetCallingAssembly yields the assembly whose code invoked
            // this constructor, which need not be the assembly that defines this class.
            constructorCallingAssembly = Assembly.GetCallingAssembly();
            initialize();
         }


      #region Overrides Methods

      /// <summary>
      /// Looks a JSON name up in the static mapper, creating an empty Hashtable on first use. No
      /// member of this class ever adds an entry, and a Hashtable indexer returns null for a
      /// missing key. So every call returns null; for example, JsonMap("RepId") is null.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();

         }
         return (String)(mapper[value]) ;
      }


      #endregion

      /// <summary>
      /// Fetches a stored record through the transaction that initialize bound. The array order
      /// (RepId, then parent, then child) matches GetBCKey and the PK entry in GetMetadata. Parent
      /// and child are both long, so swapping them still compiles but passes a different key.
      /// </summary>
      public void Load( int AV1RepId ,
                        long AV18RoleMemRoleParent ,
                        long AV19RoleMemRoleChild )
      {
         IGxSilentTrn obj;
         obj = getTransaction() ;
         // The int and the two longs are boxed into the object array. The receiving side therefore
         // sees Int32 and Int64 values, as GetBCKey declares.
         obj.LoadKey(new Object[] {AV1RepId, AV18RoleMemRoleParent, AV19RoleMemRoleChild});
         return  ;
      }

      /// <summary>
      /// Describes the composite key as name/type pairs in the same order Load passes the values:
      /// RepId as int, then the parent and child ids as long. A change to the key must be made
      /// here, in Load and in the PK metadata together.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"RepId", typeof(int)}, new Object[]{"RoleMemRoleParent", typeof(long)}, new Object[]{"RoleMemRoleChild", typeof(long)}}) ;
      }

      /// <summary>
      /// Builds descriptive metadata from literal strings only. No instance field is read, so every
      /// call returns the same content in a fresh GXProperties. PK lists all three key parts, while
      /// PKAssigned lists only the two role ids. FKList records that each role id, paired with
      /// RepId, points at a RoleId. Insert, update and delete are all fixed to True.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "RoleMemRole");
         metadata.Set("BT", "RoleMemRole");
         // The JSON arrays are embedded as literal text. A consumer parsing them gets the key
         // names in the order RepId, RoleMemRoleParent, RoleMemRoleChild.
         metadata.Set("PK", "[ \"RepId\",\"RoleMemRoleParent\",\"RoleMemRoleChild\" ]");
         metadata.Set("PKAssigned", "[ \"RoleMemRoleChild\",\"RoleMemRoleParent\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"RoleId\" ],\"FKMap\":[ \"RoleMemRoleChild-RoleId\" ] },{ \"FK\":[ \"RepId\",\"RoleId\" ],\"FKMap\":[ \"RoleMemRoleParent-RoleId\" ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names the 28 properties that hold transaction state rather than record data: Mode,
      /// Initialized, 15 "_Z" snapshots and 11 "_N" null flags. These are property names, not
      /// element names. For the four snapshot dates the string _Nullable view is listed, so
      /// anything reading them by name receives text rather than a DateTime. A new nullable or
      /// snapshot field must be added here as well as in Copy and ToJSON.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Repid_Z");
         state.Add("gxTpr_Rolememroleparent_Z");
         state.Add("gxTpr_Rolememrolechild_Z");
         state.Add("gxTpr_Roleguidchild_Z");
         state.Add("gxTpr_Roleextidchild_Z");
         state.Add("gxTpr_Rolenamechild_Z");
         state.Add("gxTpr_Rolesecpolidchild_Z");
         state.Add("gxTpr_Rolecredatechild_Z_Nullable");
         state.Add("gxTpr_Rolecreuserchild_Z");
         state.Add("gxTpr_Roleupddatechild_Z_Nullable");
         state.Add("gxTpr_Roleupduserchild_Z");
         state.Add("gxTpr_Rolememrolecredate_Z_Nullable");
         state.Add("gxTpr_Rolememrolecreuser_Z");
         state.Add("gxTpr_Rolememroleupddate_Z_Nullable");
         state.Add("gxTpr_Rolememroleupduser_Z");
         state.Add("gxTpr_Roleextidchild_N");
         state.Add("gxTpr_Rolenamechild_N");
         state.Add("gxTpr_Rolesecpolidchild_N");
         state.Add("gxTpr_Rolecredatechild_N");
         state.Add("gxTpr_Rolecreuserchild_N");
         state.Add("gxTpr_Roleupddatechild_N");
         state.Add("gxTpr_Roleupduserchild_N");
         state.Add("gxTpr_Rolememrolecredate_N");
         state.Add("gxTpr_Rolememrolecreuser_N");
         state.Add("gxTpr_Rolememroleupddate_N");
         state.Add("gxTpr_Rolememroleupduser_N");
         return state ;
      }

      /// <summary>
      /// Overwrites every field with the source's values by direct field assignment, so no setter
      /// runs. Dirty marks, sdtIsNull, the Mode reset on key change and the bound transaction stay
      /// as they were. The explicit cast throws InvalidCastException for any other GxUserType. A
      /// null source passes the cast but throws NullReferenceException on the first field read.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtRoleMemRole sdt ;
         sdt = (SdtRoleMemRole)(source);
         // The key parts are copied like plain values. Unlike the key setters, this does not set
         // Mode to "INS" or clear the snapshots, even when the key differs from what this instance
         // held.
         gxTv_SdtRoleMemRole_Repid = sdt.gxTv_SdtRoleMemRole_Repid ;
         gxTv_SdtRoleMemRole_Rolememroleparent = sdt.gxTv_SdtRoleMemRole_Rolememroleparent ;
         gxTv_SdtRoleMemRole_Rolememrolechild = sdt.gxTv_SdtRoleMemRole_Rolememrolechild ;
         gxTv_SdtRoleMemRole_Roleguidchild = sdt.gxTv_SdtRoleMemRole_Roleguidchild ;
         gxTv_SdtRoleMemRole_Roleextidchild = sdt.gxTv_SdtRoleMemRole_Roleextidchild ;
         gxTv_SdtRoleMemRole_Rolenamechild = sdt.gxTv_SdtRoleMemRole_Rolenamechild ;
         gxTv_SdtRoleMemRole_Rolesecpolidchild = sdt.gxTv_SdtRoleMemRole_Rolesecpolidchild ;
         gxTv_SdtRoleMemRole_Rolecredatechild = sdt.gxTv_SdtRoleMemRole_Rolecredatechild ;
         gxTv_SdtRoleMemRole_Rolecreuserchild = sdt.gxTv_SdtRoleMemRole_Rolecreuserchild ;
         gxTv_SdtRoleMemRole_Roleupddatechild = sdt.gxTv_SdtRoleMemRole_Roleupddatechild ;
         gxTv_SdtRoleMemRole_Roleupduserchild = sdt.gxTv_SdtRoleMemRole_Roleupduserchild ;
         gxTv_SdtRoleMemRole_Rolememrolecredate = sdt.gxTv_SdtRoleMemRole_Rolememrolecredate ;
         gxTv_SdtRoleMemRole_Rolememrolecreuser = sdt.gxTv_SdtRoleMemRole_Rolememrolecreuser ;
         gxTv_SdtRoleMemRole_Rolememroleupddate = sdt.gxTv_SdtRoleMemRole_Rolememroleupddate ;
         gxTv_SdtRoleMemRole_Rolememroleupduser = sdt.gxTv_SdtRoleMemRole_Rolememroleupduser ;
         // Mode and Initialized are copied too, so after Copy this instance is in whatever insert
         // or update state the source was in, not the state it had before.
         gxTv_SdtRoleMemRole_Mode = sdt.gxTv_SdtRoleMemRole_Mode ;
         gxTv_SdtRoleMemRole_Initialized = sdt.gxTv_SdtRoleMemRole_Initialized ;
         // Snapshot values are taken over unchanged from the source rather than cleared. The copy
         // therefore keeps the source's record of earlier values.
         gxTv_SdtRoleMemRole_Repid_Z = sdt.gxTv_SdtRoleMemRole_Repid_Z ;
         gxTv_SdtRoleMemRole_Rolememroleparent_Z = sdt.gxTv_SdtRoleMemRole_Rolememroleparent_Z ;
         gxTv_SdtRoleMemRole_Rolememrolechild_Z = sdt.gxTv_SdtRoleMemRole_Rolememrolechild_Z ;
         gxTv_SdtRoleMemRole_Roleguidchild_Z = sdt.gxTv_SdtRoleMemRole_Roleguidchild_Z ;
         gxTv_SdtRoleMemRole_Roleextidchild_Z = sdt.gxTv_SdtRoleMemRole_Roleextidchild_Z ;
         gxTv_SdtRoleMemRole_Rolenamechild_Z = sdt.gxTv_SdtRoleMemRole_Rolenamechild_Z ;
         gxTv_SdtRoleMemRole_Rolesecpolidchild_Z = sdt.gxTv_SdtRoleMemRole_Rolesecpolidchild_Z ;
         gxTv_SdtRoleMemRole_Rolecredatechild_Z = sdt.gxTv_SdtRoleMemRole_Rolecredatechild_Z ;
         gxTv_SdtRoleMemRole_Rolecreuserchild_Z = sdt.gxTv_SdtRoleMemRole_Rolecreuserchild_Z ;
         gxTv_SdtRoleMemRole_Roleupddatechild_Z = sdt.gxTv_SdtRoleMemRole_Roleupddatechild_Z ;
         gxTv_SdtRoleMemRole_Roleupduserchild_Z = sdt.gxTv_SdtRoleMemRole_Roleupduserchild_Z ;
         gxTv_SdtRoleMemRole_Rolememrolecredate_Z = sdt.gxTv_SdtRoleMemRole_Rolememrolecredate_Z ;
         gxTv_SdtRoleMemRole_Rolememrolecreuser_Z = sdt.gxTv_SdtRoleMemRole_Rolememrolecreuser_Z ;
         gxTv_SdtRoleMemRole_Rolememroleupddate_Z = sdt.gxTv_SdtRoleMemRole_Rolememroleupddate_Z ;
         gxTv_SdtRoleMemRole_Rolememroleupduser_Z = sdt.gxTv_SdtRoleMemRole_Rolememroleupduser_Z ;
         // Null flags are copied after their values. Because these are plain field writes, the
         // order has no effect here, unlike the setters, where assigning a value forces the flag
         // back to 0.
         gxTv_SdtRoleMemRole_Roleextidchild_N = sdt.gxTv_SdtRoleMemRole_Roleextidchild_N ;
         gxTv_SdtRoleMemRole_Rolenamechild_N = sdt.gxTv_SdtRoleMemRole_Rolenamechild_N ;
         gxTv_SdtRoleMemRole_Rolesecpolidchild_N = sdt.gxTv_SdtRoleMemRole_Rolesecpolidchild_N ;
         gxTv_SdtRoleMemRole_Rolecredatechild_N = sdt.gxTv_SdtRoleMemRole_Rolecredatechild_N ;
         gxTv_SdtRoleMemRole_Rolecreuserchild_N = sdt.gxTv_SdtRoleMemRole_Rolecreuserchild_N ;
         gxTv_SdtRoleMemRole_Roleupddatechild_N = sdt.gxTv_SdtRoleMemRole_Roleupddatechild_N ;
         gxTv_SdtRoleMemRole_Roleupduserchild_N = sdt.gxTv_SdtRoleMemRole_Roleupduserchild_N ;
         gxTv_SdtRoleMemRole_Rolememrolecredate_N = sdt.gxTv_SdtRoleMemRole_Rolememrolecredate_N ;
         gxTv_SdtRoleMemRole_Rolememrolecreuser_N = sdt.gxTv_SdtRoleMemRole_Rolememrolecreuser_N ;
         gxTv_SdtRoleMemRole_Rolememroleupddate_N = sdt.gxTv_SdtRoleMemRole_Rolememroleupddate_N ;
         gxTv_SdtRoleMemRole_Rolememroleupduser_N = sdt.gxTv_SdtRoleMemRole_Rolememroleupduser_N ;
      }

      /// <summary>
      /// Includes the state block. This is equivalent to ToJSON(true, true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Defaults includeNonInitialized to true and passes it on to every AddObjectProperty call.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         ToJSON(includeState, true);
         return;
      }

      /// <summary>
      /// Adds each record field to the JSON object in a fixed order, with the "_N" flag of each
      /// nullable field right after it. RoleGUIDChild has no flag. DateTime fields are first
      /// rendered as text in sDateCnv rather than passed as DateTime. When includeState is true,
      /// the state block follows. The third argument to AddObjectProperty is false in every call of
      /// this method.
      /// </summary>
      public override void ToJSON(bool includeState, bool includeNonInitialized)
      {
         // The key parts come first, as int and long values rather than strings.
         AddObjectProperty("RepId", gxTv_SdtRoleMemRole_Repid, false, includeNonInitialized);
         AddObjectProperty("RoleMemRoleParent", gxTv_SdtRoleMemRole_Rolememroleparent, false, includeNonInitialized);
         AddObjectProperty("RoleMemRoleChild", gxTv_SdtRoleMemRole_Rolememrolechild, false, includeNonInitialized);
         AddObjectProperty("RoleGUIDChild", gxTv_SdtRoleMemRole_Roleguidchild, false, includeNonInitialized);
         AddObjectProperty("RoleExtIdChild", gxTv_SdtRoleMemRole_Roleextidchild, false, includeNonInitialized);
         AddObjectProperty("RoleExtIdChild_N", gxTv_SdtRoleMemRole_Roleextidchild_N, false, includeNonInitialized);
         AddObjectProperty("RoleNameChild", gxTv_SdtRoleMemRole_Rolenamechild, false, includeNonInitialized);
         AddObjectProperty("RoleNameChild_N", gxTv_SdtRoleMemRole_Rolenamechild_N, false, includeNonInitialized);
         AddObjectProperty("RoleSecPolIdChild", gxTv_SdtRoleMemRole_Rolesecpolidchild, false, includeNonInitialized);
         AddObjectProperty("RoleSecPolIdChild_N", gxTv_SdtRoleMemRole_Rolesecpolidchild_N, false, includeNonInitialized);
         // Renders a DateTime as year-month-day, then "T", then hour:minute:second, each part
         // zero-padded. For each part, Str gives the number as text, Trim removes padding, and a
         // slice of "0000" or "00" whose length is the width minus the digit count goes in front.
         // For month 7: "7" has length 1, so one "0" is taken, giving "07". DateTime years lie
         // between 1 and 9999, so the slice length never drops below zero. Milliseconds and any
         // time zone information are dropped.
         datetime_STZ = gxTv_SdtRoleMemRole_Rolecredatechild;
         // datetime_STZ, sDateCnv and sNumToPad are instance fields reused by all eight
         // conversions in this method. Each block must reset sDateCnv to "" before appending, or
         // it would extend the previous date's text.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Year 42 shows the four-digit case: Str gives "42", length 2, so two zeros from "0000"
         // are prepended, giving "0042".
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
         // An unset date holds DateTime.MinValue. This text form writes it as year "0001", month
         // and day "01" and zero time, not as null. Only the RoleCreDateChild_N entry added next
         // tells a reader whether the value was null.
         AddObjectProperty("RoleCreDateChild", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("RoleCreDateChild_N", gxTv_SdtRoleMemRole_Rolecredatechild_N, false, includeNonInitialized);
         AddObjectProperty("RoleCreUserChild", gxTv_SdtRoleMemRole_Rolecreuserchild, false, includeNonInitialized);
         AddObjectProperty("RoleCreUserChild_N", gxTv_SdtRoleMemRole_Rolecreuserchild_N, false, includeNonInitialized);
         // Same conversion for the child update date; only the source field and the JSON name
         // differ. A format change has to be repeated in all eight copies of this block.
         datetime_STZ = gxTv_SdtRoleMemRole_Roleupddatechild;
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
         AddObjectProperty("RoleUpdDateChild", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("RoleUpdDateChild_N", gxTv_SdtRoleMemRole_Roleupddatechild_N, false, includeNonInitialized);
         AddObjectProperty("RoleUpdUserChild", gxTv_SdtRoleMemRole_Roleupduserchild, false, includeNonInitialized);
         AddObjectProperty("RoleUpdUserChild_N", gxTv_SdtRoleMemRole_Roleupduserchild_N, false, includeNonInitialized);
         // Same conversion applied to the link record's own creation date.
         datetime_STZ = gxTv_SdtRoleMemRole_Rolememrolecredate;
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
         AddObjectProperty("RoleMemRoleCreDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("RoleMemRoleCreDate_N", gxTv_SdtRoleMemRole_Rolememrolecredate_N, false, includeNonInitialized);
         AddObjectProperty("RoleMemRoleCreUser", gxTv_SdtRoleMemRole_Rolememrolecreuser, false, includeNonInitialized);
         AddObjectProperty("RoleMemRoleCreUser_N", gxTv_SdtRoleMemRole_Rolememrolecreuser_N, false, includeNonInitialized);
         // Last conversion of the plain fields. Everything after this point depends on
         // includeState.
         datetime_STZ = gxTv_SdtRoleMemRole_Rolememroleupddate;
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
         AddObjectProperty("RoleMemRoleUpdDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("RoleMemRoleUpdDate_N", gxTv_SdtRoleMemRole_Rolememroleupddate_N, false, includeNonInitialized);
         AddObjectProperty("RoleMemRoleUpdUser", gxTv_SdtRoleMemRole_Rolememroleupduser, false, includeNonInitialized);
         AddObjectProperty("RoleMemRoleUpdUser_N", gxTv_SdtRoleMemRole_Rolememroleupduser_N, false, includeNonInitialized);
         // The state block is written only when includeState is true. It carries Mode,
         // Initialized, the "_Z" snapshot of each field and then every "_N" flag again. With state
         // included, each flag name is therefore added a second time with the same value; how a
         // repeated name is handled is decided by AddObjectProperty in the base class.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtRoleMemRole_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtRoleMemRole_Initialized, false, includeNonInitialized);
            // Snapshots follow the same field order as the plain values above. Unlike the plain
            // values, the snapshot dates have no "_N" companions.
            AddObjectProperty("RepId_Z", gxTv_SdtRoleMemRole_Repid_Z, false, includeNonInitialized);
            AddObjectProperty("RoleMemRoleParent_Z", gxTv_SdtRoleMemRole_Rolememroleparent_Z, false, includeNonInitialized);
            AddObjectProperty("RoleMemRoleChild_Z", gxTv_SdtRoleMemRole_Rolememrolechild_Z, false, includeNonInitialized);
            AddObjectProperty("RoleGUIDChild_Z", gxTv_SdtRoleMemRole_Roleguidchild_Z, false, includeNonInitialized);
            AddObjectProperty("RoleExtIdChild_Z", gxTv_SdtRoleMemRole_Roleextidchild_Z, false, includeNonInitialized);
            AddObjectProperty("RoleNameChild_Z", gxTv_SdtRoleMemRole_Rolenamechild_Z, false, includeNonInitialized);
            AddObjectProperty("RoleSecPolIdChild_Z", gxTv_SdtRoleMemRole_Rolesecpolidchild_Z, false, includeNonInitialized);
            // Snapshot dates use the same hand-built text format. A cleared snapshot
            // (DateTime.MinValue) is therefore written as year "0001" rather than omitted.
            datetime_STZ = gxTv_SdtRoleMemRole_Rolecredatechild_Z;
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
            AddObjectProperty("RoleCreDateChild_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("RoleCreUserChild_Z", gxTv_SdtRoleMemRole_Rolecreuserchild_Z, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtRoleMemRole_Roleupddatechild_Z;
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
            AddObjectProperty("RoleUpdDateChild_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("RoleUpdUserChild_Z", gxTv_SdtRoleMemRole_Roleupduserchild_Z, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtRoleMemRole_Rolememrolecredate_Z;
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
            AddObjectProperty("RoleMemRoleCreDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("RoleMemRoleCreUser_Z", gxTv_SdtRoleMemRole_Rolememrolecreuser_Z, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtRoleMemRole_Rolememroleupddate_Z;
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
            AddObjectProperty("RoleMemRoleUpdDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("RoleMemRoleUpdUser_Z", gxTv_SdtRoleMemRole_Rolememroleupduser_Z, false, includeNonInitialized);
            // These repeat the flag entries already written in the plain section, reading the same
            // fields, so the values are identical.
            AddObjectProperty("RoleExtIdChild_N", gxTv_SdtRoleMemRole_Roleextidchild_N, false, includeNonInitialized);
            AddObjectProperty("RoleNameChild_N", gxTv_SdtRoleMemRole_Rolenamechild_N, false, includeNonInitialized);
            AddObjectProperty("RoleSecPolIdChild_N", gxTv_SdtRoleMemRole_Rolesecpolidchild_N, false, includeNonInitialized);
            AddObjectProperty("RoleCreDateChild_N", gxTv_SdtRoleMemRole_Rolecredatechild_N, false, includeNonInitialized);
            AddObjectProperty("RoleCreUserChild_N", gxTv_SdtRoleMemRole_Rolecreuserchild_N, false, includeNonInitialized);
            AddObjectProperty("RoleUpdDateChild_N", gxTv_SdtRoleMemRole_Roleupddatechild_N, false, includeNonInitialized);
            AddObjectProperty("RoleUpdUserChild_N", gxTv_SdtRoleMemRole_Roleupduserchild_N, false, includeNonInitialized);
            AddObjectProperty("RoleMemRoleCreDate_N", gxTv_SdtRoleMemRole_Rolememrolecredate_N, false, includeNonInitialized);
            AddObjectProperty("RoleMemRoleCreUser_N", gxTv_SdtRoleMemRole_Rolememrolecreuser_N, false, includeNonInitialized);
            AddObjectProperty("RoleMemRoleUpdDate_N", gxTv_SdtRoleMemRole_Rolememroleupddate_N, false, includeNonInitialized);
            AddObjectProperty("RoleMemRoleUpdUser_N", gxTv_SdtRoleMemRole_Rolememroleupduser_N, false, includeNonInitialized);
         }
         return;
      }

      /// <summary>
      /// Merges only the fields that the given instance reports as dirty, asking that instance by
      /// names such as "RepId" and "RoleGUIDChild". Each copy is a direct field write, so this
      /// instance's dirty marks, Mode and snapshots do not change. sdtIsNull drops to 0 only if at
      /// least one field is copied; with nothing dirty, this object is untouched. Mode, Initialized
      /// and the snapshots are never merged, and each "_N" flag travels only with its value.
      /// </summary>
      public void UpdateDirties( SdtRoleMemRole sdt )
      {
         // Key fields are merged without the Mode reset and snapshot clearing that the key setters
         // perform. A merged key change does not by itself put this object into "INS".
         if ( sdt.IsDirty("RepId") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleMemRole_Repid = (int)(sdt.gxTv_SdtRoleMemRole_Repid);
         }
         if ( sdt.IsDirty("RoleMemRoleParent") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleMemRole_Rolememroleparent = (long)(sdt.gxTv_SdtRoleMemRole_Rolememroleparent);
         }
         if ( sdt.IsDirty("RoleMemRoleChild") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleMemRole_Rolememrolechild = (long)(sdt.gxTv_SdtRoleMemRole_Rolememrolechild);
         }
         if ( sdt.IsDirty("RoleGUIDChild") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleMemRole_Roleguidchild = (string)(sdt.gxTv_SdtRoleMemRole_Roleguidchild);
         }
         if ( sdt.IsDirty("RoleExtIdChild") )
         {
            // For nullable fields, the source's flag is copied before its value. A source that
            // called a SetNull method therefore passes on both flag 1 and the empty value.
            gxTv_SdtRoleMemRole_Roleextidchild_N = (short)(sdt.gxTv_SdtRoleMemRole_Roleextidchild_N);
            sdtIsNull = 0;
            gxTv_SdtRoleMemRole_Roleextidchild = (string)(sdt.gxTv_SdtRoleMemRole_Roleextidchild);
         }
         if ( sdt.IsDirty("RoleNameChild") )
         {
            gxTv_SdtRoleMemRole_Rolenamechild_N = (short)(sdt.gxTv_SdtRoleMemRole_Rolenamechild_N);
            sdtIsNull = 0;
            gxTv_SdtRoleMemRole_Rolenamechild = (string)(sdt.gxTv_SdtRoleMemRole_Rolenamechild);
         }
         if ( sdt.IsDirty("RoleSecPolIdChild") )
         {
            gxTv_SdtRoleMemRole_Rolesecpolidchild_N = (short)(sdt.gxTv_SdtRoleMemRole_Rolesecpolidchild_N);
            sdtIsNull = 0;
            // RoleSecPolIdChild is the only nullable int. Its null form arrives here as flag 1
            // with value 0.
            gxTv_SdtRoleMemRole_Rolesecpolidchild = (int)(sdt.gxTv_SdtRoleMemRole_Rolesecpolidchild);
         }
         if ( sdt.IsDirty("RoleCreDateChild") )
         {
            gxTv_SdtRoleMemRole_Rolecredatechild_N = (short)(sdt.gxTv_SdtRoleMemRole_Rolecredatechild_N);
            sdtIsNull = 0;
            gxTv_SdtRoleMemRole_Rolecredatechild = (DateTime)(sdt.gxTv_SdtRoleMemRole_Rolecredatechild);
         }
         if ( sdt.IsDirty("RoleCreUserChild") )
         {
            gxTv_SdtRoleMemRole_Rolecreuserchild_N = (short)(sdt.gxTv_SdtRoleMemRole_Rolecreuserchild_N);
            sdtIsNull = 0;
            gxTv_SdtRoleMemRole_Rolecreuserchild = (string)(sdt.gxTv_SdtRoleMemRole_Rolecreuserchild);
         }
         if ( sdt.IsDirty("RoleUpdDateChild") )
         {
            gxTv_SdtRoleMemRole_Roleupddatechild_N = (short)(sdt.gxTv_SdtRoleMemRole_Roleupddatechild_N);
            sdtIsNull = 0;
            gxTv_SdtRoleMemRole_Roleupddatechild = (DateTime)(sdt.gxTv_SdtRoleMemRole_Roleupddatechild);
         }
         if ( sdt.IsDirty("RoleUpdUserChild") )
         {
            gxTv_SdtRoleMemRole_Roleupduserchild_N = (short)(sdt.gxTv_SdtRoleMemRole_Roleupduserchild_N);
            sdtIsNull = 0;
            gxTv_SdtRoleMemRole_Roleupduserchild = (string)(sdt.gxTv_SdtRoleMemRole_Roleupduserchild);
         }
         if ( sdt.IsDirty("RoleMemRoleCreDate") )
         {
            gxTv_SdtRoleMemRole_Rolememrolecredate_N = (short)(sdt.gxTv_SdtRoleMemRole_Rolememrolecredate_N);
            sdtIsNull = 0;
            gxTv_SdtRoleMemRole_Rolememrolecredate = (DateTime)(sdt.gxTv_SdtRoleMemRole_Rolememrolecredate);
         }
         if ( sdt.IsDirty("RoleMemRoleCreUser") )
         {
            gxTv_SdtRoleMemRole_Rolememrolecreuser_N = (short)(sdt.gxTv_SdtRoleMemRole_Rolememrolecreuser_N);
            sdtIsNull = 0;
            gxTv_SdtRoleMemRole_Rolememrolecreuser = (string)(sdt.gxTv_SdtRoleMemRole_Rolememrolecreuser);
         }
         if ( sdt.IsDirty("RoleMemRoleUpdDate") )
         {
            gxTv_SdtRoleMemRole_Rolememroleupddate_N = (short)(sdt.gxTv_SdtRoleMemRole_Rolememroleupddate_N);
            sdtIsNull = 0;
            gxTv_SdtRoleMemRole_Rolememroleupddate = (DateTime)(sdt.gxTv_SdtRoleMemRole_Rolememroleupddate);
         }
         if ( sdt.IsDirty("RoleMemRoleUpdUser") )
         {
            gxTv_SdtRoleMemRole_Rolememroleupduser_N = (short)(sdt.gxTv_SdtRoleMemRole_Rolememroleupduser_N);
            sdtIsNull = 0;
            gxTv_SdtRoleMemRole_Rolememroleupduser = (string)(sdt.gxTv_SdtRoleMemRole_Rolememroleupduser);
         }
      }

        #region Properties

        /// <summary>
        /// First key part. Its setter differs from the non-key setters: when the new value differs
        /// from the current one, Mode is forced to "INS" and all 15 snapshot fields are blanked.
        /// Assigning the value it already holds changes neither. For example, with RepId 3, setting
        /// 3 only marks it dirty. Setting 4 leaves Mode "INS", RepId_Z 0, string snapshots "" and
        /// snapshot dates at DateTime.MinValue.
        /// </summary>
        [SoapElement(ElementName="RepId")]
        [XmlElement(ElementName="RepId")]
        public int gxTpr_Repid
        {
            get {
                return gxTv_SdtRoleMemRole_Repid ;
            }

            set {
                sdtIsNull = 0;
                // The comparison must happen before the assignment below. If the assignment were
                // moved above it, the condition would always be false and the reset would never
                // run.
                if ( gxTv_SdtRoleMemRole_Repid != value )
                {
                    gxTv_SdtRoleMemRole_Mode = "INS";
                    this.gxTv_SdtRoleMemRole_Repid_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolememroleparent_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolememrolechild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Roleguidchild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Roleextidchild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolenamechild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolesecpolidchild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolecredatechild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolecreuserchild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Roleupddatechild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Roleupduserchild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolememrolecredate_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolememrolecreuser_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolememroleupddate_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolememroleupduser_Z_SetNull( );
                }
                gxTv_SdtRoleMemRole_Repid = (int)(value);
                SetDirty("Repid");
            }
        }

        /// <summary>
        /// Second key part, with the same rule as RepId. A changed value sets Mode to "INS" and
        /// blanks every snapshot, including those of unrelated fields such as the child name.
        /// </summary>
        [SoapElement(ElementName="RoleMemRoleParent")]
        [XmlElement(ElementName="RoleMemRoleParent")]
        public long gxTpr_Rolememroleparent
        {
            get {
                return gxTv_SdtRoleMemRole_Rolememroleparent ;
            }

            set {
                sdtIsNull = 0;
                // Comparison of two longs before assignment. An unchanged parent id keeps Mode and
                // the snapshots as they are.
                if ( gxTv_SdtRoleMemRole_Rolememroleparent != value )
                {
                    gxTv_SdtRoleMemRole_Mode = "INS";
                    this.gxTv_SdtRoleMemRole_Repid_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolememroleparent_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolememrolechild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Roleguidchild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Roleextidchild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolenamechild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolesecpolidchild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolecredatechild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolecreuserchild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Roleupddatechild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Roleupduserchild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolememrolecredate_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolememrolecreuser_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolememroleupddate_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolememroleupduser_Z_SetNull( );
                }
                gxTv_SdtRoleMemRole_Rolememroleparent = (long)(value);
                SetDirty("Rolememroleparent");
            }
        }

        /// <summary>
        /// Third key part, with the same rule. Because each key property checks on its own, setting
        /// both parent and child to new values runs the reset twice, with the same end result as
        /// running it once.
        /// </summary>
        [SoapElement(ElementName="RoleMemRoleChild")]
        [XmlElement(ElementName="RoleMemRoleChild")]
        public long gxTpr_Rolememrolechild
        {
            get {
                return gxTv_SdtRoleMemRole_Rolememrolechild ;
            }

            set {
                sdtIsNull = 0;
                if ( gxTv_SdtRoleMemRole_Rolememrolechild != value )
                {
                    gxTv_SdtRoleMemRole_Mode = "INS";
                    this.gxTv_SdtRoleMemRole_Repid_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolememroleparent_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolememrolechild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Roleguidchild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Roleextidchild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolenamechild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolesecpolidchild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolecredatechild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolecreuserchild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Roleupddatechild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Roleupduserchild_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolememrolecredate_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolememrolecreuser_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolememroleupddate_Z_SetNull( );
                    this.gxTv_SdtRoleMemRole_Rolememroleupduser_Z_SetNull( );
                }
                gxTv_SdtRoleMemRole_Rolememrolechild = (long)(value);
                SetDirty("Rolememrolechild");
            }
        }

        /// <summary>
        /// Neither nullable nor a key part, so it has no "_N" flag and no SetNull method, and
        /// assigning it never touches Mode or the snapshots. A null assigned here is stored as
        /// null; initialize starts it as "".
        /// </summary>
        [SoapElement(ElementName="RoleGUIDChild")]
        [XmlElement(ElementName="RoleGUIDChild")]
        public string gxTpr_Roleguidchild
        {
            get {
                return gxTv_SdtRoleMemRole_Roleguidchild ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Roleguidchild = (string)(value);
                SetDirty("Roleguidchild");
            }
        }

        /// <summary>
        /// Nullable string. Assigning any value, including "", sets the flag to 0. The only way to
        /// mark it null is the SetNull method below.
        /// </summary>
        [SoapElement(ElementName="RoleExtIdChild")]
        [XmlElement(ElementName="RoleExtIdChild")]
        public string gxTpr_Roleextidchild
        {
            get {
                return gxTv_SdtRoleMemRole_Roleextidchild ;
            }

            set {
                gxTv_SdtRoleMemRole_Roleextidchild_N = 0;
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Roleextidchild = (string)(value);
                SetDirty("Roleextidchild");
            }
        }

        /// <summary>
        /// Null is flag 1 plus an empty string. Code that reads only the value cannot tell null
        /// from "", so IsNull or the flag has to be checked.
        /// </summary>
        public void gxTv_SdtRoleMemRole_Roleextidchild_SetNull( )
        {
            gxTv_SdtRoleMemRole_Roleextidchild_N = 1;
            gxTv_SdtRoleMemRole_Roleextidchild = "";
            SetDirty("Roleextidchild");
        }

        /// <summary>
        /// Checks the flag only, never the string. Any assignment through the setter after SetNull
        /// makes this return false again.
        /// </summary>
        public bool gxTv_SdtRoleMemRole_Roleextidchild_IsNull( )
        {
            return (gxTv_SdtRoleMemRole_Roleextidchild_N==1) ;
        }

        /// <summary>
        /// Nullable string with the same flag rules as RoleExtIdChild: the setter clears the flag,
        /// and only SetNull raises it.
        /// </summary>
        [SoapElement(ElementName="RoleNameChild")]
        [XmlElement(ElementName="RoleNameChild")]
        public string gxTpr_Rolenamechild
        {
            get {
                return gxTv_SdtRoleMemRole_Rolenamechild ;
            }

            set {
                gxTv_SdtRoleMemRole_Rolenamechild_N = 0;
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolenamechild = (string)(value);
                SetDirty("Rolenamechild");
            }
        }

        /// <summary>
        /// Sets the flag to 1 and the value to "", and marks the field dirty so that UpdateDirties
        /// on another instance would take both.
        /// </summary>
        public void gxTv_SdtRoleMemRole_Rolenamechild_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolenamechild_N = 1;
            gxTv_SdtRoleMemRole_Rolenamechild = "";
            SetDirty("Rolenamechild");
        }

        public bool gxTv_SdtRoleMemRole_Rolenamechild_IsNull( )
        {
            return (gxTv_SdtRoleMemRole_Rolenamechild_N==1) ;
        }

        /// <summary>
        /// Nullable int. Its null form is flag 1 with value 0, so a value of 0 alone does not mean
        /// null.
        /// </summary>
        [SoapElement(ElementName="RoleSecPolIdChild")]
        [XmlElement(ElementName="RoleSecPolIdChild")]
        public int gxTpr_Rolesecpolidchild
        {
            get {
                return gxTv_SdtRoleMemRole_Rolesecpolidchild ;
            }

            set {
                gxTv_SdtRoleMemRole_Rolesecpolidchild_N = 0;
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolesecpolidchild = (int)(value);
                SetDirty("Rolesecpolidchild");
            }
        }

        /// <summary>
        /// Clearing sets both the flag and the value. Afterwards the getter returns 0 and IsNull
        /// returns true.
        /// </summary>
        public void gxTv_SdtRoleMemRole_Rolesecpolidchild_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolesecpolidchild_N = 1;
            gxTv_SdtRoleMemRole_Rolesecpolidchild = 0;
            SetDirty("Rolesecpolidchild");
        }

        public bool gxTv_SdtRoleMemRole_Rolesecpolidchild_IsNull( )
        {
            return (gxTv_SdtRoleMemRole_Rolesecpolidchild_N==1) ;
        }

        /// <summary>
        /// String view of the child creation date used for XML and SOAP; the DateTime property
        /// below is ignored by both. The getter maps DateTime.MinValue to null whatever the "_N"
        /// flag says. The setter turns null, "" or GxDatetimeString.NullValue into MinValue, and
        /// anything else goes through DateTime.Parse, which follows the current culture and throws
        /// FormatException on unreadable text. It clears the flag even when it stores MinValue, and
        /// it records no dirty mark.
        /// </summary>
        [SoapElement(ElementName="RoleCreDateChild")]
        [XmlElement(ElementName="RoleCreDateChild", IsNullable=true)]
        public string gxTpr_Rolecredatechild_Nullable
        {
            get {
                if ( gxTv_SdtRoleMemRole_Rolecredatechild == DateTime.MinValue)
                    return null;
                return new GxDatetimeString(gxTv_SdtRoleMemRole_Rolecredatechild).value ;
            }

            set {
                gxTv_SdtRoleMemRole_Rolecredatechild_N = 0;
                sdtIsNull = 0;
                if (string.IsNullOrEmpty(value) || string.Compare(value, GxDatetimeString.NullValue) == 0)
                    gxTv_SdtRoleMemRole_Rolecredatechild = DateTime.MinValue;
                else
                    gxTv_SdtRoleMemRole_Rolecredatechild = DateTime.Parse( value);
            }
        }

        /// <summary>
        /// Typed access to the same field. It is excluded from XML and SOAP, so only the string
        /// view above is serialized. Its setter clears the flag and marks the field dirty.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Rolecredatechild
        {
            get {
                return gxTv_SdtRoleMemRole_Rolecredatechild ;
            }

            set {
                gxTv_SdtRoleMemRole_Rolecredatechild_N = 0;
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolecredatechild = (DateTime)(value);
                SetDirty("Rolecredatechild");
            }
        }

        /// <summary>
        /// Null form for dates: flag 1 plus DateTime.MinValue. The string view then reports the
        /// field as null.
        /// </summary>
        public void gxTv_SdtRoleMemRole_Rolecredatechild_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolecredatechild_N = 1;
            gxTv_SdtRoleMemRole_Rolecredatechild = (DateTime)(DateTime.MinValue);
            SetDirty("Rolecredatechild");
        }

        public bool gxTv_SdtRoleMemRole_Rolecredatechild_IsNull( )
        {
            return (gxTv_SdtRoleMemRole_Rolecredatechild_N==1) ;
        }

        /// <summary>
        /// Nullable string that follows the RoleExtIdChild pattern: the setter sets the flag to 0,
        /// and SetNull sets it to 1 with "".
        /// </summary>
        [SoapElement(ElementName="RoleCreUserChild")]
        [XmlElement(ElementName="RoleCreUserChild")]
        public string gxTpr_Rolecreuserchild
        {
            get {
                return gxTv_SdtRoleMemRole_Rolecreuserchild ;
            }

            set {
                gxTv_SdtRoleMemRole_Rolecreuserchild_N = 0;
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolecreuserchild = (string)(value);
                SetDirty("Rolecreuserchild");
            }
        }

        public void gxTv_SdtRoleMemRole_Rolecreuserchild_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolecreuserchild_N = 1;
            gxTv_SdtRoleMemRole_Rolecreuserchild = "";
            SetDirty("Rolecreuserchild");
        }

        public bool gxTv_SdtRoleMemRole_Rolecreuserchild_IsNull( )
        {
            return (gxTv_SdtRoleMemRole_Rolecreuserchild_N==1) ;
        }

        /// <summary>
        /// String view of the child update date, with the same MinValue-to-null mapping and parse
        /// rules as the creation-date view.
        /// </summary>
        [SoapElement(ElementName="RoleUpdDateChild")]
        [XmlElement(ElementName="RoleUpdDateChild", IsNullable=true)]
        public string gxTpr_Roleupddatechild_Nullable
        {
            get {
                if ( gxTv_SdtRoleMemRole_Roleupddatechild == DateTime.MinValue)
                    return null;
                return new GxDatetimeString(gxTv_SdtRoleMemRole_Roleupddatechild).value ;
            }

            set {
                gxTv_SdtRoleMemRole_Roleupddatechild_N = 0;
                sdtIsNull = 0;
                if (string.IsNullOrEmpty(value) || string.Compare(value, GxDatetimeString.NullValue) == 0)
                    gxTv_SdtRoleMemRole_Roleupddatechild = DateTime.MinValue;
                else
                    gxTv_SdtRoleMemRole_Roleupddatechild = DateTime.Parse( value);
            }
        }

        /// <summary>
        /// Typed counterpart, excluded from serialization. Its setter clears the flag and marks the
        /// field dirty.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Roleupddatechild
        {
            get {
                return gxTv_SdtRoleMemRole_Roleupddatechild ;
            }

            set {
                gxTv_SdtRoleMemRole_Roleupddatechild_N = 0;
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Roleupddatechild = (DateTime)(value);
                SetDirty("Roleupddatechild");
            }
        }

        /// <summary>
        /// Sets flag 1 and MinValue, so the string view returns null for this field.
        /// </summary>
        public void gxTv_SdtRoleMemRole_Roleupddatechild_SetNull( )
        {
            gxTv_SdtRoleMemRole_Roleupddatechild_N = 1;
            gxTv_SdtRoleMemRole_Roleupddatechild = (DateTime)(DateTime.MinValue);
            SetDirty("Roleupddatechild");
        }

        public bool gxTv_SdtRoleMemRole_Roleupddatechild_IsNull( )
        {
            return (gxTv_SdtRoleMemRole_Roleupddatechild_N==1) ;
        }

        /// <summary>
        /// Nullable string with the RoleExtIdChild flag rules.
        /// </summary>
        [SoapElement(ElementName="RoleUpdUserChild")]
        [XmlElement(ElementName="RoleUpdUserChild")]
        public string gxTpr_Roleupduserchild
        {
            get {
                return gxTv_SdtRoleMemRole_Roleupduserchild ;
            }

            set {
                gxTv_SdtRoleMemRole_Roleupduserchild_N = 0;
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Roleupduserchild = (string)(value);
                SetDirty("Roleupduserchild");
            }
        }

        public void gxTv_SdtRoleMemRole_Roleupduserchild_SetNull( )
        {
            gxTv_SdtRoleMemRole_Roleupduserchild_N = 1;
            gxTv_SdtRoleMemRole_Roleupduserchild = "";
            SetDirty("Roleupduserchild");
        }

        public bool gxTv_SdtRoleMemRole_Roleupduserchild_IsNull( )
        {
            return (gxTv_SdtRoleMemRole_Roleupduserchild_N==1) ;
        }

        /// <summary>
        /// String view of the link's own creation date. Empty text, null and
        /// GxDatetimeString.NullValue all map to MinValue, and the getter turns MinValue back into
        /// null.
        /// </summary>
        [SoapElement(ElementName="RoleMemRoleCreDate")]
        [XmlElement(ElementName="RoleMemRoleCreDate", IsNullable=true)]
        public string gxTpr_Rolememrolecredate_Nullable
        {
            get {
                if ( gxTv_SdtRoleMemRole_Rolememrolecredate == DateTime.MinValue)
                    return null;
                return new GxDatetimeString(gxTv_SdtRoleMemRole_Rolememrolecredate).value ;
            }

            set {
                gxTv_SdtRoleMemRole_Rolememrolecredate_N = 0;
                sdtIsNull = 0;
                if (string.IsNullOrEmpty(value) || string.Compare(value, GxDatetimeString.NullValue) == 0)
                    gxTv_SdtRoleMemRole_Rolememrolecredate = DateTime.MinValue;
                else
                    gxTv_SdtRoleMemRole_Rolememrolecredate = DateTime.Parse( value);
            }
        }

        /// <summary>
        /// Typed counterpart of the creation date. Only this setter, not the string view, marks the
        /// field dirty.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Rolememrolecredate
        {
            get {
                return gxTv_SdtRoleMemRole_Rolememrolecredate ;
            }

            set {
                gxTv_SdtRoleMemRole_Rolememrolecredate_N = 0;
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolememrolecredate = (DateTime)(value);
                SetDirty("Rolememrolecredate");
            }
        }

        /// <summary>
        /// Null form is flag 1 plus MinValue, as for the other dates.
        /// </summary>
        public void gxTv_SdtRoleMemRole_Rolememrolecredate_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolememrolecredate_N = 1;
            gxTv_SdtRoleMemRole_Rolememrolecredate = (DateTime)(DateTime.MinValue);
            SetDirty("Rolememrolecredate");
        }

        public bool gxTv_SdtRoleMemRole_Rolememrolecredate_IsNull( )
        {
            return (gxTv_SdtRoleMemRole_Rolememrolecredate_N==1) ;
        }

        /// <summary>
        /// Nullable string. Assigning through the setter always clears its flag.
        /// </summary>
        [SoapElement(ElementName="RoleMemRoleCreUser")]
        [XmlElement(ElementName="RoleMemRoleCreUser")]
        public string gxTpr_Rolememrolecreuser
        {
            get {
                return gxTv_SdtRoleMemRole_Rolememrolecreuser ;
            }

            set {
                gxTv_SdtRoleMemRole_Rolememrolecreuser_N = 0;
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolememrolecreuser = (string)(value);
                SetDirty("Rolememrolecreuser");
            }
        }

        public void gxTv_SdtRoleMemRole_Rolememrolecreuser_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolememrolecreuser_N = 1;
            gxTv_SdtRoleMemRole_Rolememrolecreuser = "";
            SetDirty("Rolememrolecreuser");
        }

        public bool gxTv_SdtRoleMemRole_Rolememrolecreuser_IsNull( )
        {
            return (gxTv_SdtRoleMemRole_Rolememrolecreuser_N==1) ;
        }

        /// <summary>
        /// String view of the link's update date, with the same conversions as the other date
        /// views.
        /// </summary>
        [SoapElement(ElementName="RoleMemRoleUpdDate")]
        [XmlElement(ElementName="RoleMemRoleUpdDate", IsNullable=true)]
        public string gxTpr_Rolememroleupddate_Nullable
        {
            get {
                if ( gxTv_SdtRoleMemRole_Rolememroleupddate == DateTime.MinValue)
                    return null;
                return new GxDatetimeString(gxTv_SdtRoleMemRole_Rolememroleupddate).value ;
            }

            set {
                gxTv_SdtRoleMemRole_Rolememroleupddate_N = 0;
                sdtIsNull = 0;
                if (string.IsNullOrEmpty(value) || string.Compare(value, GxDatetimeString.NullValue) == 0)
                    gxTv_SdtRoleMemRole_Rolememroleupddate = DateTime.MinValue;
                else
                    gxTv_SdtRoleMemRole_Rolememroleupddate = DateTime.Parse( value);
            }
        }

        /// <summary>
        /// Typed counterpart of the update date, excluded from XML and SOAP.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Rolememroleupddate
        {
            get {
                return gxTv_SdtRoleMemRole_Rolememroleupddate ;
            }

            set {
                gxTv_SdtRoleMemRole_Rolememroleupddate_N = 0;
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolememroleupddate = (DateTime)(value);
                SetDirty("Rolememroleupddate");
            }
        }

        /// <summary>
        /// Sets flag 1 and MinValue and marks the field dirty.
        /// </summary>
        public void gxTv_SdtRoleMemRole_Rolememroleupddate_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolememroleupddate_N = 1;
            gxTv_SdtRoleMemRole_Rolememroleupddate = (DateTime)(DateTime.MinValue);
            SetDirty("Rolememroleupddate");
        }

        public bool gxTv_SdtRoleMemRole_Rolememroleupddate_IsNull( )
        {
            return (gxTv_SdtRoleMemRole_Rolememroleupddate_N==1) ;
        }

        /// <summary>
        /// Last nullable string, with the same flag rules. Its SetNull below stores "".
        /// </summary>
        [SoapElement(ElementName="RoleMemRoleUpdUser")]
        [XmlElement(ElementName="RoleMemRoleUpdUser")]
        public string gxTpr_Rolememroleupduser
        {
            get {
                return gxTv_SdtRoleMemRole_Rolememroleupduser ;
            }

            set {
                gxTv_SdtRoleMemRole_Rolememroleupduser_N = 0;
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolememroleupduser = (string)(value);
                SetDirty("Rolememroleupduser");
            }
        }

        public void gxTv_SdtRoleMemRole_Rolememroleupduser_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolememroleupduser_N = 1;
            gxTv_SdtRoleMemRole_Rolememroleupduser = "";
            SetDirty("Rolememroleupduser");
        }

        public bool gxTv_SdtRoleMemRole_Rolememroleupduser_IsNull( )
        {
            return (gxTv_SdtRoleMemRole_Rolememroleupduser_N==1) ;
        }

        /// <summary>
        /// Mode is written by the key setters ("INS"), by Copy, by UpdateDirties never, and by this
        /// setter. initialize starts it as "", while the transaction it creates is put into "INS"
        /// mode separately.
        /// </summary>
        [SoapElement(ElementName="Mode")]
        [XmlElement(ElementName="Mode")]
        public string gxTpr_Mode
        {
            get {
                return gxTv_SdtRoleMemRole_Mode ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Mode = (string)(value);
                SetDirty("Mode");
            }

        }

        /// <summary>
        /// Resets Mode to "". IsNull below reports false regardless, because Mode has no flag.
        /// </summary>
        public void gxTv_SdtRoleMemRole_Mode_SetNull( )
        {
            gxTv_SdtRoleMemRole_Mode = "";
            SetDirty("Mode");
        }

        /// <summary>
        /// Fields without an "_N" flag are never reported as null. This and every other IsNull
        /// method without a flag return false unconditionally.
        /// </summary>
        public bool gxTv_SdtRoleMemRole_Mode_IsNull( )
        {
            return false ;
        }

        /// <summary>
        /// No member of this class uses Initialized in a decision. It is only set, copied,
        /// serialized and listed as state.
        /// </summary>
        [SoapElement(ElementName="Initialized")]
        [XmlElement(ElementName="Initialized")]
        public short gxTpr_Initialized
        {
            get {
                return gxTv_SdtRoleMemRole_Initialized ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Initialized = (short)(value);
                SetDirty("Initialized");
            }

        }

        public void gxTv_SdtRoleMemRole_Initialized_SetNull( )
        {
            gxTv_SdtRoleMemRole_Initialized = 0;
            SetDirty("Initialized");
        }

        public bool gxTv_SdtRoleMemRole_Initialized_IsNull( )
        {
            return false ;
        }

        /// <summary>
        /// Snapshot of RepId. Key setters zero it through its SetNull. Nothing in this class fills
        /// it from the current value, so it holds only what Copy, this setter or deserialization
        /// put there.
        /// </summary>
        [SoapElement(ElementName="RepId_Z")]
        [XmlElement(ElementName="RepId_Z")]
        public int gxTpr_Repid_Z
        {
            get {
                return gxTv_SdtRoleMemRole_Repid_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Repid_Z = (int)(value);
                SetDirty("Repid_Z");
            }

        }

        /// <summary>
        /// Called from every key setter when a key value changes. For an int, the cleared form is
        /// 0.
        /// </summary>
        public void gxTv_SdtRoleMemRole_Repid_Z_SetNull( )
        {
            gxTv_SdtRoleMemRole_Repid_Z = 0;
            SetDirty("Repid_Z");
        }

        public bool gxTv_SdtRoleMemRole_Repid_Z_IsNull( )
        {
            return false ;
        }

        /// <summary>
        /// Snapshot of the parent id, cleared to 0 by any key change.
        /// </summary>
        [SoapElement(ElementName="RoleMemRoleParent_Z")]
        [XmlElement(ElementName="RoleMemRoleParent_Z")]
        public long gxTpr_Rolememroleparent_Z
        {
            get {
                return gxTv_SdtRoleMemRole_Rolememroleparent_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolememroleparent_Z = (long)(value);
                SetDirty("Rolememroleparent_Z");
            }

        }

        public void gxTv_SdtRoleMemRole_Rolememroleparent_Z_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolememroleparent_Z = 0;
            SetDirty("Rolememroleparent_Z");
        }

        public bool gxTv_SdtRoleMemRole_Rolememroleparent_Z_IsNull( )
        {
            return false ;
        }

        /// <summary>
        /// Snapshot of the child id, cleared to 0 by any key change, including a change of RepId or
        /// the parent id.
        /// </summary>
        [SoapElement(ElementName="RoleMemRoleChild_Z")]
        [XmlElement(ElementName="RoleMemRoleChild_Z")]
        public long gxTpr_Rolememrolechild_Z
        {
            get {
                return gxTv_SdtRoleMemRole_Rolememrolechild_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolememrolechild_Z = (long)(value);
                SetDirty("Rolememrolechild_Z");
            }

        }

        public void gxTv_SdtRoleMemRole_Rolememrolechild_Z_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolememrolechild_Z = 0;
            SetDirty("Rolememrolechild_Z");
        }

        public bool gxTv_SdtRoleMemRole_Rolememrolechild_Z_IsNull( )
        {
            return false ;
        }

        /// <summary>
        /// String snapshot. It has no flag, so after a key change it is indistinguishable from a
        /// snapshot that legitimately held "".
        /// </summary>
        [SoapElement(ElementName="RoleGUIDChild_Z")]
        [XmlElement(ElementName="RoleGUIDChild_Z")]
        public string gxTpr_Roleguidchild_Z
        {
            get {
                return gxTv_SdtRoleMemRole_Roleguidchild_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Roleguidchild_Z = (string)(value);
                SetDirty("Roleguidchild_Z");
            }

        }

        /// <summary>
        /// The cleared form of a string snapshot is "". It still marks the snapshot dirty.
        /// </summary>
        public void gxTv_SdtRoleMemRole_Roleguidchild_Z_SetNull( )
        {
            gxTv_SdtRoleMemRole_Roleguidchild_Z = "";
            SetDirty("Roleguidchild_Z");
        }

        public bool gxTv_SdtRoleMemRole_Roleguidchild_Z_IsNull( )
        {
            return false ;
        }

        /// <summary>
        /// Snapshot of RoleExtIdChild. Snapshots carry no null flag of their own.
        /// </summary>
        [SoapElement(ElementName="RoleExtIdChild_Z")]
        [XmlElement(ElementName="RoleExtIdChild_Z")]
        public string gxTpr_Roleextidchild_Z
        {
            get {
                return gxTv_SdtRoleMemRole_Roleextidchild_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Roleextidchild_Z = (string)(value);
                SetDirty("Roleextidchild_Z");
            }

        }

        public void gxTv_SdtRoleMemRole_Roleextidchild_Z_SetNull( )
        {
            gxTv_SdtRoleMemRole_Roleextidchild_Z = "";
            SetDirty("Roleextidchild_Z");
        }

        public bool gxTv_SdtRoleMemRole_Roleextidchild_Z_IsNull( )
        {
            return false ;
        }

        [SoapElement(ElementName="RoleNameChild_Z")]
        [XmlElement(ElementName="RoleNameChild_Z")]
        public string gxTpr_Rolenamechild_Z
        {
            get {
                return gxTv_SdtRoleMemRole_Rolenamechild_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolenamechild_Z = (string)(value);
                SetDirty("Rolenamechild_Z");
            }

        }

        public void gxTv_SdtRoleMemRole_Rolenamechild_Z_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolenamechild_Z = "";
            SetDirty("Rolenamechild_Z");
        }

        public bool gxTv_SdtRoleMemRole_Rolenamechild_Z_IsNull( )
        {
            return false ;
        }

        /// <summary>
        /// Snapshot of the int RoleSecPolIdChild, cleared to 0 on key change.
        /// </summary>
        [SoapElement(ElementName="RoleSecPolIdChild_Z")]
        [XmlElement(ElementName="RoleSecPolIdChild_Z")]
        public int gxTpr_Rolesecpolidchild_Z
        {
            get {
                return gxTv_SdtRoleMemRole_Rolesecpolidchild_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolesecpolidchild_Z = (int)(value);
                SetDirty("Rolesecpolidchild_Z");
            }

        }

        public void gxTv_SdtRoleMemRole_Rolesecpolidchild_Z_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolesecpolidchild_Z = 0;
            SetDirty("Rolesecpolidchild_Z");
        }

        public bool gxTv_SdtRoleMemRole_Rolesecpolidchild_Z_IsNull( )
        {
            return false ;
        }

        /// <summary>
        /// String view of the child-creation snapshot, with the same MinValue-to-null mapping as
        /// the live date. Setting it has no flag to clear and records no dirty mark.
        /// </summary>
        [SoapElement(ElementName="RoleCreDateChild_Z")]
        [XmlElement(ElementName="RoleCreDateChild_Z", IsNullable=true)]
        public string gxTpr_Rolecredatechild_Z_Nullable
        {
            get {
                if ( gxTv_SdtRoleMemRole_Rolecredatechild_Z == DateTime.MinValue)
                    return null;
                return new GxDatetimeString(gxTv_SdtRoleMemRole_Rolecredatechild_Z).value ;
            }

            set {
                sdtIsNull = 0;
                if (string.IsNullOrEmpty(value) || string.Compare(value, GxDatetimeString.NullValue) == 0)
                    gxTv_SdtRoleMemRole_Rolecredatechild_Z = DateTime.MinValue;
                else
                    gxTv_SdtRoleMemRole_Rolecredatechild_Z = DateTime.Parse( value);
            }
        }

        /// <summary>
        /// Typed snapshot, excluded from XML and SOAP. Its setter marks the snapshot dirty.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Rolecredatechild_Z
        {
            get {
                return gxTv_SdtRoleMemRole_Rolecredatechild_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolecredatechild_Z = (DateTime)(value);
                SetDirty("Rolecredatechild_Z");
            }

        }

        /// <summary>
        /// Used by the key setters. A snapshot date clears to MinValue, which its string view then
        /// returns as null.
        /// </summary>
        public void gxTv_SdtRoleMemRole_Rolecredatechild_Z_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolecredatechild_Z = (DateTime)(DateTime.MinValue);
            SetDirty("Rolecredatechild_Z");
        }

        public bool gxTv_SdtRoleMemRole_Rolecredatechild_Z_IsNull( )
        {
            return false ;
        }

        [SoapElement(ElementName="RoleCreUserChild_Z")]
        [XmlElement(ElementName="RoleCreUserChild_Z")]
        public string gxTpr_Rolecreuserchild_Z
        {
            get {
                return gxTv_SdtRoleMemRole_Rolecreuserchild_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolecreuserchild_Z = (string)(value);
                SetDirty("Rolecreuserchild_Z");
            }

        }

        public void gxTv_SdtRoleMemRole_Rolecreuserchild_Z_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolecreuserchild_Z = "";
            SetDirty("Rolecreuserchild_Z");
        }

        public bool gxTv_SdtRoleMemRole_Rolecreuserchild_Z_IsNull( )
        {
            return false ;
        }

        /// <summary>
        /// String view of the child-update snapshot. Text that DateTime.Parse cannot read throws
        /// here as well.
        /// </summary>
        [SoapElement(ElementName="RoleUpdDateChild_Z")]
        [XmlElement(ElementName="RoleUpdDateChild_Z", IsNullable=true)]
        public string gxTpr_Roleupddatechild_Z_Nullable
        {
            get {
                if ( gxTv_SdtRoleMemRole_Roleupddatechild_Z == DateTime.MinValue)
                    return null;
                return new GxDatetimeString(gxTv_SdtRoleMemRole_Roleupddatechild_Z).value ;
            }

            set {
                sdtIsNull = 0;
                if (string.IsNullOrEmpty(value) || string.Compare(value, GxDatetimeString.NullValue) == 0)
                    gxTv_SdtRoleMemRole_Roleupddatechild_Z = DateTime.MinValue;
                else
                    gxTv_SdtRoleMemRole_Roleupddatechild_Z = DateTime.Parse( value);
            }
        }

        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Roleupddatechild_Z
        {
            get {
                return gxTv_SdtRoleMemRole_Roleupddatechild_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Roleupddatechild_Z = (DateTime)(value);
                SetDirty("Roleupddatechild_Z");
            }

        }

        public void gxTv_SdtRoleMemRole_Roleupddatechild_Z_SetNull( )
        {
            gxTv_SdtRoleMemRole_Roleupddatechild_Z = (DateTime)(DateTime.MinValue);
            SetDirty("Roleupddatechild_Z");
        }

        public bool gxTv_SdtRoleMemRole_Roleupddatechild_Z_IsNull( )
        {
            return false ;
        }

        [SoapElement(ElementName="RoleUpdUserChild_Z")]
        [XmlElement(ElementName="RoleUpdUserChild_Z")]
        public string gxTpr_Roleupduserchild_Z
        {
            get {
                return gxTv_SdtRoleMemRole_Roleupduserchild_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Roleupduserchild_Z = (string)(value);
                SetDirty("Roleupduserchild_Z");
            }

        }

        public void gxTv_SdtRoleMemRole_Roleupduserchild_Z_SetNull( )
        {
            gxTv_SdtRoleMemRole_Roleupduserchild_Z = "";
            SetDirty("Roleupduserchild_Z");
        }

        public bool gxTv_SdtRoleMemRole_Roleupduserchild_Z_IsNull( )
        {
            return false ;
        }

        /// <summary>
        /// String view of the link-creation snapshot. Null or empty text stores MinValue.
        /// </summary>
        [SoapElement(ElementName="RoleMemRoleCreDate_Z")]
        [XmlElement(ElementName="RoleMemRoleCreDate_Z", IsNullable=true)]
        public string gxTpr_Rolememrolecredate_Z_Nullable
        {
            get {
                if ( gxTv_SdtRoleMemRole_Rolememrolecredate_Z == DateTime.MinValue)
                    return null;
                return new GxDatetimeString(gxTv_SdtRoleMemRole_Rolememrolecredate_Z).value ;
            }

            set {
                sdtIsNull = 0;
                if (string.IsNullOrEmpty(value) || string.Compare(value, GxDatetimeString.NullValue) == 0)
                    gxTv_SdtRoleMemRole_Rolememrolecredate_Z = DateTime.MinValue;
                else
                    gxTv_SdtRoleMemRole_Rolememrolecredate_Z = DateTime.Parse( value);
            }
        }

        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Rolememrolecredate_Z
        {
            get {
                return gxTv_SdtRoleMemRole_Rolememrolecredate_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolememrolecredate_Z = (DateTime)(value);
                SetDirty("Rolememrolecredate_Z");
            }

        }

        public void gxTv_SdtRoleMemRole_Rolememrolecredate_Z_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolememrolecredate_Z = (DateTime)(DateTime.MinValue);
            SetDirty("Rolememrolecredate_Z");
        }

        public bool gxTv_SdtRoleMemRole_Rolememrolecredate_Z_IsNull( )
        {
            return false ;
        }

        [SoapElement(ElementName="RoleMemRoleCreUser_Z")]
        [XmlElement(ElementName="RoleMemRoleCreUser_Z")]
        public string gxTpr_Rolememrolecreuser_Z
        {
            get {
                return gxTv_SdtRoleMemRole_Rolememrolecreuser_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolememrolecreuser_Z = (string)(value);
                SetDirty("Rolememrolecreuser_Z");
            }

        }

        public void gxTv_SdtRoleMemRole_Rolememrolecreuser_Z_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolememrolecreuser_Z = "";
            SetDirty("Rolememrolecreuser_Z");
        }

        public bool gxTv_SdtRoleMemRole_Rolememrolecreuser_Z_IsNull( )
        {
            return false ;
        }

        /// <summary>
        /// String view of the link-update snapshot, following the same conversions as the other
        /// snapshot views.
        /// </summary>
        [SoapElement(ElementName="RoleMemRoleUpdDate_Z")]
        [XmlElement(ElementName="RoleMemRoleUpdDate_Z", IsNullable=true)]
        public string gxTpr_Rolememroleupddate_Z_Nullable
        {
            get {
                if ( gxTv_SdtRoleMemRole_Rolememroleupddate_Z == DateTime.MinValue)
                    return null;
                return new GxDatetimeString(gxTv_SdtRoleMemRole_Rolememroleupddate_Z).value ;
            }

            set {
                sdtIsNull = 0;
                if (string.IsNullOrEmpty(value) || string.Compare(value, GxDatetimeString.NullValue) == 0)
                    gxTv_SdtRoleMemRole_Rolememroleupddate_Z = DateTime.MinValue;
                else
                    gxTv_SdtRoleMemRole_Rolememroleupddate_Z = DateTime.Parse( value);
            }
        }

        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Rolememroleupddate_Z
        {
            get {
                return gxTv_SdtRoleMemRole_Rolememroleupddate_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolememroleupddate_Z = (DateTime)(value);
                SetDirty("Rolememroleupddate_Z");
            }

        }

        public void gxTv_SdtRoleMemRole_Rolememroleupddate_Z_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolememroleupddate_Z = (DateTime)(DateTime.MinValue);
            SetDirty("Rolememroleupddate_Z");
        }

        public bool gxTv_SdtRoleMemRole_Rolememroleupddate_Z_IsNull( )
        {
            return false ;
        }

        [SoapElement(ElementName="RoleMemRoleUpdUser_Z")]
        [XmlElement(ElementName="RoleMemRoleUpdUser_Z")]
        public string gxTpr_Rolememroleupduser_Z
        {
            get {
                return gxTv_SdtRoleMemRole_Rolememroleupduser_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolememroleupduser_Z = (string)(value);
                SetDirty("Rolememroleupduser_Z");
            }

        }

        public void gxTv_SdtRoleMemRole_Rolememroleupduser_Z_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolememroleupduser_Z = "";
            SetDirty("Rolememroleupduser_Z");
        }

        public bool gxTv_SdtRoleMemRole_Rolememroleupduser_Z_IsNull( )
        {
            return false ;
        }

        /// <summary>
        /// The "_N" flags are also exposed as their own properties: 1 means the paired value is
        /// null, 0 means it holds a value. Writing a flag directly leaves the paired value alone,
        /// so setting 1 here keeps whatever text is stored.
        /// </summary>
        [SoapElement(ElementName="RoleExtIdChild_N")]
        [XmlElement(ElementName="RoleExtIdChild_N")]
        public short gxTpr_Roleextidchild_N
        {
            get {
                return gxTv_SdtRoleMemRole_Roleextidchild_N ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Roleextidchild_N = (short)(value);
                SetDirty("Roleextidchild_N");
            }

        }

        /// <summary>
        /// Despite the name, this sets the flag to 0, which makes
        /// gxTv_SdtRoleMemRole_Roleextidchild_IsNull return false. To null the value itself, use
        /// gxTv_SdtRoleMemRole_Roleextidchild_SetNull.
        /// </summary>
        public void gxTv_SdtRoleMemRole_Roleextidchild_N_SetNull( )
        {
            gxTv_SdtRoleMemRole_Roleextidchild_N = 0;
            SetDirty("Roleextidchild_N");
        }

        public bool gxTv_SdtRoleMemRole_Roleextidchild_N_IsNull( )
        {
            return false ;
        }

        [SoapElement(ElementName="RoleNameChild_N")]
        [XmlElement(ElementName="RoleNameChild_N")]
        public short gxTpr_Rolenamechild_N
        {
            get {
                return gxTv_SdtRoleMemRole_Rolenamechild_N ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolenamechild_N = (short)(value);
                SetDirty("Rolenamechild_N");
            }

        }

        /// <summary>
        /// Clears the name's flag to 0, the not-null state, like the other flag SetNull methods.
        /// </summary>
        public void gxTv_SdtRoleMemRole_Rolenamechild_N_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolenamechild_N = 0;
            SetDirty("Rolenamechild_N");
        }

        public bool gxTv_SdtRoleMemRole_Rolenamechild_N_IsNull( )
        {
            return false ;
        }

        /// <summary>
        /// Flag of the nullable int. With this at 1 and the value 0, the field reads as null.
        /// </summary>
        [SoapElement(ElementName="RoleSecPolIdChild_N")]
        [XmlElement(ElementName="RoleSecPolIdChild_N")]
        public short gxTpr_Rolesecpolidchild_N
        {
            get {
                return gxTv_SdtRoleMemRole_Rolesecpolidchild_N ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolesecpolidchild_N = (short)(value);
                SetDirty("Rolesecpolidchild_N");
            }

        }

        public void gxTv_SdtRoleMemRole_Rolesecpolidchild_N_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolesecpolidchild_N = 0;
            SetDirty("Rolesecpolidchild_N");
        }

        public bool gxTv_SdtRoleMemRole_Rolesecpolidchild_N_IsNull( )
        {
            return false ;
        }

        /// <summary>
        /// Flag of the child creation date. The string view's getter ignores it and looks only at
        /// MinValue.
        /// </summary>
        [SoapElement(ElementName="RoleCreDateChild_N")]
        [XmlElement(ElementName="RoleCreDateChild_N")]
        public short gxTpr_Rolecredatechild_N
        {
            get {
                return gxTv_SdtRoleMemRole_Rolecredatechild_N ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolecredatechild_N = (short)(value);
                SetDirty("Rolecredatechild_N");
            }

        }

        public void gxTv_SdtRoleMemRole_Rolecredatechild_N_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolecredatechild_N = 0;
            SetDirty("Rolecredatechild_N");
        }

        public bool gxTv_SdtRoleMemRole_Rolecredatechild_N_IsNull( )
        {
            return false ;
        }

        [SoapElement(ElementName="RoleCreUserChild_N")]
        [XmlElement(ElementName="RoleCreUserChild_N")]
        public short gxTpr_Rolecreuserchild_N
        {
            get {
                return gxTv_SdtRoleMemRole_Rolecreuserchild_N ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolecreuserchild_N = (short)(value);
                SetDirty("Rolecreuserchild_N");
            }

        }

        public void gxTv_SdtRoleMemRole_Rolecreuserchild_N_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolecreuserchild_N = 0;
            SetDirty("Rolecreuserchild_N");
        }

        public bool gxTv_SdtRoleMemRole_Rolecreuserchild_N_IsNull( )
        {
            return false ;
        }

        [SoapElement(ElementName="RoleUpdDateChild_N")]
        [XmlElement(ElementName="RoleUpdDateChild_N")]
        public short gxTpr_Roleupddatechild_N
        {
            get {
                return gxTv_SdtRoleMemRole_Roleupddatechild_N ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Roleupddatechild_N = (short)(value);
                SetDirty("Roleupddatechild_N");
            }

        }

        public void gxTv_SdtRoleMemRole_Roleupddatechild_N_SetNull( )
        {
            gxTv_SdtRoleMemRole_Roleupddatechild_N = 0;
            SetDirty("Roleupddatechild_N");
        }

        public bool gxTv_SdtRoleMemRole_Roleupddatechild_N_IsNull( )
        {
            return false ;
        }

        [SoapElement(ElementName="RoleUpdUserChild_N")]
        [XmlElement(ElementName="RoleUpdUserChild_N")]
        public short gxTpr_Roleupduserchild_N
        {
            get {
                return gxTv_SdtRoleMemRole_Roleupduserchild_N ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Roleupduserchild_N = (short)(value);
                SetDirty("Roleupduserchild_N");
            }

        }

        public void gxTv_SdtRoleMemRole_Roleupduserchild_N_SetNull( )
        {
            gxTv_SdtRoleMemRole_Roleupduserchild_N = 0;
            SetDirty("Roleupduserchild_N");
        }

        public bool gxTv_SdtRoleMemRole_Roleupduserchild_N_IsNull( )
        {
            return false ;
        }

        /// <summary>
        /// Flag of the link creation date. It is written into JSON next to the date text, which is
        /// the only way a JSON reader can tell null apart.
        /// </summary>
        [SoapElement(ElementName="RoleMemRoleCreDate_N")]
        [XmlElement(ElementName="RoleMemRoleCreDate_N")]
        public short gxTpr_Rolememrolecredate_N
        {
            get {
                return gxTv_SdtRoleMemRole_Rolememrolecredate_N ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolememrolecredate_N = (short)(value);
                SetDirty("Rolememrolecredate_N");
            }

        }

        public void gxTv_SdtRoleMemRole_Rolememrolecredate_N_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolememrolecredate_N = 0;
            SetDirty("Rolememrolecredate_N");
        }

        public bool gxTv_SdtRoleMemRole_Rolememrolecredate_N_IsNull( )
        {
            return false ;
        }

        [SoapElement(ElementName="RoleMemRoleCreUser_N")]
        [XmlElement(ElementName="RoleMemRoleCreUser_N")]
        public short gxTpr_Rolememrolecreuser_N
        {
            get {
                return gxTv_SdtRoleMemRole_Rolememrolecreuser_N ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolememrolecreuser_N = (short)(value);
                SetDirty("Rolememrolecreuser_N");
            }

        }

        public void gxTv_SdtRoleMemRole_Rolememrolecreuser_N_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolememrolecreuser_N = 0;
            SetDirty("Rolememrolecreuser_N");
        }

        public bool gxTv_SdtRoleMemRole_Rolememrolecreuser_N_IsNull( )
        {
            return false ;
        }

        [SoapElement(ElementName="RoleMemRoleUpdDate_N")]
        [XmlElement(ElementName="RoleMemRoleUpdDate_N")]
        public short gxTpr_Rolememroleupddate_N
        {
            get {
                return gxTv_SdtRoleMemRole_Rolememroleupddate_N ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolememroleupddate_N = (short)(value);
                SetDirty("Rolememroleupddate_N");
            }

        }

        public void gxTv_SdtRoleMemRole_Rolememroleupddate_N_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolememroleupddate_N = 0;
            SetDirty("Rolememroleupddate_N");
        }

        public bool gxTv_SdtRoleMemRole_Rolememroleupddate_N_IsNull( )
        {
            return false ;
        }

        /// <summary>
        /// Flag of the link's update user. This is the last of the 11 flags listed in
        /// StateAttributes.
        /// </summary>
        [SoapElement(ElementName="RoleMemRoleUpdUser_N")]
        [XmlElement(ElementName="RoleMemRoleUpdUser_N")]
        public short gxTpr_Rolememroleupduser_N
        {
            get {
                return gxTv_SdtRoleMemRole_Rolememroleupduser_N ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtRoleMemRole_Rolememroleupduser_N = (short)(value);
                SetDirty("Rolememroleupduser_N");
            }

        }

        /// <summary>
        /// Sets the flag to 0, which marks the paired value as present, not null.
        /// </summary>
        public void gxTv_SdtRoleMemRole_Rolememroleupduser_N_SetNull( )
        {
            gxTv_SdtRoleMemRole_Rolememroleupduser_N = 0;
            SetDirty("Rolememroleupduser_N");
        }

        public bool gxTv_SdtRoleMemRole_Rolememroleupduser_N_IsNull( )
        {
            return false ;
        }



        #endregion

        #region Initialization

        /// <summary>
        /// Backed by a static field, so assigning it through any instance changes it for all
        /// instances.
        /// </summary>
        protected override  GXTypeInfo TypeInfo
        {
            get { return _typeProps; }
            set { _typeProps = value; }
        }

        /// <summary>
        /// Resets the object to empty and binds a fresh transaction. Strings become "" and dates
        /// DateTime.MinValue, while the keys, ints and "_N" flags keep their CLR default 0. The
        /// companion object is then created, initialized, given this instance, stored and switched
        /// to "INS", in that order. Calling initialize again replaces the stored transaction and
        /// raises sdtIsNull back to 1, but leaves int, long and short fields at whatever they held.
        /// </summary>
        public void initialize( )
        {
            // Starts at 1. The first setter call lowers it to 0.
            sdtIsNull = 1;
            gxTv_SdtRoleMemRole_Roleguidchild = "";
            gxTv_SdtRoleMemRole_Roleextidchild = "";
            gxTv_SdtRoleMemRole_Rolenamechild = "";
            gxTv_SdtRoleMemRole_Rolecredatechild = (DateTime)(DateTime.MinValue);
            gxTv_SdtRoleMemRole_Rolecreuserchild = "";
            gxTv_SdtRoleMemRole_Roleupddatechild = (DateTime)(DateTime.MinValue);
            gxTv_SdtRoleMemRole_Roleupduserchild = "";
            gxTv_SdtRoleMemRole_Rolememrolecredate = (DateTime)(DateTime.MinValue);
            gxTv_SdtRoleMemRole_Rolememrolecreuser = "";
            gxTv_SdtRoleMemRole_Rolememroleupddate = (DateTime)(DateTime.MinValue);
            gxTv_SdtRoleMemRole_Rolememroleupduser = "";
            // Mode starts empty here even though the transaction below is put in "INS" mode.
            gxTv_SdtRoleMemRole_Mode = "";
            gxTv_SdtRoleMemRole_Roleguidchild_Z = "";
            gxTv_SdtRoleMemRole_Roleextidchild_Z = "";
            gxTv_SdtRoleMemRole_Rolenamechild_Z = "";
            gxTv_SdtRoleMemRole_Rolecredatechild_Z = (DateTime)(DateTime.MinValue);
            gxTv_SdtRoleMemRole_Rolecreuserchild_Z = "";
            gxTv_SdtRoleMemRole_Roleupddatechild_Z = (DateTime)(DateTime.MinValue);
            gxTv_SdtRoleMemRole_Roleupduserchild_Z = "";
            gxTv_SdtRoleMemRole_Rolememrolecredate_Z = (DateTime)(DateTime.MinValue);
            gxTv_SdtRoleMemRole_Rolememrolecreuser_Z = "";
            gxTv_SdtRoleMemRole_Rolememroleupddate_Z = (DateTime)(DateTime.MinValue);
            gxTv_SdtRoleMemRole_Rolememroleupduser_Z = "";
            // Scratch fields used only by ToJSON's date rendering.
            datetime_STZ = (DateTime)(DateTime.MinValue);
            sDateCnv = "";
            sNumToPad = "";
            IGxSilentTrn obj ;
            // Locates the companion object by name and constructs it with this instance's context,
            // using the assembly captured in the constructor. The cast requires the result to
            // implement IGxSilentTrn. A null result would make the initialize call on the same
            // line throw NullReferenceException.
            obj = (IGxSilentTrn)ClassLoader.FindInstance( "rolememrole","EldeRen.Security.API.rolememrole_bc", new Object[] {context}, constructorCallingAssembly);obj.initialize();
            // Gives the transaction this instance before setTransaction stores it. The stored
            // object is what getTransaction returns to Load.
            obj.SetSDT(this, 1);
            setTransaction( obj) ;
            // Only the transaction's mode is set. This instance's Mode field stays "" until a key
            // setter, the Mode setter or Copy changes it.
            obj.SetMode("INS");
         }

      /// <summary>
      /// Returns 1 for an object that no setter or UpdateDirties copy has touched since initialize,
      /// and 0 afterwards. The parameterless constructor leaves it at 0 because it skips
      /// initialize.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      #endregion

      #region GX variables

      /// <summary>
      /// Static, so shared by all instances. JsonMap creates it lazily, and nothing in this class
      /// adds to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Static storage behind TypeInfo, shared across all instances and ignored by XML and SOAP
      /// serialization.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Not consulted by any logic here. It is only copied, serialized and listed as state.
      /// </summary>
      private short gxTv_SdtRoleMemRole_Initialized ;
      /// <summary>
      /// One null flag per nullable field: 1 after that field's SetNull, 0 after any assignment
      /// through its setter, and 0 by default.
      /// </summary>
      private short gxTv_SdtRoleMemRole_Roleextidchild_N ;
      private short gxTv_SdtRoleMemRole_Rolenamechild_N ;
      private short gxTv_SdtRoleMemRole_Rolesecpolidchild_N ;
      private short gxTv_SdtRoleMemRole_Rolecredatechild_N ;
      private short gxTv_SdtRoleMemRole_Rolecreuserchild_N ;
      private short gxTv_SdtRoleMemRole_Roleupddatechild_N ;
      private short gxTv_SdtRoleMemRole_Roleupduserchild_N ;
      private short gxTv_SdtRoleMemRole_Rolememrolecredate_N ;
      private short gxTv_SdtRoleMemRole_Rolememrolecreuser_N ;
      private short gxTv_SdtRoleMemRole_Rolememroleupddate_N ;
      private short gxTv_SdtRoleMemRole_Rolememroleupduser_N ;
      /// <summary>
      /// RepId is the first of the three key parts passed to Load. Any change through its setter
      /// triggers the snapshot reset.
      /// </summary>
      private int gxTv_SdtRoleMemRole_Repid ;
      private int gxTv_SdtRoleMemRole_Rolesecpolidchild ;
      /// <summary>
      /// Snapshots ("_Z") hold one earlier value per field. A change to any key part resets all of
      /// them.
      /// </summary>
      private int gxTv_SdtRoleMemRole_Repid_Z ;
      private int gxTv_SdtRoleMemRole_Rolesecpolidchild_Z ;
      /// <summary>
      /// Parent and child role ids, the second and third key parts. Both are long, so their order
      /// in Load cannot be checked by the compiler.
      /// </summary>
      private long gxTv_SdtRoleMemRole_Rolememroleparent ;
      private long gxTv_SdtRoleMemRole_Rolememrolechild ;
      private long gxTv_SdtRoleMemRole_Rolememroleparent_Z ;
      private long gxTv_SdtRoleMemRole_Rolememrolechild_Z ;
      private String gxTv_SdtRoleMemRole_Roleguidchild ;
      private String gxTv_SdtRoleMemRole_Rolenamechild ;
      /// <summary>
      /// Holds "" after initialize and "INS" after any key change. Copy can bring in other text
      /// from the source.
      /// </summary>
      private String gxTv_SdtRoleMemRole_Mode ;
      private String gxTv_SdtRoleMemRole_Roleguidchild_Z ;
      private String gxTv_SdtRoleMemRole_Rolenamechild_Z ;
      /// <summary>
      /// Scratch text for ToJSON's date rendering. Its contents are meaningful only during a ToJSON
      /// call.
      /// </summary>
      private String sDateCnv ;
      /// <summary>
      /// Holds one unpadded number during date rendering, such as "7" before it becomes "07".
      /// </summary>
      private String sNumToPad ;
      private DateTime gxTv_SdtRoleMemRole_Rolecredatechild ;
      private DateTime gxTv_SdtRoleMemRole_Roleupddatechild ;
      private DateTime gxTv_SdtRoleMemRole_Rolememrolecredate ;
      private DateTime gxTv_SdtRoleMemRole_Rolememroleupddate ;
      private DateTime gxTv_SdtRoleMemRole_Rolecredatechild_Z ;
      private DateTime gxTv_SdtRoleMemRole_Roleupddatechild_Z ;
      private DateTime gxTv_SdtRoleMemRole_Rolememrolecredate_Z ;
      private DateTime gxTv_SdtRoleMemRole_Rolememroleupddate_Z ;
      /// <summary>
      /// Holds the date currently being rendered by ToJSON. It is reset to MinValue by initialize.
      /// </summary>
      private DateTime datetime_STZ ;
      private String gxTv_SdtRoleMemRole_Roleextidchild ;
      private String gxTv_SdtRoleMemRole_Rolecreuserchild ;
      private String gxTv_SdtRoleMemRole_Roleupduserchild ;
      private String gxTv_SdtRoleMemRole_Rolememrolecreuser ;
      private String gxTv_SdtRoleMemRole_Rolememroleupduser ;
      private String gxTv_SdtRoleMemRole_Roleextidchild_Z ;
      private String gxTv_SdtRoleMemRole_Rolecreuserchild_Z ;
      private String gxTv_SdtRoleMemRole_Roleupduserchild_Z ;
      private String gxTv_SdtRoleMemRole_Rolememrolecreuser_Z ;
      private String gxTv_SdtRoleMemRole_Rolememroleupduser_Z ;
      #endregion
   }
}

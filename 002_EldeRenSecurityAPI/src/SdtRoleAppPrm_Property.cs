/*
 * Holds one row of the Property level of a role's permission. The row has an id and a token that
 * together form its key, a value, and creation and update dates and users. Each non-key field has
 * a short _N companion, every field has a _Z companion kept as state, and there are Mode, Modified
 * and Initialized flags. Value, date and user setters reset their _N companion to 0 and raise
 * Modified, and most also call SetDirty; UpdateDirties on another row copies only the dirty
 * fields, each with its _N companion. ToJSON writes dates as yyyy-MM-ddTHH:mm:ss text built in
 * shared scratch fields and adds the state group only when includeState is true.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// A line of the Property level of a role's permission: a value under an id and a token, with its
   /// creation and update stamps.
   /// </summary>
   [XmlRoot(ElementName = "RoleAppPrm.Property")]
   [XmlType(TypeName = "RoleAppPrm.Property" , Namespace = "elderen.security" )]
   [Serializable]
   [XmlSerializerFormat()]
   public class SdtRoleAppPrm_Property : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// This is used by serializers. Unlike the context constructor it skips initialize, so
      /// strings start null while dates start at DateTime.MinValue and shorts at 0, the CLR
      /// defaults.
      /// </summary>
      public SdtRoleAppPrm_Property( )
      {
      }

      public SdtRoleAppPrm_Property( IGxContext context )
      {
         this.context = context;
         // Records the assembly whose code called this constructor, then initialize puts empty
         // strings into every string field and DateTime.MinValue into every date field.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // The table is static and created empty on the first call. Nothing in this class fills
         // it, so any non-null name finds no entry and JsonMap returns null.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override Object[][] GetBCKey( )
      {
         // The key has two string parts, id then token, in the same order as the PK entry in
         // GetMetadata. Code that builds or compares keys must keep that order.
         return new Object[][]{new Object[]{"RoleAppPrmPropId", typeof(string)}, new Object[]{"RoleAppPrmPropToken", typeof(string)}};
      }

      public override GXProperties GetMetadata( )
      {
         // Describes the level for the platform through Name, BT, PK, FKList and three Allow
         // flags. All three Allow flags are True, so inserting, updating and deleting rows are all
         // permitted by this metadata.
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Property");
         metadata.Set("BT", "RoleAppPrmProp");
         metadata.Set("PK", "[ \"RoleAppPrmPropId\",\"RoleAppPrmPropToken\" ]");
         // FKList holds two foreign keys, one on RepId, AppId and AppPrmGUID and one on RepId and
         // RoleId, each with an empty FKMap. None of those fields is held by this row class, and
         // the whole value is JSON text stored as a plain string.
         metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"AppId\",\"AppPrmGUID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"RoleId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      public override GxStringCollection StateAttributes( )
      {
         // Names the state properties: the three flags, the seven _Z companions (dates in their
         // _Nullable string form) and the five _N companions. ToJSON adds the same groups in its
         // includeState branch.
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Roleappprmpropid_Z");
         state.Add("gxTpr_Roleappprmproptoken_Z");
         state.Add("gxTpr_Roleappprmpropvalue_Z");
         state.Add("gxTpr_Roleappprmpropcredate_Z_Nullable");
         state.Add("gxTpr_Roleappprmpropcreuser_Z");
         state.Add("gxTpr_Roleappprmpropupddate_Z_Nullable");
         state.Add("gxTpr_Roleappprmpropupduser_Z");
         state.Add("gxTpr_Roleappprmpropvalue_N");
         state.Add("gxTpr_Roleappprmpropcredate_N");
         state.Add("gxTpr_Roleappprmpropcreuser_N");
         state.Add("gxTpr_Roleappprmpropupddate_N");
         state.Add("gxTpr_Roleappprmpropupduser_N");
         return state ;
      }

      /// <summary>
      /// Copies every field of another SdtRoleAppPrm_Property; the cast throws for another type.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtRoleAppPrm_Property sdt ;
         // The cast throws InvalidCastException for a source of another type before any field is
         // assigned, so a failed Copy leaves this row as it was.
         sdt = (SdtRoleAppPrm_Property)(source);
         // Fields are assigned directly rather than through setters. As a result no SetDirty call
         // is made, and Modified ends equal to the source's value instead of being forced to 1.
         // The _N companions and all _Z companions come along too, so the target matches the
         // source field for field.
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropid = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropid ;
         gxTv_SdtRoleAppPrm_Property_Roleappprmproptoken = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmproptoken ;
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue ;
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate ;
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser ;
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate ;
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser ;
         gxTv_SdtRoleAppPrm_Property_Mode = sdt.gxTv_SdtRoleAppPrm_Property_Mode ;
         gxTv_SdtRoleAppPrm_Property_Modified = sdt.gxTv_SdtRoleAppPrm_Property_Modified ;
         gxTv_SdtRoleAppPrm_Property_Initialized = sdt.gxTv_SdtRoleAppPrm_Property_Initialized ;
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropid_Z = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropid_Z ;
         gxTv_SdtRoleAppPrm_Property_Roleappprmproptoken_Z = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmproptoken_Z ;
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue_Z = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue_Z ;
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate_Z = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate_Z ;
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser_Z = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser_Z ;
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate_Z = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate_Z ;
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser_Z = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser_Z ;
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue_N = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue_N ;
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate_N = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate_N ;
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser_N = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser_N ;
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate_N = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate_N ;
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser_N = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser_N ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON(includeState, true) ;
      }

      /// <summary>
      /// ToJSON() and ToJSON(bool) both end here with includeNonInitialized true; ToJSON() also
      /// passes includeState true.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // The main part adds id and token, then each of value, creation date, creation user,
         // update date and update user, each followed at once by its _N companion.
         AddObjectProperty("RoleAppPrmPropId", gxTv_SdtRoleAppPrm_Property_Roleappprmpropid, false, includeNonInitialized);
         AddObjectProperty("RoleAppPrmPropToken", gxTv_SdtRoleAppPrm_Property_Roleappprmproptoken, false, includeNonInitialized);
         AddObjectProperty("RoleAppPrmPropValue", gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue, false, includeNonInitialized);
         AddObjectProperty("RoleAppPrmPropValue_N", gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue_N, false, includeNonInitialized);
         datetime_STZ = gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate;
         sDateCnv = "";
         // Builds yyyy-MM-ddTHH:mm:ss. Each component is printed without decimals, trimmed, and
         // left-padded by Substring with 4 - len or 2 - len zeros, so a year of 987 becomes
         // "0987", an hour of 9 becomes "09", and a minute of 5 with a second of 0 gives "05:00".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // "T" separates date and time. Unlike the Numerator row's date-only text, both dates here
         // carry hours, minutes and seconds, with no fraction and no zone.
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The date is always added as text built from its components, even at DateTime.MinValue;
         // unlike the _Nullable getter, no null is substituted here.
         AddObjectProperty("RoleAppPrmPropCreDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("RoleAppPrmPropCreDate_N", gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate_N, false, includeNonInitialized);
         AddObjectProperty("RoleAppPrmPropCreUser", gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser, false, includeNonInitialized);
         AddObjectProperty("RoleAppPrmPropCreUser_N", gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser_N, false, includeNonInitialized);
         datetime_STZ = gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate;
         sDateCnv = "";
         // The update date reuses the scratch fields. The creation text is already added and
         // strings are immutable, so overwriting sDateCnv leaves it unchanged.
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
         AddObjectProperty("RoleAppPrmPropUpdDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("RoleAppPrmPropUpdDate_N", gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate_N, false, includeNonInitialized);
         AddObjectProperty("RoleAppPrmPropUpdUser", gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser, false, includeNonInitialized);
         AddObjectProperty("RoleAppPrmPropUpdUser_N", gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser_N, false, includeNonInitialized);
         // The state group holds the flags, then the _Z companions with their dates in the same
         // text form, then the _N companions. Without includeState only the row values and their
         // _N companions are written.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtRoleAppPrm_Property_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtRoleAppPrm_Property_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtRoleAppPrm_Property_Initialized, false, includeNonInitialized);
            AddObjectProperty("RoleAppPrmPropId_Z", gxTv_SdtRoleAppPrm_Property_Roleappprmpropid_Z, false, includeNonInitialized);
            AddObjectProperty("RoleAppPrmPropToken_Z", gxTv_SdtRoleAppPrm_Property_Roleappprmproptoken_Z, false, includeNonInitialized);
            AddObjectProperty("RoleAppPrmPropValue_Z", gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue_Z, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate_Z;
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
            AddObjectProperty("RoleAppPrmPropCreDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("RoleAppPrmPropCreUser_Z", gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser_Z, false, includeNonInitialized);
            // The _Z update date follows the same steps and overwrites the scratch fields only
            // after the _Z creation date's text has been added.
            datetime_STZ = gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate_Z;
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
            AddObjectProperty("RoleAppPrmPropUpdDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("RoleAppPrmPropUpdUser_Z", gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser_Z, false, includeNonInitialized);
            // These five _N names were already added in the main part above. With includeState,
            // the same names are therefore passed to AddObjectProperty a second time, with the
            // same values.
            AddObjectProperty("RoleAppPrmPropValue_N", gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue_N, false, includeNonInitialized);
            AddObjectProperty("RoleAppPrmPropCreDate_N", gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate_N, false, includeNonInitialized);
            AddObjectProperty("RoleAppPrmPropCreUser_N", gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser_N, false, includeNonInitialized);
            AddObjectProperty("RoleAppPrmPropUpdDate_N", gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate_N, false, includeNonInitialized);
            AddObjectProperty("RoleAppPrmPropUpdUser_N", gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser_N, false, includeNonInitialized);
         }
      }

      /// <summary>
      /// Takes the fields the other line marks as changed; the others keep their values.
      /// </summary>
      public void UpdateDirties( SdtRoleAppPrm_Property sdt )
      {
         // Key parts are copied on their own, since they have no _N companion. For value, dates
         // and users the _N companion is copied first and the field after, so each pair comes from
         // the other row together. A field counts only when the other row reports it dirty;
         // everything else, including flags and _Z companions, keeps this row's value.
         if ( sdt.IsDirty("RoleAppPrmPropId") )
         {
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropid = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropid ;
         }
         if ( sdt.IsDirty("RoleAppPrmPropToken") )
         {
            gxTv_SdtRoleAppPrm_Property_Roleappprmproptoken = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmproptoken ;
         }
         if ( sdt.IsDirty("RoleAppPrmPropValue") )
         {
            // Assigning fields directly means neither this row's Modified flag nor its dirty names
            // change while dirty fields are merged in.
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue_N = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue_N ;
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue ;
         }
         if ( sdt.IsDirty("RoleAppPrmPropCreDate") )
         {
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate_N = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate_N ;
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate ;
         }
         if ( sdt.IsDirty("RoleAppPrmPropCreUser") )
         {
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser_N = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser_N ;
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser ;
         }
         if ( sdt.IsDirty("RoleAppPrmPropUpdDate") )
         {
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate_N = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate_N ;
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate ;
         }
         if ( sdt.IsDirty("RoleAppPrmPropUpdUser") )
         {
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser_N = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser_N ;
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser = sdt.gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser ;
         }
      }

      [  SoapElement( ElementName = "RoleAppPrmPropId" )]
      [  XmlElement( ElementName = "RoleAppPrmPropId"   )]
      public string gxTpr_Roleappprmpropid
      {
         get {
            return gxTv_SdtRoleAppPrm_Property_Roleappprmpropid ;
         }

         set {
            // Key setters raise Modified and record a dirty name but have no _N companion to
            // reset.
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropid = value;
            gxTv_SdtRoleAppPrm_Property_Modified = 1;
            SetDirty("Roleappprmpropid");
         }
      }

      [  SoapElement( ElementName = "RoleAppPrmPropToken" )]
      [  XmlElement( ElementName = "RoleAppPrmPropToken"   )]
      public string gxTpr_Roleappprmproptoken
      {
         get {
            return gxTv_SdtRoleAppPrm_Property_Roleappprmproptoken ;
         }

         set {
            gxTv_SdtRoleAppPrm_Property_Roleappprmproptoken = value;
            gxTv_SdtRoleAppPrm_Property_Modified = 1;
            SetDirty("Roleappprmproptoken");
         }
      }

      [  SoapElement( ElementName = "RoleAppPrmPropValue" )]
      [  XmlElement( ElementName = "RoleAppPrmPropValue"   )]
      public string gxTpr_Roleappprmpropvalue
      {
         get {
            return gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue ;
         }

         set {
            // Assigning a value resets its _N companion to 0 first, so a row given any value, even
            // an empty string, ends with _N at 0. To give a value and a nonzero _N together, set
            // the value first and the _N companion after; the other order loses the _N.
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue_N = 0;
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue = value;
            gxTv_SdtRoleAppPrm_Property_Modified = 1;
            SetDirty("Roleappprmpropvalue");
         }
      }

      [  SoapElement( ElementName = "RoleAppPrmPropCreDate" )]
      [  XmlElement( ElementName = "RoleAppPrmPropCreDate" , IsNullable=true )]
      public string gxTpr_Roleappprmpropcredate_Nullable
      {
         get {
            // DateTime.MinValue reads as null, so an unset date and a null element look the same
            // to serializers. Other dates go out as GxDatetimeString text, date and time.
            if ( gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate).value ;
         }

         set {
            // _N is reset to 0 even when the text is empty and the date becomes DateTime.MinValue.
            // Other text goes through DateTime.Parse, which uses the current culture and throws
            // FormatException when it cannot read the text. This setter raises Modified but
            // records no dirty name.
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate_N = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate = DateTime.MinValue;
            else
               gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate = DateTime.Parse( value);
            gxTv_SdtRoleAppPrm_Property_Modified = 1;
         }
      }

      /// <summary>
      /// This is the typed creation date, hidden from XML and SOAP. Code works with it, while
      /// serializers use the _Nullable string form above.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Roleappprmpropcredate
      {
         get {
            return gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate ;
         }

         set {
            // The typed setter resets _N, stores the date as given with no range check, raises
            // Modified and records the dirty name.
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate_N = 0;
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate = value;
            gxTv_SdtRoleAppPrm_Property_Modified = 1;
            SetDirty("Roleappprmpropcredate");
         }
      }

      [  SoapElement( ElementName = "RoleAppPrmPropCreUser" )]
      [  XmlElement( ElementName = "RoleAppPrmPropCreUser"   )]
      public string gxTpr_Roleappprmpropcreuser
      {
         get {
            return gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser ;
         }

         set {
            // Same pattern as the value setter: _N goes back to 0 even when the user is an empty
            // string.
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser_N = 0;
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser = value;
            gxTv_SdtRoleAppPrm_Property_Modified = 1;
            SetDirty("Roleappprmpropcreuser");
         }
      }

      [  SoapElement( ElementName = "RoleAppPrmPropUpdDate" )]
      [  XmlElement( ElementName = "RoleAppPrmPropUpdDate" , IsNullable=true )]
      public string gxTpr_Roleappprmpropupddate_Nullable
      {
         get {
            if ( gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate).value ;
         }

         // Same rules as the creation date's string setter: _N goes to 0, empty or NullValue text
         // becomes DateTime.MinValue, other text goes through DateTime.Parse, and Modified is
         // raised without a dirty name.
         set {
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate_N = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate = DateTime.MinValue;
            else
               gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate = DateTime.Parse( value);
            gxTv_SdtRoleAppPrm_Property_Modified = 1;
         }
      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Roleappprmpropupddate
      {
         get {
            return gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate ;
         }

         set {
            // Like the typed creation date, this resets _N, stores the date unchecked, raises
            // Modified and records its dirty name.
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate_N = 0;
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate = value;
            gxTv_SdtRoleAppPrm_Property_Modified = 1;
            SetDirty("Roleappprmpropupddate");
         }
      }

      [  SoapElement( ElementName = "RoleAppPrmPropUpdUser" )]
      [  XmlElement( ElementName = "RoleAppPrmPropUpdUser"   )]
      public string gxTpr_Roleappprmpropupduser
      {
         get {
            return gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser ;
         }

         set {
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser_N = 0;
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser = value;
            gxTv_SdtRoleAppPrm_Property_Modified = 1;
            SetDirty("Roleappprmpropupduser");
         }
      }

      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtRoleAppPrm_Property_Mode ;
         }

         // Mode and Modified are the only setters here that do not raise Modified to 1, so
         // changing Mode alone leaves the row unmarked.
         set {
            gxTv_SdtRoleAppPrm_Property_Mode = value;
            SetDirty("Mode");
         }
      }

      [  SoapElement( ElementName = "Modified" )]
      [  XmlElement( ElementName = "Modified"   )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtRoleAppPrm_Property_Modified ;
         }

         set {
            // The value is stored as given, so writing 0 clears the flag that every setter other
            // than Mode's raises.
            gxTv_SdtRoleAppPrm_Property_Modified = value;
            SetDirty("Modified");
         }
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtRoleAppPrm_Property_Initialized ;
         }

         set {
            gxTv_SdtRoleAppPrm_Property_Initialized = value;
            // Setting Initialized counts as a change and raises Modified to 1.
            gxTv_SdtRoleAppPrm_Property_Modified = 1;
            SetDirty("Initialized");
         }
      }

      [  SoapElement( ElementName = "RoleAppPrmPropId_Z" )]
      [  XmlElement( ElementName = "RoleAppPrmPropId_Z"   )]
      public string gxTpr_Roleappprmpropid_Z
      {
         get {
            return gxTv_SdtRoleAppPrm_Property_Roleappprmpropid_Z ;
         }

         // _Z setters raise Modified and record a dirty name, but they leave every _N companion
         // alone, so writing a _Z field never changes a row value's _N.
         set {
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropid_Z = value;
            gxTv_SdtRoleAppPrm_Property_Modified = 1;
            SetDirty("Roleappprmpropid_Z");
         }
      }

      [  SoapElement( ElementName = "RoleAppPrmPropToken_Z" )]
      [  XmlElement( ElementName = "RoleAppPrmPropToken_Z"   )]
      public string gxTpr_Roleappprmproptoken_Z
      {
         get {
            return gxTv_SdtRoleAppPrm_Property_Roleappprmproptoken_Z ;
         }

         set {
            gxTv_SdtRoleAppPrm_Property_Roleappprmproptoken_Z = value;
            gxTv_SdtRoleAppPrm_Property_Modified = 1;
            SetDirty("Roleappprmproptoken_Z");
         }
      }

      [  SoapElement( ElementName = "RoleAppPrmPropValue_Z" )]
      [  XmlElement( ElementName = "RoleAppPrmPropValue_Z"   )]
      public string gxTpr_Roleappprmpropvalue_Z
      {
         get {
            return gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue_Z ;
         }

         set {
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue_Z = value;
            gxTv_SdtRoleAppPrm_Property_Modified = 1;
            SetDirty("Roleappprmpropvalue_Z");
         }
      }

      [  SoapElement( ElementName = "RoleAppPrmPropCreDate_Z" )]
      [  XmlElement( ElementName = "RoleAppPrmPropCreDate_Z" , IsNullable=true )]
      public string gxTpr_Roleappprmpropcredate_Z_Nullable
      {
         get {
            // The _Z dates follow the same null rule: DateTime.MinValue reads as null, and other
            // dates as GxDatetimeString text.
            if ( gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate_Z).value ;
         }

         set {
            // Unlike the creation date's own string setter, this one resets no _N companion. Empty
            // or NullValue text still becomes DateTime.MinValue, and other text still goes through
            // DateTime.Parse.
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate_Z = DateTime.MinValue;
            else
               gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate_Z = DateTime.Parse( value);
            gxTv_SdtRoleAppPrm_Property_Modified = 1;
         }
      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Roleappprmpropcredate_Z
      {
         get {
            return gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate_Z ;
         }

         set {
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate_Z = value;
            gxTv_SdtRoleAppPrm_Property_Modified = 1;
            SetDirty("Roleappprmpropcredate_Z");
         }
      }

      [  SoapElement( ElementName = "RoleAppPrmPropCreUser_Z" )]
      [  XmlElement( ElementName = "RoleAppPrmPropCreUser_Z"   )]
      public string gxTpr_Roleappprmpropcreuser_Z
      {
         get {
            return gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser_Z ;
         }

         set {
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser_Z = value;
            gxTv_SdtRoleAppPrm_Property_Modified = 1;
            SetDirty("Roleappprmpropcreuser_Z");
         }
      }

      [  SoapElement( ElementName = "RoleAppPrmPropUpdDate_Z" )]
      [  XmlElement( ElementName = "RoleAppPrmPropUpdDate_Z" , IsNullable=true )]
      public string gxTpr_Roleappprmpropupddate_Z_Nullable
      {
         get {
            if ( gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate_Z).value ;
         }

         set {
            // The _Z update date's string setter matches the _Z creation date's: no _N reset, and
            // Modified is raised without a dirty name.
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate_Z = DateTime.MinValue;
            else
               gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate_Z = DateTime.Parse( value);
            gxTv_SdtRoleAppPrm_Property_Modified = 1;
         }
      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Roleappprmpropupddate_Z
      {
         get {
            return gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate_Z ;
         }

         set {
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate_Z = value;
            gxTv_SdtRoleAppPrm_Property_Modified = 1;
            SetDirty("Roleappprmpropupddate_Z");
         }
      }

      [  SoapElement( ElementName = "RoleAppPrmPropUpdUser_Z" )]
      [  XmlElement( ElementName = "RoleAppPrmPropUpdUser_Z"   )]
      public string gxTpr_Roleappprmpropupduser_Z
      {
         get {
            return gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser_Z ;
         }

         set {
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser_Z = value;
            gxTv_SdtRoleAppPrm_Property_Modified = 1;
            SetDirty("Roleappprmpropupduser_Z");
         }
      }

      [  SoapElement( ElementName = "RoleAppPrmPropValue_N" )]
      [  XmlElement( ElementName = "RoleAppPrmPropValue_N"   )]
      public short gxTpr_Roleappprmpropvalue_N
      {
         get {
            return gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue_N ;
         }

         set {
            // Besides Copy and UpdateDirties, the five _N setters are the only code in this class
            // that gives an _N companion a value other than 0. Every matching value setter forces
            // it back to 0, so a caller that wants a nonzero _N must write it after the value.
            // Each _N setter also raises Modified and records its own dirty name.
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue_N = value;
            gxTv_SdtRoleAppPrm_Property_Modified = 1;
            SetDirty("Roleappprmpropvalue_N");
         }
      }

      [  SoapElement( ElementName = "RoleAppPrmPropCreDate_N" )]
      [  XmlElement( ElementName = "RoleAppPrmPropCreDate_N"   )]
      public short gxTpr_Roleappprmpropcredate_N
      {
         get {
            return gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate_N ;
         }

         set {
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate_N = value;
            gxTv_SdtRoleAppPrm_Property_Modified = 1;
            SetDirty("Roleappprmpropcredate_N");
         }
      }

      [  SoapElement( ElementName = "RoleAppPrmPropCreUser_N" )]
      [  XmlElement( ElementName = "RoleAppPrmPropCreUser_N"   )]
      public short gxTpr_Roleappprmpropcreuser_N
      {
         get {
            return gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser_N ;
         }

         set {
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser_N = value;
            gxTv_SdtRoleAppPrm_Property_Modified = 1;
            SetDirty("Roleappprmpropcreuser_N");
         }
      }

      [  SoapElement( ElementName = "RoleAppPrmPropUpdDate_N" )]
      [  XmlElement( ElementName = "RoleAppPrmPropUpdDate_N"   )]
      public short gxTpr_Roleappprmpropupddate_N
      {
         get {
            return gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate_N ;
         }

         set {
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate_N = value;
            gxTv_SdtRoleAppPrm_Property_Modified = 1;
            SetDirty("Roleappprmpropupddate_N");
         }
      }

      [  SoapElement( ElementName = "RoleAppPrmPropUpdUser_N" )]
      [  XmlElement( ElementName = "RoleAppPrmPropUpdUser_N"   )]
      public short gxTpr_Roleappprmpropupduser_N
      {
         get {
            return gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser_N ;
         }

         set {
            gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser_N = value;
            gxTv_SdtRoleAppPrm_Property_Modified = 1;
            SetDirty("Roleappprmpropupduser_N");
         }
      }

      protected override GXTypeInfo TypeInfo
      {
         // The backing field is static, so a TypeInfo set through any row is seen by every row of
         // this class.
         get{ return _typeProps ;}
         set{ _typeProps = value ;}
      }

      public void initialize( )
      {
         // Gives every string field an empty value and every date DateTime.MinValue. Modified,
         // Initialized and the five _N companions are not touched and keep whatever they held,
         // which is 0 on a new row.
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropid = "";
         gxTv_SdtRoleAppPrm_Property_Roleappprmproptoken = "";
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue = "";
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate = DateTime.MinValue;
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser = "";
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate = DateTime.MinValue;
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser = "";
         gxTv_SdtRoleAppPrm_Property_Mode = "";
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropid_Z = "";
         gxTv_SdtRoleAppPrm_Property_Roleappprmproptoken_Z = "";
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue_Z = "";
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate_Z = DateTime.MinValue;
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser_Z = "";
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate_Z = DateTime.MinValue;
         gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser_Z = "";
         datetime_STZ = DateTime.MinValue;
         sDateCnv = "";
         sNumToPad = "";
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// These are the row values. The two key parts come first, and each of the other five has an
      /// _N companion declared further down.
      /// </summary>
      private string gxTv_SdtRoleAppPrm_Property_Roleappprmpropid ;
      private string gxTv_SdtRoleAppPrm_Property_Roleappprmproptoken ;
      private string gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue ;
      private DateTime gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate ;
      private string gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser ;
      private DateTime gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate ;
      private string gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser ;
      private string gxTv_SdtRoleAppPrm_Property_Mode ;
      private short gxTv_SdtRoleAppPrm_Property_Modified ;
      private short gxTv_SdtRoleAppPrm_Property_Initialized ;
      private string gxTv_SdtRoleAppPrm_Property_Roleappprmpropid_Z ;
      private string gxTv_SdtRoleAppPrm_Property_Roleappprmproptoken_Z ;
      private string gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue_Z ;
      private DateTime gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate_Z ;
      private string gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser_Z ;
      private DateTime gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate_Z ;
      private string gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser_Z ;
      /// <summary>
      /// These short companions are put back to 0 by every matching value setter; only their own
      /// setters, Copy and UpdateDirties give them other values.
      /// </summary>
      private short gxTv_SdtRoleAppPrm_Property_Roleappprmpropvalue_N ;
      private short gxTv_SdtRoleAppPrm_Property_Roleappprmpropcredate_N ;
      private short gxTv_SdtRoleAppPrm_Property_Roleappprmpropcreuser_N ;
      private short gxTv_SdtRoleAppPrm_Property_Roleappprmpropupddate_N ;
      private short gxTv_SdtRoleAppPrm_Property_Roleappprmpropupduser_N ;
      /// <summary>
      /// Scratch values for ToJSON's date text, overwritten for each of the four dates in one call
      /// and holding no meaning between calls.
      /// </summary>
      private DateTime datetime_STZ ;
      private string sDateCnv ;
      private string sNumToPad ;
   }
}

/*
 * Holds one EventSuscription record in memory, keyed by RepId and EveSusId, together with a child
 * collection of SdtEventSuscription_Property rows. It moves that record between a silent
 * transaction object, XML/SOAP serialization, JSON and a REST data contract. The context
 * constructor runs initialize, which resets the fields and binds a transaction found through
 * ClassLoader; Load then asks that transaction to read a row by key. Setters mark fields dirty so
 * that UpdateDirties can merge only the changed values from another instance. Changing either key
 * field switches Mode to "INS" and clears every _Z field and the state of every child row.
 * SdtEventSuscription_RESTInterface wraps an instance and routes its data members through that
 * instance's properties.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
namespace EldeRen.Security.API {
/// <summary>
/// XmlType and XmlRoot give the XML name "EventSuscription" in namespace "elderen.security", the
/// same namespace the Prop getters pass when they create the child collection.
/// </summary>
[XmlType(TypeName = "EventSuscription", Namespace = "elderen.security")]
 [XmlRoot(ElementName = "EventSuscription")]
[XmlSerializerFormat]
[Serializable]
public class SdtEventSuscription : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Leaves every field at its CLR default: strings null, dates DateTime.MinValue, Prop null and
   /// sdtIsNull 0. No transaction is bound because initialize is not called; the REST wrapper's
   /// deserialization hook creates instances this way.
   /// </summary>
   public SdtEventSuscription( )
   {
   }

   /// <summary>
   /// context and constructorCallingAssembly are assigned before initialize because initialize
   /// passes both to ClassLoader.FindInstance to build the transaction. Swapping the order would
   /// hand the lookup values that are not yet set.
   /// </summary>
   public SdtEventSuscription( IGxContext context )
   {
      this.context = context;
      constructorCallingAssembly = Assembly.GetCallingAssembly();
      initialize();
   }

   /// <summary>
   /// mapper is static, so every instance shares one Hashtable, created on the first call. Nothing
   /// in this class adds entries, so the Hashtable indexer returns null for any value passed in and
   /// the cast to string passes that null through.
   /// </summary>
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value] ;
   }


   /// <summary>
   /// Reads a row by its two-part key through the transaction bound in initialize. The object array
   /// must keep the order and types that GetBCKey lists: RepId as int, then EveSusId as string.
   /// </summary>
   public  void Load( int AV1RepId ,
                        string AV1103EveSusId )
   {
      IGxSilentTrn obj ;
      obj = getTransaction( ) as IGxSilentTrn;
      obj.LoadKey(new Object[] {(int)AV1RepId,(string)AV1103EveSusId});
      return  ;
   }

   /// <summary>
   /// Describes the primary key as pairs of name and CLR type, in the same order in which Load
   /// passes the values and the PK entry of GetMetadata lists them.
   /// </summary>
   public override Object[][] GetBCKey( )
   {
      return (new Object[][]{new Object[]{"RepId",typeof(int)}, new Object[]{"EveSusId",typeof(string)}}) ;
   }

   /// <summary>
   /// All values are strings. PK, Levels and FKList hold JSON arrays inside C# literals, so the
   /// escaped quotes are part of the text. FKList declares RepId as a foreign key with an empty
   /// FKMap, Levels names the single child level Property, and the three Allow flags are the text
   /// "True", not booleans.
   /// </summary>
   public override GXProperties GetMetadata( )
   {
      GXProperties metadata = new GXProperties();
      metadata.Set("Name", "EventSuscription");
      metadata.Set("BT", "EventSuscription");
      metadata.Set("PK", "[ \"RepId\",\"EveSusId\" ]");
      metadata.Set("Levels", "[ \"Property\" ]");
      metadata.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] } ]");
      metadata.Set("AllowInsert", "True");
      metadata.Set("AllowUpdate", "True");
      metadata.Set("AllowDelete", "True");
      return  metadata ;
   }

   /// <summary>
   /// Lists property names, not field names, for Mode, Initialized, every _Z value and every _N
   /// flag. The dates are named by their string _Z_Nullable properties rather than the DateTime
   /// ones, and Prop is not listed.
   /// </summary>
   public override GxStringCollection StateAttributes( )
   {
      GxStringCollection state = new GxStringCollection();
      state.Add("gxTpr_Mode");
      state.Add("gxTpr_Initialized");
      state.Add("gxTpr_Repid_Z");
      state.Add("gxTpr_Evesusid_Z");
      state.Add("gxTpr_Evesusdsc_Z");
      state.Add("gxTpr_Evesusstatus_Z");
      state.Add("gxTpr_Evesusentity_Z");
      state.Add("gxTpr_Evesusaction_Z");
      state.Add("gxTpr_Evesusclassname_Z");
      state.Add("gxTpr_Evesusfilename_Z");
      state.Add("gxTpr_Evesusmethodname_Z");
      state.Add("gxTpr_Evesuscredate_Z_Nullable");
      state.Add("gxTpr_Evesuscreuser_Z");
      state.Add("gxTpr_Evesusupddate_Z_Nullable");
      state.Add("gxTpr_Evesusupduser_Z");
      state.Add("gxTpr_Evesuscredate_N");
      state.Add("gxTpr_Evesuscreuser_N");
      state.Add("gxTpr_Evesusupddate_N");
      state.Add("gxTpr_Evesusupduser_N");
      return state ;
   }

   /// <summary>
   /// Casts source directly, so any other GxUserType throws InvalidCastException, and a null source
   /// throws NullReferenceException at the first field read. Every data, Mode, Initialized, _Z and
   /// _N field is copied. Prop is copied as a reference, so both objects then share one child
   /// collection. sdtIsNull is left as it was, and no SetDirty call is made.
   /// </summary>
   public override void Copy( GxUserType source )
   {
      SdtEventSuscription sdt ;
      sdt = (SdtEventSuscription)(source);
      gxTv_SdtEventSuscription_Repid = sdt.gxTv_SdtEventSuscription_Repid ;
      gxTv_SdtEventSuscription_Evesusid = sdt.gxTv_SdtEventSuscription_Evesusid ;
      gxTv_SdtEventSuscription_Evesusdsc = sdt.gxTv_SdtEventSuscription_Evesusdsc ;
      gxTv_SdtEventSuscription_Evesusstatus = sdt.gxTv_SdtEventSuscription_Evesusstatus ;
      gxTv_SdtEventSuscription_Evesusentity = sdt.gxTv_SdtEventSuscription_Evesusentity ;
      gxTv_SdtEventSuscription_Evesusaction = sdt.gxTv_SdtEventSuscription_Evesusaction ;
      gxTv_SdtEventSuscription_Evesusclassname = sdt.gxTv_SdtEventSuscription_Evesusclassname ;
      gxTv_SdtEventSuscription_Evesusfilename = sdt.gxTv_SdtEventSuscription_Evesusfilename ;
      gxTv_SdtEventSuscription_Evesusmethodname = sdt.gxTv_SdtEventSuscription_Evesusmethodname ;
      gxTv_SdtEventSuscription_Prop = sdt.gxTv_SdtEventSuscription_Prop ;
      gxTv_SdtEventSuscription_Evesuscredate = sdt.gxTv_SdtEventSuscription_Evesuscredate ;
      gxTv_SdtEventSuscription_Evesuscreuser = sdt.gxTv_SdtEventSuscription_Evesuscreuser ;
      gxTv_SdtEventSuscription_Evesusupddate = sdt.gxTv_SdtEventSuscription_Evesusupddate ;
      gxTv_SdtEventSuscription_Evesusupduser = sdt.gxTv_SdtEventSuscription_Evesusupduser ;
      gxTv_SdtEventSuscription_Mode = sdt.gxTv_SdtEventSuscription_Mode ;
      gxTv_SdtEventSuscription_Initialized = sdt.gxTv_SdtEventSuscription_Initialized ;
      gxTv_SdtEventSuscription_Repid_Z = sdt.gxTv_SdtEventSuscription_Repid_Z ;
      gxTv_SdtEventSuscription_Evesusid_Z = sdt.gxTv_SdtEventSuscription_Evesusid_Z ;
      gxTv_SdtEventSuscription_Evesusdsc_Z = sdt.gxTv_SdtEventSuscription_Evesusdsc_Z ;
      gxTv_SdtEventSuscription_Evesusstatus_Z = sdt.gxTv_SdtEventSuscription_Evesusstatus_Z ;
      gxTv_SdtEventSuscription_Evesusentity_Z = sdt.gxTv_SdtEventSuscription_Evesusentity_Z ;
      gxTv_SdtEventSuscription_Evesusaction_Z = sdt.gxTv_SdtEventSuscription_Evesusaction_Z ;
      gxTv_SdtEventSuscription_Evesusclassname_Z = sdt.gxTv_SdtEventSuscription_Evesusclassname_Z ;
      gxTv_SdtEventSuscription_Evesusfilename_Z = sdt.gxTv_SdtEventSuscription_Evesusfilename_Z ;
      gxTv_SdtEventSuscription_Evesusmethodname_Z = sdt.gxTv_SdtEventSuscription_Evesusmethodname_Z ;
      gxTv_SdtEventSuscription_Evesuscredate_Z = sdt.gxTv_SdtEventSuscription_Evesuscredate_Z ;
      gxTv_SdtEventSuscription_Evesuscreuser_Z = sdt.gxTv_SdtEventSuscription_Evesuscreuser_Z ;
      gxTv_SdtEventSuscription_Evesusupddate_Z = sdt.gxTv_SdtEventSuscription_Evesusupddate_Z ;
      gxTv_SdtEventSuscription_Evesusupduser_Z = sdt.gxTv_SdtEventSuscription_Evesusupduser_Z ;
      gxTv_SdtEventSuscription_Evesuscredate_N = sdt.gxTv_SdtEventSuscription_Evesuscredate_N ;
      gxTv_SdtEventSuscription_Evesuscreuser_N = sdt.gxTv_SdtEventSuscription_Evesuscreuser_N ;
      gxTv_SdtEventSuscription_Evesusupddate_N = sdt.gxTv_SdtEventSuscription_Evesusupddate_N ;
      gxTv_SdtEventSuscription_Evesusupduser_N = sdt.gxTv_SdtEventSuscription_Evesusupduser_N ;
      return  ;
   }

   /// <summary>
   /// Same as ToJSON(true, true): both the state fields and the non-initialized values are
   /// included.
   /// </summary>
   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// Forwards to the full overload with includeNonInitialized fixed to true.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      ToJSON( includeState, true) ;
      return  ;
   }

   /// <summary>
   /// Adds fields in a fixed order: first the data fields, then Prop, then the creation and update
   /// date and user fields with their _N flags. Mode, Initialized and the _Z values follow only
   /// when includeState is true. The third argument is false for every scalar and is includeState
   /// only for Prop.
   /// </summary>
   public override void ToJSON( bool includeState ,
                                bool includeNonInitialized )
   {
      AddObjectProperty("RepId", gxTv_SdtEventSuscription_Repid, false, includeNonInitialized);
      AddObjectProperty("EveSusId", gxTv_SdtEventSuscription_Evesusid, false, includeNonInitialized);
      AddObjectProperty("EveSusDsc", gxTv_SdtEventSuscription_Evesusdsc, false, includeNonInitialized);
      AddObjectProperty("EveSusStatus", gxTv_SdtEventSuscription_Evesusstatus, false, includeNonInitialized);
      AddObjectProperty("EveSusEntity", gxTv_SdtEventSuscription_Evesusentity, false, includeNonInitialized);
      AddObjectProperty("EveSusAction", gxTv_SdtEventSuscription_Evesusaction, false, includeNonInitialized);
      AddObjectProperty("EveSusClassName", gxTv_SdtEventSuscription_Evesusclassname, false, includeNonInitialized);
      AddObjectProperty("EveSusFileName", gxTv_SdtEventSuscription_Evesusfilename, false, includeNonInitialized);
      AddObjectProperty("EveSusMethodName", gxTv_SdtEventSuscription_Evesusmethodname, false, includeNonInitialized);
      // Reads the field rather than gxTpr_Prop, so no empty collection is created as a side
      // effect. An instance whose collection was never read or set produces no Prop key at all.
      if ( gxTv_SdtEventSuscription_Prop != null )
      {
         AddObjectProperty("Prop", gxTv_SdtEventSuscription_Prop, includeState, includeNonInitialized);
      }
      // The date is written as text built part by part: each component is turned into digits,
      // trimmed and left-padded with zeros, giving the layout yyyy-MM-ddTHH:mm:ss with no
      // fractional seconds and no zone suffix. datetime_STZ, sDateCnv and sNumToPad are scratch
      // fields that each of these blocks overwrites.
      datetime_STZ = gxTv_SdtEventSuscription_Evesuscredate ;
      sDateCnv = "" ;
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
      // Pads the year by taking (4 minus the digit count) characters from "0000". For year 987,
      // sNumToPad is "987", 4-3 = 1 zero is prefixed, and the part becomes "0987". A four-digit
      // year takes zero characters and stays unchanged.
      sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv = sDateCnv + "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
      // Same padding to two digits: month 3 gives "3", one zero from "00" is prefixed and the part
      // becomes "03", while month 12 stays "12". Day, hour, minute and second follow the same
      // rule.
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
      // The built string goes into the JSON in place of the DateTime value, and the matching _N
      // flag follows as a separate key.
      AddObjectProperty("EveSusCreDate", sDateCnv, false, includeNonInitialized);
      AddObjectProperty("EveSusCreDate_N", gxTv_SdtEventSuscription_Evesuscredate_N, false, includeNonInitialized);
      AddObjectProperty("EveSusCreUser", gxTv_SdtEventSuscription_Evesuscreuser, false, includeNonInitialized);
      AddObjectProperty("EveSusCreUser_N", gxTv_SdtEventSuscription_Evesuscreuser_N, false, includeNonInitialized);
      // Repeats the conversion for the update date, reusing the scratch fields after the creation
      // date string has already been added.
      datetime_STZ = gxTv_SdtEventSuscription_Evesusupddate ;
      sDateCnv = "" ;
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
      AddObjectProperty("EveSusUpdDate", sDateCnv, false, includeNonInitialized);
      AddObjectProperty("EveSusUpdDate_N", gxTv_SdtEventSuscription_Evesusupddate_N, false, includeNonInitialized);
      AddObjectProperty("EveSusUpdUser", gxTv_SdtEventSuscription_Evesusupduser, false, includeNonInitialized);
      AddObjectProperty("EveSusUpdUser_N", gxTv_SdtEventSuscription_Evesusupduser_N, false, includeNonInitialized);
      // State values are appended only on request, and the two _Z dates go through the same
      // hand-built text format as the data dates.
      if ( includeState )
      {
         AddObjectProperty("Mode", gxTv_SdtEventSuscription_Mode, false, includeNonInitialized);
         AddObjectProperty("Initialized", gxTv_SdtEventSuscription_Initialized, false, includeNonInitialized);
         AddObjectProperty("RepId_Z", gxTv_SdtEventSuscription_Repid_Z, false, includeNonInitialized);
         AddObjectProperty("EveSusId_Z", gxTv_SdtEventSuscription_Evesusid_Z, false, includeNonInitialized);
         AddObjectProperty("EveSusDsc_Z", gxTv_SdtEventSuscription_Evesusdsc_Z, false, includeNonInitialized);
         AddObjectProperty("EveSusStatus_Z", gxTv_SdtEventSuscription_Evesusstatus_Z, false, includeNonInitialized);
         AddObjectProperty("EveSusEntity_Z", gxTv_SdtEventSuscription_Evesusentity_Z, false, includeNonInitialized);
         AddObjectProperty("EveSusAction_Z", gxTv_SdtEventSuscription_Evesusaction_Z, false, includeNonInitialized);
         AddObjectProperty("EveSusClassName_Z", gxTv_SdtEventSuscription_Evesusclassname_Z, false, includeNonInitialized);
         AddObjectProperty("EveSusFileName_Z", gxTv_SdtEventSuscription_Evesusfilename_Z, false, includeNonInitialized);
         AddObjectProperty("EveSusMethodName_Z", gxTv_SdtEventSuscription_Evesusmethodname_Z, false, includeNonInitialized);
         // The _Z creation date is formatted exactly like EveSusCreDate above before it is added
         // as EveSusCreDate_Z.
         datetime_STZ = gxTv_SdtEventSuscription_Evesuscredate_Z ;
         sDateCnv = "" ;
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
         AddObjectProperty("EveSusCreDate_Z", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("EveSusCreUser_Z", gxTv_SdtEventSuscription_Evesuscreuser_Z, false, includeNonInitialized);
         datetime_STZ = gxTv_SdtEventSuscription_Evesusupddate_Z ;
         sDateCnv = "" ;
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
         AddObjectProperty("EveSusUpdDate_Z", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("EveSusUpdUser_Z", gxTv_SdtEventSuscription_Evesusupduser_Z, false, includeNonInitialized);
         AddObjectProperty("EveSusCreDate_N", gxTv_SdtEventSuscription_Evesuscredate_N, false, includeNonInitialized);
         AddObjectProperty("EveSusCreUser_N", gxTv_SdtEventSuscription_Evesuscreuser_N, false, includeNonInitialized);
         AddObjectProperty("EveSusUpdDate_N", gxTv_SdtEventSuscription_Evesusupddate_N, false, includeNonInitialized);
         AddObjectProperty("EveSusUpdUser_N", gxTv_SdtEventSuscription_Evesusupduser_N, false, includeNonInitialized);
      }
      return  ;
   }

   /// <summary>
   /// Merges another instance into this one field by field. A scalar is taken from sdt only when
   /// sdt reports it dirty under the name passed to IsDirty, and each value taken clears sdtIsNull.
   /// Values that sdt never set keep their current value here, so this object can hold a loaded row
   /// while sdt holds only the edits. The fields are written directly rather than through the
   /// setters, so no SetDirty call is made on this object.
   /// </summary>
   public void UpdateDirties( SdtEventSuscription sdt )
   {
      if ( sdt.IsDirty("RepId") )
      {
         sdtIsNull = 0 ;
         gxTv_SdtEventSuscription_Repid = sdt.gxTv_SdtEventSuscription_Repid ;
      }
      if ( sdt.IsDirty("EveSusId") )
      {
         sdtIsNull = 0 ;
         gxTv_SdtEventSuscription_Evesusid = sdt.gxTv_SdtEventSuscription_Evesusid ;
      }
      if ( sdt.IsDirty("EveSusDsc") )
      {
         sdtIsNull = 0 ;
         gxTv_SdtEventSuscription_Evesusdsc = sdt.gxTv_SdtEventSuscription_Evesusdsc ;
      }
      if ( sdt.IsDirty("EveSusStatus") )
      {
         sdtIsNull = 0 ;
         gxTv_SdtEventSuscription_Evesusstatus = sdt.gxTv_SdtEventSuscription_Evesusstatus ;
      }
      if ( sdt.IsDirty("EveSusEntity") )
      {
         sdtIsNull = 0 ;
         gxTv_SdtEventSuscription_Evesusentity = sdt.gxTv_SdtEventSuscription_Evesusentity ;
      }
      if ( sdt.IsDirty("EveSusAction") )
      {
         sdtIsNull = 0 ;
         gxTv_SdtEventSuscription_Evesusaction = sdt.gxTv_SdtEventSuscription_Evesusaction ;
      }
      if ( sdt.IsDirty("EveSusClassName") )
      {
         sdtIsNull = 0 ;
         gxTv_SdtEventSuscription_Evesusclassname = sdt.gxTv_SdtEventSuscription_Evesusclassname ;
      }
      if ( sdt.IsDirty("EveSusFileName") )
      {
         sdtIsNull = 0 ;
         gxTv_SdtEventSuscription_Evesusfilename = sdt.gxTv_SdtEventSuscription_Evesusfilename ;
      }
      if ( sdt.IsDirty("EveSusMethodName") )
      {
         sdtIsNull = 0 ;
         gxTv_SdtEventSuscription_Evesusmethodname = sdt.gxTv_SdtEventSuscription_Evesusmethodname ;
      }
      // Child rows are merged only when this object already has a Prop collection; if the field is
      // null, sdt's rows are ignored. Reading sdt.gxTpr_Prop creates an empty collection on sdt if
      // it had none and clears sdt's sdtIsNull, so this step changes the source as well.
      if ( gxTv_SdtEventSuscription_Prop != null )
      {
         GXBCLevelCollection<SdtEventSuscription_Property> newCollectionProp = sdt.gxTpr_Prop;
         SdtEventSuscription_Property currItemProp;
         // Item is called with positions 1 through Count inclusive, advancing one row at a time
         // with a short index.
         short idx = 1;
         while ( idx <= newCollectionProp.Count )
         {
            currItemProp = ((SdtEventSuscription_Property)newCollectionProp.Item(idx));
            SdtEventSuscription_Property newItemProp;
            // Each incoming row is matched to an existing row by EvePropId and EvePropToken only;
            // RepId and EveSusId play no part in this lookup.
            newItemProp = gxTv_SdtEventSuscription_Prop.GetByKey( currItemProp.gxTpr_Evesuspropid, currItemProp.gxTpr_Evesusproptoken);
            // A matched row already in "UPD" mode takes sdt's dirty values through its own
            // UpdateDirties and is flagged Modified = 1. For any other mode, the incoming row
            // object itself is added to this collection, so both collections then refer to the
            // same item.
            if ( StringUtil.StrCmp(newItemProp.gxTpr_Mode, "UPD") == 0 )
            {
               newItemProp.UpdateDirties( currItemProp);
               // A delete is the only mode change passed on: an incoming "INS" or "UPD" mode
               // leaves the matched row at "UPD".
               if ( StringUtil.StrCmp(currItemProp.gxTpr_Mode, "DLT") == 0 )
               {
                  newItemProp.gxTpr_Mode = "DLT";
               }
               newItemProp.gxTpr_Modified = 1 ;
            }
            else
            {
               gxTv_SdtEventSuscription_Prop.Add(currItemProp, 0);
            }
            idx = (short)(idx+1);
         }
      }
      // For the two date fields and the two user fields, the _N flag is copied together with the
      // value. After sdt has called Evesuscredate_SetNull (_N = 1, DateTime.MinValue), this object
      // ends up with both, and its IsNull then reports true.
      if ( sdt.IsDirty("EveSusCreDate") )
      {
         gxTv_SdtEventSuscription_Evesuscredate_N = sdt.gxTv_SdtEventSuscription_Evesuscredate_N ;
         sdtIsNull = 0 ;
         gxTv_SdtEventSuscription_Evesuscredate = sdt.gxTv_SdtEventSuscription_Evesuscredate ;
      }
      if ( sdt.IsDirty("EveSusCreUser") )
      {
         gxTv_SdtEventSuscription_Evesuscreuser_N = sdt.gxTv_SdtEventSuscription_Evesuscreuser_N ;
         sdtIsNull = 0 ;
         gxTv_SdtEventSuscription_Evesuscreuser = sdt.gxTv_SdtEventSuscription_Evesuscreuser ;
      }
      if ( sdt.IsDirty("EveSusUpdDate") )
      {
         gxTv_SdtEventSuscription_Evesusupddate_N = sdt.gxTv_SdtEventSuscription_Evesusupddate_N ;
         sdtIsNull = 0 ;
         gxTv_SdtEventSuscription_Evesusupddate = sdt.gxTv_SdtEventSuscription_Evesusupddate ;
      }
      if ( sdt.IsDirty("EveSusUpdUser") )
      {
         gxTv_SdtEventSuscription_Evesusupduser_N = sdt.gxTv_SdtEventSuscription_Evesusupduser_N ;
         sdtIsNull = 0 ;
         gxTv_SdtEventSuscription_Evesusupduser = sdt.gxTv_SdtEventSuscription_Evesusupduser ;
      }
      return  ;
   }

   /// <summary>
   /// RepId is half of the key, so assigning a different number means a different row. Mode becomes
   /// "INS", every _Z field is reset through its SetNull method, and every existing child row is
   /// switched to "INS" with Modified = 1. Assigning the same number skips all of that and only
   /// stores the value and marks it dirty. A row loaded with RepId 5 keeps its mode when set to 5
   /// again but turns into an insert when set to 6.
   /// </summary>
   [SoapElement(ElementName="RepId")]
   [XmlElement(ElementName="RepId")]
   public int gxTpr_Repid
   {
      get {
         return gxTv_SdtEventSuscription_Repid ;
      }

      set {
         sdtIsNull = 0;
         if ( gxTv_SdtEventSuscription_Repid != value )
         {
            gxTv_SdtEventSuscription_Mode = "INS";
            this.gxTv_SdtEventSuscription_Repid_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Evesusid_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Evesusdsc_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Evesusstatus_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Evesusentity_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Evesusaction_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Evesusclassname_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Evesusfilename_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Evesusmethodname_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Evesuscredate_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Evesuscreuser_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Evesusupddate_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Evesusupduser_Z_SetNull( );
            // Reads the field, not gxTpr_Prop, so no empty collection is created here when there
            // are no child rows.
            if ( gxTv_SdtEventSuscription_Prop != null )
            {
               GXBCLevelCollection<SdtEventSuscription_Property> newCollectionProp = gxTv_SdtEventSuscription_Prop;
               SdtEventSuscription_Property currItemProp;
               short idx = 1;
               while ( idx <= newCollectionProp.Count )
               {
                  currItemProp = ((SdtEventSuscription_Property)newCollectionProp.Item(idx));
                  currItemProp.gxTpr_Mode = "INS";
                  currItemProp.gxTpr_Modified = 1;
                  idx = (short)(idx+1);
               }
            }
         }
         gxTv_SdtEventSuscription_Repid = value;
         SetDirty("Repid");
      }

   }

   /// <summary>
   /// Runs the same reset as the RepId setter whenever StringUtil.StrCmp reports that the new
   /// string differs from the stored one. A change to either half of the key therefore makes the
   /// object a new insert.
   /// </summary>
   [SoapElement(ElementName="EveSusId")]
   [XmlElement(ElementName="EveSusId")]
   public string gxTpr_Evesusid
   {
      get {
         return gxTv_SdtEventSuscription_Evesusid ;
      }

      set {
         sdtIsNull = 0;
         if ( StringUtil.StrCmp(gxTv_SdtEventSuscription_Evesusid, value) != 0 )
         {
            gxTv_SdtEventSuscription_Mode = "INS";
            this.gxTv_SdtEventSuscription_Repid_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Evesusid_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Evesusdsc_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Evesusstatus_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Evesusentity_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Evesusaction_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Evesusclassname_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Evesusfilename_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Evesusmethodname_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Evesuscredate_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Evesuscreuser_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Evesusupddate_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Evesusupduser_Z_SetNull( );
            if ( gxTv_SdtEventSuscription_Prop != null )
            {
               GXBCLevelCollection<SdtEventSuscription_Property> newCollectionProp = gxTv_SdtEventSuscription_Prop;
               SdtEventSuscription_Property currItemProp;
               short idx = 1;
               while ( idx <= newCollectionProp.Count )
               {
                  currItemProp = ((SdtEventSuscription_Property)newCollectionProp.Item(idx));
                  currItemProp.gxTpr_Mode = "INS";
                  currItemProp.gxTpr_Modified = 1;
                  idx = (short)(idx+1);
               }
            }
         }
         gxTv_SdtEventSuscription_Evesusid = value;
         SetDirty("Evesusid");
      }

   }

   /// <summary>
   /// Non-key setters only store the value, clear sdtIsNull and mark the field dirty. Mode and the
   /// _Z fields are left alone, so editing these fields keeps a loaded row in its current mode. The
   /// setters for Status, Entity, Action, ClassName, FileName and MethodName below follow the same
   /// pattern.
   /// </summary>
   [SoapElement(ElementName="EveSusDsc")]
   [XmlElement(ElementName="EveSusDsc")]
   public string gxTpr_Evesusdsc
   {
      get {
         return gxTv_SdtEventSuscription_Evesusdsc ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesusdsc = value;
         SetDirty("Evesusdsc");
      }

   }

   [SoapElement(ElementName="EveSusStatus")]
   [XmlElement(ElementName="EveSusStatus")]
   public string gxTpr_Evesusstatus
   {
      get {
         return gxTv_SdtEventSuscription_Evesusstatus ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesusstatus = value;
         SetDirty("Evesusstatus");
      }

   }

   [SoapElement(ElementName="EveSusEntity")]
   [XmlElement(ElementName="EveSusEntity")]
   public string gxTpr_Evesusentity
   {
      get {
         return gxTv_SdtEventSuscription_Evesusentity ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesusentity = value;
         SetDirty("Evesusentity");
      }

   }

   [SoapElement(ElementName="EveSusAction")]
   [XmlElement(ElementName="EveSusAction")]
   public string gxTpr_Evesusaction
   {
      get {
         return gxTv_SdtEventSuscription_Evesusaction ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesusaction = value;
         SetDirty("Evesusaction");
      }

   }

   [SoapElement(ElementName="EveSusClassName")]
   [XmlElement(ElementName="EveSusClassName")]
   public string gxTpr_Evesusclassname
   {
      get {
         return gxTv_SdtEventSuscription_Evesusclassname ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesusclassname = value;
         SetDirty("Evesusclassname");
      }

   }

   [SoapElement(ElementName="EveSusFileName")]
   [XmlElement(ElementName="EveSusFileName")]
   public string gxTpr_Evesusfilename
   {
      get {
         return gxTv_SdtEventSuscription_Evesusfilename ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesusfilename = value;
         SetDirty("Evesusfilename");
      }

   }

   [SoapElement(ElementName="EveSusMethodName")]
   [XmlElement(ElementName="EveSusMethodName")]
   public string gxTpr_Evesusmethodname
   {
      get {
         return gxTv_SdtEventSuscription_Evesusmethodname ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesusmethodname = value;
         SetDirty("Evesusmethodname");
      }

   }

   /// <summary>
   /// The XML and SOAP face of the child collection, serialized as element Prop with one
   /// EventSuscription.Property item per row. The getter creates an empty collection on first
   /// access, so it never returns null. The setter assigns value directly and, unlike gxTpr_Prop,
   /// does not mark Prop dirty.
   /// </summary>
   [SoapElement(ElementName="Prop")]
   [XmlArray(ElementName="Prop")]
   [XmlArrayItemAttribute(ElementName="EventSuscription.Property"  , IsNullable=false)]
   public GXBCLevelCollection<SdtEventSuscription_Property> gxTpr_Prop_GXBCLevelCollection
   {
      get {
         if ( gxTv_SdtEventSuscription_Prop == null )
         {
            gxTv_SdtEventSuscription_Prop = new GXBCLevelCollection<SdtEventSuscription_Property>( context, "EventSuscription.Property", "elderen.security");
         }
         return gxTv_SdtEventSuscription_Prop ;
      }

      set {
         if ( gxTv_SdtEventSuscription_Prop == null )
         {
            gxTv_SdtEventSuscription_Prop = new GXBCLevelCollection<SdtEventSuscription_Property>( context, "EventSuscription.Property", "elderen.security");
         }
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Prop = value;
      }

   }

   /// <summary>
   /// The code-facing view of the same field, hidden from XML and SOAP. Its getter also creates the
   /// collection on demand and clears sdtIsNull, so merely reading Prop makes the object count as
   /// not null. Its setter marks Prop dirty.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   public GXBCLevelCollection<SdtEventSuscription_Property> gxTpr_Prop
   {
      get {
         if ( gxTv_SdtEventSuscription_Prop == null )
         {
            gxTv_SdtEventSuscription_Prop = new GXBCLevelCollection<SdtEventSuscription_Property>( context, "EventSuscription.Property", "elderen.security");
         }
         sdtIsNull = 0;
         return gxTv_SdtEventSuscription_Prop ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Prop = value;
         SetDirty("Prop");
      }

   }

   /// <summary>
   /// Drops the collection. The next read through either Prop property builds a new empty one;
   /// until then, ToJSON and UpdateDirties treat the object as having no child rows.
   /// </summary>
   public void gxTv_SdtEventSuscription_Prop_SetNull( )
   {
      gxTv_SdtEventSuscription_Prop = null;
      SetDirty("Prop");
      return  ;
   }

   /// <summary>
   /// Reports whether the collection field is unset, without creating one as the Prop getters do.
   /// </summary>
   public bool gxTv_SdtEventSuscription_Prop_IsNull( )
   {
      if ( gxTv_SdtEventSuscription_Prop == null )
      {
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// The string form used for XML and SOAP element EveSusCreDate. DateTime.MinValue stands for no
   /// date: the getter returns null for it, so the element is written as nil, and any other value
   /// goes through GxDatetimeString.
   /// </summary>
   [SoapElement(ElementName="EveSusCreDate")]
   [XmlElement(ElementName="EveSusCreDate" , IsNullable=true)]
   public string gxTpr_Evesuscredate_Nullable
   {
      get {
         if ( gxTv_SdtEventSuscription_Evesuscredate == DateTime.MinValue)
            return null ;
         return new GxDatetimeString(gxTv_SdtEventSuscription_Evesuscredate).value ;
      }

      // A null, empty or GxDatetimeString.NullValue input stores DateTime.MinValue. Anything else
      // goes through DateTime.Parse, which uses the current culture and throws FormatException for
      // text it cannot read. The _N flag is set to 0 even when MinValue is stored, and this setter
      // makes no SetDirty call.
      set {
         gxTv_SdtEventSuscription_Evesuscredate_N = 0;
         sdtIsNull = 0;
         if (string.IsNullOrEmpty(value) || string.Compare(value, GxDatetimeString.NullValue)==0)
            gxTv_SdtEventSuscription_Evesuscredate = DateTime.MinValue;
         else
            gxTv_SdtEventSuscription_Evesuscredate = DateTime.Parse(value);
      }

   }

   /// <summary>
   /// Typed access to the same date, hidden from XML and SOAP. Setting it clears the _N flag and
   /// marks the field dirty.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Evesuscredate
   {
      get {
         return gxTv_SdtEventSuscription_Evesuscredate ;
      }

      set {
         gxTv_SdtEventSuscription_Evesuscredate_N = 0;
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesuscredate = value;
         SetDirty("Evesuscredate");
      }

   }

   /// <summary>
   /// Null is represented by two fields together: _N = 1 and the value reset to DateTime.MinValue.
   /// IsNull reads only the flag, so a MinValue stored through a setter still reports not null,
   /// because the setters write _N = 0.
   /// </summary>
   public void gxTv_SdtEventSuscription_Evesuscredate_SetNull( )
   {
      gxTv_SdtEventSuscription_Evesuscredate_N = 1;
      gxTv_SdtEventSuscription_Evesuscredate = (DateTime)(DateTime.MinValue);
      SetDirty("Evesuscredate");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Evesuscredate_IsNull( )
   {
      return (gxTv_SdtEventSuscription_Evesuscredate_N==1) ;
   }

   /// <summary>
   /// Setting a user clears its _N flag, so any assigned string, including "", counts as not null.
   /// </summary>
   [SoapElement(ElementName="EveSusCreUser")]
   [XmlElement(ElementName="EveSusCreUser")]
   public string gxTpr_Evesuscreuser
   {
      get {
         return gxTv_SdtEventSuscription_Evesuscreuser ;
      }

      set {
         gxTv_SdtEventSuscription_Evesuscreuser_N = 0;
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesuscreuser = value;
         SetDirty("Evesuscreuser");
      }

   }

   /// <summary>
   /// For the user fields, null is _N = 1 together with an empty string. Only this method and
   /// direct writes to the _N flag make IsNull return true.
   /// </summary>
   public void gxTv_SdtEventSuscription_Evesuscreuser_SetNull( )
   {
      gxTv_SdtEventSuscription_Evesuscreuser_N = 1;
      gxTv_SdtEventSuscription_Evesuscreuser = "";
      SetDirty("Evesuscreuser");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Evesuscreuser_IsNull( )
   {
      return (gxTv_SdtEventSuscription_Evesuscreuser_N==1) ;
   }

   /// <summary>
   /// Same string mapping and null handling as EveSusCreDate, applied to the update date and its
   /// own _N flag.
   /// </summary>
   [SoapElement(ElementName="EveSusUpdDate")]
   [XmlElement(ElementName="EveSusUpdDate" , IsNullable=true)]
   public string gxTpr_Evesusupddate_Nullable
   {
      get {
         if ( gxTv_SdtEventSuscription_Evesusupddate == DateTime.MinValue)
            return null ;
         return new GxDatetimeString(gxTv_SdtEventSuscription_Evesusupddate).value ;
      }

      set {
         gxTv_SdtEventSuscription_Evesusupddate_N = 0;
         sdtIsNull = 0;
         if (string.IsNullOrEmpty(value) || string.Compare(value, GxDatetimeString.NullValue)==0)
            gxTv_SdtEventSuscription_Evesusupddate = DateTime.MinValue;
         else
            gxTv_SdtEventSuscription_Evesusupddate = DateTime.Parse(value);
      }

   }

   /// <summary>
   /// Typed update date, hidden from XML and SOAP; setting it clears the update date's _N flag and
   /// marks the field dirty.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Evesusupddate
   {
      get {
         return gxTv_SdtEventSuscription_Evesusupddate ;
      }

      set {
         gxTv_SdtEventSuscription_Evesusupddate_N = 0;
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesusupddate = value;
         SetDirty("Evesusupddate");
      }

   }

   /// <summary>
   /// Marks the update date null with _N = 1 and resets it to DateTime.MinValue, mirroring
   /// Evesuscredate_SetNull.
   /// </summary>
   public void gxTv_SdtEventSuscription_Evesusupddate_SetNull( )
   {
      gxTv_SdtEventSuscription_Evesusupddate_N = 1;
      gxTv_SdtEventSuscription_Evesusupddate = (DateTime)(DateTime.MinValue);
      SetDirty("Evesusupddate");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Evesusupddate_IsNull( )
   {
      return (gxTv_SdtEventSuscription_Evesusupddate_N==1) ;
   }

   /// <summary>
   /// Same pattern as EveSusCreUser: assigning any string, including "", clears the _N flag.
   /// </summary>
   [SoapElement(ElementName="EveSusUpdUser")]
   [XmlElement(ElementName="EveSusUpdUser")]
   public string gxTpr_Evesusupduser
   {
      get {
         return gxTv_SdtEventSuscription_Evesusupduser ;
      }

      set {
         gxTv_SdtEventSuscription_Evesusupduser_N = 0;
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesusupduser = value;
         SetDirty("Evesusupduser");
      }

   }

   public void gxTv_SdtEventSuscription_Evesusupduser_SetNull( )
   {
      gxTv_SdtEventSuscription_Evesusupduser_N = 1;
      gxTv_SdtEventSuscription_Evesusupduser = "";
      SetDirty("Evesusupduser");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Evesusupduser_IsNull( )
   {
      return (gxTv_SdtEventSuscription_Evesusupduser_N==1) ;
   }

   /// <summary>
   /// Holds the transaction mode as text. This class writes "INS" when a key changes and "" on
   /// initialize or SetNull, and UpdateDirties compares child rows against "UPD" and "DLT".
   /// </summary>
   [SoapElement(ElementName="Mode")]
   [XmlElement(ElementName="Mode")]
   public string gxTpr_Mode
   {
      get {
         return gxTv_SdtEventSuscription_Mode ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Mode = value;
         SetDirty("Mode");
      }

   }

   public void gxTv_SdtEventSuscription_Mode_SetNull( )
   {
      gxTv_SdtEventSuscription_Mode = "";
      SetDirty("Mode");
      return  ;
   }

   /// <summary>
   /// Returns false in every case: Mode has no null state, and SetNull only empties it.
   /// </summary>
   public bool gxTv_SdtEventSuscription_Mode_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// A short that Copy copies, ToJSON writes under includeState and StateAttributes lists; nothing
   /// in this class reads it to make a decision.
   /// </summary>
   [SoapElement(ElementName="Initialized")]
   [XmlElement(ElementName="Initialized")]
   public short gxTpr_Initialized
   {
      get {
         return gxTv_SdtEventSuscription_Initialized ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Initialized = value;
         SetDirty("Initialized");
      }

   }

   public void gxTv_SdtEventSuscription_Initialized_SetNull( )
   {
      gxTv_SdtEventSuscription_Initialized = 0;
      SetDirty("Initialized");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Initialized_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// The _Z values are plain state fields: their setters only store and mark dirty, while both key
   /// setters reset all of them at once through the SetNull methods. Each _Z IsNull method returns
   /// false in every case, because SetNull stores 0, "" or DateTime.MinValue rather than a null
   /// marker.
   /// </summary>
   [SoapElement(ElementName="RepId_Z")]
   [XmlElement(ElementName="RepId_Z")]
   public int gxTpr_Repid_Z
   {
      get {
         return gxTv_SdtEventSuscription_Repid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Repid_Z = value;
         SetDirty("Repid_Z");
      }

   }

   /// <summary>
   /// Resets to 0; both key setters call this when either key changes.
   /// </summary>
   public void gxTv_SdtEventSuscription_Repid_Z_SetNull( )
   {
      gxTv_SdtEventSuscription_Repid_Z = 0;
      SetDirty("Repid_Z");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Repid_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="EveSusId_Z")]
   [XmlElement(ElementName="EveSusId_Z")]
   public string gxTpr_Evesusid_Z
   {
      get {
         return gxTv_SdtEventSuscription_Evesusid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesusid_Z = value;
         SetDirty("Evesusid_Z");
      }

   }

   public void gxTv_SdtEventSuscription_Evesusid_Z_SetNull( )
   {
      gxTv_SdtEventSuscription_Evesusid_Z = "";
      SetDirty("Evesusid_Z");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Evesusid_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="EveSusDsc_Z")]
   [XmlElement(ElementName="EveSusDsc_Z")]
   public string gxTpr_Evesusdsc_Z
   {
      get {
         return gxTv_SdtEventSuscription_Evesusdsc_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesusdsc_Z = value;
         SetDirty("Evesusdsc_Z");
      }

   }

   public void gxTv_SdtEventSuscription_Evesusdsc_Z_SetNull( )
   {
      gxTv_SdtEventSuscription_Evesusdsc_Z = "";
      SetDirty("Evesusdsc_Z");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Evesusdsc_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="EveSusStatus_Z")]
   [XmlElement(ElementName="EveSusStatus_Z")]
   public string gxTpr_Evesusstatus_Z
   {
      get {
         return gxTv_SdtEventSuscription_Evesusstatus_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesusstatus_Z = value;
         SetDirty("Evesusstatus_Z");
      }

   }

   public void gxTv_SdtEventSuscription_Evesusstatus_Z_SetNull( )
   {
      gxTv_SdtEventSuscription_Evesusstatus_Z = "";
      SetDirty("Evesusstatus_Z");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Evesusstatus_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="EveSusEntity_Z")]
   [XmlElement(ElementName="EveSusEntity_Z")]
   public string gxTpr_Evesusentity_Z
   {
      get {
         return gxTv_SdtEventSuscription_Evesusentity_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesusentity_Z = value;
         SetDirty("Evesusentity_Z");
      }

   }

   public void gxTv_SdtEventSuscription_Evesusentity_Z_SetNull( )
   {
      gxTv_SdtEventSuscription_Evesusentity_Z = "";
      SetDirty("Evesusentity_Z");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Evesusentity_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="EveSusAction_Z")]
   [XmlElement(ElementName="EveSusAction_Z")]
   public string gxTpr_Evesusaction_Z
   {
      get {
         return gxTv_SdtEventSuscription_Evesusaction_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesusaction_Z = value;
         SetDirty("Evesusaction_Z");
      }

   }

   public void gxTv_SdtEventSuscription_Evesusaction_Z_SetNull( )
   {
      gxTv_SdtEventSuscription_Evesusaction_Z = "";
      SetDirty("Evesusaction_Z");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Evesusaction_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="EveSusClassName_Z")]
   [XmlElement(ElementName="EveSusClassName_Z")]
   public string gxTpr_Evesusclassname_Z
   {
      get {
         return gxTv_SdtEventSuscription_Evesusclassname_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesusclassname_Z = value;
         SetDirty("Evesusclassname_Z");
      }

   }

   public void gxTv_SdtEventSuscription_Evesusclassname_Z_SetNull( )
   {
      gxTv_SdtEventSuscription_Evesusclassname_Z = "";
      SetDirty("Evesusclassname_Z");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Evesusclassname_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="EveSusFileName_Z")]
   [XmlElement(ElementName="EveSusFileName_Z")]
   public string gxTpr_Evesusfilename_Z
   {
      get {
         return gxTv_SdtEventSuscription_Evesusfilename_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesusfilename_Z = value;
         SetDirty("Evesusfilename_Z");
      }

   }

   public void gxTv_SdtEventSuscription_Evesusfilename_Z_SetNull( )
   {
      gxTv_SdtEventSuscription_Evesusfilename_Z = "";
      SetDirty("Evesusfilename_Z");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Evesusfilename_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="EveSusMethodName_Z")]
   [XmlElement(ElementName="EveSusMethodName_Z")]
   public string gxTpr_Evesusmethodname_Z
   {
      get {
         return gxTv_SdtEventSuscription_Evesusmethodname_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesusmethodname_Z = value;
         SetDirty("Evesusmethodname_Z");
      }

   }

   public void gxTv_SdtEventSuscription_Evesusmethodname_Z_SetNull( )
   {
      gxTv_SdtEventSuscription_Evesusmethodname_Z = "";
      SetDirty("Evesusmethodname_Z");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Evesusmethodname_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Same string mapping as EveSusCreDate, but for the _Z value: no _N flag is touched, and the
   /// setter makes no SetDirty call.
   /// </summary>
   [SoapElement(ElementName="EveSusCreDate_Z")]
   [XmlElement(ElementName="EveSusCreDate_Z" , IsNullable=true)]
   public string gxTpr_Evesuscredate_Z_Nullable
   {
      get {
         if ( gxTv_SdtEventSuscription_Evesuscredate_Z == DateTime.MinValue)
            return null ;
         return new GxDatetimeString(gxTv_SdtEventSuscription_Evesuscredate_Z).value ;
      }

      set {
         sdtIsNull = 0;
         if (string.IsNullOrEmpty(value) || string.Compare(value, GxDatetimeString.NullValue)==0)
            gxTv_SdtEventSuscription_Evesuscredate_Z = DateTime.MinValue;
         else
            gxTv_SdtEventSuscription_Evesuscredate_Z = DateTime.Parse(value);
      }

   }

   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Evesuscredate_Z
   {
      get {
         return gxTv_SdtEventSuscription_Evesuscredate_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesuscredate_Z = value;
         SetDirty("Evesuscredate_Z");
      }

   }

   /// <summary>
   /// Resets to DateTime.MinValue, which the _Z_Nullable getter then reports as null text even
   /// though IsNull still returns false.
   /// </summary>
   public void gxTv_SdtEventSuscription_Evesuscredate_Z_SetNull( )
   {
      gxTv_SdtEventSuscription_Evesuscredate_Z = (DateTime)(DateTime.MinValue);
      SetDirty("Evesuscredate_Z");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Evesuscredate_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="EveSusCreUser_Z")]
   [XmlElement(ElementName="EveSusCreUser_Z")]
   public string gxTpr_Evesuscreuser_Z
   {
      get {
         return gxTv_SdtEventSuscription_Evesuscreuser_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesuscreuser_Z = value;
         SetDirty("Evesuscreuser_Z");
      }

   }

   public void gxTv_SdtEventSuscription_Evesuscreuser_Z_SetNull( )
   {
      gxTv_SdtEventSuscription_Evesuscreuser_Z = "";
      SetDirty("Evesuscreuser_Z");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Evesuscreuser_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="EveSusUpdDate_Z")]
   [XmlElement(ElementName="EveSusUpdDate_Z" , IsNullable=true)]
   public string gxTpr_Evesusupddate_Z_Nullable
   {
      get {
         if ( gxTv_SdtEventSuscription_Evesusupddate_Z == DateTime.MinValue)
            return null ;
         return new GxDatetimeString(gxTv_SdtEventSuscription_Evesusupddate_Z).value ;
      }

      set {
         sdtIsNull = 0;
         if (string.IsNullOrEmpty(value) || string.Compare(value, GxDatetimeString.NullValue)==0)
            gxTv_SdtEventSuscription_Evesusupddate_Z = DateTime.MinValue;
         else
            gxTv_SdtEventSuscription_Evesusupddate_Z = DateTime.Parse(value);
      }

   }

   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Evesusupddate_Z
   {
      get {
         return gxTv_SdtEventSuscription_Evesusupddate_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesusupddate_Z = value;
         SetDirty("Evesusupddate_Z");
      }

   }

   public void gxTv_SdtEventSuscription_Evesusupddate_Z_SetNull( )
   {
      gxTv_SdtEventSuscription_Evesusupddate_Z = (DateTime)(DateTime.MinValue);
      SetDirty("Evesusupddate_Z");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Evesusupddate_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="EveSusUpdUser_Z")]
   [XmlElement(ElementName="EveSusUpdUser_Z")]
   public string gxTpr_Evesusupduser_Z
   {
      get {
         return gxTv_SdtEventSuscription_Evesusupduser_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesusupduser_Z = value;
         SetDirty("Evesusupduser_Z");
      }

   }

   public void gxTv_SdtEventSuscription_Evesusupduser_Z_SetNull( )
   {
      gxTv_SdtEventSuscription_Evesusupduser_Z = "";
      SetDirty("Evesusupduser_Z");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Evesusupduser_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// The _N flags are exposed as plain shorts, so writing one directly changes what the matching
   /// IsNull method reports without touching the date or user value. In those checks, 1 means null.
   /// </summary>
   [SoapElement(ElementName="EveSusCreDate_N")]
   [XmlElement(ElementName="EveSusCreDate_N")]
   public short gxTpr_Evesuscredate_N
   {
      get {
         return gxTv_SdtEventSuscription_Evesuscredate_N ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesuscredate_N = value;
         SetDirty("Evesuscredate_N");
      }

   }

   /// <summary>
   /// Sets the flag to 0, which makes the paired field report not null. This is the opposite of
   /// Evesuscredate_SetNull, which sets the flag to 1.
   /// </summary>
   public void gxTv_SdtEventSuscription_Evesuscredate_N_SetNull( )
   {
      gxTv_SdtEventSuscription_Evesuscredate_N = 0;
      SetDirty("Evesuscredate_N");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Evesuscredate_N_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="EveSusCreUser_N")]
   [XmlElement(ElementName="EveSusCreUser_N")]
   public short gxTpr_Evesuscreuser_N
   {
      get {
         return gxTv_SdtEventSuscription_Evesuscreuser_N ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesuscreuser_N = value;
         SetDirty("Evesuscreuser_N");
      }

   }

   public void gxTv_SdtEventSuscription_Evesuscreuser_N_SetNull( )
   {
      gxTv_SdtEventSuscription_Evesuscreuser_N = 0;
      SetDirty("Evesuscreuser_N");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Evesuscreuser_N_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="EveSusUpdDate_N")]
   [XmlElement(ElementName="EveSusUpdDate_N")]
   public short gxTpr_Evesusupddate_N
   {
      get {
         return gxTv_SdtEventSuscription_Evesusupddate_N ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesusupddate_N = value;
         SetDirty("Evesusupddate_N");
      }

   }

   public void gxTv_SdtEventSuscription_Evesusupddate_N_SetNull( )
   {
      gxTv_SdtEventSuscription_Evesusupddate_N = 0;
      SetDirty("Evesusupddate_N");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Evesusupddate_N_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="EveSusUpdUser_N")]
   [XmlElement(ElementName="EveSusUpdUser_N")]
   public short gxTpr_Evesusupduser_N
   {
      get {
         return gxTv_SdtEventSuscription_Evesusupduser_N ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Evesusupduser_N = value;
         SetDirty("Evesusupduser_N");
      }

   }

   public void gxTv_SdtEventSuscription_Evesusupduser_N_SetNull( )
   {
      gxTv_SdtEventSuscription_Evesusupduser_N = 0;
      SetDirty("Evesusupduser_N");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Evesusupduser_N_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Backed by a static field, so a value set through any instance is seen by every instance of
   /// this class.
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
   /// Puts the object into its empty state and binds a fresh transaction. sdtIsNull becomes 1,
   /// every string becomes "", every date becomes DateTime.MinValue, and the scratch fields are
   /// cleared. RepId, RepId_Z, Initialized, the _N flags and Prop are not assigned here, so on a
   /// reused instance they keep their values.
   /// </summary>
   public  void initialize( )
   {
      sdtIsNull = 1 ;
      gxTv_SdtEventSuscription_Evesusid = "";
      gxTv_SdtEventSuscription_Evesusdsc = "";
      gxTv_SdtEventSuscription_Evesusstatus = "";
      gxTv_SdtEventSuscription_Evesusentity = "";
      gxTv_SdtEventSuscription_Evesusaction = "";
      gxTv_SdtEventSuscription_Evesusclassname = "";
      gxTv_SdtEventSuscription_Evesusfilename = "";
      gxTv_SdtEventSuscription_Evesusmethodname = "";
      gxTv_SdtEventSuscription_Evesuscredate = DateTime.MinValue;
      gxTv_SdtEventSuscription_Evesuscreuser = "";
      gxTv_SdtEventSuscription_Evesusupddate = DateTime.MinValue;
      gxTv_SdtEventSuscription_Evesusupduser = "";
      gxTv_SdtEventSuscription_Mode = "";
      gxTv_SdtEventSuscription_Evesusid_Z = "";
      gxTv_SdtEventSuscription_Evesusdsc_Z = "";
      gxTv_SdtEventSuscription_Evesusstatus_Z = "";
      gxTv_SdtEventSuscription_Evesusentity_Z = "";
      gxTv_SdtEventSuscription_Evesusaction_Z = "";
      gxTv_SdtEventSuscription_Evesusclassname_Z = "";
      gxTv_SdtEventSuscription_Evesusfilename_Z = "";
      gxTv_SdtEventSuscription_Evesusmethodname_Z = "";
      gxTv_SdtEventSuscription_Evesuscredate_Z = DateTime.MinValue;
      gxTv_SdtEventSuscription_Evesuscreuser_Z = "";
      gxTv_SdtEventSuscription_Evesusupddate_Z = DateTime.MinValue;
      gxTv_SdtEventSuscription_Evesusupduser_Z = "";
      datetime_STZ = (DateTime)(DateTime.MinValue);
      sDateCnv = "";
      sNumToPad = "";
      IGxSilentTrn obj ;
      // The transaction is found by name through ClassLoader, using the context and calling
      // assembly saved by the constructor. The as cast yields null if the result is not an
      // IGxSilentTrn, and the next line would then throw NullReferenceException.
      obj = ClassLoader.FindInstance( "eventsuscription",  "EldeRen.Security.API.eventsuscription_bc", new Object[] {context}, constructorCallingAssembly) as IGxSilentTrn ;
      obj.initialize();
      // The transaction is initialized, handed this object via SetSDT, stored through
      // setTransaction and only then put in "INS" mode; Load later retrieves it with
      // getTransaction.
      obj.SetSDT(this, 1);
      setTransaction( obj) ;
      obj.SetMode("INS");
   }

   /// <summary>
   /// Returns 1 after initialize until a setter, an UpdateDirties step or a gxTpr_Prop read clears
   /// it to 0; Copy leaves it unchanged. An instance built by the parameterless constructor starts
   /// at 0, because initialize is not run.
   /// </summary>
   public short isNull( )
   {
      return sdtIsNull ;
   }

   /// <summary>
   /// Static, so one lazily created table serves every instance for JsonMap.
   /// </summary>
   private static Hashtable mapper;
   private short sdtIsNull ;
   private short gxTv_SdtEventSuscription_Initialized ;
   /// <summary>
   /// _N flags: 1 marks the paired date or user field as null and 0 as set. Only the creation and
   /// update date and user fields have them.
   /// </summary>
   private short gxTv_SdtEventSuscription_Evesuscredate_N ;
   private short gxTv_SdtEventSuscription_Evesuscreuser_N ;
   private short gxTv_SdtEventSuscription_Evesusupddate_N ;
   private short gxTv_SdtEventSuscription_Evesusupduser_N ;
   private int gxTv_SdtEventSuscription_Repid ;
   private int gxTv_SdtEventSuscription_Repid_Z ;
   private string gxTv_SdtEventSuscription_Evesusid ;
   private string gxTv_SdtEventSuscription_Evesusdsc ;
   private string gxTv_SdtEventSuscription_Evesusstatus ;
   private string gxTv_SdtEventSuscription_Evesusentity ;
   private string gxTv_SdtEventSuscription_Evesusaction ;
   private string gxTv_SdtEventSuscription_Evesusclassname ;
   private string gxTv_SdtEventSuscription_Evesusfilename ;
   private string gxTv_SdtEventSuscription_Evesusmethodname ;
   private string gxTv_SdtEventSuscription_Mode ;
   private string gxTv_SdtEventSuscription_Evesusid_Z ;
   private string gxTv_SdtEventSuscription_Evesusdsc_Z ;
   private string gxTv_SdtEventSuscription_Evesusstatus_Z ;
   private string gxTv_SdtEventSuscription_Evesusentity_Z ;
   private string gxTv_SdtEventSuscription_Evesusaction_Z ;
   private string gxTv_SdtEventSuscription_Evesusclassname_Z ;
   private string gxTv_SdtEventSuscription_Evesusfilename_Z ;
   private string gxTv_SdtEventSuscription_Evesusmethodname_Z ;
   /// <summary>
   /// Scratch text used only inside ToJSON to build date strings; the values left here carry no
   /// meaning between calls.
   /// </summary>
   private string sDateCnv ;
   private string sNumToPad ;
   private DateTime gxTv_SdtEventSuscription_Evesuscredate ;
   private DateTime gxTv_SdtEventSuscription_Evesusupddate ;
   private DateTime gxTv_SdtEventSuscription_Evesuscredate_Z ;
   private DateTime gxTv_SdtEventSuscription_Evesusupddate_Z ;
   private DateTime datetime_STZ ;
   private string gxTv_SdtEventSuscription_Evesuscreuser ;
   private string gxTv_SdtEventSuscription_Evesusupduser ;
   private string gxTv_SdtEventSuscription_Evesuscreuser_Z ;
   private string gxTv_SdtEventSuscription_Evesusupduser_Z ;
   [XmlIgnore]
   [SoapIgnore]
   private static GXTypeInfo _typeProps ;
   /// <summary>
   /// Stays null until it is first read through a Prop getter or assigned. ToJSON, UpdateDirties
   /// and the key setters check this field directly.
   /// </summary>
   private GXBCLevelCollection<SdtEventSuscription_Property> gxTv_SdtEventSuscription_Prop=null ;
}

/// <summary>
/// DataContract view used for REST. Each member goes through the wrapped instance's gxTpr_
/// properties, so setter side effects such as the key reset and dirty marking apply to REST input
/// too. Only data fields are exposed: Mode, Initialized, the _Z values and the _N flags have no
/// member here. The Order values fix the member sequence.
/// </summary>
[DataContract(Name = @"EventSuscription", Namespace = "elderen.security")]
public class SdtEventSuscription_RESTInterface : GxGenericCollectionItem<SdtEventSuscription>, System.Web.SessionState.IRequiresSessionState
{
   public SdtEventSuscription_RESTInterface( ) : base()
   {	
   }

   public SdtEventSuscription_RESTInterface( SdtEventSuscription psdt ) : base(psdt)
   {	
   }

   /// <summary>
   /// Assigning RepId through REST runs the key setter, so a changed value turns the wrapped record
   /// into an insert.
   /// </summary>
   [DataMember( Name = "RepId" , Order = 0 )]
   [GxSeudo()]
   public  int gxTpr_Repid
   {
      get { 
         return sdt.gxTpr_Repid ;
      }

      set { 
         sdt.gxTpr_Repid = (int)(value);
      }

   }

   /// <summary>
   /// Runs the string key setter, so a changed EveSusId resets Mode, the _Z fields and the child
   /// rows exactly as a direct assignment does.
   /// </summary>
   [DataMember( Name = "EveSusId" , Order = 1 )]
   [GxSeudo()]
   public  string gxTpr_Evesusid
   {
      get { 
         return sdt.gxTpr_Evesusid ;
      }

      set { 
         sdt.gxTpr_Evesusid = (string)(value);
      }

   }

   [DataMember( Name = "EveSusDsc" , Order = 2 )]
   [GxSeudo()]
   public  string gxTpr_Evesusdsc
   {
      get { 
         return sdt.gxTpr_Evesusdsc ;
      }

      set { 
         sdt.gxTpr_Evesusdsc = (string)(value);
      }

   }

   [DataMember( Name = "EveSusStatus" , Order = 3 )]
   [GxSeudo()]
   public  string gxTpr_Evesusstatus
   {
      get { 
         return sdt.gxTpr_Evesusstatus ;
      }

      set { 
         sdt.gxTpr_Evesusstatus = (string)(value);
      }

   }

   [DataMember( Name = "EveSusEntity" , Order = 4 )]
   [GxSeudo()]
   public  string gxTpr_Evesusentity
   {
      get { 
         return sdt.gxTpr_Evesusentity ;
      }

      set { 
         sdt.gxTpr_Evesusentity = (string)(value);
      }

   }

   [DataMember( Name = "EveSusAction" , Order = 5 )]
   [GxSeudo()]
   public  string gxTpr_Evesusaction
   {
      get { 
         return sdt.gxTpr_Evesusaction ;
      }

      set { 
         sdt.gxTpr_Evesusaction = (string)(value);
      }

   }

   [DataMember( Name = "EveSusClassName" , Order = 6 )]
   [GxSeudo()]
   public  string gxTpr_Evesusclassname
   {
      get { 
         return sdt.gxTpr_Evesusclassname ;
      }

      set { 
         sdt.gxTpr_Evesusclassname = (string)(value);
      }

   }

   [DataMember( Name = "EveSusFileName" , Order = 7 )]
   [GxSeudo()]
   public  string gxTpr_Evesusfilename
   {
      get { 
         return sdt.gxTpr_Evesusfilename ;
      }

      set { 
         sdt.gxTpr_Evesusfilename = (string)(value);
      }

   }

   [DataMember( Name = "EveSusMethodName" , Order = 8 )]
   [GxSeudo()]
   public  string gxTpr_Evesusmethodname
   {
      get { 
         return sdt.gxTpr_Evesusmethodname ;
      }

      set { 
         sdt.gxTpr_Evesusmethodname = (string)(value);
      }

   }

   /// <summary>
   /// The getter wraps sdt.gxTpr_Prop in a new GxGenericCollection on every read, which also
   /// creates the child collection on sdt if it was null. The setter ignores null and otherwise
   /// passes sdt.gxTpr_Prop to value.LoadCollection. It does not go through the Prop setter, so
   /// Prop is not marked dirty by it.
   /// </summary>
   [DataMember( Name = "Prop" , Order = 9 )]
   [GxSeudo()]
   public GxGenericCollection<SdtEventSuscription_Property_RESTInterface> gxTpr_Prop
   {
      get {
         return new GxGenericCollection<SdtEventSuscription_Property_RESTInterface>(sdt.gxTpr_Prop) ;
      }

      set {
         if (value != null)
            value.LoadCollection(sdt.gxTpr_Prop);
      }

   }

   /// <summary>
   /// GxSeudo carries DateTimeFormat "YMD" with KeepTime true for this member. The value goes to
   /// the typed setter, so _N becomes 0 and the field is marked dirty.
   /// </summary>
   [DataMember( Name = "EveSusCreDate" , Order = 10 )]
   [GxSeudo(DateTimeFormat="YMD", KeepTime=true)]
   public  DateTime gxTpr_Evesuscredate
   {
      get {
         return sdt.gxTpr_Evesuscredate  ;
      }

      set {
         sdt.gxTpr_Evesuscredate = (DateTime)(value);
      }

   }

   /// <summary>
   /// Routed through the user setter, so any string received, including "", clears the _N flag.
   /// </summary>
   [DataMember( Name = "EveSusCreUser" , Order = 11 )]
   [GxSeudo()]
   public  string gxTpr_Evesuscreuser
   {
      get { 
         return sdt.gxTpr_Evesuscreuser ;
      }

      set { 
         sdt.gxTpr_Evesuscreuser = (string)(value);
      }

   }

   /// <summary>
   /// Same handling as EveSusCreDate: formatted as "YMD" with time kept, and stored through the
   /// typed setter.
   /// </summary>
   [DataMember( Name = "EveSusUpdDate" , Order = 12 )]
   [GxSeudo(DateTimeFormat="YMD", KeepTime=true)]
   public  DateTime gxTpr_Evesusupddate
   {
      get {
         return sdt.gxTpr_Evesusupddate  ;
      }

      set {
         sdt.gxTpr_Evesusupddate = (DateTime)(value);
      }

   }

   [DataMember( Name = "EveSusUpdUser" , Order = 13 )]
   [GxSeudo()]
   public  string gxTpr_Evesusupduser
   {
      get { 
         return sdt.gxTpr_Evesusupduser ;
      }

      set { 
         sdt.gxTpr_Evesusupduser = (string)(value);
      }

   }

   /// <summary>
   /// Typed view of the base Sdt value; the cast throws InvalidCastException if Sdt holds another
   /// type.
   /// </summary>
   public SdtEventSuscription sdt
   {
      get { 
         return (SdtEventSuscription)Sdt ;
      }

      set { 
         Sdt = value ;
      }

   }

   /// <summary>
   /// OnDeserializing runs before members are filled, so every setter above has an instance to
   /// write into. The instance comes from the parameterless constructor, so it has no context and
   /// no bound transaction, and its strings stay null until members are set.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtEventSuscription() ;
      }
   }

}
}

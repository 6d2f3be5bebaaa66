/*
 * Holds one user-to-role membership record, keyed by user GUID, RepId and role id, as a
 * serializable object for XML, SOAP and JSON exchange, and lets a paired transaction object load
 * and save it. Each key setter compares the new value with the old one; on a change it switches
 * the record to insert mode, blanks every _Z snapshot and flags each child property row for
 * insertion. Nullable columns keep a short _N flag beside the value, and dates pass through string
 * wrappers that map DateTime.MinValue to an absent value. UpdateDirties merges only the fields a
 * second instance marks dirty, including its child property rows.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using System.Xml;
using System.Web.SessionState;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// The XmlRoot and XmlType names and the "elderen.security" namespace fix the element names that
   /// XML and SOAP clients see, so renaming the C# members does not change the wire format, but
   /// changing these attribute values does.
   /// </summary>
   [XmlRoot(ElementName="UserMemRole")]
   [XmlType(TypeName="UserMemRole" , Namespace="elderen.security" )]
   [Serializable]
	[XmlSerializerFormat]
   public class SdtUserMemRole : GxSilentTrnSdt, IRequiresSessionState
   {
		/// <summary>
		/// Runs no code, so initialize is skipped: the string fields stay null instead of empty,
		/// sdtIsNull stays 0, and setTransaction is never called from here.
		/// </summary>
		public SdtUserMemRole( )
		{
		}

		/// <summary>
		/// The context must be stored before initialize runs, because initialize passes it to
		/// ClassLoader.FindInstance and to nothing else.
		/// </summary>
		public SdtUserMemRole( IGxContext context )
		{
			this.context = context;

			// Recorded before initialize so that FindInstance receives the assembly that called
			// this constructor; swapping these two lines would pass an unset value.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
			initialize();
		}

		/// <summary>
		/// Looks a JSON name up in a static Hashtable that is created empty on first use and never
		/// filled here, so any non-null name returns null; a null name makes the Hashtable indexer
		/// throw ArgumentNullException.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Loads an existing membership by its three-part key through the transaction object that
		/// initialize bound with setTransaction.
		/// </summary>
		public void Load( String AV286UserGUID ,
                        int AV1RepId ,
                        long AV78UserMemRoleRoleId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         // The array order UserGUID, RepId, UserMemRoleRoleId must match the order GetBCKey
         // reports, and each cast fixes the boxed type to String, int and long to agree with the
         // types listed there.
         obj.LoadKey(new Object[] {(String)AV286UserGUID,(int)AV1RepId,(long)AV78UserMemRoleRoleId});
         return  ;
      }

      /// <summary>
      /// Describes the composite key as name and type pairs in the same order Load sends them;
      /// changing the key means changing both places together.
      /// </summary>
      public override Object[][] GetBCKey()
      {
         return (Object[][])(new Object[][]{new Object[]{"UserGUID", typeof(String)}, new Object[]{"RepId", typeof(int)}, new Object[]{"UserMemRoleRoleId", typeof(long)}}) ;
      }

      /// <summary>
      /// Builds a fresh property bag on each call, so callers may change the result without
      /// affecting later calls.
      /// </summary>
      public override GXProperties GetMetadata()
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "UserMemRole");
         metadata.Set("BT", "UserMemRole");
         // The primary key has three parts; PKAssigned names only UserMemRoleRoleId among them.
         metadata.Set("PK", "[ \"UserGUID\",\"RepId\",\"UserMemRoleRoleId\" ]");
         metadata.Set("PKAssigned", "[ \"UserMemRoleRoleId\" ]");
         metadata.Set("Levels", "[ \"Property\" ]");
         // Three foreign keys: RepId plus RoleId, where FKMap ties this record's UserMemRoleRoleId
         // to the RoleId column; UserGUID alone; and UserGUID plus RepId. The last two have empty
         // maps because their columns carry the same names here.
         metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"RoleId\" ],\"FKMap\":[ \"UserMemRoleRoleId-RoleId\" ] },{ \"FK\":[ \"UserGUID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"UserGUID\",\"RepId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists the 22 property names that hold transaction state rather than data: Mode,
      /// Initialized, twelve _Z snapshots and eight _N null flags. The names match the gxTpr_
      /// members exactly, so renaming a property means updating this list.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Userguid_Z");
         state.Add("gxTpr_Repid_Z");
         state.Add("gxTpr_Usermemroleroleid_Z");
         state.Add("gxTpr_Usermemroleroleguid_Z");
         state.Add("gxTpr_Usermemroleroledsc_Z");
         state.Add("gxTpr_Usermemroleroleextid_Z");
         state.Add("gxTpr_Usermemrolerolename_Z");
         state.Add("gxTpr_Usermemrolerolesecpolid_Z");
         // The two date snapshots are listed through their string _Nullable wrappers, not through
         // the DateTime properties, which are marked XmlIgnore and SoapIgnore.
         state.Add("gxTpr_Usermemrolecredate_Z_Nullable");
         state.Add("gxTpr_Usermemrolecreuser_Z");
         state.Add("gxTpr_Usermemroleupddate_Z_Nullable");
         state.Add("gxTpr_Usermemroleupduser_Z");
         state.Add("gxTpr_Usermemroleroledsc_N");
         state.Add("gxTpr_Usermemroleroleextid_N");
         state.Add("gxTpr_Usermemrolerolename_N");
         state.Add("gxTpr_Usermemrolerolesecpolid_N");
         state.Add("gxTpr_Usermemrolecredate_N");
         state.Add("gxTpr_Usermemrolecreuser_N");
         state.Add("gxTpr_Usermemroleupddate_N");
         state.Add("gxTpr_Usermemroleupduser_N");
         return state ;
      }

      /// <summary>
      /// Copies every data, snapshot, flag and state field from another instance field by field;
      /// sdtIsNull, the scratch date fields and the transaction binding are not copied.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtUserMemRole sdt;
         // A direct cast, so passing any other GxUserType throws InvalidCastException before a
         // single field changes.
         sdt = (SdtUserMemRole)(source);
         gxTv_SdtUserMemRole_Userguid = sdt.gxTv_SdtUserMemRole_Userguid ;
         gxTv_SdtUserMemRole_Repid = sdt.gxTv_SdtUserMemRole_Repid ;
         gxTv_SdtUserMemRole_Usermemroleroleid = sdt.gxTv_SdtUserMemRole_Usermemroleroleid ;
         gxTv_SdtUserMemRole_Usermemroleroleguid = sdt.gxTv_SdtUserMemRole_Usermemroleroleguid ;
         gxTv_SdtUserMemRole_Usermemroleroledsc = sdt.gxTv_SdtUserMemRole_Usermemroleroledsc ;
         gxTv_SdtUserMemRole_Usermemroleroleextid = sdt.gxTv_SdtUserMemRole_Usermemroleroleextid ;
         gxTv_SdtUserMemRole_Usermemrolerolename = sdt.gxTv_SdtUserMemRole_Usermemrolerolename ;
         gxTv_SdtUserMemRole_Usermemrolerolesecpolid = sdt.gxTv_SdtUserMemRole_Usermemrolerolesecpolid ;
         gxTv_SdtUserMemRole_Usermemrolecredate = sdt.gxTv_SdtUserMemRole_Usermemrolecredate ;
         gxTv_SdtUserMemRole_Usermemrolecreuser = sdt.gxTv_SdtUserMemRole_Usermemrolecreuser ;
         gxTv_SdtUserMemRole_Usermemroleupddate = sdt.gxTv_SdtUserMemRole_Usermemroleupddate ;
         gxTv_SdtUserMemRole_Usermemroleupduser = sdt.gxTv_SdtUserMemRole_Usermemroleupduser ;
         // Assigns the reference, so after Copy both objects point to the same child collection
         // and a change made through one is seen through the other.
         gxTv_SdtUserMemRole_Prop = sdt.gxTv_SdtUserMemRole_Prop ;
         gxTv_SdtUserMemRole_Mode = sdt.gxTv_SdtUserMemRole_Mode ;
         gxTv_SdtUserMemRole_Initialized = sdt.gxTv_SdtUserMemRole_Initialized ;
         gxTv_SdtUserMemRole_Userguid_Z = sdt.gxTv_SdtUserMemRole_Userguid_Z ;
         gxTv_SdtUserMemRole_Repid_Z = sdt.gxTv_SdtUserMemRole_Repid_Z ;
         gxTv_SdtUserMemRole_Usermemroleroleid_Z = sdt.gxTv_SdtUserMemRole_Usermemroleroleid_Z ;
         gxTv_SdtUserMemRole_Usermemroleroleguid_Z = sdt.gxTv_SdtUserMemRole_Usermemroleroleguid_Z ;
         gxTv_SdtUserMemRole_Usermemroleroledsc_Z = sdt.gxTv_SdtUserMemRole_Usermemroleroledsc_Z ;
         gxTv_SdtUserMemRole_Usermemroleroleextid_Z = sdt.gxTv_SdtUserMemRole_Usermemroleroleextid_Z ;
         gxTv_SdtUserMemRole_Usermemrolerolename_Z = sdt.gxTv_SdtUserMemRole_Usermemrolerolename_Z ;
         gxTv_SdtUserMemRole_Usermemrolerolesecpolid_Z = sdt.gxTv_SdtUserMemRole_Usermemrolerolesecpolid_Z ;
         gxTv_SdtUserMemRole_Usermemrolecredate_Z = sdt.gxTv_SdtUserMemRole_Usermemrolecredate_Z ;
         gxTv_SdtUserMemRole_Usermemrolecreuser_Z = sdt.gxTv_SdtUserMemRole_Usermemrolecreuser_Z ;
         gxTv_SdtUserMemRole_Usermemroleupddate_Z = sdt.gxTv_SdtUserMemRole_Usermemroleupddate_Z ;
         gxTv_SdtUserMemRole_Usermemroleupduser_Z = sdt.gxTv_SdtUserMemRole_Usermemroleupduser_Z ;
         gxTv_SdtUserMemRole_Usermemroleroledsc_N = sdt.gxTv_SdtUserMemRole_Usermemroleroledsc_N ;
         gxTv_SdtUserMemRole_Usermemroleroleextid_N = sdt.gxTv_SdtUserMemRole_Usermemroleroleextid_N ;
         gxTv_SdtUserMemRole_Usermemrolerolename_N = sdt.gxTv_SdtUserMemRole_Usermemrolerolename_N ;
         gxTv_SdtUserMemRole_Usermemrolerolesecpolid_N = sdt.gxTv_SdtUserMemRole_Usermemrolerolesecpolid_N ;
         gxTv_SdtUserMemRole_Usermemrolecredate_N = sdt.gxTv_SdtUserMemRole_Usermemrolecredate_N ;
         gxTv_SdtUserMemRole_Usermemrolecreuser_N = sdt.gxTv_SdtUserMemRole_Usermemrolecreuser_N ;
         gxTv_SdtUserMemRole_Usermemroleupddate_N = sdt.gxTv_SdtUserMemRole_Usermemroleupddate_N ;
         gxTv_SdtUserMemRole_Usermemroleupduser_N = sdt.gxTv_SdtUserMemRole_Usermemroleupduser_N ;
      }

      /// <summary>
      /// Both short overloads fall through to the full version, so a bare ToJSON() includes state
      /// and non-initialized fields.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Writes every data field with its _N flag, then the child rows, then, if includeState is
      /// set, Mode, Initialized, the _Z snapshots and the _N flags a second time.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // The third argument is false for every scalar field; only the Prop call further down
         // passes includeState on to the child rows.
         AddObjectProperty("UserGUID", gxTv_SdtUserMemRole_Userguid, false, includeNonInitialized);
         AddObjectProperty("RepId", gxTv_SdtUserMemRole_Repid, false, includeNonInitialized);
         AddObjectProperty("UserMemRoleRoleId", gxTv_SdtUserMemRole_Usermemroleroleid, false, includeNonInitialized);
         AddObjectProperty("UserMemRoleRoleGUID", gxTv_SdtUserMemRole_Usermemroleroleguid, false, includeNonInitialized);
         AddObjectProperty("UserMemRoleRoleDsc", gxTv_SdtUserMemRole_Usermemroleroledsc, false, includeNonInitialized);
         AddObjectProperty("UserMemRoleRoleDsc_N", gxTv_SdtUserMemRole_Usermemroleroledsc_N, false, includeNonInitialized);
         AddObjectProperty("UserMemRoleRoleExtId", gxTv_SdtUserMemRole_Usermemroleroleextid, false, includeNonInitialized);
         AddObjectProperty("UserMemRoleRoleExtId_N", gxTv_SdtUserMemRole_Usermemroleroleextid_N, false, includeNonInitialized);
         AddObjectProperty("UserMemRoleRoleName", gxTv_SdtUserMemRole_Usermemrolerolename, false, includeNonInitialized);
         AddObjectProperty("UserMemRoleRoleName_N", gxTv_SdtUserMemRole_Usermemrolerolename_N, false, includeNonInitialized);
         AddObjectProperty("UserMemRoleRoleSecPolId", gxTv_SdtUserMemRole_Usermemrolerolesecpolid, false, includeNonInitialized);
         AddObjectProperty("UserMemRoleRoleSecPolId_N", gxTv_SdtUserMemRole_Usermemrolerolesecpolid_N, false, includeNonInitialized);
         // The creation date is written as a text timestamp in year-month-dayThour:minute:second
         // form, built part by part in the shared scratch fields datetime_STZ, sDateCnv and
         // sNumToPad.
         datetime_STZ = gxTv_SdtUserMemRole_Usermemrolecredate ;
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0)) ;
         // The year is padded to four digits by taking as many characters of "0000" as the digit
         // count falls short of four: a year of 987 has three digits, so one zero is added and the
         // part becomes "0987".
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0)) ;
         // Month, day, hour, minute and second pad to two digits the same way: a value of 7 has
         // one digit, so Substring("00", 1, 1) adds one "0" and gives "07", while 12 gets no zero.
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0)) ;
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv += "T" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0)) ;
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv += ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0)) ;
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv += ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0)) ;
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         // Unlike the _Nullable getters, this path has no MinValue check, so an unset creation
         // date is still written as a formatted string, and its _N flag goes out beside it.
         AddObjectProperty("UserMemRoleCreDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("UserMemRoleCreDate_N", gxTv_SdtUserMemRole_Usermemrolecredate_N, false, includeNonInitialized);
         AddObjectProperty("UserMemRoleCreUser", gxTv_SdtUserMemRole_Usermemrolecreuser, false, includeNonInitialized);
         AddObjectProperty("UserMemRoleCreUser_N", gxTv_SdtUserMemRole_Usermemrolecreuser_N, false, includeNonInitialized);
         // The update date repeats the exact padding sequence used for the creation date, reusing
         // the same scratch fields, which were reset just above.
         datetime_STZ = gxTv_SdtUserMemRole_Usermemroleupddate ;
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0)) ;
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0)) ;
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0)) ;
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv += "T" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0)) ;
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv += ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0)) ;
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv += ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0)) ;
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         AddObjectProperty("UserMemRoleUpdDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("UserMemRoleUpdDate_N", gxTv_SdtUserMemRole_Usermemroleupddate_N, false, includeNonInitialized);
         AddObjectProperty("UserMemRoleUpdUser", gxTv_SdtUserMemRole_Usermemroleupduser, false, includeNonInitialized);
         AddObjectProperty("UserMemRoleUpdUser_N", gxTv_SdtUserMemRole_Usermemroleupduser_N, false, includeNonInitialized);
         // The child collection is written only when the backing field is set; reading it through
         // gxTpr_Prop elsewhere creates an empty collection, after which an empty Prop entry is
         // written here too.
         if ( gxTv_SdtUserMemRole_Prop != null )
         {
            AddObjectProperty("Prop", gxTv_SdtUserMemRole_Prop, includeState, includeNonInitialized);
         }
         // The state block is what a client needs to send back so that the transaction can tell
         // inserts from updates and compare against the _Z snapshot values.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtUserMemRole_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtUserMemRole_Initialized, false, includeNonInitialized);
            AddObjectProperty("UserGUID_Z", gxTv_SdtUserMemRole_Userguid_Z, false, includeNonInitialized);
            AddObjectProperty("RepId_Z", gxTv_SdtUserMemRole_Repid_Z, false, includeNonInitialized);
            AddObjectProperty("UserMemRoleRoleId_Z", gxTv_SdtUserMemRole_Usermemroleroleid_Z, false, includeNonInitialized);
            AddObjectProperty("UserMemRoleRoleGUID_Z", gxTv_SdtUserMemRole_Usermemroleroleguid_Z, false, includeNonInitialized);
            AddObjectProperty("UserMemRoleRoleDsc_Z", gxTv_SdtUserMemRole_Usermemroleroledsc_Z, false, includeNonInitialized);
            AddObjectProperty("UserMemRoleRoleExtId_Z", gxTv_SdtUserMemRole_Usermemroleroleextid_Z, false, includeNonInitialized);
            AddObjectProperty("UserMemRoleRoleName_Z", gxTv_SdtUserMemRole_Usermemrolerolename_Z, false, includeNonInitialized);
            AddObjectProperty("UserMemRoleRoleSecPolId_Z", gxTv_SdtUserMemRole_Usermemrolerolesecpolid_Z, false, includeNonInitialized);
            // The _Z dates use the same four- and two-digit padding, so snapshots and current
            // values share one text format.
            datetime_STZ = gxTv_SdtUserMemRole_Usermemrolecredate_Z ;
            sDateCnv = "" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0)) ;
            sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad ;
            sDateCnv += "-" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0)) ;
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
            sDateCnv += "-" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0)) ;
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
            sDateCnv += "T" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0)) ;
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
            sDateCnv += ":" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0)) ;
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
            sDateCnv += ":" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0)) ;
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
            AddObjectProperty("UserMemRoleCreDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("UserMemRoleCreUser_Z", gxTv_SdtUserMemRole_Usermemrolecreuser_Z, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtUserMemRole_Usermemroleupddate_Z ;
            sDateCnv = "" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0)) ;
            sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad ;
            sDateCnv += "-" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0)) ;
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
            sDateCnv += "-" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0)) ;
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
            sDateCnv += "T" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0)) ;
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
            sDateCnv += ":" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0)) ;
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
            sDateCnv += ":" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0)) ;
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
            AddObjectProperty("UserMemRoleUpdDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("UserMemRoleUpdUser_Z", gxTv_SdtUserMemRole_Usermemroleupduser_Z, false, includeNonInitialized);
            // These _N flags were already written in the data section; with includeState set,
            // AddObjectProperty receives each of these names twice.
            AddObjectProperty("UserMemRoleRoleDsc_N", gxTv_SdtUserMemRole_Usermemroleroledsc_N, false, includeNonInitialized);
            AddObjectProperty("UserMemRoleRoleExtId_N", gxTv_SdtUserMemRole_Usermemroleroleextid_N, false, includeNonInitialized);
            AddObjectProperty("UserMemRoleRoleName_N", gxTv_SdtUserMemRole_Usermemrolerolename_N, false, includeNonInitialized);
            AddObjectProperty("UserMemRoleRoleSecPolId_N", gxTv_SdtUserMemRole_Usermemrolerolesecpolid_N, false, includeNonInitialized);
            AddObjectProperty("UserMemRoleCreDate_N", gxTv_SdtUserMemRole_Usermemrolecredate_N, false, includeNonInitialized);
            AddObjectProperty("UserMemRoleCreUser_N", gxTv_SdtUserMemRole_Usermemrolecreuser_N, false, includeNonInitialized);
            AddObjectProperty("UserMemRoleUpdDate_N", gxTv_SdtUserMemRole_Usermemroleupddate_N, false, includeNonInitialized);
            AddObjectProperty("UserMemRoleUpdUser_N", gxTv_SdtUserMemRole_Usermemroleupduser_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges changes from another instance: a field is copied only when the source reports it
      /// dirty, and for nullable fields the _N flag is copied along with the value.
      /// </summary>
      public void UpdateDirties( SdtUserMemRole sdt )
      {
         GXBCLevelCollection<SdtUserMemRole_Property> newCollectionProp;
         SdtUserMemRole_Property currItemProp;
         SdtUserMemRole_Property getByKeyProp;
         // The name passed to IsDirty is the JSON-style name, for example "UserGUID", while the
         // setters below call SetDirty with "Userguid"; both spellings stand as written, and how
         // they are compared lies in the base class.
         if ( sdt.IsDirty("UserGUID") )
         {
            // Any copied field clears sdtIsNull, so a merge that changes even one field marks this
            // record as holding data.
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Userguid = sdt.gxTv_SdtUserMemRole_Userguid ;
         }
         if ( sdt.IsDirty("RepId") )
         {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Repid = sdt.gxTv_SdtUserMemRole_Repid ;
         }
         if ( sdt.IsDirty("UserMemRoleRoleId") )
         {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemroleroleid = sdt.gxTv_SdtUserMemRole_Usermemroleroleid ;
         }
         if ( sdt.IsDirty("UserMemRoleRoleGUID") )
         {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemroleroleguid = sdt.gxTv_SdtUserMemRole_Usermemroleroleguid ;
         }
         if ( sdt.IsDirty("UserMemRoleRoleDsc") )
         {
            // The null flag is copied before the value, so a source that called SetNull carries
            // its _N of 1 and its blank value across together.
            gxTv_SdtUserMemRole_Usermemroleroledsc_N = sdt.gxTv_SdtUserMemRole_Usermemroleroledsc_N;
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemroleroledsc = sdt.gxTv_SdtUserMemRole_Usermemroleroledsc ;
         }
         if ( sdt.IsDirty("UserMemRoleRoleExtId") )
         {
            gxTv_SdtUserMemRole_Usermemroleroleextid_N = sdt.gxTv_SdtUserMemRole_Usermemroleroleextid_N;
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemroleroleextid = sdt.gxTv_SdtUserMemRole_Usermemroleroleextid ;
         }
         if ( sdt.IsDirty("UserMemRoleRoleName") )
         {
            gxTv_SdtUserMemRole_Usermemrolerolename_N = sdt.gxTv_SdtUserMemRole_Usermemrolerolename_N;
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemrolerolename = sdt.gxTv_SdtUserMemRole_Usermemrolerolename ;
         }
         if ( sdt.IsDirty("UserMemRoleRoleSecPolId") )
         {
            gxTv_SdtUserMemRole_Usermemrolerolesecpolid_N = sdt.gxTv_SdtUserMemRole_Usermemrolerolesecpolid_N;
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemrolerolesecpolid = sdt.gxTv_SdtUserMemRole_Usermemrolerolesecpolid ;
         }
         if ( sdt.IsDirty("UserMemRoleCreDate") )
         {
            gxTv_SdtUserMemRole_Usermemrolecredate_N = sdt.gxTv_SdtUserMemRole_Usermemrolecredate_N;
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemrolecredate = sdt.gxTv_SdtUserMemRole_Usermemrolecredate ;
         }
         if ( sdt.IsDirty("UserMemRoleCreUser") )
         {
            gxTv_SdtUserMemRole_Usermemrolecreuser_N = sdt.gxTv_SdtUserMemRole_Usermemrolecreuser_N;
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemrolecreuser = sdt.gxTv_SdtUserMemRole_Usermemrolecreuser ;
         }
         if ( sdt.IsDirty("UserMemRoleUpdDate") )
         {
            gxTv_SdtUserMemRole_Usermemroleupddate_N = sdt.gxTv_SdtUserMemRole_Usermemroleupddate_N;
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemroleupddate = sdt.gxTv_SdtUserMemRole_Usermemroleupddate ;
         }
         if ( sdt.IsDirty("UserMemRoleUpdUser") )
         {
            gxTv_SdtUserMemRole_Usermemroleupduser_N = sdt.gxTv_SdtUserMemRole_Usermemroleupduser_N;
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemroleupduser = sdt.gxTv_SdtUserMemRole_Usermemroleupduser ;
         }
         // Child rows merge only when this instance already has a collection; if its Prop field is
         // null, the source rows are skipped entirely.
         if ( gxTv_SdtUserMemRole_Prop != null )
         {
            // Reading the source through gxTpr_Prop creates an empty collection on the source if
            // it had none and clears the source's sdtIsNull, so the merge can change the source
            // object.
            newCollectionProp = sdt.gxTpr_Prop;
            // Collection items are numbered from 1, so the loop runs while idx is at most Count;
            // an empty source collection skips the loop.
            short idx = 1;
            while ( idx <= newCollectionProp.Count )
            {
               currItemProp = ((SdtUserMemRole_Property)newCollectionProp.Item(idx));
               // Each incoming row is matched against this collection by its two key parts,
               // UserMemRolePropId and UserMemRolePropToken.
               getByKeyProp = ((GXBCCollection<SdtUserMemRole_Property>)(gxTv_SdtUserMemRole_Prop)).GetByKey( new Object[]{currItemProp.gxTpr_Usermemrolepropid,currItemProp.gxTpr_Usermemroleproptoken});
               // Only a matched row in update mode is merged field by field and flagged modified;
               // in every other case the incoming row is added to this collection.
               if ( StringUtil.StrCmp(getByKeyProp.gxTpr_Mode, "UPD") == 0 )
               {
                  getByKeyProp.UpdateDirties(currItemProp);
                  // A delete request carried by the incoming row replaces update mode, so the row
                  // is removed on save rather than rewritten.
                  if ( StringUtil.StrCmp(currItemProp.gxTpr_Mode, "DLT") == 0 )
                  {
                     getByKeyProp.gxTpr_Mode = "DLT";
                  }
                  getByKeyProp.gxTpr_Modified = 1;
               }
               else
               {
                  ((GXBaseCollection<SdtUserMemRole_Property>)(gxTv_SdtUserMemRole_Prop)).Add(currItemProp, 0);
               }
               idx = (short)(idx+1);
            }
         }
      }

      /// <summary>
      /// Key property; the XmlElement and SoapElement names give the wire name UserGUID.
      /// </summary>
      [XmlElement(ElementName="UserGUID")]
      [SoapElement(ElementName="UserGUID")]
      public String gxTpr_Userguid
      {
         get {
            return gxTv_SdtUserMemRole_Userguid ;
         }

         set {
            sdtIsNull = 0;
            GXBCLevelCollection<SdtUserMemRole_Property> newCollectionProp;
            SdtUserMemRole_Property currItemProp;
            // Comparison against the old value means that setting the same GUID again does nothing
            // beyond the assignment and SetDirty; for example, setting "a" when the field already
            // holds "a" keeps Mode and the snapshots.
            if ( StringUtil.StrCmp(gxTv_SdtUserMemRole_Userguid, value) != 0 )
            {
               // A new key identifies a different record, so the object switches to insert mode
               // and every _Z snapshot is blanked, leaving no values from the old key behind.
               gxTv_SdtUserMemRole_Mode = "INS";
               this.gxTv_SdtUserMemRole_Userguid_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Repid_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemroleroleid_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemroleroleguid_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemroleroledsc_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemroleroleextid_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemrolerolename_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemrolerolesecpolid_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemrolecredate_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemrolecreuser_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemroleupddate_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemroleupduser_Z_SetNull( );
               // Each child row is also switched to insert mode and flagged modified, since the
               // rows now belong under the new key; without this they would be saved as updates of
               // rows under the old key.
               if ( gxTv_SdtUserMemRole_Prop != null )
               {
                  newCollectionProp = gxTv_SdtUserMemRole_Prop;
                  short idx = 1;
                  while ( idx <= newCollectionProp.Count )
                  {
                     currItemProp = ((SdtUserMemRole_Property)newCollectionProp.Item(idx));
                     currItemProp.gxTpr_Mode = "INS";
                     currItemProp.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
            }
            // The field is written only after the reset logic, because the comparison above must
            // still see the old value.
            gxTv_SdtUserMemRole_Userguid = value;
            SetDirty("Userguid");
         }

      }

      /// <summary>
      /// Key property, and its setter follows the same reset rule as UserGUID: moving RepId from 5
      /// to 6 switches to insert mode, blanks the snapshots and flags all child rows, while setting
      /// 5 over 5 does not.
      /// </summary>
      [XmlElement(ElementName="RepId")]
      [SoapElement(ElementName="RepId")]
      public int gxTpr_Repid
      {
         get {
            return gxTv_SdtUserMemRole_Repid ;
         }

         set {
            sdtIsNull = 0;
            GXBCLevelCollection<SdtUserMemRole_Property> newCollectionProp;
            SdtUserMemRole_Property currItemProp;
            if ( gxTv_SdtUserMemRole_Repid != value )
            {
               gxTv_SdtUserMemRole_Mode = "INS";
               this.gxTv_SdtUserMemRole_Userguid_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Repid_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemroleroleid_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemroleroleguid_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemroleroledsc_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemroleroleextid_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemrolerolename_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemrolerolesecpolid_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemrolecredate_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemrolecreuser_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemroleupddate_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemroleupduser_Z_SetNull( );
               if ( gxTv_SdtUserMemRole_Prop != null )
               {
                  newCollectionProp = gxTv_SdtUserMemRole_Prop;
                  short idx = 1;
                  while ( idx <= newCollectionProp.Count )
                  {
                     currItemProp = ((SdtUserMemRole_Property)newCollectionProp.Item(idx));
                     currItemProp.gxTpr_Mode = "INS";
                     currItemProp.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
            }
            gxTv_SdtUserMemRole_Repid = value;
            SetDirty("Repid");
         }

      }

      /// <summary>
      /// Third key part, typed long, with the same change-triggered reset of Mode, the snapshots
      /// and the child rows as the other two key setters.
      /// </summary>
      [XmlElement(ElementName="UserMemRoleRoleId")]
      [SoapElement(ElementName="UserMemRoleRoleId")]
      public long gxTpr_Usermemroleroleid
      {
         get {
            return gxTv_SdtUserMemRole_Usermemroleroleid ;
         }

         set {
            sdtIsNull = 0;
            GXBCLevelCollection<SdtUserMemRole_Property> newCollectionProp;
            SdtUserMemRole_Property currItemProp;
            if ( gxTv_SdtUserMemRole_Usermemroleroleid != value )
            {
               gxTv_SdtUserMemRole_Mode = "INS";
               this.gxTv_SdtUserMemRole_Userguid_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Repid_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemroleroleid_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemroleroleguid_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemroleroledsc_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemroleroleextid_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemrolerolename_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemrolerolesecpolid_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemrolecredate_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemrolecreuser_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemroleupddate_Z_SetNull( );
               this.gxTv_SdtUserMemRole_Usermemroleupduser_Z_SetNull( );
               if ( gxTv_SdtUserMemRole_Prop != null )
               {
                  newCollectionProp = gxTv_SdtUserMemRole_Prop;
                  short idx = 1;
                  while ( idx <= newCollectionProp.Count )
                  {
                     currItemProp = ((SdtUserMemRole_Property)newCollectionProp.Item(idx));
                     currItemProp.gxTpr_Mode = "INS";
                     currItemProp.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
            }
            gxTv_SdtUserMemRole_Usermemroleroleid = value;
            SetDirty("Usermemroleroleid");
         }

      }

      /// <summary>
      /// Not part of the key, so changing it never resets Mode, the snapshots or the child rows.
      /// </summary>
      [XmlElement(ElementName="UserMemRoleRoleGUID")]
      [SoapElement(ElementName="UserMemRoleRoleGUID")]
      public String gxTpr_Usermemroleroleguid
      {
         get {
            return gxTv_SdtUserMemRole_Usermemroleroleguid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemroleroleguid = value;
            SetDirty("Usermemroleroleguid");
         }

      }

      /// <summary>
      /// Nullable column: assigning any value, an empty string included, clears the _N flag, so the
      /// column counts as set afterwards.
      /// </summary>
      [XmlElement(ElementName="UserMemRoleRoleDsc")]
      [SoapElement(ElementName="UserMemRoleRoleDsc")]
      public String gxTpr_Usermemroleroledsc
      {
         get {
            return gxTv_SdtUserMemRole_Usermemroleroledsc ;
         }

         set {
            gxTv_SdtUserMemRole_Usermemroleroledsc_N = 0;
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemroleroledsc = value;
            SetDirty("Usermemroleroledsc");
         }

      }

      /// <summary>
      /// Marks the column null with _N of 1 and blanks the value, so the null state and the empty
      /// string stored beside it always go together.
      /// </summary>
      public void gxTv_SdtUserMemRole_Usermemroleroledsc_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemroleroledsc_N = 1;
         gxTv_SdtUserMemRole_Usermemroleroledsc = "";
         SetDirty("Usermemroleroledsc");
         return  ;
      }

      /// <summary>
      /// Answers only from the _N flag; an empty string set through the property still reports not
      /// null.
      /// </summary>
      public bool gxTv_SdtUserMemRole_Usermemroleroledsc_IsNull( )
      {
         return (gxTv_SdtUserMemRole_Usermemroleroledsc_N==1) ;
      }

      /// <summary>
      /// Nullable in the same way as the description: the setter clears _N, and SetNull sets _N to
      /// 1 and blanks the value.
      /// </summary>
      [XmlElement(ElementName="UserMemRoleRoleExtId")]
      [SoapElement(ElementName="UserMemRoleRoleExtId")]
      public String gxTpr_Usermemroleroleextid
      {
         get {
            return gxTv_SdtUserMemRole_Usermemroleroleextid ;
         }

         set {
            gxTv_SdtUserMemRole_Usermemroleroleextid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemroleroleextid = value;
            SetDirty("Usermemroleroleextid");
         }

      }

      public void gxTv_SdtUserMemRole_Usermemroleroleextid_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemroleroleextid_N = 1;
         gxTv_SdtUserMemRole_Usermemroleroleextid = "";
         SetDirty("Usermemroleroleextid");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemroleroleextid_IsNull( )
      {
         return (gxTv_SdtUserMemRole_Usermemroleroleextid_N==1) ;
      }

      /// <summary>
      /// Same nullable pattern: writing a value clears the _N flag, and only the SetNull method
      /// sets it.
      /// </summary>
      [XmlElement(ElementName="UserMemRoleRoleName")]
      [SoapElement(ElementName="UserMemRoleRoleName")]
      public String gxTpr_Usermemrolerolename
      {
         get {
            return gxTv_SdtUserMemRole_Usermemrolerolename ;
         }

         set {
            gxTv_SdtUserMemRole_Usermemrolerolename_N = 0;
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemrolerolename = value;
            SetDirty("Usermemrolerolename");
         }

      }

      public void gxTv_SdtUserMemRole_Usermemrolerolename_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemrolerolename_N = 1;
         gxTv_SdtUserMemRole_Usermemrolerolename = "";
         SetDirty("Usermemrolerolename");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemrolerolename_IsNull( )
      {
         return (gxTv_SdtUserMemRole_Usermemrolerolename_N==1) ;
      }

      /// <summary>
      /// Integer nullable column; its SetNull below stores 0 as the blank value, so a stored 0
      /// alone cannot tell null from zero, and the _N flag must be read instead.
      /// </summary>
      [XmlElement(ElementName="UserMemRoleRoleSecPolId")]
      [SoapElement(ElementName="UserMemRoleRoleSecPolId")]
      public int gxTpr_Usermemrolerolesecpolid
      {
         get {
            return gxTv_SdtUserMemRole_Usermemrolerolesecpolid ;
         }

         set {
            gxTv_SdtUserMemRole_Usermemrolerolesecpolid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemrolerolesecpolid = value;
            SetDirty("Usermemrolerolesecpolid");
         }

      }

      /// <summary>
      /// Sets _N to 1 and the value to 0 together, keeping the pair consistent for IsNull and for
      /// the JSON output.
      /// </summary>
      public void gxTv_SdtUserMemRole_Usermemrolerolesecpolid_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemrolerolesecpolid_N = 1;
         gxTv_SdtUserMemRole_Usermemrolerolesecpolid = 0;
         SetDirty("Usermemrolerolesecpolid");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemrolerolesecpolid_IsNull( )
      {
         return (gxTv_SdtUserMemRole_Usermemrolerolesecpolid_N==1) ;
      }

      /// <summary>
      /// String face of the creation date used for XML and SOAP; IsNullable lets the element carry
      /// an explicit nil when the date is unset.
      /// </summary>
      [XmlElement(ElementName="UserMemRoleCreDate" , IsNullable=true)]
      [SoapElement(ElementName="UserMemRoleCreDate")]
      public string gxTpr_Usermemrolecredate_Nullable
      {
         get {
            // DateTime.MinValue stands for an unset date here, so the getter yields null instead
            // of a formatted minimum date.
            if ( gxTv_SdtUserMemRole_Usermemrolecredate == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtUserMemRole_Usermemrolecredate).value ;
         }

         set {
            gxTv_SdtUserMemRole_Usermemrolecredate_N = 0;
            sdtIsNull = 0;
            // A null, empty or NullValue string maps back to MinValue; any other text goes to
            // DateTime.Parse, which throws FormatException on text it cannot read, and this setter
            // calls no SetDirty.
            if (String.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
               gxTv_SdtUserMemRole_Usermemrolecredate = DateTime.MinValue;
            else
               gxTv_SdtUserMemRole_Usermemrolecredate = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Typed access to the same field for code; hidden from XML and SOAP so that the _Nullable
      /// wrapper is the only serialized form.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Usermemrolecredate
      {
         get {
            return gxTv_SdtUserMemRole_Usermemrolecredate ;
         }

         set {
            gxTv_SdtUserMemRole_Usermemrolecredate_N = 0;
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemrolecredate = value;
            SetDirty("Usermemrolecredate");
         }

      }

      /// <summary>
      /// Sets the null flag and resets the date to MinValue, so the _Nullable getter then returns
      /// null as well.
      /// </summary>
      public void gxTv_SdtUserMemRole_Usermemrolecredate_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemrolecredate_N = 1;
         gxTv_SdtUserMemRole_Usermemrolecredate = DateTime.MinValue;
         SetDirty("Usermemrolecredate");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemrolecredate_IsNull( )
      {
         return (gxTv_SdtUserMemRole_Usermemrolecredate_N==1) ;
      }

      /// <summary>
      /// Nullable string column with the standard pair: writing a value clears _N, SetNull sets _N
      /// to 1 and blanks the value.
      /// </summary>
      [XmlElement(ElementName="UserMemRoleCreUser")]
      [SoapElement(ElementName="UserMemRoleCreUser")]
      public String gxTpr_Usermemrolecreuser
      {
         get {
            return gxTv_SdtUserMemRole_Usermemrolecreuser ;
         }

         set {
            gxTv_SdtUserMemRole_Usermemrolecreuser_N = 0;
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemrolecreuser = value;
            SetDirty("Usermemrolecreuser");
         }

      }

      public void gxTv_SdtUserMemRole_Usermemrolecreuser_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemrolecreuser_N = 1;
         gxTv_SdtUserMemRole_Usermemrolecreuser = "";
         SetDirty("Usermemrolecreuser");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemrolecreuser_IsNull( )
      {
         return (gxTv_SdtUserMemRole_Usermemrolecreuser_N==1) ;
      }

      /// <summary>
      /// Works like the creation-date wrapper: MinValue reads as null, and an empty string or
      /// NullValue writes back MinValue.
      /// </summary>
      [XmlElement(ElementName="UserMemRoleUpdDate" , IsNullable=true)]
      [SoapElement(ElementName="UserMemRoleUpdDate")]
      public string gxTpr_Usermemroleupddate_Nullable
      {
         get {
            if ( gxTv_SdtUserMemRole_Usermemroleupddate == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtUserMemRole_Usermemroleupddate).value ;
         }

         set {
            gxTv_SdtUserMemRole_Usermemroleupddate_N = 0;
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
               gxTv_SdtUserMemRole_Usermemroleupddate = DateTime.MinValue;
            else
               gxTv_SdtUserMemRole_Usermemroleupddate = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Code-facing DateTime view of the update date; setting it clears _N and marks the field
      /// dirty, which the string wrapper does not do.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Usermemroleupddate
      {
         get {
            return gxTv_SdtUserMemRole_Usermemroleupddate ;
         }

         set {
            gxTv_SdtUserMemRole_Usermemroleupddate_N = 0;
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemroleupddate = value;
            SetDirty("Usermemroleupddate");
         }

      }

      public void gxTv_SdtUserMemRole_Usermemroleupddate_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemroleupddate_N = 1;
         gxTv_SdtUserMemRole_Usermemroleupddate = DateTime.MinValue;
         SetDirty("Usermemroleupddate");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemroleupddate_IsNull( )
      {
         return (gxTv_SdtUserMemRole_Usermemroleupddate_N==1) ;
      }

      /// <summary>
      /// Last nullable column, following the same _N convention as the others.
      /// </summary>
      [XmlElement(ElementName="UserMemRoleUpdUser")]
      [SoapElement(ElementName="UserMemRoleUpdUser")]
      public String gxTpr_Usermemroleupduser
      {
         get {
            return gxTv_SdtUserMemRole_Usermemroleupduser ;
         }

         set {
            gxTv_SdtUserMemRole_Usermemroleupduser_N = 0;
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemroleupduser = value;
            SetDirty("Usermemroleupduser");
         }

      }

      public void gxTv_SdtUserMemRole_Usermemroleupduser_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemroleupduser_N = 1;
         gxTv_SdtUserMemRole_Usermemroleupduser = "";
         SetDirty("Usermemroleupduser");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemroleupduser_IsNull( )
      {
         return (gxTv_SdtUserMemRole_Usermemroleupduser_N==1) ;
      }

      /// <summary>
      /// Serialized view of the child rows, each written as a UserMemRole.Property element; both
      /// accessors create the collection first when the field is null.
      /// </summary>
      [XmlArray(ElementName="Prop")]
      [XmlArrayItemAttribute(ElementName="UserMemRole.Property" , IsNullable=false )]
      [SoapElement(ElementName="Prop")]
      public GXBCLevelCollection<SdtUserMemRole_Property> gxTpr_Prop_GXBCLevelCollection
      {
         get {
            if ( gxTv_SdtUserMemRole_Prop == null )
            {
               gxTv_SdtUserMemRole_Prop = new GXBCLevelCollection<SdtUserMemRole_Property>( context, "UserMemRole.Property", "elderen.security") ;
            }
            return gxTv_SdtUserMemRole_Prop ;
         }

         set {
            if ( gxTv_SdtUserMemRole_Prop == null )
            {
               gxTv_SdtUserMemRole_Prop = new GXBCLevelCollection<SdtUserMemRole_Property>( context, "UserMemRole.Property", "elderen.security") ;
            }
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Prop = value;
         }

      }

      /// <summary>
      /// Code-facing view of the child rows; the getter creates an empty collection when none
      /// exists, so it never returns null.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBCLevelCollection<SdtUserMemRole_Property> gxTpr_Prop
      {
         get {
            if ( gxTv_SdtUserMemRole_Prop == null )
            {
               gxTv_SdtUserMemRole_Prop = new GXBCLevelCollection<SdtUserMemRole_Property>( context, "UserMemRole.Property", "elderen.security") ;
            }
            // Merely reading the collection clears sdtIsNull, so touching Prop marks the record as
            // holding data even when no row is added.
            sdtIsNull = 0;
            return gxTv_SdtUserMemRole_Prop ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Prop = value;
            SetDirty("Prop");
         }

      }

      /// <summary>
      /// Drops the collection reference, after which ToJSON omits Prop and UpdateDirties skips
      /// child-row merging until a collection is read or set again.
      /// </summary>
      public void gxTv_SdtUserMemRole_Prop_SetNull( )
      {
         gxTv_SdtUserMemRole_Prop = (GXBCLevelCollection<SdtUserMemRole_Property>)(null);
         SetDirty("Prop");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Prop_IsNull( )
      {
         if ( gxTv_SdtUserMemRole_Prop == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Transaction mode string; the key setters and initialize set it to "INS", and child rows
      /// use "UPD" and "DLT" in UpdateDirties.
      /// </summary>
      [XmlElement(ElementName="Mode")]
      [SoapElement(ElementName="Mode")]
      public String gxTpr_Mode
      {
         get {
            return gxTv_SdtUserMemRole_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Blanks the mode instead of tracking a null flag, so Mode_IsNull below always answers
      /// false.
      /// </summary>
      public void gxTv_SdtUserMemRole_Mode_SetNull( )
      {
         gxTv_SdtUserMemRole_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short state value, round-tripped through JSON and XML as part of the state block and
      /// copied by Copy.
      /// </summary>
      [XmlElement(ElementName="Initialized")]
      [SoapElement(ElementName="Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtUserMemRole_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtUserMemRole_Initialized_SetNull( )
      {
         gxTv_SdtUserMemRole_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Snapshot of UserGUID; every key setter blanks it when the key value changes, through its
      /// SetNull method.
      /// </summary>
      [XmlElement(ElementName="UserGUID_Z")]
      [SoapElement(ElementName="UserGUID_Z")]
      public String gxTpr_Userguid_Z
      {
         get {
            return gxTv_SdtUserMemRole_Userguid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Userguid_Z = value;
            SetDirty("Userguid_Z");
         }

      }

      /// <summary>
      /// Snapshot SetNull methods only blank the value; there is no _N flag behind a _Z field, so
      /// the matching IsNull always returns false.
      /// </summary>
      public void gxTv_SdtUserMemRole_Userguid_Z_SetNull( )
      {
         gxTv_SdtUserMemRole_Userguid_Z = "";
         SetDirty("Userguid_Z");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Userguid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Integer snapshot whose SetNull stores 0, the value every key change leaves in it.
      /// </summary>
      [XmlElement(ElementName="RepId_Z")]
      [SoapElement(ElementName="RepId_Z")]
      public int gxTpr_Repid_Z
      {
         get {
            return gxTv_SdtUserMemRole_Repid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Repid_Z = value;
            SetDirty("Repid_Z");
         }

      }

      public void gxTv_SdtUserMemRole_Repid_Z_SetNull( )
      {
         gxTv_SdtUserMemRole_Repid_Z = 0;
         SetDirty("Repid_Z");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Repid_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="UserMemRoleRoleId_Z")]
      [SoapElement(ElementName="UserMemRoleRoleId_Z")]
      public long gxTpr_Usermemroleroleid_Z
      {
         get {
            return gxTv_SdtUserMemRole_Usermemroleroleid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemroleroleid_Z = value;
            SetDirty("Usermemroleroleid_Z");
         }

      }

      public void gxTv_SdtUserMemRole_Usermemroleroleid_Z_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemroleroleid_Z = 0;
         SetDirty("Usermemroleroleid_Z");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemroleroleid_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="UserMemRoleRoleGUID_Z")]
      [SoapElement(ElementName="UserMemRoleRoleGUID_Z")]
      public String gxTpr_Usermemroleroleguid_Z
      {
         get {
            return gxTv_SdtUserMemRole_Usermemroleroleguid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemroleroleguid_Z = value;
            SetDirty("Usermemroleroleguid_Z");
         }

      }

      public void gxTv_SdtUserMemRole_Usermemroleroleguid_Z_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemroleroleguid_Z = "";
         SetDirty("Usermemroleroleguid_Z");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemroleroleguid_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="UserMemRoleRoleDsc_Z")]
      [SoapElement(ElementName="UserMemRoleRoleDsc_Z")]
      public String gxTpr_Usermemroleroledsc_Z
      {
         get {
            return gxTv_SdtUserMemRole_Usermemroleroledsc_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemroleroledsc_Z = value;
            SetDirty("Usermemroleroledsc_Z");
         }

      }

      public void gxTv_SdtUserMemRole_Usermemroleroledsc_Z_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemroleroledsc_Z = "";
         SetDirty("Usermemroleroledsc_Z");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemroleroledsc_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="UserMemRoleRoleExtId_Z")]
      [SoapElement(ElementName="UserMemRoleRoleExtId_Z")]
      public String gxTpr_Usermemroleroleextid_Z
      {
         get {
            return gxTv_SdtUserMemRole_Usermemroleroleextid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemroleroleextid_Z = value;
            SetDirty("Usermemroleroleextid_Z");
         }

      }

      public void gxTv_SdtUserMemRole_Usermemroleroleextid_Z_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemroleroleextid_Z = "";
         SetDirty("Usermemroleroleextid_Z");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemroleroleextid_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="UserMemRoleRoleName_Z")]
      [SoapElement(ElementName="UserMemRoleRoleName_Z")]
      public String gxTpr_Usermemrolerolename_Z
      {
         get {
            return gxTv_SdtUserMemRole_Usermemrolerolename_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemrolerolename_Z = value;
            SetDirty("Usermemrolerolename_Z");
         }

      }

      public void gxTv_SdtUserMemRole_Usermemrolerolename_Z_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemrolerolename_Z = "";
         SetDirty("Usermemrolerolename_Z");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemrolerolename_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="UserMemRoleRoleSecPolId_Z")]
      [SoapElement(ElementName="UserMemRoleRoleSecPolId_Z")]
      public int gxTpr_Usermemrolerolesecpolid_Z
      {
         get {
            return gxTv_SdtUserMemRole_Usermemrolerolesecpolid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemrolerolesecpolid_Z = value;
            SetDirty("Usermemrolerolesecpolid_Z");
         }

      }

      public void gxTv_SdtUserMemRole_Usermemrolerolesecpolid_Z_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemrolerolesecpolid_Z = 0;
         SetDirty("Usermemrolerolesecpolid_Z");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemrolerolesecpolid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String face of the creation-date snapshot, with the same MinValue-to-null mapping and
      /// Parse behaviour as the live creation-date wrapper.
      /// </summary>
      [XmlElement(ElementName="UserMemRoleCreDate_Z" , IsNullable=true)]
      [SoapElement(ElementName="UserMemRoleCreDate_Z")]
      public string gxTpr_Usermemrolecredate_Z_Nullable
      {
         get {
            if ( gxTv_SdtUserMemRole_Usermemrolecredate_Z == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtUserMemRole_Usermemrolecredate_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
               gxTv_SdtUserMemRole_Usermemrolecredate_Z = DateTime.MinValue;
            else
               gxTv_SdtUserMemRole_Usermemrolecredate_Z = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Usermemrolecredate_Z
      {
         get {
            return gxTv_SdtUserMemRole_Usermemrolecredate_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemrolecredate_Z = value;
            SetDirty("Usermemrolecredate_Z");
         }

      }

      public void gxTv_SdtUserMemRole_Usermemrolecredate_Z_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemrolecredate_Z = DateTime.MinValue;
         SetDirty("Usermemrolecredate_Z");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemrolecredate_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="UserMemRoleCreUser_Z")]
      [SoapElement(ElementName="UserMemRoleCreUser_Z")]
      public String gxTpr_Usermemrolecreuser_Z
      {
         get {
            return gxTv_SdtUserMemRole_Usermemrolecreuser_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemrolecreuser_Z = value;
            SetDirty("Usermemrolecreuser_Z");
         }

      }

      public void gxTv_SdtUserMemRole_Usermemrolecreuser_Z_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemrolecreuser_Z = "";
         SetDirty("Usermemrolecreuser_Z");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemrolecreuser_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="UserMemRoleUpdDate_Z" , IsNullable=true)]
      [SoapElement(ElementName="UserMemRoleUpdDate_Z")]
      public string gxTpr_Usermemroleupddate_Z_Nullable
      {
         get {
            if ( gxTv_SdtUserMemRole_Usermemroleupddate_Z == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtUserMemRole_Usermemroleupddate_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
               gxTv_SdtUserMemRole_Usermemroleupddate_Z = DateTime.MinValue;
            else
               gxTv_SdtUserMemRole_Usermemroleupddate_Z = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Usermemroleupddate_Z
      {
         get {
            return gxTv_SdtUserMemRole_Usermemroleupddate_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemroleupddate_Z = value;
            SetDirty("Usermemroleupddate_Z");
         }

      }

      public void gxTv_SdtUserMemRole_Usermemroleupddate_Z_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemroleupddate_Z = DateTime.MinValue;
         SetDirty("Usermemroleupddate_Z");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemroleupddate_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="UserMemRoleUpdUser_Z")]
      [SoapElement(ElementName="UserMemRoleUpdUser_Z")]
      public String gxTpr_Usermemroleupduser_Z
      {
         get {
            return gxTv_SdtUserMemRole_Usermemroleupduser_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemroleupduser_Z = value;
            SetDirty("Usermemroleupduser_Z");
         }

      }

      public void gxTv_SdtUserMemRole_Usermemroleupduser_Z_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemroleupduser_Z = "";
         SetDirty("Usermemroleupduser_Z");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemroleupduser_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Exposes the raw null flag itself for serialization, so a client can send back a value and
      /// its null state separately.
      /// </summary>
      [XmlElement(ElementName="UserMemRoleRoleDsc_N")]
      [SoapElement(ElementName="UserMemRoleRoleDsc_N")]
      public short gxTpr_Usermemroleroledsc_N
      {
         get {
            return gxTv_SdtUserMemRole_Usermemroleroledsc_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemroleroledsc_N = value;
            SetDirty("Usermemroleroledsc_N");
         }

      }

      /// <summary>
      /// Unlike the column SetNull methods, this sets the flag to 0, which marks the column itself
      /// as not null.
      /// </summary>
      public void gxTv_SdtUserMemRole_Usermemroleroledsc_N_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemroleroledsc_N = 0;
         SetDirty("Usermemroleroledsc_N");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemroleroledsc_N_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="UserMemRoleRoleExtId_N")]
      [SoapElement(ElementName="UserMemRoleRoleExtId_N")]
      public short gxTpr_Usermemroleroleextid_N
      {
         get {
            return gxTv_SdtUserMemRole_Usermemroleroleextid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemroleroleextid_N = value;
            SetDirty("Usermemroleroleextid_N");
         }

      }

      public void gxTv_SdtUserMemRole_Usermemroleroleextid_N_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemroleroleextid_N = 0;
         SetDirty("Usermemroleroleextid_N");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemroleroleextid_N_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="UserMemRoleRoleName_N")]
      [SoapElement(ElementName="UserMemRoleRoleName_N")]
      public short gxTpr_Usermemrolerolename_N
      {
         get {
            return gxTv_SdtUserMemRole_Usermemrolerolename_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemrolerolename_N = value;
            SetDirty("Usermemrolerolename_N");
         }

      }

      public void gxTv_SdtUserMemRole_Usermemrolerolename_N_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemrolerolename_N = 0;
         SetDirty("Usermemrolerolename_N");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemrolerolename_N_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="UserMemRoleRoleSecPolId_N")]
      [SoapElement(ElementName="UserMemRoleRoleSecPolId_N")]
      public short gxTpr_Usermemrolerolesecpolid_N
      {
         get {
            return gxTv_SdtUserMemRole_Usermemrolerolesecpolid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemrolerolesecpolid_N = value;
            SetDirty("Usermemrolerolesecpolid_N");
         }

      }

      public void gxTv_SdtUserMemRole_Usermemrolerolesecpolid_N_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemrolerolesecpolid_N = 0;
         SetDirty("Usermemrolerolesecpolid_N");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemrolerolesecpolid_N_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="UserMemRoleCreDate_N")]
      [SoapElement(ElementName="UserMemRoleCreDate_N")]
      public short gxTpr_Usermemrolecredate_N
      {
         get {
            return gxTv_SdtUserMemRole_Usermemrolecredate_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemrolecredate_N = value;
            SetDirty("Usermemrolecredate_N");
         }

      }

      public void gxTv_SdtUserMemRole_Usermemrolecredate_N_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemrolecredate_N = 0;
         SetDirty("Usermemrolecredate_N");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemrolecredate_N_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="UserMemRoleCreUser_N")]
      [SoapElement(ElementName="UserMemRoleCreUser_N")]
      public short gxTpr_Usermemrolecreuser_N
      {
         get {
            return gxTv_SdtUserMemRole_Usermemrolecreuser_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemrolecreuser_N = value;
            SetDirty("Usermemrolecreuser_N");
         }

      }

      public void gxTv_SdtUserMemRole_Usermemrolecreuser_N_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemrolecreuser_N = 0;
         SetDirty("Usermemrolecreuser_N");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemrolecreuser_N_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="UserMemRoleUpdDate_N")]
      [SoapElement(ElementName="UserMemRoleUpdDate_N")]
      public short gxTpr_Usermemroleupddate_N
      {
         get {
            return gxTv_SdtUserMemRole_Usermemroleupddate_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemroleupddate_N = value;
            SetDirty("Usermemroleupddate_N");
         }

      }

      public void gxTv_SdtUserMemRole_Usermemroleupddate_N_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemroleupddate_N = 0;
         SetDirty("Usermemroleupddate_N");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemroleupddate_N_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="UserMemRoleUpdUser_N")]
      [SoapElement(ElementName="UserMemRoleUpdUser_N")]
      public short gxTpr_Usermemroleupduser_N
      {
         get {
            return gxTv_SdtUserMemRole_Usermemroleupduser_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUserMemRole_Usermemroleupduser_N = value;
            SetDirty("Usermemroleupduser_N");
         }

      }

      public void gxTv_SdtUserMemRole_Usermemroleupduser_N_SetNull( )
      {
         gxTv_SdtUserMemRole_Usermemroleupduser_N = 0;
         SetDirty("Usermemroleupduser_N");
         return  ;
      }

      public bool gxTv_SdtUserMemRole_Usermemroleupduser_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through one instance is seen by every
      /// SdtUserMemRole.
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

      /// <summary>
      /// Gives every string field an empty value and every date DateTime.MinValue, then creates and
      /// binds the transaction object; Load depends on this binding being in place.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtUserMemRole_Userguid = "";
         // Marks the fresh record as empty; any setter or merge that stores a value clears it, and
         // isNull reports it.
         sdtIsNull = 1;
         gxTv_SdtUserMemRole_Usermemroleroleguid = "";
         gxTv_SdtUserMemRole_Usermemroleroledsc = "";
         gxTv_SdtUserMemRole_Usermemroleroleextid = "";
         gxTv_SdtUserMemRole_Usermemrolerolename = "";
         gxTv_SdtUserMemRole_Usermemrolecredate = DateTime.MinValue;
         gxTv_SdtUserMemRole_Usermemrolecreuser = "";
         gxTv_SdtUserMemRole_Usermemroleupddate = DateTime.MinValue;
         gxTv_SdtUserMemRole_Usermemroleupduser = "";
         gxTv_SdtUserMemRole_Mode = "";
         gxTv_SdtUserMemRole_Userguid_Z = "";
         gxTv_SdtUserMemRole_Usermemroleroleguid_Z = "";
         gxTv_SdtUserMemRole_Usermemroleroledsc_Z = "";
         gxTv_SdtUserMemRole_Usermemroleroleextid_Z = "";
         gxTv_SdtUserMemRole_Usermemrolerolename_Z = "";
         gxTv_SdtUserMemRole_Usermemrolecredate_Z = DateTime.MinValue;
         gxTv_SdtUserMemRole_Usermemrolecreuser_Z = "";
         gxTv_SdtUserMemRole_Usermemroleupddate_Z = DateTime.MinValue;
         gxTv_SdtUserMemRole_Usermemroleupduser_Z = "";
         datetime_STZ = DateTime.MinValue;
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj ;
         // The transaction type is found by name and built with the stored context and the calling
         // assembly recorded in the constructor; the cast to IGxSilentTrn throws if the instance
         // found does not implement it.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "usermemrole", "EldeRen.Security.API.usermemrole_bc", new Object[] {context}, constructorCallingAssembly);
         obj.initialize();
         // Hands this object to the transaction before it is stored with setTransaction, so the
         // transaction and this object refer to each other.
         obj.SetSDT(this, (short)(1));
         setTransaction( obj) ;
         // A fresh object starts in insert mode, matching what the key setters do when a key
         // changes.
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 from initialize until a field is written, and 0 after that; nothing shown here
      /// sets it back to 1.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

		/// <summary>
		/// Shared by all instances and filled lazily by JsonMap; it stays empty since no code here
		/// adds entries.
		/// </summary>
		private static Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Short flag rather than bool; 1 means no field has been written since initialize.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtUserMemRole_Initialized ;
      /// <summary>
      /// Null flags for the eight nullable columns: 1 means null, 0 means set, and each column
      /// setter writes 0.
      /// </summary>
      private short gxTv_SdtUserMemRole_Usermemroleroledsc_N ;
      private short gxTv_SdtUserMemRole_Usermemroleroleextid_N ;
      private short gxTv_SdtUserMemRole_Usermemrolerolename_N ;
      private short gxTv_SdtUserMemRole_Usermemrolerolesecpolid_N ;
      private short gxTv_SdtUserMemRole_Usermemrolecredate_N ;
      private short gxTv_SdtUserMemRole_Usermemrolecreuser_N ;
      private short gxTv_SdtUserMemRole_Usermemroleupddate_N ;
      private short gxTv_SdtUserMemRole_Usermemroleupduser_N ;
      /// <summary>
      /// Key part with its snapshot two lines down; both are ints, while the role id key part is a
      /// long.
      /// </summary>
      private int gxTv_SdtUserMemRole_Repid ;
      private int gxTv_SdtUserMemRole_Usermemrolerolesecpolid ;
      private int gxTv_SdtUserMemRole_Repid_Z ;
      private int gxTv_SdtUserMemRole_Usermemrolerolesecpolid_Z ;
      private long gxTv_SdtUserMemRole_Usermemroleroleid ;
      private long gxTv_SdtUserMemRole_Usermemroleroleid_Z ;
      private String gxTv_SdtUserMemRole_Userguid ;
      private String gxTv_SdtUserMemRole_Usermemroleroleguid ;
      private String gxTv_SdtUserMemRole_Usermemroleroledsc ;
      private String gxTv_SdtUserMemRole_Usermemrolerolename ;
      /// <summary>
      /// Holds "INS" after initialize or a key change; other values arrive through the Mode setter,
      /// Copy or deserialization.
      /// </summary>
      private String gxTv_SdtUserMemRole_Mode ;
      private String gxTv_SdtUserMemRole_Userguid_Z ;
      private String gxTv_SdtUserMemRole_Usermemroleroleguid_Z ;
      private String gxTv_SdtUserMemRole_Usermemroleroledsc_Z ;
      private String gxTv_SdtUserMemRole_Usermemrolerolename_Z ;
      /// <summary>
      /// Scratch buffers for ToJSON's date formatting, shared across its four timestamp blocks and
      /// holding nothing between calls.
      /// </summary>
      private String sDateCnv ;
      private String sNumToPad ;
      /// <summary>
      /// DateTime.MinValue in these four fields means unset; the _Nullable wrappers read it as
      /// null.
      /// </summary>
      private DateTime gxTv_SdtUserMemRole_Usermemrolecredate ;
      private DateTime gxTv_SdtUserMemRole_Usermemroleupddate ;
      private DateTime gxTv_SdtUserMemRole_Usermemrolecredate_Z ;
      private DateTime gxTv_SdtUserMemRole_Usermemroleupddate_Z ;
      /// <summary>
      /// Scratch copy of whichever date ToJSON is formatting at the moment.
      /// </summary>
      private DateTime datetime_STZ ;
      private String gxTv_SdtUserMemRole_Usermemroleroleextid ;
      private String gxTv_SdtUserMemRole_Usermemrolecreuser ;
      private String gxTv_SdtUserMemRole_Usermemroleupduser ;
      private String gxTv_SdtUserMemRole_Usermemroleroleextid_Z ;
      private String gxTv_SdtUserMemRole_Usermemrolecreuser_Z ;
      private String gxTv_SdtUserMemRole_Usermemroleupduser_Z ;
      /// <summary>
      /// Starts null so that ToJSON and UpdateDirties can tell a record without child rows from one
      /// with an empty collection.
      /// </summary>
      private GXBCLevelCollection<SdtUserMemRole_Property> gxTv_SdtUserMemRole_Prop=null ;
   }

}

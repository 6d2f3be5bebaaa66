/*
 * Represents one password-history record, keyed by a user GUID and a per-user id, and bound to a
 * transaction component that does the loading and saving. The context constructor runs initialize,
 * which creates that component through ClassLoader, links it to this object and puts it in insert
 * mode; Load then passes the two key values to it. Next to each data field the class keeps a _Z
 * copy, plus Mode and Initialized; StateAttributes lists these, and ToJSON writes them only when
 * includeState is true. Assigning a new value to either key field sets Mode to "INS" and clears
 * every _Z copy. ToJSON writes dates as strings built up digit by digit.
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
   /// An entry of a user's password history: a password the user had (stored as the user's, hashed),
   /// numbered per user, and when it was set. The security policy's SecPolAmoHisPwd says how many count.
   /// </summary>
   [XmlRoot(ElementName = "UserHisPwd")]
   [XmlType(TypeName = "UserHisPwd" , Namespace = "elderen.security" )]
   [Serializable]
   [XmlSerializerFormat()]
   public class SdtUserHisPwd : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does not run initialize, so string fields stay null and no transaction component is
      /// attached; only the context constructor sets these up.
      /// </summary>
      public SdtUserHisPwd( )
      {
      }

      public SdtUserHisPwd( IGxContext context )
      {
         this.context = context;
         // Must come before initialize, because initialize passes this assembly to
         // ClassLoader.FindInstance when it creates the component.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// One static table is shared by all instances and receives no entries in this class, so
      /// JsonMap returns null for every key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Loads through the bound component; the values go in the order of GetBCKey.
      /// </summary>
      public void Load( string AVUserGUID ,
                        long AVUserHisPwdId )
      {
         // The component returned here is the one initialize attached; in this class, only the
         // context constructor attaches one.
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {AVUserGUID, AVUserHisPwdId});
      }

      public override Object[][] GetBCKey( )
      {
         // One name and type pair per key column, in the order Load passes its values: UserGUID as
         // a string first, then UserHisPwdId as a long.
         return new Object[][]{new Object[]{"UserGUID", typeof(string)}, new Object[]{"UserHisPwdId", typeof(long)}};
      }

      public override GXProperties GetMetadata( )
      {
         // Values are JSON text held as strings. PK names both key columns, PKAssigned names only
         // UserHisPwdId, and FKList names UserGUID with an empty mapping.
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "UserHisPwd");
         metadata.Set("BT", "UserHisPwd");
         metadata.Set("PK", "[ \"UserGUID\",\"UserHisPwdId\" ]");
         metadata.Set("PKAssigned", "[ \"UserHisPwdId\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"UserGUID\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      public override GxStringCollection StateAttributes( )
      {
         // The names are property names, so the date entry uses the _Nullable string property.
         // They match the extra members ToJSON writes when includeState is true.
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Userguid_Z");
         state.Add("gxTpr_Userhispwdid_Z");
         state.Add("gxTpr_Userhispwdpwd_Z");
         state.Add("gxTpr_Userhispwddate_Z_Nullable");
         return state ;
      }

      /// <summary>
      /// Copies every field of another SdtUserHisPwd; the cast throws for another type.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         // Fields are assigned directly, so no SetDirty call is made. The context, the transaction
         // component and the three date scratch fields are not copied.
         SdtUserHisPwd sdt ;
         sdt = (SdtUserHisPwd)(source);
         gxTv_SdtUserHisPwd_Userguid = sdt.gxTv_SdtUserHisPwd_Userguid ;
         gxTv_SdtUserHisPwd_Userhispwdid = sdt.gxTv_SdtUserHisPwd_Userhispwdid ;
         gxTv_SdtUserHisPwd_Userhispwdpwd = sdt.gxTv_SdtUserHisPwd_Userhispwdpwd ;
         gxTv_SdtUserHisPwd_Userhispwddate = sdt.gxTv_SdtUserHisPwd_Userhispwddate ;
         gxTv_SdtUserHisPwd_Mode = sdt.gxTv_SdtUserHisPwd_Mode ;
         gxTv_SdtUserHisPwd_Initialized = sdt.gxTv_SdtUserHisPwd_Initialized ;
         gxTv_SdtUserHisPwd_Userguid_Z = sdt.gxTv_SdtUserHisPwd_Userguid_Z ;
         gxTv_SdtUserHisPwd_Userhispwdid_Z = sdt.gxTv_SdtUserHisPwd_Userhispwdid_Z ;
         gxTv_SdtUserHisPwd_Userhispwdpwd_Z = sdt.gxTv_SdtUserHisPwd_Userhispwdpwd_Z ;
         gxTv_SdtUserHisPwd_Userhispwddate_Z = sdt.gxTv_SdtUserHisPwd_Userhispwddate_Z ;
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
      /// includeNonInitialized is passed unchanged to every AddObjectProperty call. The date is
      /// formatted by hand: each part is trimmed, then padded with zeros to 4 digits for the year
      /// and 2 for the others. For example, month 3 gives "3" and is padded to "03", and year 5
      /// becomes "0005". Fractions of a second are dropped, and DateTime.MinValue is written as a
      /// formatted value, not as null as the _Nullable getter would return. The scratch fields are
      /// instance fields, so this method overwrites them on each call.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("UserGUID", gxTv_SdtUserHisPwd_Userguid, false, includeNonInitialized);
         AddObjectProperty("UserHisPwdId", gxTv_SdtUserHisPwd_Userhispwdid, false, includeNonInitialized);
         AddObjectProperty("UserHisPwdPwd", gxTv_SdtUserHisPwd_Userhispwdpwd, false, includeNonInitialized);
         datetime_STZ = gxTv_SdtUserHisPwd_Userhispwddate;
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
         AddObjectProperty("UserHisPwdDate", sDateCnv, false, includeNonInitialized);
         // The state block adds Mode, Initialized and every _Z copy, with the _Z date formatted
         // the same way as the main date.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtUserHisPwd_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtUserHisPwd_Initialized, false, includeNonInitialized);
            AddObjectProperty("UserGUID_Z", gxTv_SdtUserHisPwd_Userguid_Z, false, includeNonInitialized);
            AddObjectProperty("UserHisPwdId_Z", gxTv_SdtUserHisPwd_Userhispwdid_Z, false, includeNonInitialized);
            AddObjectProperty("UserHisPwdPwd_Z", gxTv_SdtUserHisPwd_Userhispwdpwd_Z, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtUserHisPwd_Userhispwddate_Z;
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
            AddObjectProperty("UserHisPwdDate_Z", sDateCnv, false, includeNonInitialized);
         }
      }

      [  SoapElement( ElementName = "UserGUID" )]
      [  XmlElement( ElementName = "UserGUID"   )]
      public string gxTpr_Userguid
      {
         get {
            return gxTv_SdtUserHisPwd_Userguid ;
         }

         // When the GUID changes, the object is treated as a new record: Mode becomes "INS" and
         // the _Z copies are cleared. For example, setting UserGUID to a different value on a
         // loaded record switches it to insert mode. Assigning the same value leaves Mode and the
         // _Z copies alone.
         set {
            if ( gxTv_SdtUserHisPwd_Userguid != value )
            {
               gxTv_SdtUserHisPwd_Mode = "INS";
               gxTv_SdtUserHisPwd_Userguid_Z = "";
               gxTv_SdtUserHisPwd_Userhispwdid_Z = 0;
               gxTv_SdtUserHisPwd_Userhispwdpwd_Z = "";
               gxTv_SdtUserHisPwd_Userhispwddate_Z = DateTime.MinValue;
            }
            gxTv_SdtUserHisPwd_Userguid = value;
            SetDirty("Userguid");
         }
      }

      [  SoapElement( ElementName = "UserHisPwdId" )]
      [  XmlElement( ElementName = "UserHisPwdId"   )]
      public long gxTpr_Userhispwdid
      {
         get {
            return gxTv_SdtUserHisPwd_Userhispwdid ;
         }

         // Same reset as UserGUID: setting id 7 on a record that has id 6 sets Mode to "INS" and
         // clears the _Z copies.
         set {
            if ( gxTv_SdtUserHisPwd_Userhispwdid != value )
            {
               gxTv_SdtUserHisPwd_Mode = "INS";
               gxTv_SdtUserHisPwd_Userguid_Z = "";
               gxTv_SdtUserHisPwd_Userhispwdid_Z = 0;
               gxTv_SdtUserHisPwd_Userhispwdpwd_Z = "";
               gxTv_SdtUserHisPwd_Userhispwddate_Z = DateTime.MinValue;
            }
            gxTv_SdtUserHisPwd_Userhispwdid = value;
            SetDirty("Userhispwdid");
         }
      }

      [  SoapElement( ElementName = "UserHisPwdPwd" )]
      [  XmlElement( ElementName = "UserHisPwdPwd"   )]
      public string gxTpr_Userhispwdpwd
      {
         get {
            return gxTv_SdtUserHisPwd_Userhispwdpwd ;
         }

         // Not a key, so changing the stored password value leaves Mode and the _Z copies as they
         // are.
         set {
            gxTv_SdtUserHisPwd_Userhispwdpwd = value;
            SetDirty("Userhispwdpwd");
         }
      }

      [  SoapElement( ElementName = "UserHisPwdDate" )]
      [  XmlElement( ElementName = "UserHisPwdDate" , IsNullable=true )]
      public string gxTpr_Userhispwddate_Nullable
      {
         get {
            if ( gxTv_SdtUserHisPwd_Userhispwddate == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtUserHisPwd_Userhispwddate).value ;
         }

         // Null, empty or GxDatetimeString.NullValue becomes DateTime.MinValue. Any other text
         // goes to DateTime.Parse, which uses the current culture and throws FormatException when
         // it cannot parse the text. No SetDirty is called on this path.
         set {
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtUserHisPwd_Userhispwddate = DateTime.MinValue;
            else
               gxTv_SdtUserHisPwd_Userhispwddate = DateTime.Parse( value);
         }
      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Userhispwddate
      {
         get {
            return gxTv_SdtUserHisPwd_Userhispwddate ;
         }

         set {
            gxTv_SdtUserHisPwd_Userhispwddate = value;
            SetDirty("Userhispwddate");
         }
      }

      /// <summary>
      /// This class itself only ever sets Mode to "" (in initialize) or "INS" (when a key changes);
      /// any other value comes from a caller or from Copy.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtUserHisPwd_Mode ;
         }

         set {
            gxTv_SdtUserHisPwd_Mode = value;
            SetDirty("Mode");
         }
      }

      /// <summary>
      /// Not reset by initialize, so it stays at 0 until it is assigned.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtUserHisPwd_Initialized ;
         }

         set {
            gxTv_SdtUserHisPwd_Initialized = value;
            SetDirty("Initialized");
         }
      }

      /// <summary>
      /// The _Z properties are plain stores with SetDirty; writing one does not affect Mode or any
      /// other field.
      /// </summary>
      [  SoapElement( ElementName = "UserGUID_Z" )]
      [  XmlElement( ElementName = "UserGUID_Z"   )]
      public string gxTpr_Userguid_Z
      {
         get {
            return gxTv_SdtUserHisPwd_Userguid_Z ;
         }

         set {
            gxTv_SdtUserHisPwd_Userguid_Z = value;
            SetDirty("Userguid_Z");
         }
      }

      [  SoapElement( ElementName = "UserHisPwdId_Z" )]
      [  XmlElement( ElementName = "UserHisPwdId_Z"   )]
      public long gxTpr_Userhispwdid_Z
      {
         get {
            return gxTv_SdtUserHisPwd_Userhispwdid_Z ;
         }

         set {
            gxTv_SdtUserHisPwd_Userhispwdid_Z = value;
            SetDirty("Userhispwdid_Z");
         }
      }

      [  SoapElement( ElementName = "UserHisPwdPwd_Z" )]
      [  XmlElement( ElementName = "UserHisPwdPwd_Z"   )]
      public string gxTpr_Userhispwdpwd_Z
      {
         get {
            return gxTv_SdtUserHisPwd_Userhispwdpwd_Z ;
         }

         set {
            gxTv_SdtUserHisPwd_Userhispwdpwd_Z = value;
            SetDirty("Userhispwdpwd_Z");
         }
      }

      [  SoapElement( ElementName = "UserHisPwdDate_Z" )]
      [  XmlElement( ElementName = "UserHisPwdDate_Z" , IsNullable=true )]
      public string gxTpr_Userhispwddate_Z_Nullable
      {
         get {
            if ( gxTv_SdtUserHisPwd_Userhispwddate_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtUserHisPwd_Userhispwddate_Z).value ;
         }

         // Converts text the same way as the UserHisPwdDate setter, and likewise does not call
         // SetDirty.
         set {
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtUserHisPwd_Userhispwddate_Z = DateTime.MinValue;
            else
               gxTv_SdtUserHisPwd_Userhispwddate_Z = DateTime.Parse( value);
         }
      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Userhispwddate_Z
      {
         get {
            return gxTv_SdtUserHisPwd_Userhispwddate_Z ;
         }

         set {
            gxTv_SdtUserHisPwd_Userhispwddate_Z = value;
            SetDirty("Userhispwddate_Z");
         }
      }

      /// <summary>
      /// Backed by a static field that all instances share.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{ return _typeProps ;}
         set{ _typeProps = value ;}
      }

      public void initialize( )
      {
         // UserHisPwdId, its _Z copy and Initialized are not reset here. Each call creates a new
         // component, so calling this again replaces the one attached earlier.
         gxTv_SdtUserHisPwd_Userguid = "";
         gxTv_SdtUserHisPwd_Userhispwdpwd = "";
         gxTv_SdtUserHisPwd_Userhispwddate = DateTime.MinValue;
         gxTv_SdtUserHisPwd_Mode = "";
         gxTv_SdtUserHisPwd_Userguid_Z = "";
         gxTv_SdtUserHisPwd_Userhispwdpwd_Z = "";
         gxTv_SdtUserHisPwd_Userhispwddate_Z = DateTime.MinValue;
         datetime_STZ = DateTime.MinValue;
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj ;
         // The component is found by name and class name. The cast throws if the object returned
         // is not an IGxSilentTrn. The steps then run in this order: the component is initialized,
         // linked to this object through SetSDT, registered with setTransaction, and only then put
         // into "INS" mode.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "userhispwd", "EldeRen.Security.API.userhispwd_bc", new Object[] {context}, constructorCallingAssembly);
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         obj.SetMode("INS");
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      private string gxTv_SdtUserHisPwd_Userguid ;
      private long gxTv_SdtUserHisPwd_Userhispwdid ;
      private string gxTv_SdtUserHisPwd_Userhispwdpwd ;
      private DateTime gxTv_SdtUserHisPwd_Userhispwddate ;
      private string gxTv_SdtUserHisPwd_Mode ;
      private short gxTv_SdtUserHisPwd_Initialized ;
      private string gxTv_SdtUserHisPwd_Userguid_Z ;
      private long gxTv_SdtUserHisPwd_Userhispwdid_Z ;
      private string gxTv_SdtUserHisPwd_Userhispwdpwd_Z ;
      private DateTime gxTv_SdtUserHisPwd_Userhispwddate_Z ;
      /// <summary>
      /// Scratch values used only while ToJSON builds its date strings; they carry no record state.
      /// </summary>
      private DateTime datetime_STZ ;
      private string sDateCnv ;
      private string sNumToPad ;
   }
}

/*
 * Two DataContract wrappers expose an SdtRepository to JSON under the contract name "Repository"
 * in namespace "elderen.security". Every REST property reads from or writes to the wrapped object
 * through the sdt accessor, converting between wire and stored form. Integers travel as
 * left-trimmed decimal strings, most text is right-trimmed, timestamps go through DateTimeUtil
 * with the request context, and nested lists are rewrapped in REST collection types. An
 * OnDeserializing hook creates an empty SdtRepository before any setter runs.
 * SdtRepository_RESTInterface carries every field plus a cached hash, while
 * SdtRepository_RESTLInterface carries only the description and an empty uri.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// The full form of the repository; the DataMember Order values fix the member sequence from
   /// RepId at 0 up to gx_md5_hash at 53.
   /// </summary>
   [DataContract(Name = @"Repository", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtRepository_RESTInterface : GxGenericCollectionItem<SdtRepository>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the serializer or a caller builds an empty wrapper; during deserialization
      /// checkSdt supplies the SdtRepository that the setters need.
      /// </summary>
      public SdtRepository_RESTInterface( )  : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base, whose Sdt property the sdt accessor below casts back, so every
      /// property in this class reads and writes through that object.
      /// </summary>
      public SdtRepository_RESTInterface( SdtRepository psdt )  : base(psdt)
      {
      }

   #region Rest Properties
      [GxSeudo()]
      [DataMember( Name = "RepId", Order = 0 )]
      public  string gxTpr_Repid
      {
         get {
            // Str formats the integer with a width of 9 and no decimals, and LTrim removes any
            // leading padding, so a stored 42 is sent as "42" rather than a space-padded field.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0)) ;
         }

         set {
            // Val parses the text with "." as the decimal separator, Round keeps up to 18 decimal
            // places, and the int cast then truncates toward zero: "42.7" becomes 42.7 and is
            // stored as 42. A value outside the int range makes the explicit decimal conversion
            // throw OverflowException.
            sdt.gxTpr_Repid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "RepGUID", Order = 1 )]
      [GxSeudo()]
      public  string gxTpr_Repguid
      {
         get {
            // RTrim drops trailing spaces from the stored text on the way out, while the setter
            // stores the incoming string unchanged, so padding sent by a client is kept.
            return StringUtil.RTrim( sdt.gxTpr_Repguid) ;
         }

         set {
            sdt.gxTpr_Repguid = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepVer", Order = 2 )]
      public  string gxTpr_Repver
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Repver) ;
         }

         set {
            sdt.gxTpr_Repver = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepUpg", Order = 3 )]
      public  string gxTpr_Repupg
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Repupg) ;
         }

         set {
            sdt.gxTpr_Repupg = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepNameSpace", Order = 4 )]
      public  string gxTpr_Repnamespace
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Repnamespace) ;
         }

         set {
            sdt.gxTpr_Repnamespace = (string)(value);
         }

      }

      [DataMember( Name = "RepName", Order = 5 )]
      [GxSeudo()]
      public  string gxTpr_Repname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Repname) ;
         }

         set {
            sdt.gxTpr_Repname = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepDsc", Order = 6 )]
      public  string gxTpr_Repdsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Repdsc) ;
         }

         set {
            sdt.gxTpr_Repdsc = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepDefAutTypeName", Order = 7 )]
      public  string gxTpr_Repdefauttypename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Repdefauttypename) ;
         }

         set {
            sdt.gxTpr_Repdefauttypename = (string)(value);
         }

      }

      [DataMember( Name = "RepUserIdentification", Order = 8 )]
      [GxSeudo()]
      public  string gxTpr_Repuseridentification
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Repuseridentification) ;
         }

         set {
            sdt.gxTpr_Repuseridentification = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepAllowOauthAccess", Order = 9 )]
      public  bool gxTpr_Repallowoauthaccess
      {
         get {
            // Boolean members pass straight through in both directions, with no conversion.
            return sdt.gxTpr_Repallowoauthaccess ;
         }

         set {
            sdt.gxTpr_Repallowoauthaccess = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepGenAud", Order = 10 )]
      public  string gxTpr_Repgenaud
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Repgenaud) ;
         }

         set {
            sdt.gxTpr_Repgenaud = (string)(value);
         }

      }

      [DataMember( Name = "RepGenSesSta", Order = 11 )]
      [GxSeudo()]
      public  string gxTpr_Repgensessta
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Repgensessta) ;
         }

         set {
            sdt.gxTpr_Repgensessta = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepUserEmailUnique", Order = 12 )]
      public  bool gxTpr_Repuseremailunique
      {
         get {
            return sdt.gxTpr_Repuseremailunique ;
         }

         set {
            sdt.gxTpr_Repuseremailunique = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepKeepSesOnlyOriIP", Order = 13 )]
      public  bool gxTpr_Repkeepsesonlyoriip
      {
         get {
            return sdt.gxTpr_Repkeepsesonlyoriip ;
         }

         set {
            sdt.gxTpr_Repkeepsesonlyoriip = value;
         }

      }

      [DataMember( Name = "RepUserActType", Order = 14 )]
      [GxSeudo()]
      public  string gxTpr_Repuseracttype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Repuseracttype) ;
         }

         set {
            sdt.gxTpr_Repuseracttype = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepUserActTimeOut", Order = 15 )]
      public  string gxTpr_Repuseracttimeout
      {
         get {
            // The same integer round trip as RepId, but formatted with a width of 8.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repuseracttimeout), 8, 0)) ;
         }

         set {
            sdt.gxTpr_Repuseracttimeout = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepUserRemMeType", Order = 16 )]
      public  string gxTpr_Repuserremmetype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Repuserremmetype) ;
         }

         set {
            sdt.gxTpr_Repuserremmetype = (string)(value);
         }

      }

      [DataMember( Name = "RepUserRemMeTimeOut", Order = 17 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Repuserremmetimeout
      {
         get {
            // The getter returns the stored value as a Nullable<short>.
            return sdt.gxTpr_Repuserremmetimeout ;
         }

         set {
            // GetValueOrDefault turns a JSON null into 0, so a client cannot store "no value"; it
            // stores zero instead.
            sdt.gxTpr_Repuserremmetimeout = value.GetValueOrDefault();
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepUserRecPwdKeyTimeOut", Order = 18 )]
      public  string gxTpr_Repuserrecpwdkeytimeout
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repuserrecpwdkeytimeout), 8, 0)) ;
         }

         set {
            sdt.gxTpr_Repuserrecpwdkeytimeout = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepUserChrMinLog", Order = 19 )]
      public Nullable<short> gxTpr_Repuserchrminlog
      {
         get {
            return sdt.gxTpr_Repuserchrminlog ;
         }

         set {
            // Same null-to-0 rule as RepUserRemMeTimeOut.
            sdt.gxTpr_Repuserchrminlog = value.GetValueOrDefault();
         }

      }

      [DataMember( Name = "RepUserAttLogLockUser", Order = 20 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Repuserattloglockuser
      {
         get {
            return sdt.gxTpr_Repuserattloglockuser ;
         }

         set {
            // Same null-to-0 rule; an explicit null here is stored as 0.
            sdt.gxTpr_Repuserattloglockuser = value.GetValueOrDefault();
         }

      }

      [DataMember( Name = "RepUserAttLogLockSession", Order = 21 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Repuserattloglocksession
      {
         get {
            return sdt.gxTpr_Repuserattloglocksession ;
         }

         set {
            // Same null-to-0 rule as the other short-valued members.
            sdt.gxTpr_Repuserattloglocksession = value.GetValueOrDefault();
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepUserSessionCacheTimeout", Order = 22 )]
      public  string gxTpr_Repusersessioncachetimeout
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repusersessioncachetimeout), 8, 0)) ;
         }

         set {
            sdt.gxTpr_Repusersessioncachetimeout = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "RepUserEmailSecAdm", Order = 23 )]
      [GxSeudo()]
      public  string gxTpr_Repuseremailsecadm
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Repuseremailsecadm) ;
         }

         set {
            sdt.gxTpr_Repuseremailsecadm = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepUserTimeToUnblock", Order = 24 )]
      public  string gxTpr_Repusertimetounblock
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repusertimetounblock), 8, 0)) ;
         }

         set {
            sdt.gxTpr_Repusertimetounblock = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepCanRegUser", Order = 25 )]
      public  bool gxTpr_Repcanreguser
      {
         get {
            return sdt.gxTpr_Repcanreguser ;
         }

         set {
            sdt.gxTpr_Repcanreguser = value;
         }

      }

      [DataMember( Name = "RepGiveAnoSes", Order = 26 )]
      [GxSeudo()]
      public  bool gxTpr_Repgiveanoses
      {
         get {
            return sdt.gxTpr_Repgiveanoses ;
         }

         set {
            sdt.gxTpr_Repgiveanoses = value;
         }

      }

      [DataMember( Name = "RepAnoUserGUID", Order = 27 )]
      [GxSeudo()]
      public  string gxTpr_Repanouserguid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Repanouserguid) ;
         }

         set {
            sdt.gxTpr_Repanouserguid = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepAnoUserSDRoleId", Order = 28 )]
      public  string gxTpr_Repanousersdroleid
      {
         get {
            // Formatted with a width of 12 and parsed back into a long rather than an int, so the
            // cast overflows only outside the long range.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repanousersdroleid), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Repanousersdroleid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepDefRoleId", Order = 29 )]
      public  string gxTpr_Repdefroleid
      {
         get {
            // Same long round trip, with a width of 12, as RepAnoUserSDRoleId.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repdefroleid), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Repdefroleid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepDefSecPolId", Order = 30 )]
      public  string gxTpr_Repdefsecpolid
      {
         get {
            // Back to an int with a width of 9, as for RepId.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repdefsecpolid), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Repdefsecpolid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "RepUserReqPwd", Order = 31 )]
      [GxSeudo()]
      public  bool gxTpr_Repuserreqpwd
      {
         get {
            return sdt.gxTpr_Repuserreqpwd ;
         }

         set {
            sdt.gxTpr_Repuserreqpwd = value;
         }

      }

      [DataMember( Name = "RepUserReqEmail", Order = 32 )]
      [GxSeudo()]
      public  bool gxTpr_Repuserreqemail
      {
         get {
            return sdt.gxTpr_Repuserreqemail ;
         }

         set {
            sdt.gxTpr_Repuserreqemail = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepUserReqFirstName", Order = 33 )]
      public  bool gxTpr_Repuserreqfirstname
      {
         get {
            return sdt.gxTpr_Repuserreqfirstname ;
         }

         set {
            sdt.gxTpr_Repuserreqfirstname = value;
         }

      }

      [DataMember( Name = "RepUserReqLastName", Order = 34 )]
      [GxSeudo()]
      public  bool gxTpr_Repuserreqlastname
      {
         get {
            return sdt.gxTpr_Repuserreqlastname ;
         }

         set {
            sdt.gxTpr_Repuserreqlastname = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepUserReqBir", Order = 35 )]
      public  bool gxTpr_Repuserreqbir
      {
         get {
            return sdt.gxTpr_Repuserreqbir ;
         }

         set {
            sdt.gxTpr_Repuserreqbir = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepUserReqGen", Order = 36 )]
      public  bool gxTpr_Repuserreqgen
      {
         get {
            return sdt.gxTpr_Repuserreqgen ;
         }

         set {
            sdt.gxTpr_Repuserreqgen = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepUserReqPhone", Order = 37 )]
      public  bool gxTpr_Repuserreqphone
      {
         get {
            return sdt.gxTpr_Repuserreqphone ;
         }

         set {
            sdt.gxTpr_Repuserreqphone = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepUserReqAddress", Order = 38 )]
      public  bool gxTpr_Repuserreqaddress
      {
         get {
            return sdt.gxTpr_Repuserreqaddress ;
         }

         set {
            sdt.gxTpr_Repuserreqaddress = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepUserReqCity", Order = 39 )]
      public  bool gxTpr_Repuserreqcity
      {
         get {
            return sdt.gxTpr_Repuserreqcity ;
         }

         set {
            sdt.gxTpr_Repuserreqcity = value;
         }

      }

      [DataMember( Name = "RepUserReqState", Order = 40 )]
      [GxSeudo()]
      public  bool gxTpr_Repuserreqstate
      {
         get {
            return sdt.gxTpr_Repuserreqstate ;
         }

         set {
            sdt.gxTpr_Repuserreqstate = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepUserReqCountry", Order = 41 )]
      public  bool gxTpr_Repuserreqcountry
      {
         get {
            return sdt.gxTpr_Repuserreqcountry ;
         }

         set {
            sdt.gxTpr_Repuserreqcountry = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepUserReqPostCode", Order = 42 )]
      public  bool gxTpr_Repuserreqpostcode
      {
         get {
            return sdt.gxTpr_Repuserreqpostcode ;
         }

         set {
            sdt.gxTpr_Repuserreqpostcode = value;
         }

      }

      [DataMember( Name = "RepUserReqLng", Order = 43 )]
      [GxSeudo()]
      public  bool gxTpr_Repuserreqlng
      {
         get {
            return sdt.gxTpr_Repuserreqlng ;
         }

         set {
            sdt.gxTpr_Repuserreqlng = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepUserReqTimeZone", Order = 44 )]
      public  bool gxTpr_Repuserreqtimezone
      {
         get {
            return sdt.gxTpr_Repuserreqtimezone ;
         }

         set {
            sdt.gxTpr_Repuserreqtimezone = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepUserReqPhoto", Order = 45 )]
      public  bool gxTpr_Repuserreqphoto
      {
         get {
            return sdt.gxTpr_Repuserreqphoto ;
         }

         set {
            sdt.gxTpr_Repuserreqphoto = value;
         }

      }

      [DataMember( Name = "Lng", Order = 46 )]
      public GxGenericCollection<SdtRepository_Language_RESTInterface> gxTpr_Lng
      {
         get {
               // Each read builds a new REST collection over sdt.gxTpr_Lng, so the caller gets a
               // fresh wrapper object on every access.
               return new GxGenericCollection<SdtRepository_Language_RESTInterface>(sdt.gxTpr_Lng) ;
         }

         set {
            // A null value is ignored, so sending null leaves the stored languages as they were;
            // otherwise the incoming collection's LoadCollection is given sdt.gxTpr_Lng as its
            // target.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Lng);
         }

      }

      [DataMember( Name = "Prop", Order = 47 )]
      public GxGenericCollection<SdtRepository_Property_RESTInterface> gxTpr_Prop
      {
         get {
               // Same pattern as Lng: a fresh wrapper over sdt.gxTpr_Prop on every read.
               return new GxGenericCollection<SdtRepository_Property_RESTInterface>(sdt.gxTpr_Prop) ;
         }

         set {
            // Null is skipped, so it cannot be used to clear the stored properties.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Prop);
         }

      }

      [DataMember( Name = "Num", Order = 48 )]
      public GxGenericCollection<SdtRepository_Numerator_RESTInterface> gxTpr_Num
      {
         get {
               // Same pattern as Lng for the numerator list.
               return new GxGenericCollection<SdtRepository_Numerator_RESTInterface>(sdt.gxTpr_Num) ;
         }

         set {
            // Null leaves sdt.gxTpr_Num untouched; only a non-null collection reaches
            // LoadCollection.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Num);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepCreDate", Order = 49 )]
      public string gxTpr_Repcredate
      {
         get {
            // TToC2 formats the stored timestamp using the base class's context, so the text
            // depends on that context's settings; the setter parses the text back with CToT2 and
            // the same context.
            return DateTimeUtil.TToC2( sdt.gxTpr_Repcredate, context) ;
         }

         set {
            sdt.gxTpr_Repcredate = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "RepCreUser", Order = 50 )]
      [GxSeudo()]
      public  string gxTpr_Repcreuser
      {
         get {
            // Unlike most text members, the creating user is returned without RTrim, so any
            // trailing padding in the stored value reaches the client.
            return sdt.gxTpr_Repcreuser ;
         }

         set {
            sdt.gxTpr_Repcreuser = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "RepUpdDate", Order = 51 )]
      public string gxTpr_Repupddate
      {
         get {
            // Same context-dependent conversion as RepCreDate.
            return DateTimeUtil.TToC2( sdt.gxTpr_Repupddate, context) ;
         }

         set {
            sdt.gxTpr_Repupddate = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "RepUpdUser", Order = 52 )]
      [GxSeudo()]
      public  string gxTpr_Repupduser
      {
         get {
            // Returned untrimmed, like RepCreUser.
            return sdt.gxTpr_Repupduser ;
         }

         set {
            sdt.gxTpr_Repupduser = (string)(value);
         }

      }

   #endregion Rest Properties

   #region Rest Help Functions
      /// <summary>
      /// Typed view of the base class's Sdt; the cast throws InvalidCastException if Sdt holds an
      /// object that is not an SdtRepository.
      /// </summary>
      public SdtRepository sdt
      {
         get {
            return (SdtRepository)Sdt ;
         }

         set {
            Sdt = value;
         }

      }
      /// <summary>
      /// DataContractSerializer does not run constructors, so it calls this hook before assigning
      /// members; without it sdt would be null and the first setter to run would throw
      /// NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An sdt that is already present is kept, and a new one is created only when none exists.
         if ( sdt == null )
         {
            sdt = new SdtRepository();
         }
      }
   #endregion Rest Help Functions
   #region hash

      /// <summary>
      /// Holds the hash once computed or received; it stays null until the Hash getter or setter
      /// first runs.
      /// </summary>
      string md5Hash ;

      [DataMember( Name = "gx_md5_hash", Order = 53 )]
      public string Hash
      {
          get{
             // When StrCmp reports md5Hash as equal to null, getHash fills it; later reads return
             // the cached string without recomputing, so changes made to sdt after the first read
             // leave the hash as it was.
             if ( StringUtil.StrCmp(md5Hash, null) == 0 )
             {
                md5Hash = (string)getHash();
             }
             return md5Hash ;
          }

         set {
            // Stores whatever arrives, so a hash sent in the request body replaces one the getter
            // would have computed.
            md5Hash = value ;
          }

      }
      #endregion
   }

   /// <summary>
   /// A shorter listing form with the same contract name as the full form; it carries only RepDsc
   /// and uri.
   /// </summary>
   [DataContract(Name = @"Repository", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtRepository_RESTLInterface : GxGenericCollectionItem<SdtRepository>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtRepository_RESTLInterface( )  : base()
      {
      }

      public SdtRepository_RESTLInterface( SdtRepository psdt )  : base(psdt)
      {
      }

   #region Rest Properties
      [DataMember( Name = "RepDsc", Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Repdsc
      {
         get {
            // Same right-trim on read, with the incoming value stored as given, as in the full
            // form.
            return StringUtil.RTrim( sdt.gxTpr_Repdsc) ;
         }

         set {
            sdt.gxTpr_Repdsc = (string)(value);
         }

      }

      [DataMember( Name = "uri", Order = 1 )]
      public string Uri
      {
         get {
            // Always sends an empty uri, and the empty setter discards any incoming value, so the
            // member exists only on the wire.
            return "" ;
         }

         set {
         }

      }

   #endregion Rest Properties

   #region Rest Help Functions
      /// <summary>
      /// Same cast over the base class's Sdt as in the full form.
      /// </summary>
      public SdtRepository sdt
      {
         get {
            return (SdtRepository)Sdt ;
         }

         set {
            Sdt = value;
         }

      }
      /// <summary>
      /// Needed for the same reason as in the full form: without it the RepDsc setter would find
      /// sdt null during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtRepository();
         }
      }
   #endregion Rest Help Functions
   }
}

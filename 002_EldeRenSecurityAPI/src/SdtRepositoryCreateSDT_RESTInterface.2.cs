/*
 * Exposes a repository-creation record as a JSON/REST data contract by wrapping an
 * SdtRepositoryCreateSDT and forwarding every serialized member to it through the typed sdt
 * property. Text members are returned right-trimmed. Some integer ids and timeouts travel as
 * strings: they are formatted on read and parsed on write. Booleans and short or int members pass
 * through unchanged. The nested Application member is wrapped in its own REST type and is left out
 * of the output when the record says not to serialize it. Before the serializer sets any member,
 * checkSdt makes sure a record exists to receive the values.
 */
using System;
using System.Runtime.Serialization;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// The DataContract Name and Namespace set the contract name on the wire, independent of the C#
   /// class name.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContractAttribute(Name="RepositoryCreateSDT", Namespace="elderen.security")]
   public class SdtRepositoryCreateSDT_RESTInterface : GxGenericCollectionItem<SdtRepositoryCreateSDT>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This constructor assigns no record itself. During deserialization checkSdt supplies one,
      /// and in other use sdt must be assigned before any accessor runs, because each accessor
      /// dereferences it.
      /// </summary>
      public SdtRepositoryCreateSDT_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record, so later reads and writes through this wrapper act on psdt via
      /// the sdt property.
      /// </summary>
      public SdtRepositoryCreateSDT_RESTInterface( SdtRepositoryCreateSDT psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The Order values run from 0 to 34 and fix the member sequence in the contract. Name gives
      /// the wire name, which differs in case and form from the property names.
      /// </summary>
      [DataMember( Name = "GUID" , Order = 0 )]
      public String gxTpr_Guid
      {
         get {
            // Only trailing blanks are removed, so a stored "ab1  " is returned as "ab1" and
            // leading blanks stay.
            return StringUtil.RTrim( sdt.gxTpr_Guid) ;
         }

         set {
            // Setters store the incoming text as given, so "x  " is stored with its spaces and
            // only trimmed when read back.
            sdt.gxTpr_Guid = (String)(value);
         }
      }

      [DataMember( Name = "NameSpace" , Order = 1 )]
      public String gxTpr_Namespace
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Namespace) ;
         }

         set {
            sdt.gxTpr_Namespace = (String)(value);
         }
      }

      [DataMember( Name = "Name" , Order = 2 )]
      public String gxTpr_Name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            sdt.gxTpr_Name = (String)(value);
         }
      }

      [DataMember( Name = "Description" , Order = 3 )]
      public String gxTpr_Description
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Description) ;
         }

         set {
            sdt.gxTpr_Description = (String)(value);
         }
      }

      /// <summary>
      /// Boolean members need no conversion and map straight to the record's field in both
      /// directions.
      /// </summary>
      [DataMember( Name = "CanRegisterUsers" , Order = 4 )]
      public bool gxTpr_Canregisterusers
      {
         get {
            return sdt.gxTpr_Canregisterusers ;
         }

         set {
            sdt.gxTpr_Canregisterusers = value;
         }
      }

      [DataMember( Name = "AllowOauthAccess" , Order = 5 )]
      public bool gxTpr_Allowoauthaccess
      {
         get {
            return sdt.gxTpr_Allowoauthaccess ;
         }

         set {
            sdt.gxTpr_Allowoauthaccess = value;
         }
      }

      /// <summary>
      /// This member is a string rather than a bool, so it gets the same right-trim on read as the
      /// other text members.
      /// </summary>
      [DataMember( Name = "GenerateSessionStatistics" , Order = 6 )]
      public String gxTpr_Generatesessionstatistics
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Generatesessionstatistics) ;
         }

         set {
            sdt.gxTpr_Generatesessionstatistics = (String)(value);
         }
      }

      [DataMember( Name = "GiveAnonymousSession" , Order = 7 )]
      public bool gxTpr_Giveanonymoussession
      {
         get {
            return sdt.gxTpr_Giveanonymoussession ;
         }

         set {
            sdt.gxTpr_Giveanonymoussession = value;
         }
      }

      [DataMember( Name = "AdministratorUserName" , Order = 8 )]
      public String gxTpr_Administratorusername
      {
         get {
            // This getter returns the user name with RTrim, so trailing spaces in the
            // stored value do not reach the client.
            return StringUtil.RTrim( sdt.gxTpr_Administratorusername) ;
         }

         set {
            sdt.gxTpr_Administratorusername = (String)(value);
         }
      }

      [DataMember( Name = "AdministratorUserPassword" , Order = 9 )]
      public String gxTpr_Administratoruserpassword
      {
         get {
            // The password is handled like every other text member, trimmed on read and stored
            // unchanged on write.
            return StringUtil.RTrim( sdt.gxTpr_Administratoruserpassword) ;
         }

         set {
            sdt.gxTpr_Administratoruserpassword = (String)(value);
         }
      }

      [DataMember( Name = "ConnectionUserName" , Order = 10 )]
      public String gxTpr_Connectionusername
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Connectionusername) ;
         }

         set {
            sdt.gxTpr_Connectionusername = (String)(value);
         }
      }

      [DataMember( Name = "ConnectionUserPassword" , Order = 11 )]
      public String gxTpr_Connectionuserpassword
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Connectionuserpassword) ;
         }

         set {
            sdt.gxTpr_Connectionuserpassword = (String)(value);
         }
      }

      [DataMember( Name = "ConnectionKey" , Order = 12 )]
      public String gxTpr_Connectionkey
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Connectionkey) ;
         }

         set {
            sdt.gxTpr_Connectionkey = (String)(value);
         }
      }

      [DataMember( Name = "AllowUseExistingNamespace" , Order = 13 )]
      public bool gxTpr_Allowuseexistingnamespace
      {
         get {
            return sdt.gxTpr_Allowuseexistingnamespace ;
         }

         set {
            sdt.gxTpr_Allowuseexistingnamespace = value;
         }
      }

      [DataMember( Name = "UserIdentification" , Order = 14 )]
      public String gxTpr_Useridentification
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Useridentification) ;
         }

         set {
            sdt.gxTpr_Useridentification = (String)(value);
         }
      }

      [DataMember( Name = "UserActivationMethod" , Order = 15 )]
      public String gxTpr_Useractivationmethod
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Useractivationmethod) ;
         }

         set {
            sdt.gxTpr_Useractivationmethod = (String)(value);
         }
      }

      [DataMember( Name = "UserAutomaticActivationTimeout" , Order = 16 )]
      public String gxTpr_Userautomaticactivationtimeout
      {
         get {
            // The int is formatted to width 8 with no decimals, and LTrim strips any leading
            // padding, so a stored 300 reads as "300".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Userautomaticactivationtimeout), 8, 0)) ;
         }

         set {
            // The string is parsed with "." as the decimal separator and then cast to int, so
            // "300" is stored as 300.
            sdt.gxTpr_Userautomaticactivationtimeout = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "UserRememberMeType" , Order = 17 )]
      public String gxTpr_Userremembermetype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Userremembermetype) ;
         }

         set {
            sdt.gxTpr_Userremembermetype = (String)(value);
         }
      }

      /// <summary>
      /// Short and int members such as this one are sent as native numbers, not strings, and are
      /// copied without conversion.
      /// </summary>
      [DataMember( Name = "UserRememberMeTimeout" , Order = 18 )]
      public short gxTpr_Userremembermetimeout
      {
         get {
            return sdt.gxTpr_Userremembermetimeout ;
         }

         set {
            sdt.gxTpr_Userremembermetimeout = value;
         }
      }

      [DataMember( Name = "UserSessionCacheTimeout" , Order = 19 )]
      public int gxTpr_Usersessioncachetimeout
      {
         get {
            return sdt.gxTpr_Usersessioncachetimeout ;
         }

         set {
            sdt.gxTpr_Usersessioncachetimeout = value;
         }
      }

      [DataMember( Name = "MinimumAmountCharactersInLogin" , Order = 20 )]
      public short gxTpr_Minimumamountcharactersinlogin
      {
         get {
            return sdt.gxTpr_Minimumamountcharactersinlogin ;
         }

         set {
            sdt.gxTpr_Minimumamountcharactersinlogin = value;
         }
      }

      /// <summary>
      /// Like the neighbouring limits, this short goes to the record exactly as received, with no
      /// range check here.
      /// </summary>
      [DataMember( Name = "LoginAttemptsToLockUser" , Order = 21 )]
      public short gxTpr_Loginattemptstolockuser
      {
         get {
            return sdt.gxTpr_Loginattemptstolockuser ;
         }

         set {
            sdt.gxTpr_Loginattemptstolockuser = value;
         }
      }

      [DataMember( Name = "LoginAttemptsToLockSession" , Order = 22 )]
      public short gxTpr_Loginattemptstolocksession
      {
         get {
            return sdt.gxTpr_Loginattemptstolocksession ;
         }

         set {
            sdt.gxTpr_Loginattemptstolocksession = value;
         }
      }

      [DataMember( Name = "GAMUnblockUserTimeout" , Order = 23 )]
      public String gxTpr_Gamunblockusertimeout
      {
         get {
            // The same number-as-string conversion as UserAutomaticActivationTimeout, with width
            // 8.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Gamunblockusertimeout), 8, 0)) ;
         }

         set {
            sdt.gxTpr_Gamunblockusertimeout = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CreateGAMApplication" , Order = 24 )]
      public bool gxTpr_Creategamapplication
      {
         get {
            return sdt.gxTpr_Creategamapplication ;
         }

         set {
            sdt.gxTpr_Creategamapplication = value;
         }
      }

      /// <summary>
      /// EmitDefaultValue=false means that when the getter returns null, the member is omitted from
      /// the output instead of written as null.
      /// </summary>
      [DataMember( Name = "Application" , Order = 25 , EmitDefaultValue=false )]
      public SdtApplicationSDT_RESTInterface gxTpr_Application
      {
         get {
            // The record decides whether Application belongs in the JSON. When it does not, null
            // is returned, and the attribute above drops the member.
            if ( sdt.ShouldSerializegxTpr_Application_Json() )
            {
               // Each read builds a new REST wrapper around the record's current Application
               // value.
               return new SdtApplicationSDT_RESTInterface(sdt.gxTpr_Application) ;
            }
            else
            {
               return null ;
            }

         }

         set {
            // A request that sends "Application" as null leaves the record's own value in place
            // here; an absent member is never set and also leaves it in place.
            if (value != null)
               sdt.gxTpr_Application = value.sdt;
         }
      }

      [DataMember( Name = "AuthenticationMasterRepositoryId" , Order = 26 )]
      public String gxTpr_Authenticationmasterrepositoryid
      {
         get {
            // Repository ids use width 9, so 12345 is formatted and left-trimmed to "12345". The
            // setter below parses back to int.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Authenticationmasterrepositoryid), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Authenticationmasterrepositoryid = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "AuthenticationMasterAuthTypeName" , Order = 27 )]
      public String gxTpr_Authenticationmasterauthtypename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Authenticationmasterauthtypename) ;
         }

         set {
            sdt.gxTpr_Authenticationmasterauthtypename = (String)(value);
         }
      }

      [DataMember( Name = "CopyFromRepositoryId" , Order = 28 )]
      public String gxTpr_Copyfromrepositoryid
      {
         get {
            // Same width-9 conversion as AuthenticationMasterRepositoryId, here for the repository
            // to copy from.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Copyfromrepositoryid), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Copyfromrepositoryid = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CopyRoles" , Order = 29 )]
      public bool gxTpr_Copyroles
      {
         get {
            return sdt.gxTpr_Copyroles ;
         }

         set {
            sdt.gxTpr_Copyroles = value;
         }
      }

      [DataMember( Name = "AdministratorRoleId" , Order = 30 )]
      public String gxTpr_Administratorroleid
      {
         get {
            // Role ids are long and use width 12, so a stored 987654321012 reads as
            // "987654321012".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Administratorroleid), 12, 0)) ;
         }

         set {
            // The parsed value is cast to long rather than int, matching the wider field on the
            // record.
            sdt.gxTpr_Administratorroleid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CopySecurityPolicies" , Order = 31 )]
      public bool gxTpr_Copysecuritypolicies
      {
         get {
            return sdt.gxTpr_Copysecuritypolicies ;
         }

         set {
            sdt.gxTpr_Copysecuritypolicies = value;
         }
      }

      [DataMember( Name = "CopyApplication" , Order = 32 )]
      public bool gxTpr_Copyapplication
      {
         get {
            return sdt.gxTpr_Copyapplication ;
         }

         set {
            sdt.gxTpr_Copyapplication = value;
         }
      }

      [DataMember( Name = "CopyFromApplicationId" , Order = 33 )]
      public String gxTpr_Copyfromapplicationid
      {
         get {
            // Same width-12 long conversion as AdministratorRoleId, applied to the source
            // application id.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Copyfromapplicationid), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Copyfromapplicationid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CopyApplicationRolePermissions" , Order = 34 )]
      public bool gxTpr_Copyapplicationrolepermissions
      {
         get {
            return sdt.gxTpr_Copyapplicationrolepermissions ;
         }

         set {
            sdt.gxTpr_Copyapplicationrolepermissions = value;
         }
      }

      #region Wrapper methods

      /// <summary>
      /// Typed view over the base class's Sdt. Every member above goes through it, so the cast must
      /// succeed for any accessor to work.
      /// </summary>
      public SdtRepositoryCreateSDT sdt
      {
         get {
            return (SdtRepositoryCreateSDT)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the serializer assigns any member, because each setter writes into sdt and
      /// needs a record in place.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // A new record is created only when none is present, so an already assigned record is
         // kept and filled in.
         if ( sdt == null )
         {
            sdt = new SdtRepositoryCreateSDT() ;
         }
      }

      #endregion
   }

}

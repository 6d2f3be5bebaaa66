using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The authentication types of the current repository that pass the filter, by name.
   /// </summary>
   public class getallauthenticationtypes
   {
      // The kinds whose users are authenticated by another party.
      static readonly string[] identityProviders = {
         authenticationtypeapi.Google, authenticationtypeapi.Facebook, authenticationtypeapi.Twitter, authenticationtypeapi.Apple,
         authenticationtypeapi.WeChat, authenticationtypeapi.OAuth20, authenticationtypeapi.Saml20, authenticationtypeapi.GAMRemote,
         authenticationtypeapi.GAMRemoteRest, authenticationtypeapi.WebService, authenticationtypeapi.Custom};

      private IGxContext context;

      public getallauthenticationtypes(IGxContext context)
      {
         this.context = context;
      }

      /// <summary>
      /// Name and Description beginning with the filter's text and Type equal (case ignored); IsEnable,
      /// IsIdentityProvider, TwoFactorAuthenticationEnable, CanUsersBeDefined and UseOnlyFromRESTservices as "true" or
      /// "false"; a description in the filter's language and a property of the filter's id (and value, when given);
      /// an empty member does not filter. Start is the 1-based place of the first one returned (0 as 1), Limit the
      /// most returned (0: all).
      /// </summary>
      public void execute(SdtAuthenticationTypeFilterSDT filter, out GXBaseCollection<SdtAuthenticationTypeSDT> types, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         types = new GXBaseCollection<SdtAuthenticationTypeSDT>();
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         List<SdtAuthenticationTypeSDT> found = new List<SdtAuthenticationTypeSDT>();
         foreach (SdtAuthenticationType record in authenticationtypeapi.Of(context, repositoryId))
         {
            SdtAuthenticationTypeSDT sdt = new SdtAuthenticationTypeSDT(context);
            authenticationtypeapi.ToSdt(record, sdt);
            sdt.gxTpr_Canusersbedefined = record.gxTpr_Auttypetype == authenticationtypeapi.Local;
            sdt.gxTpr_Useonlyfromrestservices = record.gxTpr_Auttypetype == authenticationtypeapi.APIkey;
            SdtTwoFactorAuthenticationSDT twoFactor = authenticationtypeapi.TwoFactor(authenticationtypeapi.Settings(context, record));
            if (getallroles.Begins(sdt.gxTpr_Name, filter.gxTpr_Name) && getallroles.Begins(sdt.gxTpr_Description, filter.gxTpr_Description)
                && (string.IsNullOrEmpty(filter.gxTpr_Type) || string.Equals(sdt.gxTpr_Typeid, filter.gxTpr_Type, StringComparison.OrdinalIgnoreCase))
                && Is(sdt.gxTpr_Isenable, filter.gxTpr_Isenable)
                && Is(Array.IndexOf(identityProviders, sdt.gxTpr_Typeid) >= 0, filter.gxTpr_Isidentityprovider)
                && Is(twoFactor != null && twoFactor.gxTpr_Enable, filter.gxTpr_Twofactorauthenticationenable)
                && Is(sdt.gxTpr_Canusersbedefined, filter.gxTpr_Canusersbedefined)
                && Is(sdt.gxTpr_Useonlyfromrestservices, filter.gxTpr_Useonlyfromrestservices)
                && Described(sdt, filter) && Held(sdt, filter))
               found.Add(sdt);
         }
         for (int i = Math.Max(filter.gxTpr_Start, 1); i <= found.Count && (filter.gxTpr_Limit <= 0 || types.Count < filter.gxTpr_Limit); i++)
            types.Add(found[i - 1]);
      }

      private static bool Described(SdtAuthenticationTypeSDT sdt, SdtAuthenticationTypeFilterSDT filter)
      {
         string language = filter.gxTpr_Descriptions.gxTpr_Language;
         return string.IsNullOrEmpty(language)
            || sdt.gxTpr_Descriptions.Exists(d => string.Equals(d.gxTpr_Language, language, StringComparison.OrdinalIgnoreCase));
      }

      private static bool Held(SdtAuthenticationTypeSDT sdt, SdtAuthenticationTypeFilterSDT filter)
      {
         SdtPropertySDT wanted = filter.gxTpr_Properties;
         return string.IsNullOrEmpty(wanted.gxTpr_Id)
            || sdt.gxTpr_Properties.Exists(p => string.Equals(p.gxTpr_Id, wanted.gxTpr_Id, StringComparison.OrdinalIgnoreCase)
                                                 && (string.IsNullOrEmpty(wanted.gxTpr_Value) || p.gxTpr_Value == wanted.gxTpr_Value));
      }

      private static bool Is(bool value, string wanted)
      {
         bool parsed;
         return !bool.TryParse((wanted ?? "").Trim(), out parsed) || parsed == value;
      }
   }
}

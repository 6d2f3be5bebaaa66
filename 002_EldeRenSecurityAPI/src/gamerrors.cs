/*
 * Keeps the API's error codes with one text for each, and builds the error records the procedures
 * return. Add makes one SdtErrorSDT from a code, taking its text from the messages table through
 * Message, or from text the caller passes. AddMessages turns each error message of a business
 * component into such a record, mapping the component's message id through messageCodes. Callers
 * test errors.Count after a step, so any record added here, whatever its code, counts as a
 * failure. The codes sit in numeric ranges but are declared out of order; only their values
 * matter.
 */
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The engine's error codes and their messages. A procedure that fails adds its errors to the collection it
   /// returns through Add; a business component's messages become errors through AddMessages.
   /// </summary>
   public static class gamerrors
   {
      /// <summary>
      /// These values are what callers read back in gxTpr_Code, so changing a number changes what a
      /// caller receives for that case.
      /// </summary>
      public const long RepositoryNotFound = 1;
      public const long UserNotFound = 2;
      public const long WrongPassword = 3;
      public const long UserBlocked = 4;
      public const long UserInactive = 5;
      public const long SessionNotFound = 6;
      public const long ConnectionNotFound = 7;
      // Named by the API's comments: "error 8 means the e-mail could not be sent".
      public const long MailNotSent = 8;
      /// <summary>
      /// RecordNotFound, DuplicateRecord, RequiredValue and DuplicateValue are also the targets of
      /// messageCodes, so failures reported by business components arrive under these four codes.
      /// </summary>
      public const long RecordNotFound = 9;
      public const long DuplicateRecord = 10;
      public const long RequiredValue = 11;
      public const long DuplicateValue = 12;
      /// <summary>
      /// InvalidValue is also what AddMessages uses for any component message id that messageCodes
      /// does not list.
      /// </summary>
      public const long InvalidValue = 13;
      public const long InvalidMode = 14;
      /// <summary>
      /// The package import adds this when the name space is taken and its configuration does not
      /// allow reusing an existing one.
      /// </summary>
      public const long NameSpaceInUse = 15;
      public const long UserNotInRepository = 16;
      public const long PasswordRequired = 17;
      public const long UserDeleted = 18;
      public const long PasswordEncryptionNotSupported = 19;
      // 140-159: authentication types, one-time passwords, two-factor authentication.
      public const long AuthenticationTypeNotFound = 140;
      public const long AuthenticationTypeDisabled = 141;
      public const long AuthenticationTypeInUse = 142;
      public const long OneTimePasswordSent = 143;
      public const long OneTimePasswordNotValid = 144;
      public const long OneTimePasswordExpired = 145;
      public const long OneTimePasswordLocked = 146;
      public const long OneTimePasswordDailyLimit = 147;
      public const long NoOneTimePasswordLogin = 148;
      public const long UserHasNoEmail = 149;
      public const long OneTimePasswordEmailType = 150;
      public const long IntegratedSecurityNotEnabled = 151;
      public const long IntegratedSecurityNotValid = 152;
      public const long AppleClientSecretNotMade = 153;
      // 160-179: sign-in through outside providers, remote authentication.
      public const long ExternalStateNotValid = 160;
      public const long ExternalProviderError = 161;
      public const long ExternalUserNotGiven = 162;
      public const long ExternalSignInNotSupported = 163;
      public const long RemoteAuthenticationNotFound = 164;
      public const long RemoteAuthenticationNotAllowed = 165;
      // 80-99: the session logs and the token services.
      public const long ClientNotFound = 80;
      public const long WrongClientSecret = 81;
      public const long ClientRevoked = 82;
      public const long OAuthAccessNotAllowed = 83;
      public const long UnsupportedGrantType = 84;
      public const long AccessTokenNotValid = 85;
      public const long AccessTokenExpired = 86;
      public const long RefreshTokenNotValid = 87;
      public const long RenovationsExhausted = 88;
      public const long PermissionDenied = 89;
      public const long AnonymousSessionNotAllowed = 90;
      public const long SessionLogNotFound = 91;
      public const long ClientNotEnabled = 92;
      public const long ExternalTokenNotValid = 93;
      /// <summary>
      /// Codes 40-42 cover roles and permissions. RoleCycle pairs with the text saying a role
      /// cannot be below itself.
      /// </summary>
      public const long RoleNotFound = 40;
      public const long RoleCycle = 41;
      public const long PermissionNotFound = 42;
      /// <summary>
      /// Codes 120-127 cover security policies, the connection file and its key, events, e-mail,
      /// packages and URLs.
      /// </summary>
      public const long SecurityPolicyInUse = 120;
      public const long ConnectionKeyNotValid = 121;
      public const long ConnectionKeyMissing = 122;
      public const long EventNotValid = 123;
      public const long EmailNotValid = 124;
      public const long EmailTypeNotValid = 125;
      /// <summary>
      /// The package import adds this when Open finds neither a folder nor an extractable zip, when
      /// a data file is not valid JSON, or when the package holds no repository record.
      /// </summary>
      public const long PackageNotValid = 126;
      public const long URLNotValid = 127;
      /// <summary>
      /// Codes 20-27 cover what is given to a user: roles, attributes, permissions and API keys.
      /// </summary>
      public const long AnonymousUserRole = 20;
      public const long RoleNotAssigned = 21;
      public const long AttributeNotFound = 22;
      public const long AttributeIsMultivalued = 23;
      public const long AttributeNotMultivalued = 24;
      public const long PermissionNotAssigned = 25;
      public const long APIKeyNotEnabled = 26;
      public const long APIKeyNotFound = 27;
      /// <summary>
      /// Codes 60-65 cover applications and what hangs under them: menus, menu options, permission
      /// cycles, application roles and environments.
      /// </summary>
      public const long ApplicationNotFound = 60;
      public const long MenuNotFound = 61;
      public const long MenuOptionNotFound = 62;
      public const long PermissionCycle = 63;
      public const long ApplicationRoleNotFound = 64;
      public const long EnvironmentNotFound = 65;

      // 100-119: passwords, activation, registration, blocking, authenticator codes.
      public const long PasswordCannotChange = 100;
      public const long PasswordTooShort = 101;
      public const long PasswordFewDigits = 102;
      public const long PasswordFewUppercase = 103;
      public const long PasswordFewSpecial = 104;
      public const long PasswordUsedBefore = 105;
      public const long PasswordChangedRecently = 106;
      public const long RecoveryKeyNotValid = 107;
      public const long RecoveryKeyExpired = 108;
      public const long AnswerNotCorrect = 109;
      public const long ActivationKeyNotValid = 110;
      public const long UserMustChangePassword = 111;
      public const long PasswordExpired = 112;
      public const long UserMustCompleteData = 113;
      public const long CompleteDataKeyNotValid = 114;
      public const long AuthenticatorKeyMissing = 115;
      public const long AuthenticatorCodeNotValid = 116;

      /// <summary>
      /// Each code's text. Keys must be distinct, because a repeated key in this initializer throws
      /// when the class is first used, and every call into gamerrors would then fail. A code left
      /// out here still produces an error record, but Message then passes an empty text instead of
      /// one from this table.
      /// </summary>
      static readonly Dictionary<long, string> messages = new Dictionary<long, string>
      {
         {PasswordCannotChange, "The user cannot change the password."},
         {PasswordTooShort, "The password is shorter than the security policy allows."},
         {PasswordFewDigits, "The password has fewer digits than the security policy asks."},
         {PasswordFewUppercase, "The password has fewer upper case letters than the security policy asks."},
         {PasswordFewSpecial, "The password has fewer special characters than the security policy asks."},
         {PasswordUsedBefore, "The password was used before."},
         {PasswordChangedRecently, "The password was changed too recently."},
         {RecoveryKeyNotValid, "The recovery key is not valid."},
         {RecoveryKeyExpired, "The recovery key has expired."},
         {AnswerNotCorrect, "The answer to the security question is not correct."},
         {ActivationKeyNotValid, "The activation key is not valid."},
         {UserMustChangePassword, "The user must change the password."},
         {PasswordExpired, "The password has expired."},
         {UserMustCompleteData, "The user must complete the data that the repository requires."},
         {CompleteDataKeyNotValid, "The key to complete the user's data is not valid."},
         {AuthenticatorKeyMissing, "The user has no authenticator key."},
         {AuthenticatorCodeNotValid, "The authenticator code is not valid."},
         {RepositoryNotFound, "The repository was not found."},
         {UserNotFound, "The user was not found."},
         {WrongPassword, "The password is not correct."},
         {UserBlocked, "The user is blocked."},
         {UserInactive, "The user is not active."},
         {SessionNotFound, "There is no valid session."},
         {ConnectionNotFound, "The connection was not found."},
         {MailNotSent, "The mail could not be sent."},
         {RecordNotFound, "The record was not found."},
         {DuplicateRecord, "The record already exists."},
         {RequiredValue, "A required value is missing."},
         {DuplicateValue, "The value already exists."},
         {InvalidValue, "The value is not valid."},
         {InvalidMode, "The mode is not valid."},
         {NameSpaceInUse, "The name space is used by another repository."},
         {UserNotInRepository, "The user is not enabled in this repository."},
         {PasswordRequired, "The password is required."},
         {UserDeleted, "The user is deleted."},
         {PasswordEncryptionNotSupported, "The password encryption is not supported."},
         {AuthenticationTypeNotFound, "The authentication type was not found."},
         {AuthenticationTypeDisabled, "The authentication type is not enabled."},
         {AuthenticationTypeInUse, "The authentication type is the repository's default or has users."},
         {OneTimePasswordSent, "A one-time code was sent: log in again with it."},
         {OneTimePasswordNotValid, "The one-time code is not valid."},
         {OneTimePasswordExpired, "The one-time code has expired."},
         {OneTimePasswordLocked, "One-time codes are locked for the user."},
         {OneTimePasswordDailyLimit, "The user has asked for the most codes of a day."},
         {NoOneTimePasswordLogin, "No login waits for a one-time code."},
         {UserHasNoEmail, "The user has no e-mail to send the code to."},
         {OneTimePasswordEmailType, "The e-mail type is not one of the authentication type."},
         {IntegratedSecurityNotEnabled, "The repository does not enable integrated security by domain."},
         {IntegratedSecurityNotValid, "The domain's sign-in was not accepted."},
         {AppleClientSecretNotMade, "Apple's client secret could not be made."},
         {ExternalStateNotValid, "The sign-in answer does not match a sign-in started here."},
         {ExternalProviderError, "The provider refused the sign-in."},
         {ExternalUserNotGiven, "The provider gave no user."},
         {ExternalSignInNotSupported, "The authentication type does not sign in through an outside provider."},
         {RemoteAuthenticationNotFound, "There is no remote authentication request of that state."},
         {RemoteAuthenticationNotAllowed, "The application does not allow remote authentication."},
         {ClientNotFound, "The client id names no application of the repository."},
         {WrongClientSecret, "The client secret is not correct."},
         {ClientRevoked, "The client's access is revoked."},
         {OAuthAccessNotAllowed, "The repository does not allow OAuth access."},
         {UnsupportedGrantType, "The grant type is not supported."},
         {AccessTokenNotValid, "The access token names no open session."},
         {AccessTokenExpired, "The access token has expired."},
         {RefreshTokenNotValid, "The refresh token is not valid."},
         {RenovationsExhausted, "The token may not be renewed again."},
         {PermissionDenied, "The user has not the permission."},
         {AnonymousSessionNotAllowed, "The repository gives no anonymous sessions."},
         {SessionLogNotFound, "The session log was not found."},
         {ClientNotEnabled, "The application does not enable this service."},
         {ExternalTokenNotValid, "The external token was not accepted."},
         {RoleNotFound, "The role was not found."},
         {RoleCycle, "A role cannot be below itself."},
         {PermissionNotFound, "The permission was not found."},
         {SecurityPolicyInUse, "The security policy is in use."},
         {ConnectionKeyNotValid, "The connection file cannot be read with that key."},
         {ConnectionKeyMissing, "There is no connection file key."},
         {EventNotValid, "The event is not valid."},
         {EmailNotValid, "The e-mail is not valid."},
         {EmailTypeNotValid, "The e-mail type is not valid."},
         {PackageNotValid, "The package could not be read."},
         {URLNotValid, "The URL is not valid."},
         {AnonymousUserRole, "The anonymous user cannot be given roles."},
         {RoleNotAssigned, "The role is not assigned to the user."},
         {AttributeNotFound, "The user has no such attribute."},
         {AttributeIsMultivalued, "The attribute holds several values."},
         {AttributeNotMultivalued, "The attribute does not hold several values."},
         {PermissionNotAssigned, "The permission is not assigned to the user."},
         {APIKeyNotEnabled, "The application does not allow API keys."},
         {APIKeyNotFound, "The user has no API key for the application."},
         {ApplicationNotFound, "The application was not found."},
         {MenuNotFound, "The menu was not found."},
         {MenuOptionNotFound, "The menu option was not found."},
         {PermissionCycle, "A permission cannot be a child of itself or of one of its children."},
         {ApplicationRoleNotFound, "The role is not a role of the application."},
         {EnvironmentNotFound, "The application has no environment to go to."},
      };

      // The codes of the business components' message ids (businesscomponent.Error).
      static readonly Dictionary<string, long> messageCodes = new Dictionary<string, long>
      {
         {"RecordNotFound", RecordNotFound},
         {"DuplicatePrimaryKey", DuplicateRecord},
         {"RequiredValue", RequiredValue},
         {"DuplicateValue", DuplicateValue},
      };

      /// <summary>
      /// Looks up the code's text and passes it through context.GetMessage with an empty second
      /// argument; the result is what Add stores as the error's message.
      /// </summary>
      public static string Message(IGxContext context, long code)
      {
         string message;
         // TryGetValue leaves message null on a miss, so the conditional substitutes the empty
         // text instead of passing null on.
         return context.GetMessage(messages.TryGetValue(code, out message) ? message : "", "");
      }

      /// <summary>
      /// Adds one error under the code with the table's text. For example, Add(context, errors,
      /// PackageNotValid) appends code 126 with "The package could not be read." as returned by the
      /// context.
      /// </summary>
      public static void Add(IGxContext context, GXBaseCollection<SdtErrorSDT> errors, long code)
      {
         Add(context, errors, code, Message(context, code));
      }

      /// <summary>
      /// Called directly when the text is not the table's, as AddMessages does with a component's
      /// own description. Nothing is checked: a repeated code adds a second record, and any long
      /// value is accepted.
      /// </summary>
      public static void Add(IGxContext context, GXBaseCollection<SdtErrorSDT> errors, long code, string message)
      {
         SdtErrorSDT error = new SdtErrorSDT(context);
         error.gxTpr_Code = code;
         error.gxTpr_Message = message;
         // New errors are appended at the end, so the collection keeps the order in which the
         // steps reported them.
         errors.Add(error);
      }

      /// <summary>
      /// Adds a business component's error messages, each under the code of its id (InvalidValue for the
      /// component's own ids) and with its own text.
      /// </summary>
      public static void AddMessages(IGxContext context, GXBaseCollection<SdtErrorSDT> errors, GxMessages componentMessages)
      {
         // Only messages of type GxMessage.Error are turned into errors. A component that reports
         // only other types adds nothing, and its caller sees no failure.
         foreach (GxMessage message in componentMessages)
            if (message.Type == GxMessage.Error)
            {
               // Declared outside the call because TryGetValue needs an out variable; its value is
               // used only when the lookup succeeds.
               long code;
               // The id lookup is exact and case-sensitive. A message id "DuplicatePrimaryKey"
               // becomes code 10 (DuplicateRecord), while an id not in messageCodes becomes 13
               // (InvalidValue). Either way the text is the component's Description, not the entry
               // in messages.
               Add(context, errors, messageCodes.TryGetValue(message.Id, out code) ? code : InvalidValue, message.Description);
            }
      }
   }
}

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
      public const long RepositoryNotFound = 1;
      public const long UserNotFound = 2;
      public const long WrongPassword = 3;
      public const long UserBlocked = 4;
      public const long UserInactive = 5;
      public const long SessionNotFound = 6;
      public const long ConnectionNotFound = 7;
      // Named by the API's comments: "error 8 means the e-mail could not be sent".
      public const long MailNotSent = 8;
      public const long RecordNotFound = 9;
      public const long DuplicateRecord = 10;
      public const long RequiredValue = 11;
      public const long DuplicateValue = 12;
      public const long InvalidValue = 13;
      public const long InvalidMode = 14;
      public const long NameSpaceInUse = 15;
      public const long UserNotInRepository = 16;
      public const long PasswordRequired = 17;
      public const long UserDeleted = 18;
      public const long PasswordEncryptionNotSupported = 19;

      static readonly Dictionary<long, string> messages = new Dictionary<long, string>
      {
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
      };

      // The codes of the business components' message ids (businesscomponent.Error).
      static readonly Dictionary<string, long> messageCodes = new Dictionary<string, long>
      {
         {"RecordNotFound", RecordNotFound},
         {"DuplicatePrimaryKey", DuplicateRecord},
         {"RequiredValue", RequiredValue},
         {"DuplicateValue", DuplicateValue},
      };

      public static string Message(IGxContext context, long code)
      {
         string message;
         return context.GetMessage(messages.TryGetValue(code, out message) ? message : "", "");
      }

      public static void Add(IGxContext context, GXBaseCollection<SdtErrorSDT> errors, long code)
      {
         Add(context, errors, code, Message(context, code));
      }

      public static void Add(IGxContext context, GXBaseCollection<SdtErrorSDT> errors, long code, string message)
      {
         SdtErrorSDT error = new SdtErrorSDT(context);
         error.gxTpr_Code = code;
         error.gxTpr_Message = message;
         errors.Add(error);
      }

      /// <summary>
      /// Adds a business component's error messages, each under the code of its id (InvalidValue for the
      /// component's own ids) and with its own text.
      /// </summary>
      public static void AddMessages(IGxContext context, GXBaseCollection<SdtErrorSDT> errors, GxMessages componentMessages)
      {
         foreach (GxMessage message in componentMessages)
            if (message.Type == GxMessage.Error)
            {
               long code;
               Add(context, errors, messageCodes.TryGetValue(message.Id, out code) ? code : InvalidValue, message.Description);
            }
      }
   }
}

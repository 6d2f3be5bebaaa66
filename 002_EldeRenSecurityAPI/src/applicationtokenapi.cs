/*
 * Creates, reads, updates or deletes an application's token type, chosen by mode, and copies the
 * sdt's data in and out. Insert builds a new record under the repository and id of the application
 * the sdt names. Display, Update and Delete look up an existing record of the current repository
 * by GUID. Insert and Update then copy the sdt into the record with FromSdt and write it, and
 * Delete erases it. If no errors were added and the mode is not Delete, ToSdt copies the record
 * back into the same sdt, so the caller sees the stored values, such as a generated GUID.
 */
using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// A token type of the permissions of an application of the current repository through its API type: Display (by
   /// GUID), Insert (into the application the sdt names; a new GUID when it has none), Update or Delete (the modes
   /// of ExternalObjectBC) of its record (SdtAppPrmTokenType, with its descriptions and elements); the record is read
   /// back into the same sdt.
   /// </summary>
   public class applicationtokenapi
   {
      /// <summary>
      /// Kept only so that execute can pass it to the lookups and use it to build new records.
      /// </summary>
      private IGxContext context;

      public applicationtokenapi(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string mode, SdtApplicationTokenSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtAppPrmTokenType token;
         // Modes are compared with exact case, so "insert" or "update" falls through to
         // InvalidMode.
         if (mode == "Insert")
         {
            // Insert needs the stored application. Without it, execute returns with no token and
            // leaves errors as the lookup left them.
            SdtApplication application = applicationapi.Require(context, sdt.gxTpr_Applicationid, errors);
            if (application == null)
               return;
            token = new SdtAppPrmTokenType(context);
            // The repository and application ids come from the stored application, not from the
            // sdt, so the new token belongs to the same repository as its application.
            token.gxTpr_Repid = application.gxTpr_Repid;
            token.gxTpr_Appid = application.gxTpr_Appid;
            // A null, empty or whitespace GUID, such as "  ", gets a fresh Guid.NewGuid(). Any
            // other value is kept exactly as the caller gave it.
            token.gxTpr_Appprmtokentypeguid = string.IsNullOrWhiteSpace(sdt.gxTpr_Guid) ? Guid.NewGuid().ToString() : sdt.gxTpr_Guid;
         }
         else if (mode == "Display" || mode == "Update" || mode == "Delete")
         {
            int repositoryId;
            new getcurrentrepositoryid(context).execute(out repositoryId);
            // Scans every token record and takes the first one in the current repository whose
            // GUID matches by getallusers.Same. The sdt's Applicationid plays no part in the
            // match.
            token = (SdtAppPrmTokenType)roleapi.Records(() => new SdtAppPrmTokenType(context)).Find(t =>
               ((SdtAppPrmTokenType)t).gxTpr_Repid == repositoryId && getallusers.Same(((SdtAppPrmTokenType)t).gxTpr_Appprmtokentypeguid, sdt.gxTpr_Guid));
            if (token == null)
            {
               gamerrors.Add(context, errors, gamerrors.RecordNotFound);
               return;
            }
         }
         else
         {
            // An unknown mode ends the call here, before anything is written or copied back.
            gamerrors.Add(context, errors, gamerrors.InvalidMode);
            return;
         }
         // Display matches neither branch, so it only reaches the copy-back below.
         if (mode == "Insert" || mode == "Update")
         {
            FromSdt(sdt, token);
            // The result of Write is not checked here. The errors count at the copy-back decides
            // whether the sdt is refreshed.
            applicationapi.Write(token, mode == "Insert", errors);
         }
         else if (mode == "Delete")
            applicationapi.Erase(token, errors);
         // After a Delete, or when any error was added, the sdt keeps the values the caller passed
         // in.
         if (errors.Count == 0 && mode != "Delete")
            ToSdt(token, sdt);
      }

      /// <summary>
      /// Replaces the name and description and rebuilds both child lists from scratch. On Update,
      /// any language or element line that is missing from the sdt is therefore dropped from the
      /// record.
      /// </summary>
      static void FromSdt(SdtApplicationTokenSDT sdt, SdtAppPrmTokenType token)
      {
         // The token's context is used to build its new child lines.
         IGxContext context = token.context;
         token.gxTpr_Appprmtokentypename = sdt.gxTpr_Name;
         token.gxTpr_Appprmtokentypedsc = sdt.gxTpr_Description;
         token.gxTpr_Lng.Clear();
         foreach (SdtDescriptionSDT description in sdt.gxTpr_Descriptions)
         {
            SdtAppPrmTokenType_Language line = new SdtAppPrmTokenType_Language(context);
            line.gxTpr_Appprmtokentypelngid = description.gxTpr_Language;
            line.gxTpr_Appprmtokentypenamelng = description.gxTpr_Name;
            line.gxTpr_Appprmtokentypedsclng = description.gxTpr_Text;
            token.gxTpr_Lng.Add(line, 0);
         }
         token.gxTpr_Ele.Clear();
         foreach (SdtApplicationTokenElementSDT element in sdt.gxTpr_Elements)
         {
            SdtAppPrmTokenType_Elements line = new SdtAppPrmTokenType_Elements(context);
            line.gxTpr_Appprmtokenelename = element.gxTpr_Name;
            line.gxTpr_Appprmtokeneledsc = element.gxTpr_Description;
            line.gxTpr_Appprmtokeneleorder = element.gxTpr_Order;
            line.gxTpr_Appprmtokenelewshost = element.gxTpr_Webservicehost;
            line.gxTpr_Appprmtokenelwsname = element.gxTpr_Webservicename;
            token.gxTpr_Ele.Add(line, 0);
         }
      }

      /// <summary>
      /// Does the reverse of FromSdt. It clears the sdt's lists before filling them, so copying
      /// back twice doesn't duplicate lines.
      /// </summary>
      static void ToSdt(SdtAppPrmTokenType token, SdtApplicationTokenSDT sdt)
      {
         IGxContext context = token.context;
         sdt.gxTpr_Applicationid = token.gxTpr_Appid;
         sdt.gxTpr_Guid = token.gxTpr_Appprmtokentypeguid;
         sdt.gxTpr_Name = token.gxTpr_Appprmtokentypename;
         sdt.gxTpr_Description = token.gxTpr_Appprmtokentypedsc;
         sdt.gxTpr_Descriptions.Clear();
         foreach (SdtAppPrmTokenType_Language line in token.gxTpr_Lng)
         {
            SdtDescriptionSDT description = new SdtDescriptionSDT(context);
            description.gxTpr_Language = line.gxTpr_Appprmtokentypelngid;
            description.gxTpr_Name = line.gxTpr_Appprmtokentypenamelng;
            description.gxTpr_Text = line.gxTpr_Appprmtokentypedsclng;
            sdt.gxTpr_Descriptions.Add(description);
         }
         sdt.gxTpr_Elements.Clear();
         foreach (SdtAppPrmTokenType_Elements line in token.gxTpr_Ele)
         {
            SdtApplicationTokenElementSDT element = new SdtApplicationTokenElementSDT(context);
            element.gxTpr_Name = line.gxTpr_Appprmtokenelename;
            element.gxTpr_Description = line.gxTpr_Appprmtokeneledsc;
            // The record's order is cast to short for the sdt's Order member.
            element.gxTpr_Order = (short)line.gxTpr_Appprmtokeneleorder;
            element.gxTpr_Webservicehost = line.gxTpr_Appprmtokenelewshost;
            element.gxTpr_Webservicename = line.gxTpr_Appprmtokenelwsname;
            sdt.gxTpr_Elements.Add(element);
         }
      }
   }
}

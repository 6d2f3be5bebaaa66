using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// An event subscription of the current repository through its API type: Display (by Id), Insert, Update or
   /// Delete (the modes of ExternalObjectBC) of its record (SdtEventSuscription); the record is read back into the
   /// same sdt. The event is "Entity-Action" (the record's entity and action); a new subscription gets a GUID as
   /// Id when it has none, and is active ("A") unless its status says otherwise ("I": inactive).
   /// </summary>
   public class eventsubscriptionapi
   {
      public const string Active = "A";
      public const string Inactive = "I";

      private IGxContext context;

      public eventsubscriptionapi(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string mode, SdtEventSubscriptionSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         SdtEventSuscription subscription = new SdtEventSuscription(context);
         switch (mode)
         {
            case "Display":
               subscription.Load(repositoryId, sdt.gxTpr_Id);
               break;
            case "Insert":
               subscription.gxTpr_Repid = repositoryId;
               subscription.gxTpr_Evesusid = string.IsNullOrWhiteSpace(sdt.gxTpr_Id) ? Guid.NewGuid().ToString() : sdt.gxTpr_Id;
               subscription.gxTpr_Evesusstatus = Active;
               if (!FromSdt(sdt, subscription, errors))
                  return;
               subscription.Insert();
               break;
            case "Update":
               subscription.Load(repositoryId, sdt.gxTpr_Id);
               if (subscription.Success())
               {
                  if (!FromSdt(sdt, subscription, errors))
                     return;
                  subscription.Update();
               }
               break;
            case "Delete":
               subscription.Load(repositoryId, sdt.gxTpr_Id);
               if (subscription.Success())
                  subscription.Delete();
               break;
            default:
               gamerrors.Add(context, errors, gamerrors.InvalidMode);
               return;
         }
         if (subscription.Fail())
            gamerrors.AddMessages(context, errors, subscription.GetMessages());
         else if (mode != "Delete")
            ToSdt(subscription, sdt);
      }

      /// <summary>
      /// Copies into the record the members that were set; false, with an error, when the status is neither
      /// active nor inactive or there is no event.
      /// </summary>
      private bool FromSdt(SdtEventSubscriptionSDT sdt, SdtEventSuscription subscription, GXBaseCollection<SdtErrorSDT> errors)
      {
         if (sdt.IsDirty("Description"))
            subscription.gxTpr_Evesusdsc = sdt.gxTpr_Description;
         if (sdt.IsDirty("Status") && !string.IsNullOrEmpty(sdt.gxTpr_Status))
         {
            if (sdt.gxTpr_Status != Active && sdt.gxTpr_Status != Inactive)
            {
               gamerrors.Add(context, errors, gamerrors.InvalidValue);
               return false;
            }
            subscription.gxTpr_Evesusstatus = sdt.gxTpr_Status;
         }
         if (sdt.IsDirty("Event"))
         {
            string[] parts = (sdt.gxTpr_Event ?? "").Trim().Split(new[] {'-'}, 2);
            subscription.gxTpr_Evesusentity = parts[0];
            subscription.gxTpr_Evesusaction = parts.Length > 1 ? parts[1] : "";
         }
         if (string.IsNullOrEmpty(subscription.gxTpr_Evesusentity))
         {
            gamerrors.Add(context, errors, gamerrors.EventNotValid);
            return false;
         }
         if (sdt.IsDirty("Filename"))
            subscription.gxTpr_Evesusfilename = sdt.gxTpr_Filename;
         if (sdt.IsDirty("Classname"))
            subscription.gxTpr_Evesusclassname = sdt.gxTpr_Classname;
         if (sdt.IsDirty("Methodname"))
            subscription.gxTpr_Evesusmethodname = sdt.gxTpr_Methodname;
         if (sdt.IsDirty("Properties"))
         {
            subscription.gxTpr_Prop.Clear();
            foreach (SdtPropertySDT property in sdt.gxTpr_Properties)
            {
               SdtEventSuscription_Property line = new SdtEventSuscription_Property(context);
               line.gxTpr_Evesuspropid = property.gxTpr_Id;
               line.gxTpr_Evesusproptoken = property.gxTpr_Token;
               line.gxTpr_Evesuspropvalue = property.gxTpr_Value;
               subscription.gxTpr_Prop.Add(line, 0);
            }
         }
         return true;
      }

      /// <summary>
      /// The record as the API type, properties included.
      /// </summary>
      public static void ToSdt(SdtEventSuscription subscription, SdtEventSubscriptionSDT sdt)
      {
         sdt.gxTpr_Id = subscription.gxTpr_Evesusid;
         sdt.gxTpr_Description = subscription.gxTpr_Evesusdsc;
         sdt.gxTpr_Status = subscription.gxTpr_Evesusstatus;
         sdt.gxTpr_Event = Event(subscription);
         sdt.gxTpr_Filename = subscription.gxTpr_Evesusfilename;
         sdt.gxTpr_Classname = subscription.gxTpr_Evesusclassname;
         sdt.gxTpr_Methodname = subscription.gxTpr_Evesusmethodname;
         sdt.gxTpr_Datecreated = subscription.gxTpr_Evesuscredate;
         sdt.gxTpr_Usercreated = subscription.gxTpr_Evesuscreuser;
         sdt.gxTpr_Dateupdated = subscription.gxTpr_Evesusupddate;
         sdt.gxTpr_Userupdated = subscription.gxTpr_Evesusupduser;
         sdt.gxTpr_Properties.Clear();
         foreach (SdtEventSuscription_Property line in subscription.gxTpr_Prop)
         {
            SdtPropertySDT property = new SdtPropertySDT(sdt.context);
            property.gxTpr_Id = line.gxTpr_Evesuspropid;
            property.gxTpr_Token = line.gxTpr_Evesusproptoken;
            property.gxTpr_Value = line.gxTpr_Evesuspropvalue;
            sdt.gxTpr_Properties.Add(property);
         }
      }

      /// <summary>
      /// Runs, for the event of the entity and action (a record of that transaction inserted, updated or deleted),
      /// the method of each active subscription of the current repository to it, through SdtDynamicCall's event
      /// handler call: the class is made without the context, the method gets the event's name and then the record's
      /// JSON. A subscriber that fails does not stop the others nor the change.
      /// </summary>
      public static void Raise(IGxContext context, string entity, string action, string record)
      {
         string name = entity + "-" + action;
         foreach (SdtEventSuscription subscription in getalleventsubscriptions.Stored(context))
            if (subscription.gxTpr_Evesusstatus == Active && string.Equals(Event(subscription), name, StringComparison.OrdinalIgnoreCase))
            {
               string output;
               new SdtDynamicCall(context).executeeventhandler(subscription.gxTpr_Evesusfilename, subscription.gxTpr_Evesusclassname, false,
                  subscription.gxTpr_Evesusmethodname, name, record, out output);
            }
      }

      /// <summary>
      /// The subscription's event: its entity and action joined by "-" (the entity alone when it has no action).
      /// </summary>
      public static string Event(SdtEventSuscription subscription)
      {
         return string.IsNullOrEmpty(subscription.gxTpr_Evesusaction) ? subscription.gxTpr_Evesusentity : subscription.gxTpr_Evesusentity + "-" + subscription.gxTpr_Evesusaction;
      }
   }
}

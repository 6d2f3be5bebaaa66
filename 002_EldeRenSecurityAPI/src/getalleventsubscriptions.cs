/*
 * Lists the event subscriptions of the current repository that pass a filter. Stored parses every
 * stored "EventSuscription" record from JSON and keeps those whose Repid matches the current
 * repository id. Execute converts each kept record to an SDT, tests that SDT against the filter,
 * and sorts the survivors. Nothing here adds to the errors collection.
 */
using System;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The event subscriptions of the current repository that pass the filter, by Id: Id, Status and Event equal,
   /// Description, FileName, ClassName and MethodName beginning with the filter's text (case ignored); an empty
   /// member does not filter.
   /// </summary>
   public class getalleventsubscriptions
   {
      private IGxContext context;

      public getalleventsubscriptions(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtEventSubscriptionFilterSDT filter, out GXBaseCollection<SdtEventSubscriptionSDT> subscriptions, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         subscriptions = new GXBaseCollection<SdtEventSubscriptionSDT>();
         foreach (SdtEventSuscription subscription in Stored(context))
         {
            SdtEventSubscriptionSDT sdt = new SdtEventSubscriptionSDT(context);
            eventsubscriptionapi.ToSdt(subscription, sdt);
            // The filter is tested on the converted SDT, so fields are compared in the form ToSdt
            // gives them; Begins treats null text as empty.
            if (Is(sdt.gxTpr_Id, filter.gxTpr_Id) && Is(sdt.gxTpr_Status, filter.gxTpr_Status) && Is(sdt.gxTpr_Event, filter.gxTpr_Event)
                && getallroles.Begins(sdt.gxTpr_Description, filter.gxTpr_Descripction) && getallroles.Begins(sdt.gxTpr_Filename, filter.gxTpr_Filename)
                && getallroles.Begins(sdt.gxTpr_Classname, filter.gxTpr_Classname) && getallroles.Begins(sdt.gxTpr_Methodname, filter.gxTpr_Methodname))
               subscriptions.Add(sdt);
         }
         // The sort is ordinal, not numeric: Id "10" sorts before "9" because '1' is less than
         // '9'.
         subscriptions.Sort((a, b) => string.CompareOrdinal(a.gxTpr_Id, b.gxTpr_Id));
      }

      /// <summary>
      /// The stored event subscriptions of the current repository.
      /// </summary>
      public static System.Collections.Generic.List<SdtEventSuscription> Stored(IGxContext context)
      {
         System.Collections.Generic.List<SdtEventSuscription> found = new System.Collections.Generic.List<SdtEventSuscription>();
         System.Collections.Generic.List<string> all = MasterRegionFactory.DataStore.GetAll(context, "EventSuscription");
         // Returning early skips the repository id lookup when nothing is stored.
         if (all.Count == 0)
            return found;
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         foreach (string stored in all)
         {
            SdtEventSuscription subscription = new SdtEventSuscription(context);
            subscription.FromJSonString(stored);
            if (subscription.gxTpr_Repid == repositoryId)
               found.Add(subscription);
         }
         return found;
      }

      private static bool Is(string value, string wanted)
      {
         // Unlike the user filters, outer blanks are not trimmed, so " a" does not match "A".
         return string.IsNullOrEmpty(wanted) || string.Equals(value, wanted, StringComparison.OrdinalIgnoreCase);
      }
   }
}

// Stand-in for the runtime library's web-service helpers (GxHelpers, GxLocation, the SOAP context): the location a
// host gives a service contract, with its WS-Addressing headers, and the log of SOAP requests a service received.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ServiceModel;
using System.Text;

namespace EldeRen.Utils
{
   public class GxWSAddressing
   {
      public string Action { get; set; }
      public string FaultTo { get; set; }
      public string From { get; set; }
      public string MessageID { get; set; }
      public string RelatesTo { get; set; }
      public string ReplyTo { get; set; }
      public string To { get; set; }
   }

   public class GxLocation
   {
      public GxWSAddressing WSAddressing { get; set; }
   }

   // The SOAP messages of the calling thread: text appended to the open entry until EndMessage closes it.
   public class GxSoapContext
   {
      readonly StringBuilder open = new StringBuilder();
      readonly List<string> messages = new List<string>();

      public IList<string> Messages { get { return messages; } }

      public void AppendXml(string xml) { open.Append(xml); }

      public void EndMessage()
      {
         messages.Add(open.ToString());
         open.Clear();
      }
   }

   public static class GxHelpers
   {
      static readonly ConcurrentDictionary<string, GxLocation> locations = new ConcurrentDictionary<string, GxLocation>(StringComparer.Ordinal);
      [ThreadStatic] static GxSoapContext soapContext;

      // The host names where a contract's service is and the WS-Addressing headers to send.
      public static void SetLocation(string contractName, GxLocation location) { locations[contractName] = location; }

      // null when the host gave no location for the contract.
      public static GxLocation GetLocation(string contractName)
      {
         GxLocation location;
         return contractName != null && locations.TryGetValue(contractName, out location) ? location : null;
      }

      public static bool UsingWSAddressing(GxLocation location)
      {
         GxWSAddressing a = location == null ? null : location.WSAddressing;
         return a != null && (a.Action != null || a.FaultTo != null || a.From != null || a.MessageID != null
            || a.RelatesTo != null || a.ReplyTo != null || a.To != null);
      }

      public static EndpointAddress BuildEndpointAddress(string address) { return new EndpointAddress(address); }

      public static GxSoapContext GetSoapContext()
      {
         if (soapContext == null) soapContext = new GxSoapContext();
         return soapContext;
      }
   }
}

// Stand-in for the runtime library's GxHelpers, GxLocation and SOAP context: what the library's WCF behaviours
// (GxEndpointBehavior, GxeMessageInspector, GxServiceMessageInspector) ask of them. A service's location is its
// contract's name; its WS-Addressing headers come from the host's settings "<contract>_WSAddressing_<header>"
// (Action, FaultTo, From, MessageID, RelatesTo, ReplyTo, To); a location with none of them set does not use
// WS-Addressing. The SOAP context keeps the text of the messages that the calling thread's services received.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Text;

namespace EldeRen.Application
{
   public class GxWSAddressing
   {
      public string Action, FaultTo, From, MessageID, RelatesTo, ReplyTo, To;
   }

   public class GxLocation
   {
      public string Name;
      public GxWSAddressing WSAddressing;
   }

   public class GxSoapContext
   {
      readonly StringBuilder message = new StringBuilder();
      readonly List<string> messages = new List<string>();

      public IList<string> Messages { get { return messages; } }

      public void AppendXml(string xml)
      {
         message.Append(xml);
      }

      public void EndMessage()
      {
         messages.Add(message.ToString());
         message.Clear();
      }
   }

   public static class GxHelpers
   {
      [ThreadStatic] static GxSoapContext soapContext;

      public static GxLocation GetLocation(string contractName)
      {
         Func<string, string> header = name => ConfigurationManager.GetValue(contractName + "_WSAddressing_" + name);
         GxWSAddressing wsa = new GxWSAddressing
         {
            Action = header("Action"), FaultTo = header("FaultTo"), From = header("From"), MessageID = header("MessageID"),
            RelatesTo = header("RelatesTo"), ReplyTo = header("ReplyTo"), To = header("To")
         };
         bool used = new[] { wsa.Action, wsa.FaultTo, wsa.From, wsa.MessageID, wsa.RelatesTo, wsa.ReplyTo, wsa.To }.Any(v => v != null);
         return new GxLocation { Name = contractName, WSAddressing = used ? wsa : null };
      }

      public static bool UsingWSAddressing(GxLocation location)
      {
         return location != null && location.WSAddressing != null;
      }

      public static EndpointAddress BuildEndpointAddress(string address)
      {
         return new EndpointAddress(address);
      }

      public static GxSoapContext GetSoapContext()
      {
         if (soapContext == null)
            soapContext = new GxSoapContext();
         return soapContext;
      }
   }
}

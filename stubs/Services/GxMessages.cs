// Stand-in for the runtime library's message list of a business component: what the last operation reported.
using System.Collections;
using System.Collections.Generic;

namespace EldeRen.Utils
{
   public class GxMessage
   {
      public const short Warning = 0;
      public const short Error = 1;

      public GxMessage(string id, string description, short type)
      {
         Id = id ?? "";
         Description = description ?? "";
         Type = type;
      }

      public string Id { get; }
      public string Description { get; }
      public short Type { get; }
   }

   // 1-based: Item(1) is the first message.
   public class GxMessages : IEnumerable<GxMessage>
   {
      readonly List<GxMessage> items = new List<GxMessage>();

      public int Count { get { return items.Count; } }

      public GxMessage Item(int index) { return items[index - 1]; }

      public void AddError(string id, string description) { items.Add(new GxMessage(id, description, GxMessage.Error)); }

      public bool HasErrors()
      {
         foreach (GxMessage m in items)
            if (m.Type == GxMessage.Error)
               return true;
         return false;
      }

      public IEnumerator<GxMessage> GetEnumerator() { return items.GetEnumerator(); }

      IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
   }
}

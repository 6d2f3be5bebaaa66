// Stand-in for the outside library GamUtils's Utils.Dictionary: values by name, written as a JSON object.
using System.Collections.Generic;
using EldeRen.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GamUtils.Utils
{
   public class Dictionary
   {
      readonly Dictionary<string, object> values = new Dictionary<string, object>();

      public void Set(string key, object value)
      {
         values[key] = value;
      }

      public void Remove(string key)
      {
         values.Remove(key);
      }

      public void Clear()
      {
         values.Clear();
      }

      // {"key":value,...} in the order the keys were set; a data type's value is its own JSON.
      public string ToJsonString()
      {
         JObject json = new JObject();
         foreach (KeyValuePair<string, object> item in values)
         {
            GxUserType sdt = item.Value as GxUserType;
            json[item.Key] = sdt != null ? JToken.Parse(sdt.ToJSonString()) : item.Value == null ? JValue.CreateNull() : JToken.FromObject(item.Value);
         }
         return json.ToString(Formatting.None);
      }
   }
}

// Stand-in for the runtime library's full-text search: an index, kept in memory, of the words of each stored record,
// one per record type; a business component's Reindex rebuilds its type's part from the stored records.
using System;
using System.Collections.Generic;

namespace EldeRen.Utils
{
   public static class GxFullTextSearch
   {
      static readonly Dictionary<string, Dictionary<string, HashSet<string>>> indexes = new Dictionary<string, Dictionary<string, HashSet<string>>>();
      static readonly char[] separators = " \t\r\n.,;:!?\"'()[]{}<>/\\|-_=+*&%$#@".ToCharArray();

      // Drops the type's index.
      public static void Clear(string type)
      {
         lock (indexes)
            indexes.Remove(type);
      }

      // Indexes the words of one record under its key.
      public static void Add(string type, string key, string text)
      {
         lock (indexes)
         {
            Dictionary<string, HashSet<string>> index;
            if (!indexes.TryGetValue(type, out index))
               indexes[type] = index = new Dictionary<string, HashSet<string>>(StringComparer.OrdinalIgnoreCase);
            foreach (string word in text.Split(separators, StringSplitOptions.RemoveEmptyEntries))
            {
               HashSet<string> keys;
               if (!index.TryGetValue(word, out keys))
                  index[word] = keys = new HashSet<string>();
               keys.Add(key);
            }
         }
      }

      // The keys of the records of the type whose text holds the word.
      public static ICollection<string> Search(string type, string word)
      {
         lock (indexes)
         {
            Dictionary<string, HashSet<string>> index;
            HashSet<string> keys;
            if (indexes.TryGetValue(type, out index) && index.TryGetValue(word, out keys))
               return new List<string>(keys);
            return new List<string>();
         }
      }
   }
}

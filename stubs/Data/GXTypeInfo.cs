// Stand-in for the runtime library's GXTypeInfo: what is known of one data type, kept once per type (each type's
// TypeInfo): its members by the names its JSON and XML use, and its XmlSerializer.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;

namespace EldeRen.Utils
{
   public class GXTypeInfo
   {
      static readonly ConcurrentDictionary<Type, GXTypeInfo> known = new ConcurrentDictionary<Type, GXTypeInfo>();
      const string Prefix = "gxTpr_";

      readonly Dictionary<string, PropertyInfo> byName = new Dictionary<string, PropertyInfo>(StringComparer.OrdinalIgnoreCase);
      readonly List<KeyValuePair<string, PropertyInfo>> written = new List<KeyValuePair<string, PropertyInfo>>();
      XmlSerializer xmlSerializer;

      public Type Type { get; private set; }

      public static GXTypeInfo Of(Type t)
      {
         return known.GetOrAdd(t, x => new GXTypeInfo(x));
      }

      // A type's own description: its name, XML namespace and JSON layout. Its members are found on first use
      // (GxUserType.Info replaces it with the reflected description of the type).
      public GXTypeInfo(string name, string xmlNamespace, string jsonLayout)
      {
         Name = name;
         Namespace = xmlNamespace;
         JsonLayout = jsonLayout;
      }

      public string Name { get; private set; }
      public string Namespace { get; private set; }
      public string JsonLayout { get; private set; }

      GXTypeInfo(Type t)
      {
         Type = t;
         PropertyInfo[] props = t.GetProperties(BindingFlags.Instance | BindingFlags.Public);
         // gxTpr_Name answers to "Name" first; the names of the XML attributes come after.
         foreach (PropertyInfo p in props)
            if (p.Name.StartsWith(Prefix, StringComparison.Ordinal) && p.GetIndexParameters().Length == 0 && !byName.ContainsKey(p.Name.Substring(Prefix.Length)))
               byName[p.Name.Substring(Prefix.Length)] = p;
         foreach (PropertyInfo p in props)
         {
            if (!p.Name.StartsWith(Prefix, StringComparison.Ordinal) || p.GetIndexParameters().Length > 0)
               continue;
            string xmlName = XmlName(p);
            if (xmlName != null && !byName.ContainsKey(xmlName))
               byName[xmlName] = p;
            if (!p.IsDefined(typeof(XmlIgnoreAttribute), true) && p.CanRead)
               written.Add(new KeyValuePair<string, PropertyInfo>(xmlName ?? p.Name.Substring(Prefix.Length), p));
         }
      }

      static string XmlName(PropertyInfo p)
      {
         XmlElementAttribute e = (XmlElementAttribute)Attribute.GetCustomAttribute(p, typeof(XmlElementAttribute));
         if (e != null && !string.IsNullOrEmpty(e.ElementName))
            return e.ElementName;
         XmlArrayAttribute a = (XmlArrayAttribute)Attribute.GetCustomAttribute(p, typeof(XmlArrayAttribute));
         if (a != null && !string.IsNullOrEmpty(a.ElementName))
            return a.ElementName;
         XmlAttributeAttribute at = (XmlAttributeAttribute)Attribute.GetCustomAttribute(p, typeof(XmlAttributeAttribute));
         if (at != null && !string.IsNullOrEmpty(at.AttributeName))
            return at.AttributeName;
         SoapElementAttribute s = (SoapElementAttribute)Attribute.GetCustomAttribute(p, typeof(SoapElementAttribute));
         return s != null && !string.IsNullOrEmpty(s.ElementName) ? s.ElementName : null;
      }

      // The property that a JSON member of this name is read into, or null.
      public PropertyInfo Find(string name)
      {
         PropertyInfo p;
         return byName.TryGetValue(name, out p) ? p : null;
      }

      internal IList<KeyValuePair<string, PropertyInfo>> Written
      {
         get { return written; }
      }

      internal XmlSerializer XmlSerializer
      {
         get
         {
            lock (this)
            {
               if (xmlSerializer == null)
                  xmlSerializer = new XmlSerializer(Type);
               return xmlSerializer;
            }
         }
      }
   }
}

// Stand-in for the runtime library's GxUserType: base of every data type (Sdt*). JSON is built from the type's own
// ToJSON()/AddObjectProperty and read back through the gxTpr_ properties named as ToJSON writes them; XML goes
// through XmlSerializer and the type's own attributes; dirty flags name the members that were set.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using EldeRen.Application;
using Newtonsoft.Json;
using Formatting = Newtonsoft.Json.Formatting;
using Newtonsoft.Json.Linq;

namespace EldeRen.Utils
{
   [Serializable]
   public abstract class GxUserType
   {
      [XmlIgnore, SoapIgnore, NonSerialized]
      public IGxContext context;

      [NonSerialized] JObject jsonObj;
      [NonSerialized] GXTypeInfo typeInfo;
      readonly HashSet<string> dirties = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

      // The member that a JSON name stands for when it is not the name ToJSON writes; null means the name itself.
      public abstract string JsonMap(string value);

      public virtual void ToJSON()
      {
         ToJSON(true);
      }

      public virtual void ToJSON(bool includeState)
      {
         ToJSON(includeState, true);
      }

      // Types that write no ToJSON of their own are written from their gxTpr_ properties.
      public virtual void ToJSON(bool includeState, bool includeNonInitialized)
      {
         foreach (KeyValuePair<string, PropertyInfo> p in Info.Written)
            AddObjectProperty(p.Key, p.Value.GetValue(this, null), includeState, includeNonInitialized);
      }

      // A type is worth sending when its JSON has a member.
      public virtual bool ShouldSerializeSdtJson()
      {
         return BuildJson(() => ToJSON(false)).Count > 0;
      }

      protected virtual GXTypeInfo TypeInfo
      {
         get { return typeInfo; }
         set { typeInfo = value; }
      }

      public GXTypeInfo Info
      {
         get
         {
            GXTypeInfo info = TypeInfo;
            if (info == null || info.Type != GetType())
            {
               info = GXTypeInfo.Of(GetType());
               TypeInfo = info;
            }
            return info;
         }
      }

      public void SetDirty(string fieldName)
      {
         dirties.Add(fieldName);
      }

      public bool IsDirty(string fieldName)
      {
         return dirties.Contains(fieldName);
      }

      // Memberwise copy of the type's own fields (collections and nested types are shared, as the types' own Copy does).
      public virtual void Copy(GxUserType source)
      {
         if (source.GetType() != GetType())
            throw new InvalidCastException("Copy from " + source.GetType().Name + " into " + GetType().Name);
         for (Type t = GetType(); t != null && t.Assembly != typeof(GxUserType).Assembly; t = t.BaseType)
            foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
               f.SetValue(this, f.GetValue(source));
      }

      // A deep copy: a new object of the same type read from this one's JSON.
      public GxUserType Clone()
      {
         GxUserType clone = (GxUserType)Activator.CreateInstance(GetType());
         clone.context = context;
         clone.FromJSONObject(BuildJson(() => ToJSON()));
         return clone;
      }

      public void AddObjectProperty(string name, object prop, bool includeState)
      {
         AddObjectProperty(name, prop, includeState, true);
      }

      public void AddObjectProperty(string name, object prop, bool includeState, bool includeNonInitialized)
      {
         if (jsonObj == null)
            throw new InvalidOperationException("AddObjectProperty outside ToJSON");
         if (!includeNonInitialized && !IsDirty(name))
            return;
         GxUserType nested = prop as GxUserType;
         if (nested != null && !nested.ShouldSerializeSdtJson())
            return;
         jsonObj[name] = ToToken(prop, includeState);
      }

      static JToken ToToken(object value, bool includeState)
      {
         if (value == null)
            return JValue.CreateNull();
         GxUserType sdt = value as GxUserType;
         if (sdt != null)
            return sdt.BuildJson(() => sdt.ToJSON(includeState));
         IGxCollection col = value as IGxCollection;
         if (col != null)
         {
            JArray arr = new JArray();
            for (int i = 1; i <= col.Count; i++)
               arr.Add(ToToken(col.Item(i), includeState));
            return arr;
         }
         if (value is DateTime)
            return new JValue(((DateTime)value).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture));
         if (value is Guid)
            return new JValue(value.ToString());
         return JToken.FromObject(value);
      }

      JObject BuildJson(Action write)
      {
         JObject saved = jsonObj;
         jsonObj = new JObject();
         try
         {
            write();
            return jsonObj;
         }
         finally
         {
            jsonObj = saved;
         }
      }

      public string ToJSonString()
      {
         return BuildJson(() => ToJSON()).ToString(Formatting.None);
      }

      public string ToJSonString(bool includeState)
      {
         return BuildJson(() => ToJSON(includeState)).ToString(Formatting.None);
      }

      // Reads back what ToJSonString wrote; false when the text is not such JSON.
      public bool FromJSonString(string s)
      {
         try
         {
            FromJSONObject((JObject)Parse(s));
            return true;
         }
         catch (Exception e) when (IsBadInput(e))
         {
            return false;
         }
      }

      // Errors that come from text that is not the JSON of the type (also when a property setter raised them).
      static bool IsBadInput(Exception e)
      {
         if (e is TargetInvocationException && e.InnerException != null)
            e = e.InnerException;
         return e is JsonException || e is InvalidCastException || e is FormatException || e is OverflowException || e is ArgumentException;
      }

      static JToken Parse(string s)
      {
         using (JsonTextReader reader = new JsonTextReader(new StringReader(s)) { DateParseHandling = DateParseHandling.None, FloatParseHandling = FloatParseHandling.Decimal })
            return JToken.ReadFrom(reader);
      }

      void FromJSONObject(JObject obj)
      {
         foreach (JProperty p in obj.Properties())
         {
            PropertyInfo pi = Info.Find(JsonMap(p.Name) ?? p.Name);
            if (pi != null)
               SetFromToken(pi, p.Value);
         }
      }

      void SetFromToken(PropertyInfo pi, JToken tok)
      {
         Type t = pi.PropertyType;
         if (typeof(GxUserType).IsAssignableFrom(t) || typeof(IGxCollection).IsAssignableFrom(t))
         {
            if (tok.Type == JTokenType.Null)
               return;
            object cur = pi.CanRead ? pi.GetValue(this, null) : null;
            cur = FromToken(tok, t, cur, context);
            if (pi.CanWrite)
               pi.SetValue(this, cur, null);
         }
         else if (pi.CanWrite && (tok.Type != JTokenType.Null || !t.IsValueType))
            pi.SetValue(this, FromToken(tok, t, null, context), null);
      }

      // The value of type t that a JSON token stands for; a nested type or collection is filled in place when one is given.
      static object FromToken(JToken tok, Type t, object current, IGxContext context)
      {
         if (tok.Type == JTokenType.Null)
            return null;
         if (typeof(GxUserType).IsAssignableFrom(t))
         {
            GxUserType sdt = current as GxUserType ?? NewItem(t, context);
            sdt.FromJSONObject((JObject)tok);
            return sdt;
         }
         if (typeof(IGxCollection).IsAssignableFrom(t))
         {
            IGxCollection col = current as IGxCollection ?? (IGxCollection)Activator.CreateInstance(t);
            Type itemType = GxSimpleCollectionItemType(col.GetType());
            col.Clear();
            foreach (JToken item in (JArray)tok)
               col.Add(FromToken(item, itemType, null, context));
            return col;
         }
         Type u = Nullable.GetUnderlyingType(t) ?? t;
         object v = tok is JValue ? ((JValue)tok).Value : tok.ToString(Formatting.None);
         if (u == typeof(string))
            return Convert.ToString(v, CultureInfo.InvariantCulture);
         if (u == typeof(DateTime))
         {
            string s = Convert.ToString(v, CultureInfo.InvariantCulture).Trim();
            return s.Length == 0 ? DateTime.MinValue : DateTime.Parse(s, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
         }
         if (u == typeof(Guid))
            return Guid.Parse(Convert.ToString(v, CultureInfo.InvariantCulture));
         if (u == typeof(bool) && v is string)
            return bool.Parse((string)v);
         if (u == typeof(object))
            return v;
         return Convert.ChangeType(v, u, CultureInfo.InvariantCulture);
      }

      static GxUserType NewItem(Type t, IGxContext context)
      {
         GxUserType item = (GxUserType)Activator.CreateInstance(t);
         item.context = context;
         return item;
      }

      static Type GxSimpleCollectionItemType(Type t)
      {
         for (; t != null; t = t.BaseType)
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(GxSimpleCollection<>))
               return t.GetGenericArguments()[0];
         return typeof(object);
      }

      public string ToXml()
      {
         StringBuilder sb = new StringBuilder();
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", "");
         using (XmlWriter w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
            Info.XmlSerializer.Serialize(w, this, ns);
         return sb.ToString();
      }

      // Reads back what ToXml wrote; false when the text is not such XML.
      public bool FromXml(string xml)
      {
         object read;
         try
         {
            using (StringReader r = new StringReader(xml))
               read = Info.XmlSerializer.Deserialize(r);
         }
         catch (InvalidOperationException)
         {
            return false;
         }
         Copy((GxUserType)read);
         return true;
      }
   }
}

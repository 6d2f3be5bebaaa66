/*
 * Holds one event-subscription record and serializes it to XML and JSON: an id, description,
 * status, event, a target file, class and method, audit dates and users, and an optional property
 * list. Either constructor runs initialize, which sets every string to empty and both dates to
 * DateTime.MinValue, and leaves the property collection null. Typed setters store a value and
 * record the change through SetDirty under an internal field name, and ToJSON reads back through
 * the same getters. Each date has a string twin used only by XML, which writes MinValue as a null
 * element.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// A subscription of a class method to a repository event (GAMEventSubscription).
   /// </summary>
   [XmlRoot(ElementName="EventSubscriptionSDT")]
   [XmlType(TypeName="EventSubscriptionSDT", Namespace="elderen.security")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtEventSubscriptionSDT : GxUserType
   {
      /// <summary>
      /// Unlike the context constructor, this one does not set context, so the Properties getter
      /// later passes context on as the base class holds it.
      /// </summary>
      public SdtEventSubscriptionSDT( )
      {
         /* Constructor for serialization */
         initialize();
      }

      public SdtEventSubscriptionSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// This static is shared by every instance, and nothing in this class adds to it. Every
      /// lookup therefore returns null, and a null from the indexer casts to a null string without
      /// an exception.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true);
      }

      /// <summary>
      /// includeState is ignored. The key order sets the JSON output order, and the keys are the
      /// wire names used by the XmlElement attributes.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Id", gxTpr_Id, false);
         AddObjectProperty("Description", gxTpr_Description, false);
         AddObjectProperty("Status", gxTpr_Status, false);
         AddObjectProperty("Event", gxTpr_Event, false);
         AddObjectProperty("FileName", gxTpr_Filename, false);
         AddObjectProperty("ClassName", gxTpr_Classname, false);
         AddObjectProperty("MethodName", gxTpr_Methodname, false);
         // Both dates are passed as DateTime values, so the XML twins' rule of writing MinValue as
         // null does not apply to JSON.
         AddObjectProperty("DateCreated", gxTpr_Datecreated, false);
         AddObjectProperty("UserCreated", gxTpr_Usercreated, false);
         AddObjectProperty("DateUpdated", gxTpr_Dateupdated, false);
         AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);
         // The key is added only once the collection exists. Any read of gxTpr_Properties creates
         // it, so an empty Properties array can appear after that read.
         if ( gxTv_SdtEventSubscriptionSDT_Properties != null )
         {
            AddObjectProperty("Properties", gxTv_SdtEventSubscriptionSDT_Properties, false);
         }
      }

      [XmlElement(ElementName="Id")]
      public string gxTpr_Id
      {
         get {
            return gxTv_SdtEventSubscriptionSDT_Id;
         }
         set {
            gxTv_SdtEventSubscriptionSDT_Id = value;
            SetDirty("Id");
         }
      }

      [XmlElement(ElementName="Description")]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtEventSubscriptionSDT_Description;
         }
         set {
            gxTv_SdtEventSubscriptionSDT_Description = value;
            SetDirty("Description");
         }
      }

      [XmlElement(ElementName="Status")]
      public string gxTpr_Status
      {
         get {
            return gxTv_SdtEventSubscriptionSDT_Status;
         }
         set {
            gxTv_SdtEventSubscriptionSDT_Status = value;
            SetDirty("Status");
         }
      }

      [XmlElement(ElementName="Event")]
      public string gxTpr_Event
      {
         get {
            return gxTv_SdtEventSubscriptionSDT_Event;
         }
         set {
            gxTv_SdtEventSubscriptionSDT_Event = value;
            SetDirty("Event");
         }
      }

      [XmlElement(ElementName="FileName")]
      public string gxTpr_Filename
      {
         get {
            return gxTv_SdtEventSubscriptionSDT_Filename;
         }
         set {
            gxTv_SdtEventSubscriptionSDT_Filename = value;
            // The dirty name is the internal one, "Filename", not the wire name "FileName". The
            // same split holds for Classname, Methodname and the audit fields.
            SetDirty("Filename");
         }
      }

      [XmlElement(ElementName="ClassName")]
      public string gxTpr_Classname
      {
         get {
            return gxTv_SdtEventSubscriptionSDT_Classname;
         }
         set {
            gxTv_SdtEventSubscriptionSDT_Classname = value;
            SetDirty("Classname");
         }
      }

      [XmlElement(ElementName="MethodName")]
      public string gxTpr_Methodname
      {
         get {
            return gxTv_SdtEventSubscriptionSDT_Methodname;
         }
         set {
            gxTv_SdtEventSubscriptionSDT_Methodname = value;
            SetDirty("Methodname");
         }
      }

      /// <summary>
      /// This is the XML form of DateCreated. The getter turns DateTime.MinValue into null, so with
      /// IsNullable the element is written as nil. The setter parses through DateTimeUtil.CToD2 and
      /// writes the field directly, without SetDirty, so a date loaded from XML is not recorded as
      /// a change.
      /// </summary>
      [XmlElement(ElementName="DateCreated", IsNullable=true)]
      public string gxTpr_Datecreated_Nullable
      {
         get {
            if ( gxTv_SdtEventSubscriptionSDT_Datecreated == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtEventSubscriptionSDT_Datecreated).value;
         }
         set {
            gxTv_SdtEventSubscriptionSDT_Datecreated = DateTimeUtil.CToD2(value);
         }
      }

      /// <summary>
      /// Hidden from XML, so code reaches the DateTime here and the serializer uses the string twin
      /// above. Only this setter marks Datecreated dirty.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Datecreated
      {
         get {
            return gxTv_SdtEventSubscriptionSDT_Datecreated;
         }
         set {
            gxTv_SdtEventSubscriptionSDT_Datecreated = value;
            SetDirty("Datecreated");
         }
      }

      [XmlElement(ElementName="UserCreated")]
      public string gxTpr_Usercreated
      {
         get {
            return gxTv_SdtEventSubscriptionSDT_Usercreated;
         }
         set {
            gxTv_SdtEventSubscriptionSDT_Usercreated = value;
            SetDirty("Usercreated");
         }
      }

      /// <summary>
      /// Works like the DateCreated twin: MinValue goes out as nil, and parsing on input skips
      /// SetDirty.
      /// </summary>
      [XmlElement(ElementName="DateUpdated", IsNullable=true)]
      public string gxTpr_Dateupdated_Nullable
      {
         get {
            if ( gxTv_SdtEventSubscriptionSDT_Dateupdated == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtEventSubscriptionSDT_Dateupdated).value;
         }
         set {
            gxTv_SdtEventSubscriptionSDT_Dateupdated = DateTimeUtil.CToD2(value);
         }
      }

      [XmlIgnore]
      public DateTime gxTpr_Dateupdated
      {
         get {
            return gxTv_SdtEventSubscriptionSDT_Dateupdated;
         }
         set {
            gxTv_SdtEventSubscriptionSDT_Dateupdated = value;
            SetDirty("Dateupdated");
         }
      }

      [XmlElement(ElementName="UserUpdated")]
      public string gxTpr_Userupdated
      {
         get {
            return gxTv_SdtEventSubscriptionSDT_Userupdated;
         }
         set {
            gxTv_SdtEventSubscriptionSDT_Userupdated = value;
            SetDirty("Userupdated");
         }
      }

      [XmlArray(ElementName="Properties")]
      [XmlArrayItem(ElementName="Item", IsNullable=false)]
      public GXBaseCollection<SdtPropertySDT> gxTpr_Properties
      {
         // On first read the collection is created with the current context. SetDirty runs on
         // every read, so even a read-only access, such as the XML serializer walking the list,
         // marks Properties changed.
         get {
            if ( gxTv_SdtEventSubscriptionSDT_Properties == null )
            {
               gxTv_SdtEventSubscriptionSDT_Properties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
            }
            SetDirty("Properties");
            return gxTv_SdtEventSubscriptionSDT_Properties;
         }
         set {
            // A null assignment is accepted, and ToJSON then leaves out Properties until the next
            // read of the getter creates a fresh, empty collection.
            gxTv_SdtEventSubscriptionSDT_Properties = value;
            SetDirty("Properties");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// The setter replaces the shared static, so a change made through one instance is seen by
      /// all of them.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }
         set {
            _typeProps = value;
         }
      }

      /// <summary>
      /// This method leaves Properties alone and calls no SetDirty. Calling it again on a used
      /// instance resets the scalars but keeps any collection and its items.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtEventSubscriptionSDT_Id = "";
         gxTv_SdtEventSubscriptionSDT_Description = "";
         gxTv_SdtEventSubscriptionSDT_Status = "";
         gxTv_SdtEventSubscriptionSDT_Event = "";
         gxTv_SdtEventSubscriptionSDT_Filename = "";
         gxTv_SdtEventSubscriptionSDT_Classname = "";
         gxTv_SdtEventSubscriptionSDT_Methodname = "";
         gxTv_SdtEventSubscriptionSDT_Datecreated = DateTime.MinValue;
         gxTv_SdtEventSubscriptionSDT_Usercreated = "";
         gxTv_SdtEventSubscriptionSDT_Dateupdated = DateTime.MinValue;
         gxTv_SdtEventSubscriptionSDT_Userupdated = "";
      }

      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected string gxTv_SdtEventSubscriptionSDT_Id;
      protected string gxTv_SdtEventSubscriptionSDT_Description;
      protected string gxTv_SdtEventSubscriptionSDT_Status;
      protected string gxTv_SdtEventSubscriptionSDT_Event;
      protected string gxTv_SdtEventSubscriptionSDT_Filename;
      protected string gxTv_SdtEventSubscriptionSDT_Classname;
      protected string gxTv_SdtEventSubscriptionSDT_Methodname;
      /// <summary>
      /// DateTime.MinValue serves as the unset marker for both date fields, and the XML twins test
      /// for it.
      /// </summary>
      protected DateTime gxTv_SdtEventSubscriptionSDT_Datecreated;
      protected string gxTv_SdtEventSubscriptionSDT_Usercreated;
      protected DateTime gxTv_SdtEventSubscriptionSDT_Dateupdated;
      protected string gxTv_SdtEventSubscriptionSDT_Userupdated;
      protected GXBaseCollection<SdtPropertySDT> gxTv_SdtEventSubscriptionSDT_Properties;
   }
}

/*
 * Holds the criteria for a menu-option query as a plain record of ten public properties. Each
 * property wraps a protected field and marks its own name dirty when assigned. ToJSON writes all
 * ten under fixed keys, and the XmlElement attributes give XML the same names, so both formats
 * describe one shape. Either constructor calls initialize, which sets the four strings to "". The
 * number and flag fields keep their defaults of 0 and false.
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
   /// Filter for listing the options of a menu (GAMApplicationMenuOptionFilter).
   /// </summary>
   [XmlRoot(ElementName="ApplicationMenuOptionFilterSDT")]
   [XmlType(TypeName="ApplicationMenuOptionFilterSDT", Namespace="elderen.security")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtApplicationMenuOptionFilterSDT : GxUserType
   {
      /// <summary>
      /// The context is not assigned here; only the other overload stores one.
      /// </summary>
      public SdtApplicationMenuOptionFilterSDT( )
      {
         /* Constructor for serialization */
         initialize();
      }

      public SdtApplicationMenuOptionFilterSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// This map is static, so every instance shares it, and it is built on the first JsonMap
      /// call. Nothing in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // The check and the assignment are not locked, so two threads may each create a map. Both
         // maps stay empty, so the result is the same.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // A Hashtable returns null for a missing key, so every lookup here gives null. A null
         // argument makes the indexer throw ArgumentNullException.
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true);
      }

      /// <summary>
      /// includeState is not used. All ten members are written on every call, in this order,
      /// including members still at their 0, false or "" defaults.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // The JSON key "GUID" differs in case from the name "Guid" that the setter passes to
         // SetDirty.
         AddObjectProperty("GUID", gxTpr_Guid, false);
         AddObjectProperty("Name", gxTpr_Name, false);
         AddObjectProperty("Description", gxTpr_Description, false);
         AddObjectProperty("Id", gxTpr_Id, false);
         AddObjectProperty("Type", gxTpr_Type, false);
         AddObjectProperty("Order", gxTpr_Order, false);
         // Both flags start false and are written as false unless they have been set.
         AddObjectProperty("LoadDescriptions", gxTpr_Loaddescriptions, false);
         AddObjectProperty("LoadProperties", gxTpr_Loadproperties, false);
         // Start and Limit start at 0 and are written as 0 when never assigned.
         AddObjectProperty("Start", gxTpr_Start, false);
         AddObjectProperty("Limit", gxTpr_Limit, false);
      }

      /// <summary>
      /// Every setter in this class stores the value unchanged, null included, and then calls
      /// SetDirty with the member name. Writing the backing field directly skips the dirty mark.
      /// </summary>
      [XmlElement(ElementName="GUID")]
      public string gxTpr_Guid
      {
         get {
            return gxTv_SdtApplicationMenuOptionFilterSDT_Guid;
         }
         set {
            gxTv_SdtApplicationMenuOptionFilterSDT_Guid = value;
            SetDirty("Guid");
         }
      }

      [XmlElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtApplicationMenuOptionFilterSDT_Name;
         }
         set {
            gxTv_SdtApplicationMenuOptionFilterSDT_Name = value;
            SetDirty("Name");
         }
      }

      [XmlElement(ElementName="Description")]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtApplicationMenuOptionFilterSDT_Description;
         }
         set {
            gxTv_SdtApplicationMenuOptionFilterSDT_Description = value;
            SetDirty("Description");
         }
      }

      /// <summary>
      /// Id is a long, while Order, Start and Limit are int.
      /// </summary>
      [XmlElement(ElementName="Id")]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtApplicationMenuOptionFilterSDT_Id;
         }
         set {
            gxTv_SdtApplicationMenuOptionFilterSDT_Id = value;
            SetDirty("Id");
         }
      }

      [XmlElement(ElementName="Type")]
      public string gxTpr_Type
      {
         get {
            return gxTv_SdtApplicationMenuOptionFilterSDT_Type;
         }
         set {
            gxTv_SdtApplicationMenuOptionFilterSDT_Type = value;
            SetDirty("Type");
         }
      }

      [XmlElement(ElementName="Order")]
      public int gxTpr_Order
      {
         get {
            return gxTv_SdtApplicationMenuOptionFilterSDT_Order;
         }
         set {
            gxTv_SdtApplicationMenuOptionFilterSDT_Order = value;
            SetDirty("Order");
         }
      }

      [XmlElement(ElementName="LoadDescriptions")]
      public bool gxTpr_Loaddescriptions
      {
         get {
            return gxTv_SdtApplicationMenuOptionFilterSDT_Loaddescriptions;
         }
         set {
            gxTv_SdtApplicationMenuOptionFilterSDT_Loaddescriptions = value;
            SetDirty("Loaddescriptions");
         }
      }

      [XmlElement(ElementName="LoadProperties")]
      public bool gxTpr_Loadproperties
      {
         get {
            return gxTv_SdtApplicationMenuOptionFilterSDT_Loadproperties;
         }
         set {
            gxTv_SdtApplicationMenuOptionFilterSDT_Loadproperties = value;
            SetDirty("Loadproperties");
         }
      }

      [XmlElement(ElementName="Start")]
      public int gxTpr_Start
      {
         get {
            return gxTv_SdtApplicationMenuOptionFilterSDT_Start;
         }
         set {
            gxTv_SdtApplicationMenuOptionFilterSDT_Start = value;
            SetDirty("Start");
         }
      }

      [XmlElement(ElementName="Limit")]
      public int gxTpr_Limit
      {
         get {
            return gxTv_SdtApplicationMenuOptionFilterSDT_Limit;
         }
         set {
            gxTv_SdtApplicationMenuOptionFilterSDT_Limit = value;
            SetDirty("Limit");
         }
      }

      /// <summary>
      /// This always returns true, so every instance produces JSON, whichever members were set.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// The backing field is static, so a value set through one instance is seen by every instance
      /// of this class.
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
      /// Fields are written directly, so no SetDirty call is made. Called again on a used instance,
      /// it resets only the four strings. Id, Order, Start, Limit and both flags keep their current
      /// values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtApplicationMenuOptionFilterSDT_Guid = "";
         gxTv_SdtApplicationMenuOptionFilterSDT_Name = "";
         gxTv_SdtApplicationMenuOptionFilterSDT_Description = "";
         gxTv_SdtApplicationMenuOptionFilterSDT_Type = "";
      }

      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// These protected fields are the only storage. A derived class that writes them directly
      /// bypasses SetDirty.
      /// </summary>
      protected string gxTv_SdtApplicationMenuOptionFilterSDT_Guid;
      protected string gxTv_SdtApplicationMenuOptionFilterSDT_Name;
      protected string gxTv_SdtApplicationMenuOptionFilterSDT_Description;
      protected long gxTv_SdtApplicationMenuOptionFilterSDT_Id;
      protected string gxTv_SdtApplicationMenuOptionFilterSDT_Type;
      protected int gxTv_SdtApplicationMenuOptionFilterSDT_Order;
      protected bool gxTv_SdtApplicationMenuOptionFilterSDT_Loaddescriptions;
      protected bool gxTv_SdtApplicationMenuOptionFilterSDT_Loadproperties;
      protected int gxTv_SdtApplicationMenuOptionFilterSDT_Start;
      protected int gxTv_SdtApplicationMenuOptionFilterSDT_Limit;
   }
}

/*
 * Holds the seven string fields of an event subscription filter, with a REST data-contract class
 * that forwards to them. Every field starts empty. Each setter stores the value and calls SetDirty
 * with the field's name, and ToJSON writes all fields with no presence check. The REST class reads
 * each value through StringUtil.RTrim and writes incoming values unchanged, in DataMember order.
 * For each field the JSON, XML, SOAP and DataMember names match, so a rename must change all of
 * them to keep the wire format.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName = "EventSubscriptionFilterSDT")]
   [XmlType(TypeName = "EventSubscriptionFilterSDT", Namespace = "elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtEventSubscriptionFilterSDT : GxUserType
   {
      /// <summary>
      /// Sets every field to an empty string so no property returns null before a setter runs; no
      /// context is stored.
      /// </summary>
      public SdtEventSubscriptionFilterSDT( )
      {
         gxTv_SdtEventSubscriptionFilterSDT_Id = "";

         gxTv_SdtEventSubscriptionFilterSDT_Descripction = "";

         gxTv_SdtEventSubscriptionFilterSDT_Status = "";

         gxTv_SdtEventSubscriptionFilterSDT_Event = "";

         gxTv_SdtEventSubscriptionFilterSDT_Filename = "";

         gxTv_SdtEventSubscriptionFilterSDT_Classname = "";

         gxTv_SdtEventSubscriptionFilterSDT_Methodname = "";

      }

      /// <summary>
      /// Stores the context, then initialize resets the seven fields to the same empty values the
      /// parameterless constructor uses.
      /// </summary>
      public SdtEventSubscriptionFilterSDT (IGxContext context)
      {
         this.context = context;
         initialize();
      }

		/// <summary>
		/// Shared by every instance and created empty on first use. Nothing in this class adds
		/// entries, so JsonMap returns null for every key.
		/// </summary>
		private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes all seven properties in a fixed order, whatever their values, and does not read
      /// includeState. FileName, ClassName and MethodName have a capital N here, while SetDirty
      /// receives 'Filename', 'Classname' and 'Methodname'.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Id", gxTpr_Id, false);
         AddObjectProperty("Descripction", gxTpr_Descripction, false);
         AddObjectProperty("Status", gxTpr_Status, false);
         AddObjectProperty("Event", gxTpr_Event, false);
         AddObjectProperty("FileName", gxTpr_Filename, false);
         AddObjectProperty("ClassName", gxTpr_Classname, false);
         AddObjectProperty("MethodName", gxTpr_Methodname, false);
      }

      [SoapElement(ElementName="Id" )]
      [XmlElement(ElementName="Id"   )]
      public string gxTpr_Id
      {
         get {
            return gxTv_SdtEventSubscriptionFilterSDT_Id ;
         }

         // Stores the value as given, null included, and records 'Id' as dirty.
         set {
            gxTv_SdtEventSubscriptionFilterSDT_Id = (string)(value);
            SetDirty("Id");
         }

      }

      /// <summary>
      /// 'Descripction' is the spelling of the JSON, XML, SOAP and DataMember name, so changing it
      /// changes the name that clients send and read.
      /// </summary>
      [SoapElement(ElementName="Descripction" )]
      [XmlElement(ElementName="Descripction"   )]
      public string gxTpr_Descripction
      {
         get {
            return gxTv_SdtEventSubscriptionFilterSDT_Descripction ;
         }

         set {
            gxTv_SdtEventSubscriptionFilterSDT_Descripction = (string)(value);
            SetDirty("Descripction");
         }

      }

      [SoapElement(ElementName="Status" )]
      [XmlElement(ElementName="Status"   )]
      public string gxTpr_Status
      {
         get {
            return gxTv_SdtEventSubscriptionFilterSDT_Status ;
         }

         set {
            gxTv_SdtEventSubscriptionFilterSDT_Status = (string)(value);
            SetDirty("Status");
         }

      }

      [SoapElement(ElementName="Event" )]
      [XmlElement(ElementName="Event"   )]
      public string gxTpr_Event
      {
         get {
            return gxTv_SdtEventSubscriptionFilterSDT_Event ;
         }

         set {
            gxTv_SdtEventSubscriptionFilterSDT_Event = (string)(value);
            SetDirty("Event");
         }

      }

      [SoapElement(ElementName="FileName" )]
      [XmlElement(ElementName="FileName"   )]
      public string gxTpr_Filename
      {
         get {
            return gxTv_SdtEventSubscriptionFilterSDT_Filename ;
         }

         set {
            gxTv_SdtEventSubscriptionFilterSDT_Filename = (string)(value);
            SetDirty("Filename");
         }

      }

      [SoapElement(ElementName="ClassName" )]
      [XmlElement(ElementName="ClassName"   )]
      public string gxTpr_Classname
      {
         get {
            return gxTv_SdtEventSubscriptionFilterSDT_Classname ;
         }

         set {
            gxTv_SdtEventSubscriptionFilterSDT_Classname = (string)(value);
            SetDirty("Classname");
         }

      }

      [SoapElement(ElementName="MethodName" )]
      [XmlElement(ElementName="MethodName"   )]
      public string gxTpr_Methodname
      {
         get {
            return gxTv_SdtEventSubscriptionFilterSDT_Methodname ;
         }

         set {
            gxTv_SdtEventSubscriptionFilterSDT_Methodname = (string)(value);
            SetDirty("Methodname");
         }

      }

      /// <summary>
      /// Always true, so the filter is serialised even when every field is empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }


      #region Native Members:
      /// <summary>
      /// Static, so type info set through TypeInfo on any instance is shared by every instance of
      /// this class.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]

      static GXTypeInfo _typeProps;

      protected override GXTypeInfo TypeInfo
      {
         get {return _typeProps;}
         set { _typeProps = value; }
      }
      #endregion



      #region Declaration

      protected string gxTv_SdtEventSubscriptionFilterSDT_Id ;
 
      protected string gxTv_SdtEventSubscriptionFilterSDT_Descripction ;
 
      protected string gxTv_SdtEventSubscriptionFilterSDT_Status ;
 
      protected string gxTv_SdtEventSubscriptionFilterSDT_Event ;
 
      protected string gxTv_SdtEventSubscriptionFilterSDT_Filename ;
 
      protected string gxTv_SdtEventSubscriptionFilterSDT_Classname ;
 
      protected string gxTv_SdtEventSubscriptionFilterSDT_Methodname ;
      #endregion

      /// <summary>
      /// Resets all seven fields to empty strings; the context constructor calls this.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtEventSubscriptionFilterSDT_Id = "";
         gxTv_SdtEventSubscriptionFilterSDT_Descripction = "";
         gxTv_SdtEventSubscriptionFilterSDT_Status = "";
         gxTv_SdtEventSubscriptionFilterSDT_Event = "";
         gxTv_SdtEventSubscriptionFilterSDT_Filename = "";
         gxTv_SdtEventSubscriptionFilterSDT_Classname = "";
         gxTv_SdtEventSubscriptionFilterSDT_Methodname = "";
         return  ;
      }

   }
   /// <summary>
   /// Uses 'default' GX JSON serialisation, as SdtErrorSDT_RESTInterface does, while the connection
   /// item's REST class uses 'wrapped'.
   /// </summary>
   [DataContract(Name = @"EventSubscriptionFilterSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtEventSubscriptionFilterSDT_RESTInterface : GxGenericCollectionItem<SdtEventSubscriptionFilterSDT>
  , System.Web.SessionState.IRequiresSessionState
   {
      public SdtEventSubscriptionFilterSDT_RESTInterface( ) : base()
      {
      }

      public SdtEventSubscriptionFilterSDT_RESTInterface( SdtEventSubscriptionFilterSDT psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      /// <summary>
      /// Each REST property in this region reads the wrapped field through StringUtil.RTrim and
      /// writes the incoming value unchanged. Its Order value fixes its position in the contract,
      /// from 0 for Id to 6 for MethodName.
      /// </summary>
      [DataMember(Name = "Id" , Order = 0)]
      public  string gxTpr_Id
      {
         get {
           return StringUtil.RTrim( sdt.gxTpr_Id) ;
          }

          set {
             sdt.gxTpr_Id = (string)value;
          }
      }

      [DataMember(Name = "Descripction" , Order = 1)]
      public  string gxTpr_Descripction
      {
         get {
           return StringUtil.RTrim( sdt.gxTpr_Descripction) ;
          }

          set {
             sdt.gxTpr_Descripction = (string)value;
          }
      }

      [DataMember(Name = "Status" , Order = 2)]
      public  string gxTpr_Status
      {
         get {
           return StringUtil.RTrim( sdt.gxTpr_Status) ;
          }

          set {
             sdt.gxTpr_Status = (string)value;
          }
      }

      [DataMember(Name = "Event" , Order = 3)]
      public  string gxTpr_Event
      {
         get {
           return StringUtil.RTrim( sdt.gxTpr_Event) ;
          }

          set {
             sdt.gxTpr_Event = (string)value;
          }
      }

      /// <summary>
      /// The contract name 'FileName' matches the JSON key that ToJSON writes, though the wrapped
      /// property is gxTpr_Filename.
      /// </summary>
      [DataMember(Name = "FileName" , Order = 4)]
      public  string gxTpr_Filename
      {
         get {
           return StringUtil.RTrim( sdt.gxTpr_Filename) ;
          }

          set {
             sdt.gxTpr_Filename = (string)value;
          }
      }

      [DataMember(Name = "ClassName" , Order = 5)]
      public  string gxTpr_Classname
      {
         get {
           return StringUtil.RTrim( sdt.gxTpr_Classname) ;
          }

          set {
             sdt.gxTpr_Classname = (string)value;
          }
      }

      [DataMember(Name = "MethodName" , Order = 6)]
      public  string gxTpr_Methodname
      {
         get {
           return StringUtil.RTrim( sdt.gxTpr_Methodname) ;
          }

          set {
             sdt.gxTpr_Methodname = (string)value;
          }
      }
      #endregion

      /// <summary>
      /// Casts the base Sdt to the filter type; all seven REST properties read and write through
      /// it.
      /// </summary>
      public SdtEventSubscriptionFilterSDT sdt
      {
         get {
            return (SdtEventSubscriptionFilterSDT)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates an empty filter before the serializer assigns members, so the property setters
      /// have an object to write to. Members missing from the input keep the empty strings set by
      /// the constructor.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtEventSubscriptionFilterSDT() ;
         }
      }

   }
}

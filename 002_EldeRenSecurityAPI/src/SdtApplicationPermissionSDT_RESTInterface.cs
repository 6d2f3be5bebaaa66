/*
 * Lets a permission SDT be read and written as JSON by wrapping it and forwarding every member to
 * the inner instance returned by sdt. Getters read from that instance: text goes through
 * StringUtil.RTrim, and dates go through DateTimeUtil.TToC2 with the context. Setters write back,
 * and dates come in through CToT2. The environment, the token and the two collections are built as
 * new wrapper objects only when the inner SDT's matching ShouldSerialize…Json check passes, and
 * are null otherwise. Before the serializer sets any member, checkSdt makes sure an inner instance
 * exists.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace EldeRen.Security.API {
   /// <summary>
   /// JSON/REST wrapper over SdtApplicationPermissionSDT. The data contract name and the
   /// "elderen.security" namespace fix the wire names, and each member's Order fixes its position
   /// in the output.
   /// </summary>
   [DataContract(Name=@"ApplicationPermissionSDT", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtApplicationPermissionSDT_RESTInterface : GxGenericCollectionItem<SdtApplicationPermissionSDT>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Parameterless constructor for the serializer; it does no setup of its own, so the
      /// OnDeserializing hook below supplies the inner SDT if the base leaves none.
      /// </summary>
      public SdtApplicationPermissionSDT_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing permission SDT, handed to the base class so that sdt returns it.
      /// </summary>
      public SdtApplicationPermissionSDT_RESTInterface( SdtApplicationPermissionSDT psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember( Name="GUID", Order=0 )]
      public  string gxTpr_Guid
      {
         get { 
            // The stored text is passed through StringUtil.RTrim on the way out, while the setter
            // stores the incoming value exactly as received, null included.
            return StringUtil.RTrim( sdt.gxTpr_Guid);
         }

         set { 
            sdt.gxTpr_Guid = (string)(value);
         }

      }

      [DataMember( Name="Environment", Order=1 , EmitDefaultValue=false)]
      public  SdtApplicationEnvironmentSDT_RESTInterface gxTpr_Environment
      {
         get { 
            // A new wrapper is built on every read. When the inner SDT reports nothing to
            // serialize, the getter returns null, and EmitDefaultValue=false makes the serializer
            // omit the member entirely.
            if ( sdt.ShouldSerializegxTpr_Environment_Json())
               return  new SdtApplicationEnvironmentSDT_RESTInterface(sdt.gxTpr_Environment)  ;
            else
               return null ;
         }

         set { 
            // The wrapper's inner SDT becomes the permission's environment; a null value leaves
            // the environment as it is.
            if (value != null)
               sdt.gxTpr_Environment = value.sdt;
         }

      }

      [DataMember( Name="Name", Order=2 )]
      public  string gxTpr_Name
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Name);
         }

         set { 
            sdt.gxTpr_Name = (string)(value);
         }

      }

      [DataMember( Name="Description", Order=3 )]
      public  string gxTpr_Description
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Description);
         }

         set { 
            sdt.gxTpr_Description = (string)(value);
         }

      }

      [DataMember( Name="Resource", Order=4 )]
      public  string gxTpr_Resource
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Resource);
         }

         set { 
            sdt.gxTpr_Resource = (string)(value);
         }

      }

      [DataMember( Name="ResourceParameters", Order=5 )]
      public  string gxTpr_Resourceparameters
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Resourceparameters);
         }

         set { 
            sdt.gxTpr_Resourceparameters = (string)(value);
         }

      }

      [DataMember( Name="AccessType", Order=6 )]
      public  string gxTpr_Accesstype
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Accesstype);
         }

         set { 
            sdt.gxTpr_Accesstype = (string)(value);
         }

      }

      [DataMember( Name="Token", Order=7 , EmitDefaultValue=false)]
      public  SdtApplicationTokenSDT_RESTInterface gxTpr_Token
      {
         get { 
            // Same pattern as Environment: the token is wrapped only when the inner SDT asks for
            // it, and a null value sent to the setter keeps the current token.
            if ( sdt.ShouldSerializegxTpr_Token_Json())
               return  new SdtApplicationTokenSDT_RESTInterface(sdt.gxTpr_Token)  ;
            else
               return null ;
         }

         set { 
            if (value != null)
               sdt.gxTpr_Token = value.sdt;
         }

      }

      [DataMember( Name="IsParent", Order=8 )]
      public  bool gxTpr_Isparent
      {
         get { 
            // Booleans pass straight through with no conversion in either direction.
            return sdt.gxTpr_Isparent;
         }

         set { 
            sdt.gxTpr_Isparent = value;
         }

      }

      [DataMember( Name="IsAutomaticPermission", Order=9 )]
      public  bool gxTpr_Isautomaticpermission
      {
         get { 
            return sdt.gxTpr_Isautomaticpermission;
         }

         set { 
            sdt.gxTpr_Isautomaticpermission = value;
         }

      }

      [DataMember( Name="DateCreated", Order=10 )]
      public  string gxTpr_Datecreated
      {
         get { 
            // The date is turned into text with the request context, and the setter parses text
            // back with CToT2 using the same context, so both directions follow that context's
            // settings.
            return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context);
         }

         set { 
            sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name="UserCreated", Order=11 )]
      public  string gxTpr_Usercreated
      {
         get { 
            // Unlike the other text members, user names are returned without RTrim.
            return sdt.gxTpr_Usercreated;
         }

         set { 
            sdt.gxTpr_Usercreated = (string)(value);
         }

      }

      [DataMember( Name="DateUpdated", Order=12 )]
      public  string gxTpr_Dateupdated
      {
         get { 
            return DateTimeUtil.TToC2( sdt.gxTpr_Dateupdated, context);
         }

         set { 
            sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name="UserUpdated", Order=13 )]
      public  string gxTpr_Userupdated
      {
         get { 
            return sdt.gxTpr_Userupdated;
         }

         set { 
            sdt.gxTpr_Userupdated = (string)(value);
         }

      }

      [DataMember( Name="Properties", Order=14 , EmitDefaultValue=false)]
      public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Properties
      {
         get { 
            // The collection is returned as a new generic collection of REST wrappers built over
            // the inner SDT's Properties, or null so EmitDefaultValue=false drops it.
            if ( sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json())
               return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Properties) ;
            else
               return null ;
         }

         set { 
            // The received items are loaded into the inner SDT's existing Properties collection
            // through LoadCollection; a null value leaves that collection untouched.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Properties);
         }

      }

      [DataMember( Name="Descriptions", Order=15 , EmitDefaultValue=false)]
      public GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
      {
         get { 
            if ( sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json())
               return new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions) ;
            else
               return null ;
         }

         set { 
            // Same loading path as Properties, targeting the inner Descriptions collection.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Descriptions);
         }

      }

      #endregion

      #region Sdt
      public SdtApplicationPermissionSDT sdt
      {
         get { 
            // Typed view over the base class's Sdt storage; every property above reads and writes
            // through this accessor.
            return (SdtApplicationPermissionSDT)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // DataContractSerializer does not run constructors, so this OnDeserializing hook is what
         // guarantees an inner SDT exists. Without it, the setters above would dereference a null
         // sdt as soon as the first member was assigned.
         if ( sdt == null )
         {
            sdt = new SdtApplicationPermissionSDT() ;
         }
      }
      #endregion
   }
}

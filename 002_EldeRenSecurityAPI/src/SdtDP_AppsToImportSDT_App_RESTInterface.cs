/*
 * Wraps an SdtDP_AppsToImportSDT_App so a data-contract serializer can read and write its two
 * flags and its GUID string under fixed member names and order. Every property forwards to the sdt
 * property, which casts the object held by the base class, so that object must exist before any
 * member is set.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [DataContract(Name="DP_AppsToImportSDT.App", Namespace="elderen.security")]
   [GxJsonSerialization("wrapped")]
   public class SdtDP_AppsToImportSDT_App_RESTInterface : GxGenericCollectionItem<SdtDP_AppsToImportSDT_App>, IRequiresSessionState
   {
      public SdtDP_AppsToImportSDT_App_RESTInterface( ) : base()
      {
      }

      public SdtDP_AppsToImportSDT_App_RESTInterface( SdtDP_AppsToImportSDT_App psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "ImportPermissions", Order = 0 )]
      public bool gxTpr_Importpermissions
      {
         get {
            return sdt.gxTpr_Importpermissions ;
         }

         set {
            sdt.gxTpr_Importpermissions = value;
         }

      }

      [DataMember( Name = "GUID", Order = 1 )]
      public string gxTpr_Guid
      {
         get {
            // Trailing spaces are stripped only on the way out; the setter stores the incoming
            // value unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Guid) ;
         }

         set {
            sdt.gxTpr_Guid = value;
         }

      }

      [DataMember( Name = "UpdateApplication", Order = 2 )]
      public bool gxTpr_Updateapplication
      {
         get {
            return sdt.gxTpr_Updateapplication ;
         }

         set {
            sdt.gxTpr_Updateapplication = value;
         }

      }

      /// <summary>
      /// Casts the object held by the base class, so every property here reads and writes that one
      /// shared instance.
      /// </summary>
      public SdtDP_AppsToImportSDT_App sdt
      {
         get {
            return (SdtDP_AppsToImportSDT_App)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// A data-contract serializer does not run constructors, so without this the property setters
      /// would write through a null sdt during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDP_AppsToImportSDT_App() ;
         }
      }
   }
}

/*
 * Exposes the connection-file input as a REST data contract, forwarding Mode and both credentials
 * to the wrapped record and handling its two lists differently. On read, the directory list is
 * handed over as the record's own collection object; on write, it is replaced as a whole. The
 * filters are wrapped item by item in their REST type on read and copied into the existing list on
 * write. Empty lists are omitted from the output.
 */
using System;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;

namespace EldeRen.Security.API
{
   [DataContract(Name = @"DP_WWConnectionFileInputSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtDP_WWConnectionFileInputSDT_RESTInterface : GxGenericCollectionItem<SdtDP_WWConnectionFileInputSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtDP_WWConnectionFileInputSDT_RESTInterface( ) : base()
      {
      }

      public SdtDP_WWConnectionFileInputSDT_RESTInterface( SdtDP_WWConnectionFileInputSDT psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Mode", Order = 0 )]
      public  short gxTpr_Mode
      {
         get { 
            return sdt.gxTpr_Mode ;
         }

         set { 
            sdt.gxTpr_Mode = value;
         }

      }

      [DataMember( Name = "AdminUserName", Order = 1 )]
      public  String gxTpr_Adminusername
      {
         get { 
            // The user name is returned as stored, while the password below is right-trimmed.
            return sdt.gxTpr_Adminusername ;
         }

         set { 
            sdt.gxTpr_Adminusername = value;
         }

      }

      [DataMember( Name = "AdminUserPass", Order = 2 )]
      public  String gxTpr_Adminuserpass
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Adminuserpass) ;
         }

         set { 
            sdt.gxTpr_Adminuserpass = value;
         }

      }

      [DataMember( Name = "TargetDirectories" , Order = 3 , EmitDefaultValue=false )]
      public GxSimpleCollection<String> gxTpr_Targetdirectories
      {
         get {
            // Returns the record's own list rather than a copy, and only when it holds at least
            // one path. Reaching the hidden getter here clears the list's null flag and marks it
            // dirty.
            if (sdt.ShouldSerializegxTpr_Targetdirectories_GxSimpleCollection_Json()) { return sdt.gxTpr_Targetdirectories; }
         else { 
            return null;
            }
         }

         set {
            // Assigns the incoming collection directly. A null value replaces the existing list
            // with null, whereas the filter setter below ignores null.
            sdt.gxTpr_Targetdirectories = value;
         }
      }
      [DataMember( Name = "Filters" , Order = 4 , EmitDefaultValue=false )]
      public GxGenericCollection<SdtDP_WWConnectionFileInputSDT_Filter_RESTInterface> gxTpr_Filters
      {
         get {
            // Builds a fresh wrapper collection over the record's filters only when at least one
            // exists. Otherwise it returns null, and EmitDefaultValue=false drops the member.
            if (sdt.ShouldSerializegxTpr_Filters_GxSimpleCollection_Json()) { return new GxGenericCollection<SdtDP_WWConnectionFileInputSDT_Filter_RESTInterface>(sdt.gxTpr_Filters); }
         else { 
            return null;
            }
         }

         set {
            // Copies the incoming items into the record's existing filter list; a null value
            // leaves the list as it is.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Filters);
         }
      }


      #endregion

      #region Rest Injected Properties
      #endregion

      #region Rest Initializers

      #endregion

      #region Rest Flattened Dependent Properties
      #endregion

      #region Rest GXModel
      #endregion

      #region Rest Flattened Collection Getter/Setter
      #endregion

      /// <summary>
      /// Typed view of the record held by the base item, through which every member above is
      /// forwarded.
      /// </summary>
      public SdtDP_WWConnectionFileInputSDT sdt
      {
         get { 
            return (SdtDP_WWConnectionFileInputSDT)Sdt ;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before deserialization fills in the members and creates an empty record when none is
      /// wrapped, giving the Mode, credential and list setters a target.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDP_WWConnectionFileInputSDT() ;
         }
      }
   }
}

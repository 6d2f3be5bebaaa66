/*
 * Exposes a repository record (Id, Name, Description, Version) to a REST data-contract serializer
 * by wrapping the record held in the base item and forwarding each property to it. Reads strip
 * trailing spaces from Id, Description and Version, while Name is returned as stored; writes store
 * the incoming text unchanged. The record must exist before any setter runs, and checkSdt creates
 * it during deserialization.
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
   [DataContract(Name = @"DP_RepositorySDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtDP_RepositorySDT_RESTInterface : GxGenericCollectionItem<SdtDP_RepositorySDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtDP_RepositorySDT_RESTInterface( ) : base()
      {
      }

      public SdtDP_RepositorySDT_RESTInterface( SdtDP_RepositorySDT psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order fixes each member's position in the contract: Id, Name, Description, Version.
      /// </summary>
      [DataMember( Name = "Id", Order = 0 )]
      public  String gxTpr_Id
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Id) ;
         }

         set { 
            sdt.gxTpr_Id = value;
         }

      }

      [DataMember( Name = "Name", Order = 1 )]
      public  String gxTpr_Name
      {
         get { 
            // Unlike the other three members, Name is returned without trimming, so trailing
            // spaces reach the client.
            return sdt.gxTpr_Name ;
         }

         set { 
            sdt.gxTpr_Name = value;
         }

      }

      [DataMember( Name = "Description", Order = 2 )]
      public  String gxTpr_Description
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Description) ;
         }

         set { 
            sdt.gxTpr_Description = value;
         }

      }

      [DataMember( Name = "Version", Order = 3 )]
      public  String gxTpr_Version
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Version) ;
         }

         set { 
            sdt.gxTpr_Version = value;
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
      /// Typed view of the record stored in the base item's Sdt; every REST property above reads
      /// and writes through it.
      /// </summary>
      public SdtDP_RepositorySDT sdt
      {
         get { 
            return (SdtDP_RepositorySDT)Sdt ;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member is read from the request. Without a record here, the first setter
      /// would dereference null, so an empty record is created when none is wrapped.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDP_RepositorySDT() ;
         }
      }
   }
}

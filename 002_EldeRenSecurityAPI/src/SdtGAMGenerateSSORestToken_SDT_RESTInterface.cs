/*
 * Exposes a token-generation data object to a REST data-contract serializer as three string
 * members, Token, RepositorySSORest and ClientIdSSORest, each reading from and writing to the
 * wrapped object that the base collection-item class holds. Reads of Token and ClientIdSSORest
 * pass through StringUtil.RTrim, while RepositorySSORest is returned as stored, and every write
 * stores the value unchanged. A deserialization hook creates the wrapped object first so that the
 * setters have something to write into.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using EldeRen.Application;

using EldeRen.Utils;
using System.Web;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
   [DataContract(Name = @"GAMGenerateSSORestToken_SDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtGAMGenerateSSORestToken_SDT_RESTInterface : GxGenericCollectionItem<SdtGAMGenerateSSORestToken_SDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMGenerateSSORestToken_SDT_RESTInterface( ) : base()
      {
      }

      public SdtGAMGenerateSSORestToken_SDT_RESTInterface( SdtGAMGenerateSSORestToken_SDT psdt ) : base(psdt)
      {
      }
      #region Non-Serializable Properties

      #endregion

      #region Serializable Properties

      [DataMember( Name = "Token" , Order = 0 )]
      public  string gxTpr_Token
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Token) ;
         }

         set {
            sdt.gxTpr_Token = (string)(value);
         }

      }

      [DataMember( Name = "RepositorySSORest" , Order = 1 )]
      public  string gxTpr_Repositoryssorest
      {
         get {
            return sdt.gxTpr_Repositoryssorest ;
         }

         set {
            sdt.gxTpr_Repositoryssorest = (string)(value);
         }

      }

      [DataMember( Name = "ClientIdSSORest" , Order = 2 )]
      public  string gxTpr_Clientidssorest
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Clientidssorest) ;
         }

         set {
            sdt.gxTpr_Clientidssorest = (string)(value);
         }

      }


      #endregion
      public SdtGAMGenerateSSORestToken_SDT sdt
      {
         get {
            return (SdtGAMGenerateSSORestToken_SDT)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the members are filled in. A serializer that honors this hook may build the
      /// wrapper without calling a constructor, which leaves sdt null, and every setter above
      /// dereferences it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMGenerateSSORestToken_SDT() ;
         }
      }
   }
}

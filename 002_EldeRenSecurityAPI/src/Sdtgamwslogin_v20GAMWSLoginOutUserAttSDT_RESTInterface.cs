/*
 * Wraps a GAMWSLoginOutUserAttSDT for REST JSON as a DataContract, holding it in the
 * collection-item base. The sdt property casts the base's Sdt to the concrete type. checkSdt
 * guarantees there is a wrapped instance before deserialization fills it.
 */
using System.Runtime.Serialization;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [DataContract(Name = @"GAMWSLoginOutUserAttSDT", Namespace = "GAM")]
   [GxJsonSerialization("default")]
   public class Sdtgamwslogin_v20GAMWSLoginOutUserAttSDT_RESTInterface : GxGenericCollectionItem<Sdtgamwslogin_v20GAMWSLoginOutUserAttSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtgamwslogin_v20GAMWSLoginOutUserAttSDT_RESTInterface( ) : base()
      {
      }

      public Sdtgamwslogin_v20GAMWSLoginOutUserAttSDT_RESTInterface( Sdtgamwslogin_v20GAMWSLoginOutUserAttSDT psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The cast assumes the base only ever holds this type, which both constructors and the
      /// setter ensure.
      /// </summary>
      public Sdtgamwslogin_v20GAMWSLoginOutUserAttSDT sdt
      {
         get {
            return (Sdtgamwslogin_v20GAMWSLoginOutUserAttSDT)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization creates the object without running a constructor, so this
      /// hook supplies an empty inner sdt before any members are read.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtgamwslogin_v20GAMWSLoginOutUserAttSDT() ;
         }
      }
   }
}

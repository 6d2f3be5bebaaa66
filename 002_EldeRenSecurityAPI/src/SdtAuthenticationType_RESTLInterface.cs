/*
 * Shorter REST form of the same AuthenticationType contract, carrying only the description and a
 * uri member over the wrapped SdtAuthenticationType held by the base item. It has no hash member,
 * and checkSdt again supplies the wrapped object before deserialized values are assigned.
 */
namespace EldeRen.Security.API{
   using System;
   using System.Xml.Serialization;
   using EldeRen.Utils;
   using EldeRen.Application;
   using System.Web.SessionState;
   using System.Web.Security ;
   using System.Runtime.Serialization;

   [DataContractAttribute(Name="AuthenticationType", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAuthenticationType_RESTLInterface : GxGenericCollectionItem<SdtAuthenticationType>, IRequiresSessionState
   {
      public SdtAuthenticationType_RESTLInterface( ) : base()
      {
      }

      public SdtAuthenticationType_RESTLInterface( SdtAuthenticationType psdt ) : base(psdt)
      {
      }

      [DataMemberAttribute( Name="AutTypeDsc" , Order=0 )]
      [GxSeudo()]
      public  string gxTpr_Auttypedsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Auttypedsc) ;
         }

         set {
            sdt.gxTpr_Auttypedsc = value;
         }

      }

      /// <summary>
      /// Uri carries no record data: the getter returns a fixed value and the setter discards
      /// whatever is deserialized into it.
      /// </summary>
      [DataMemberAttribute( Name="uri" , Order=1 )]
      public  string Uri
      {
         get {
            return "" ;
         }

         set {
         }

      }

      public SdtAuthenticationType sdt
      {
         get {
            return (SdtAuthenticationType)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before member setters during deserialization, because constructors are skipped and
      /// the description setter would otherwise write through a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAuthenticationType() ;
         }
      }

   }
}

/*
 * Data-contract wrapper around SdtGAMfacebookTokenSDT for REST. It exposes access_token,
 * token_type and expires_in in that order. The long expiry is exchanged as a string: it is
 * formatted on output and parsed back on input.
 */
using System.Runtime.Serialization;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [DataContract(Name = @"GAMfacebookTokenSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtGAMfacebookTokenSDT_RESTInterface : GxGenericCollectionItem<SdtGAMfacebookTokenSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMfacebookTokenSDT_RESTInterface( ) : base()
      {	
      }

      public SdtGAMfacebookTokenSDT_RESTInterface( SdtGAMfacebookTokenSDT psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "access_token" , Order = 0 )]
      public  string gxTpr_Access_token
      {
         get {
            // Unlike token_type, the access token is passed through without trimming, so any
            // trailing spaces are kept.
            return sdt.gxTpr_Access_token ;
         }

         set {
            sdt.gxTpr_Access_token = value;
         }
      }

      [DataMember( Name = "token_type" , Order = 1 )]
      public  string gxTpr_Token_type
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Token_type) ;
         }

         set {
            sdt.gxTpr_Token_type = value;
         }
      }

      [DataMember( Name = "expires_in" , Order = 2 )]
      public string gxTpr_Expires_in
      {
         get {
            // The value is formatted with a width of 12 and 0 decimals, then left-trimmed, so 3600
            // is sent as the string "3600" rather than as a JSON number.
            return  StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Expires_in), 12, 0)) ;
         }

         set {
            // The text is parsed with "." as the decimal separator, and the cast to long drops any
            // fractional part. For example, "3600.9" is stored as 3600.
            sdt.gxTpr_Expires_in = (long)(NumberUtil.Val( value, "."));
         }
      }


      public SdtGAMfacebookTokenSDT sdt
      {
         get { 
            return (SdtGAMfacebookTokenSDT)Sdt;
         }

         set { 
            Sdt = value;
         }
      }
      /// <summary>
      /// Creates the wrapped token before members are deserialized, so the setters always have a
      /// target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMfacebookTokenSDT() ;
         }
      }
   }
}

/*
 * Carries the three string values used to produce an SSO REST token: the token itself, a
 * repository and a client id. The class keeps the values, emits them to XML and SOAP through its
 * element attributes, and emits them to JSON through AddObjectProperty. Unlike the other types in
 * this namespace, it has no data-contract REST wrapper here.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="GAMGenerateSSORestToken_SDT")]
   [XmlType(TypeName="GAMGenerateSSORestToken_SDT" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGAMGenerateSSORestToken_SDT : GxUserType
   {
		
      /// <summary>
      /// Created empty on the first lookup and not filled in this class, so JsonMap yields null for
      /// any non-null key.
      /// </summary>
      private static System.Collections.Hashtable mapper;
		
      /// <summary>
      /// Static, so type info set through TypeInfo is shared by every instance.
      /// </summary>
      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps = null;
         
		public SdtGAMGenerateSSORestToken_SDT( )
		{
			gxTv_SdtGAMGenerateSSORestToken_SDT_Token = "";
			gxTv_SdtGAMGenerateSSORestToken_SDT_Repositoryssorest = "";
			gxTv_SdtGAMGenerateSSORestToken_SDT_Clientidssorest = "";
		}

      /// <summary>
      /// Keeps the context and then clears all three strings through initialize, giving the same
      /// empty defaults as the parameterless constructor.
      /// </summary>
      public SdtGAMGenerateSSORestToken_SDT( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

      public override void ToJSON()
	  {
		 ToJSON(true) ;
		 return;
	  }

      /// <summary>
      /// includeState is not consulted, and all three values are always written, including empty
      /// strings.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Token", gxTpr_Token, false);
         AddObjectProperty("RepositorySSORest", gxTpr_Repositoryssorest, false);
         AddObjectProperty("ClientIdSSORest", gxTpr_Clientidssorest, false);
         return;
      }
		#endregion

		#region Properties

		[  SoapElement( ElementName = "Token" )]
		[  XmlElement( ElementName = "Token"   )]
      public string gxTpr_Token
      {
         get {
            return gxTv_SdtGAMGenerateSSORestToken_SDT_Token ;
         }

         set {
            gxTv_SdtGAMGenerateSSORestToken_SDT_Token = value;
            // Each setter passes SetDirty its own property name; the getters do not call it.
            SetDirty("Token");
         }

      }

		[  SoapElement( ElementName = "RepositorySSORest" )]
		[  XmlElement( ElementName = "RepositorySSORest"   )]
      public string gxTpr_Repositoryssorest
      {
         get {
            return gxTv_SdtGAMGenerateSSORestToken_SDT_Repositoryssorest ;
         }

         set {
            gxTv_SdtGAMGenerateSSORestToken_SDT_Repositoryssorest = value;
            SetDirty("Repositoryssorest");
         }

      }

		[  SoapElement( ElementName = "ClientIdSSORest" )]
		[  XmlElement( ElementName = "ClientIdSSORest"   )]
      public string gxTpr_Clientidssorest
      {
         get {
            return gxTv_SdtGAMGenerateSSORestToken_SDT_Clientidssorest ;
         }

         set {
            gxTv_SdtGAMGenerateSSORestToken_SDT_Clientidssorest = value;
            SetDirty("Clientidssorest");
         }

      }


		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static type and Initialize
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
		/// Sets every field to an empty string, so none of the three values is null after either
		/// constructor runs.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMGenerateSSORestToken_SDT_Token = "" ;
			gxTv_SdtGAMGenerateSSORestToken_SDT_Repositoryssorest = "" ;
			gxTv_SdtGAMGenerateSSORestToken_SDT_Clientidssorest = "" ;
			return  ;
		}
		#endregion

		#region Declaration
		protected string gxTv_SdtGAMGenerateSSORestToken_SDT_Token ;
		protected string gxTv_SdtGAMGenerateSSORestToken_SDT_Repositoryssorest ;
		protected string gxTv_SdtGAMGenerateSSORestToken_SDT_Clientidssorest ;
		#endregion
   }
}

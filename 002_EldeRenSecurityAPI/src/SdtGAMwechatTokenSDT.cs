/*
 * Defines a token record holding an access token, its lifetime in expires_in, a refresh token,
 * openid, scope and unionid, with no REST wrapper alongside it. Each value lives in a protected
 * field behind a gxTpr_ property whose setter passes the member name to SetDirty. ToJSON writes
 * all six values under their lowercase wire names. Both constructors leave the five strings empty,
 * while expires_in starts at the int default 0.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Utils;
using System.Web.SessionState;
using EldeRen.Application;
using System.ServiceModel;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="GAMwechatTokenSDT")]
   [XmlType(TypeName =  "GAMwechatTokenSDT" , Namespace = "elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGAMwechatTokenSDT : GxUserType
   {
      /// <summary>
      /// Serializer constructor. Context is not assigned.
      /// </summary>
      public SdtGAMwechatTokenSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtGAMwechatTokenSDT_Access_token = "";
         gxTv_SdtGAMwechatTokenSDT_Refresh_token = "";
         gxTv_SdtGAMwechatTokenSDT_Openid = "";
         gxTv_SdtGAMwechatTokenSDT_Scope = "";
         gxTv_SdtGAMwechatTokenSDT_Unionid = "";
      }

      /// <summary>
      /// Stores the context first and then resets the five strings through initialize.
      /// </summary>
      public SdtGAMwechatTokenSDT(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// Lookup in a static table shared by all instances and created on the first call. A missing
      /// key yields null.
      /// </summary>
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
         return  ;
      }

      /// <summary>
      /// Writes the values in the fixed order access_token, expires_in, refresh_token, openid,
      /// scope, unionid. includeState is not read.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("access_token", gxTpr_Access_token, false);
         AddObjectProperty("expires_in", gxTpr_Expires_in, false);
         AddObjectProperty("refresh_token", gxTpr_Refresh_token, false);
         AddObjectProperty("openid", gxTpr_Openid, false);
         AddObjectProperty("scope", gxTpr_Scope, false);
         AddObjectProperty("unionid", gxTpr_Unionid, false);
         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// Element names match the JSON keys, so XML, SOAP and JSON use the same spelling for each
      /// token field.
      /// </summary>
      [  SoapElement( ElementName = "access_token" )]
      [  XmlElement( ElementName = "access_token"   )]
      public string gxTpr_Access_token
      {
         get { 
            return gxTv_SdtGAMwechatTokenSDT_Access_token ;
         }

         set { 
            gxTv_SdtGAMwechatTokenSDT_Access_token = value;
            SetDirty("Access_token");
         }

      }

      /// <summary>
      /// Plain int with no unit conversion: whatever number is assigned is stored and emitted as
      /// is, and it is 0 when never set.
      /// </summary>
      [  SoapElement( ElementName = "expires_in" )]
      [  XmlElement( ElementName = "expires_in"   )]
      public int gxTpr_Expires_in
      {
         get { 
            return gxTv_SdtGAMwechatTokenSDT_Expires_in ;
         }

         set { 
            gxTv_SdtGAMwechatTokenSDT_Expires_in = value;
            SetDirty("Expires_in");
         }

      }

      [  SoapElement( ElementName = "refresh_token" )]
      [  XmlElement( ElementName = "refresh_token"   )]
      public string gxTpr_Refresh_token
      {
         get { 
            return gxTv_SdtGAMwechatTokenSDT_Refresh_token ;
         }

         set { 
            gxTv_SdtGAMwechatTokenSDT_Refresh_token = value;
            SetDirty("Refresh_token");
         }

      }

      [  SoapElement( ElementName = "openid" )]
      [  XmlElement( ElementName = "openid"   )]
      public string gxTpr_Openid
      {
         get { 
            return gxTv_SdtGAMwechatTokenSDT_Openid ;
         }

         set { 
            gxTv_SdtGAMwechatTokenSDT_Openid = value;
            SetDirty("Openid");
         }

      }

      [  SoapElement( ElementName = "scope" )]
      [  XmlElement( ElementName = "scope"   )]
      public string gxTpr_Scope
      {
         get { 
            return gxTv_SdtGAMwechatTokenSDT_Scope ;
         }

         set { 
            gxTv_SdtGAMwechatTokenSDT_Scope = value;
            SetDirty("Scope");
         }

      }

      [  SoapElement( ElementName = "unionid" )]
      [  XmlElement( ElementName = "unionid"   )]
      public string gxTpr_Unionid
      {
         get { 
            return gxTv_SdtGAMwechatTokenSDT_Unionid ;
         }

         set { 
            gxTv_SdtGAMwechatTokenSDT_Unionid = value;
            SetDirty("Unionid");
         }

      }

      #endregion

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }


      #region GxUnknownTypeProperties
      /// <summary>
      /// Static backing field, so the value is shared by all instances of this class.
      /// </summary>
      protected override EldeRen.Utils.GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }
         set
         {
            _typeProps = value;
         }
      }
      #endregion

      #region Initialization

      /// <summary>
      /// Resets the five strings only. expires_in is not touched, so calling this on a used object
      /// keeps the old lifetime.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGAMwechatTokenSDT_Access_token = "";
         gxTv_SdtGAMwechatTokenSDT_Refresh_token = "";
         gxTv_SdtGAMwechatTokenSDT_Openid = "";
         gxTv_SdtGAMwechatTokenSDT_Scope = "";
         gxTv_SdtGAMwechatTokenSDT_Unionid = "";
         return  ;
      }

      #endregion

      #region Declaration

      protected string gxTv_SdtGAMwechatTokenSDT_Access_token;
      protected int gxTv_SdtGAMwechatTokenSDT_Expires_in;
      protected string gxTv_SdtGAMwechatTokenSDT_Refresh_token;
      protected string gxTv_SdtGAMwechatTokenSDT_Openid;
      protected string gxTv_SdtGAMwechatTokenSDT_Scope;
      protected string gxTv_SdtGAMwechatTokenSDT_Unionid;
      [XmlIgnore]
      [SoapIgnore]
	  private static EldeRen.Utils.GXTypeInfo _typeProps;
      #endregion
   }
}

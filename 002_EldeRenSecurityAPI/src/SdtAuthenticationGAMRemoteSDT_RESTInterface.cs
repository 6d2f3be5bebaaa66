/*
 * Exposes remote identity-server sign-in settings to WCF/DataContract JSON as a thin wrapper. Each
 * property reads from and writes to the wrapped settings object that the generic collection-item
 * base holds. A getter asks that object whether its field should be serialized and returns null
 * when it should not, and EmitDefaultValue=false then drops the member, so unset or empty fields
 * are left out of the output. Setters write straight through, and nullable booleans collapse to
 * false. Before deserialization fills any member, a hook makes sure a wrapped object exists for
 * the setters to write into.
 */
using System.Security;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Web.SessionState;
using System.Web;

namespace EldeRen.Security.API
{
   [DataContract(Name = @"AuthenticationGAMRemoteSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAuthenticationGAMRemoteSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationGAMRemoteSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAuthenticationGAMRemoteSDT_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing settings object, so the members below serialize its fields.
      /// </summary>
      public SdtAuthenticationGAMRemoteSDT_RESTInterface( SdtAuthenticationGAMRemoteSDT psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember( Name = "ClientId" , Order = 0 , EmitDefaultValue=false )]
      public  string gxTpr_Clientid
      {
         get {
            // Trailing spaces are trimmed on output: a stored "abc  " is sent as "abc". An unset
            // or empty id makes the getter return null, and the member is then left out.
            return sdt.ShouldSerializegxTpr_Clientid_Json() ? StringUtil.RTrim( sdt.gxTpr_Clientid) : null;
         }
         set {
            sdt.gxTpr_Clientid = value;
         }
      }

      [DataMember( Name = "ClientSecret" , Order = 1 , EmitDefaultValue=false )]
      public  string gxTpr_Clientsecret
      {
         get {
            return sdt.ShouldSerializegxTpr_Clientsecret_Json() ? StringUtil.RTrim( sdt.gxTpr_Clientsecret) : null;
         }
         set {
            sdt.gxTpr_Clientsecret = value;
         }
      }

      [DataMember( Name = "SiteURL" , Order = 2 , EmitDefaultValue=false )]
      public  string gxTpr_Siteurl
      {
         get {
            return sdt.ShouldSerializegxTpr_Siteurl_Json() ? StringUtil.RTrim( sdt.gxTpr_Siteurl) : null;
         }
         set {
            sdt.gxTpr_Siteurl = value;
         }
      }

      /// <summary>
      /// Unlike the string and nullable members, this plain bool has no emit-default setting and no
      /// serialize check, so it is always written, even when false.
      /// </summary>
      [DataMember( Name = "SiteURL_AutocompleteVirtualDirectory" , Order = 3 )]
      public bool gxTpr_Siteurl_autocompletevirtualdirectory
      {
         get {
            return sdt.gxTpr_Siteurl_autocompletevirtualdirectory;
         }
         set {
            sdt.gxTpr_Siteurl_autocompletevirtualdirectory = value;
         }
      }

      [DataMember( Name = "SiteURLCallbackIsCustom" , Order = 4 , EmitDefaultValue=false )]
      public bool? gxTpr_Siteurlcallbackiscustom
      {
         get {
            // Returns null when the wrapped object reports the flag should not be sent, which
            // omits it. Otherwise it returns the stored value as a nullable.
            return sdt.ShouldSerializegxTpr_Siteurlcallbackiscustom_Json() ? (bool?)(sdt.gxTpr_Siteurlcallbackiscustom) : null ;
         }
         set {
            // An explicit JSON null is stored as false rather than being kept as no value.
            sdt.gxTpr_Siteurlcallbackiscustom = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "AddUserDataScope" , Order = 5 , EmitDefaultValue=false )]
      public bool? gxTpr_Adduserdatascope
      {
         get {
            return sdt.ShouldSerializegxTpr_Adduserdatascope_Json() ? (bool?)(sdt.gxTpr_Adduserdatascope) : null ;
         }
         set {
            sdt.gxTpr_Adduserdatascope = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "AddUserAdditionalDataScope" , Order = 6 , EmitDefaultValue=false )]
      public bool? gxTpr_Adduseradditionaldatascope
      {
         get {
            return sdt.ShouldSerializegxTpr_Adduseradditionaldatascope_Json() ? (bool?)(sdt.gxTpr_Adduseradditionaldatascope) : null ;
         }
         set {
            sdt.gxTpr_Adduseradditionaldatascope = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "AddSessionInitialPropertiesScope" , Order = 7 , EmitDefaultValue=false )]
      public bool? gxTpr_Addsessioninitialpropertiesscope
      {
         get {
            return sdt.ShouldSerializegxTpr_Addsessioninitialpropertiesscope_Json() ? (bool?)(sdt.gxTpr_Addsessioninitialpropertiesscope) : null ;
         }
         set {
            sdt.gxTpr_Addsessioninitialpropertiesscope = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "AddSessionApplicationDataScope" , Order = 8 , EmitDefaultValue=false )]
      public bool? gxTpr_Addsessionapplicationdatascope
      {
         get {
            return sdt.ShouldSerializegxTpr_Addsessionapplicationdatascope_Json() ? (bool?)(sdt.gxTpr_Addsessionapplicationdatascope) : null ;
         }
         set {
            sdt.gxTpr_Addsessionapplicationdatascope = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "AdditionalScope" , Order = 9 , EmitDefaultValue=false )]
      public  string gxTpr_Additionalscope
      {
         get {
            return sdt.ShouldSerializegxTpr_Additionalscope_Json() ? StringUtil.RTrim( sdt.gxTpr_Additionalscope) : null;
         }
         set {
            sdt.gxTpr_Additionalscope = value;
         }
      }

      [DataMember( Name = "PKCEAuthentication" , Order = 10 , EmitDefaultValue=false )]
      public SdtAuthenticationOAuth20PKCESDT_RESTInterface gxTpr_Pkceauthentication
      {
         get {
            // Each read builds a new REST wrapper around the nested PKCE settings object, or
            // returns null when the wrapped object reports nothing to send for it.
            return sdt.ShouldSerializegxTpr_Pkceauthentication_Json() ? new SdtAuthenticationOAuth20PKCESDT_RESTInterface(sdt.gxTpr_Pkceauthentication) : null;
         }
         set {
            // Stores the nested settings object taken out of the incoming wrapper, replacing the
            // current PKCE object.
            if (value != null)
               sdt.gxTpr_Pkceauthentication = value.sdt;
         }
      }

      [DataMember( Name = "RemoteServerURL" , Order = 11 , EmitDefaultValue=false )]
      public  string gxTpr_Remoteserverurl
      {
         get {
            return sdt.ShouldSerializegxTpr_Remoteserverurl_Json() ? StringUtil.RTrim( sdt.gxTpr_Remoteserverurl) : null;
         }
         set {
            sdt.gxTpr_Remoteserverurl = value;
         }
      }

      [DataMember( Name = "RemoteServerKey" , Order = 12 , EmitDefaultValue=false )]
      public  string gxTpr_Remoteserverkey
      {
         get {
            return sdt.ShouldSerializegxTpr_Remoteserverkey_Json() ? StringUtil.RTrim( sdt.gxTpr_Remoteserverkey) : null;
         }
         set {
            sdt.gxTpr_Remoteserverkey = value;
         }
      }

      [DataMember( Name = "RemoteRepositoryGUID" , Order = 13 , EmitDefaultValue=false )]
      public  string gxTpr_Remoterepositoryguid
      {
         get {
            return sdt.ShouldSerializegxTpr_Remoterepositoryguid_Json() ? StringUtil.RTrim( sdt.gxTpr_Remoterepositoryguid) : null;
         }
         set {
            sdt.gxTpr_Remoterepositoryguid = value;
         }
      }

      /// <summary>
      /// Like SiteURL_AutocompleteVirtualDirectory, this is always emitted, false included.
      /// </summary>
      [DataMember( Name = "SLOEnable" , Order = 14 )]
      public bool gxTpr_Sloenable
      {
         get {
            return sdt.gxTpr_Sloenable;
         }
         set {
            sdt.gxTpr_Sloenable = value;
         }
      }

      [DataMember( Name = "AutovalidateExternalTokenAndRefresh" , Order = 15 , EmitDefaultValue=false )]
      public bool? gxTpr_Autovalidateexternaltokenandrefresh
      {
         get {
            return sdt.ShouldSerializegxTpr_Autovalidateexternaltokenandrefresh_Json() ? (bool?)(sdt.gxTpr_Autovalidateexternaltokenandrefresh) : null ;
         }
         set {
            sdt.gxTpr_Autovalidateexternaltokenandrefresh = value.HasValue ? value.Value : false;
         }
      }


      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt. The cast succeeds for null or for this settings type.
      /// </summary>
      public SdtAuthenticationGAMRemoteSDT sdt
      {
         get {
            return (SdtAuthenticationGAMRemoteSDT)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer does not run constructors when it creates this object. Without this
      /// hook the wrapped object could be null, and the first property setter would throw. The hook
      /// runs before any member is set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAuthenticationGAMRemoteSDT() ;
         }
      }
   }
}

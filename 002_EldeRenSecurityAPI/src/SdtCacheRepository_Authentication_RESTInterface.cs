/*
 * Exposes an SdtCacheRepository_Authentication object to DataContract JSON as a set of named
 * members that read and write straight through to the wrapped object held by the base class. Each
 * getter first asks the wrapped object whether its member should be serialized and returns null
 * when it should not; together with EmitDefaultValue=false, that null drops the member from the
 * output. String members pass through StringUtil.RTrim on the way out. Nullable booleans fall back
 * to false on the way in. Nested objects are handed out inside fresh REST wrappers and written
 * back by taking the incoming wrapper's sdt. Before deserialization fills the members, checkSdt
 * makes sure there is a wrapped object to write into.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.Xml.Schema;
using System.ServiceModel;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
	/// <summary>
	/// The contract name and namespace fix how the type is identified in serialized output, and the
	/// members appear in their Order values, 0 through 28.
	/// </summary>
	[DataContract(Name="CacheRepository.Authentication", Namespace="elderen.security")]
	[GxJsonSerialization("wrapped")]
	public class SdtCacheRepository_Authentication_RESTInterface : GxGenericCollectionItem<SdtCacheRepository_Authentication>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCacheRepository_Authentication_RESTInterface() : base()
		{
		}
		/// <summary>
		/// Hands psdt to the base constructor; every property below then reads and writes whatever
		/// the sdt property returns.
		/// </summary>
		public SdtCacheRepository_Authentication_RESTInterface( SdtCacheRepository_Authentication psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// With EmitDefaultValue=false, a null from the getter leaves Name out of the serialized
		/// output entirely instead of writing a JSON null.
		/// </summary>
		[DataMember(Name="Name", Order=0, EmitDefaultValue=false)]
		public  string gxTpr_Name
		{
			get { 
					// The decision to emit comes from the wrapped object's
					// ShouldSerializegxTpr_Name_Json, so this wrapper keeps no state of its own
					// about which members are present.
					if (sdt.ShouldSerializegxTpr_Name_Json()) {
					 // Only the outgoing value passes through StringUtil.RTrim, while the setter
					 // stores the incoming string unchanged, so a read after a write may differ
					 // from what was written.
					 return StringUtil.RTrim( sdt.gxTpr_Name);
					}
					else
					{
					return null;
					}
			}
		    set { 
				// The setter writes without any emit check, so a value is accepted even for a
				// member the getter would currently hide.
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="Type", Order=1, EmitDefaultValue=false)]
		public  string gxTpr_Type
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Type_Json()) {
					 return StringUtil.RTrim( sdt.gxTpr_Type);
					}
					else
					{
					return null;
					}
			}
		    set { 
				sdt.gxTpr_Type = value;
			}
		}

		[DataMember(Name="Function", Order=2, EmitDefaultValue=false)]
		public  string gxTpr_Function
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Function_Json()) {
					 return StringUtil.RTrim( sdt.gxTpr_Function);
					}
					else
					{
					return null;
					}
			}
		    set { 
				sdt.gxTpr_Function = value;
			}
		}

		[DataMember(Name="Description", Order=3, EmitDefaultValue=false)]
		public  string gxTpr_Description
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Description_Json()) {
					 return StringUtil.RTrim( sdt.gxTpr_Description);
					}
					else
					{
					return null;
					}
			}
		    set { 
				sdt.gxTpr_Description = value;
			}
		}

		/// <summary>
		/// Typed bool? so that a real false is still written out: with EmitDefaultValue=false, only
		/// the null from the not-serialized branch counts as the default and is skipped.
		/// </summary>
		[DataMember(Name="NeedUserName", Order=4, EmitDefaultValue=false)]
		public  bool? gxTpr_Needusername
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Needusername_Json()) {
					return sdt.gxTpr_Needusername;
					}
					else
					{
				return (bool?)null;}
			}
		    set { 
				// An explicit JSON null is stored as false. A member missing from the input never
				// reaches this setter, so the wrapped value stays as it was.
				sdt.gxTpr_Needusername = value.HasValue ? value.Value : false;
			}
		}

		[DataMember(Name="NeedUserPassword", Order=5, EmitDefaultValue=false)]
		public  bool? gxTpr_Needuserpassword
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Needuserpassword_Json()) {
					return sdt.gxTpr_Needuserpassword;
					}
					else
					{
				return (bool?)null;}
			}
		    set { 
				sdt.gxTpr_Needuserpassword = value.HasValue ? value.Value : false;
			}
		}

		[DataMember(Name="RedirToAuthenticate", Order=6, EmitDefaultValue=false)]
		public  bool? gxTpr_Redirtoauthenticate
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Redirtoauthenticate_Json()) {
					return sdt.gxTpr_Redirtoauthenticate;
					}
					else
					{
				return (bool?)null;}
			}
		    set { 
				sdt.gxTpr_Redirtoauthenticate = value.HasValue ? value.Value : false;
			}
		}

		[DataMember(Name="SmallImageName", Order=7, EmitDefaultValue=false)]
		public  string gxTpr_Smallimagename
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Smallimagename_Json()) {
					 return StringUtil.RTrim( sdt.gxTpr_Smallimagename);
					}
					else
					{
					return null;
					}
			}
		    set { 
				sdt.gxTpr_Smallimagename = value;
			}
		}

		[DataMember(Name="BigImageName", Order=8, EmitDefaultValue=false)]
		public  string gxTpr_Bigimagename
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Bigimagename_Json()) {
					 return StringUtil.RTrim( sdt.gxTpr_Bigimagename);
					}
					else
					{
					return null;
					}
			}
		    set { 
				sdt.gxTpr_Bigimagename = value;
			}
		}

		/// <summary>
		/// Same pattern as Name: trimmed on read, stored as given on write.
		/// </summary>
		[DataMember(Name="Impersonate", Order=9, EmitDefaultValue=false)]
		public  string gxTpr_Impersonate
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Impersonate_Json()) {
					 return StringUtil.RTrim( sdt.gxTpr_Impersonate);
					}
					else
					{
					return null;
					}
			}
		    set { 
				sdt.gxTpr_Impersonate = value;
			}
		}

		[DataMember(Name="IsOTP", Order=10, EmitDefaultValue=false)]
		public  bool? gxTpr_Isotp
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Isotp_Json()) {
					return sdt.gxTpr_Isotp;
					}
					else
					{
				return (bool?)null;}
			}
		    set { 
				sdt.gxTpr_Isotp = value.HasValue ? value.Value : false;
			}
		}

		[DataMember(Name="IsTOTP", Order=11, EmitDefaultValue=false)]
		public  bool? gxTpr_Istotp
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Istotp_Json()) {
					return sdt.gxTpr_Istotp;
					}
					else
					{
				return (bool?)null;}
			}
		    set { 
				sdt.gxTpr_Istotp = value.HasValue ? value.Value : false;
			}
		}

		[DataMember(Name="CanUsersBeDefined", Order=12, EmitDefaultValue=false)]
		public  bool? gxTpr_Canusersbedefined
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Canusersbedefined_Json()) {
					return sdt.gxTpr_Canusersbedefined;
					}
					else
					{
				return (bool?)null;}
			}
		    set { 
				sdt.gxTpr_Canusersbedefined = value.HasValue ? value.Value : false;
			}
		}

		/// <summary>
		/// Like the other flags, UseOnlyFromRESTservices is only recorded on the wrapped object
		/// here, and no check against it happens in this wrapper.
		/// </summary>
		[DataMember(Name="UseOnlyFromRESTservices", Order=13, EmitDefaultValue=false)]
		public  bool? gxTpr_Useonlyfromrestservices
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Useonlyfromrestservices_Json()) {
					return sdt.gxTpr_Useonlyfromrestservices;
					}
					else
					{
				return (bool?)null;}
			}
		    set { 
				sdt.gxTpr_Useonlyfromrestservices = value.HasValue ? value.Value : false;
			}
		}

		[DataMember(Name="UseForFirstFactorAuthentication", Order=14, EmitDefaultValue=false)]
		public  bool? gxTpr_Useforfirstfactorauthentication
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Useforfirstfactorauthentication_Json()) {
					return sdt.gxTpr_Useforfirstfactorauthentication;
					}
					else
					{
				return (bool?)null;}
			}
		    set { 
				sdt.gxTpr_Useforfirstfactorauthentication = value.HasValue ? value.Value : false;
			}
		}

		/// <summary>
		/// Nested settings, Order 15 to 27, are exposed through their own REST wrapper types, and
		/// all of them follow this same get and set pattern.
		/// </summary>
		[DataMember(Name="TwoFactorAuthentication", Order=15, EmitDefaultValue=false)]
		public  SdtRepositoryTwoFactorAuthenticationSDT_RESTInterface gxTpr_Twofactorauthentication
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Twofactorauthentication_Json()) {
					 // A new wrapper is built around sdt.gxTpr_Twofactorauthentication on every
					 // read, so nothing is cached here and the serializer reaches the nested
					 // object through that wrapper.
					 return new SdtRepositoryTwoFactorAuthenticationSDT_RESTInterface(sdt.gxTpr_Twofactorauthentication) ;
					}
					else
					{
					return null;
					}
			}
		    // A JSON null for this member leaves the nested object as it is.
		    set { 
				// On a non-null value, the incoming wrapper's sdt replaces the nested object, so
				// the deserialized nested values land in the repository object.
				if (value != null)
					sdt.gxTpr_Twofactorauthentication = value.sdt;
			}
		}

		[DataMember(Name="Apple", Order=16, EmitDefaultValue=false)]
		public  SdtAuthenticationAppleSDT_RESTInterface gxTpr_Apple
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Apple_Json()) {
					 return new SdtAuthenticationAppleSDT_RESTInterface(sdt.gxTpr_Apple) ;
					}
					else
					{
					return null;
					}
			}
		    set { 
				if (value != null)
					sdt.gxTpr_Apple = value.sdt;
			}
		}

		[DataMember(Name="Custom", Order=17, EmitDefaultValue=false)]
		public  SdtAuthenticationCustomSDT_RESTInterface gxTpr_Custom
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Custom_Json()) {
					 return new SdtAuthenticationCustomSDT_RESTInterface(sdt.gxTpr_Custom) ;
					}
					else
					{
					return null;
					}
			}
		    set { 
				if (value != null)
					sdt.gxTpr_Custom = value.sdt;
			}
		}

		[DataMember(Name="ExternalWebService", Order=18, EmitDefaultValue=false)]
		public  SdtAuthenticationWebServiceSDT_RESTInterface gxTpr_Externalwebservice
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Externalwebservice_Json()) {
					 return new SdtAuthenticationWebServiceSDT_RESTInterface(sdt.gxTpr_Externalwebservice) ;
					}
					else
					{
					return null;
					}
			}
		    set { 
				if (value != null)
					sdt.gxTpr_Externalwebservice = value.sdt;
			}
		}

		[DataMember(Name="Facebook", Order=19, EmitDefaultValue=false)]
		public  SdtAuthenticationFacebookSDT_RESTInterface gxTpr_Facebook
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Facebook_Json()) {
					 return new SdtAuthenticationFacebookSDT_RESTInterface(sdt.gxTpr_Facebook) ;
					}
					else
					{
					return null;
					}
			}
		    set { 
				if (value != null)
					sdt.gxTpr_Facebook = value.sdt;
			}
		}

		[DataMember(Name="GAMRemote", Order=20, EmitDefaultValue=false)]
		public  SdtAuthenticationGAMRemoteSDT_RESTInterface gxTpr_Gamremote
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Gamremote_Json()) {
					 return new SdtAuthenticationGAMRemoteSDT_RESTInterface(sdt.gxTpr_Gamremote) ;
					}
					else
					{
					return null;
					}
			}
		    set { 
				if (value != null)
					sdt.gxTpr_Gamremote = value.sdt;
			}
		}

		[DataMember(Name="GAMRemoteRest", Order=21, EmitDefaultValue=false)]
		public  SdtAuthenticationGAMRemoteRestSDT_RESTInterface gxTpr_Gamremoterest
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Gamremoterest_Json()) {
					 return new SdtAuthenticationGAMRemoteRestSDT_RESTInterface(sdt.gxTpr_Gamremoterest) ;
					}
					else
					{
					return null;
					}
			}
		    set { 
				if (value != null)
					sdt.gxTpr_Gamremoterest = value.sdt;
			}
		}

		[DataMember(Name="Google", Order=22, EmitDefaultValue=false)]
		public  SdtAuthenticationGoogleSDT_RESTInterface gxTpr_Google
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Google_Json()) {
					 return new SdtAuthenticationGoogleSDT_RESTInterface(sdt.gxTpr_Google) ;
					}
					else
					{
					return null;
					}
			}
		    set { 
				if (value != null)
					sdt.gxTpr_Google = value.sdt;
			}
		}

		[DataMember(Name="Oauth20", Order=23, EmitDefaultValue=false)]
		public  SdtAuthenticationOAuth20SDT_RESTInterface gxTpr_Oauth20
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Oauth20_Json()) {
					 return new SdtAuthenticationOAuth20SDT_RESTInterface(sdt.gxTpr_Oauth20) ;
					}
					else
					{
					return null;
					}
			}
		    set { 
				if (value != null)
					sdt.gxTpr_Oauth20 = value.sdt;
			}
		}

		[DataMember(Name="OTP", Order=24, EmitDefaultValue=false)]
		public  SdtAuthenticationOTPSDT_RESTInterface gxTpr_Otp
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Otp_Json()) {
					 return new SdtAuthenticationOTPSDT_RESTInterface(sdt.gxTpr_Otp) ;
					}
					else
					{
					return null;
					}
			}
		    set { 
				if (value != null)
					sdt.gxTpr_Otp = value.sdt;
			}
		}

		[DataMember(Name="Twitter", Order=25, EmitDefaultValue=false)]
		public  SdtAuthenticationTwitterSDT_RESTInterface gxTpr_Twitter
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Twitter_Json()) {
					 return new SdtAuthenticationTwitterSDT_RESTInterface(sdt.gxTpr_Twitter) ;
					}
					else
					{
					return null;
					}
			}
		    set { 
				if (value != null)
					sdt.gxTpr_Twitter = value.sdt;
			}
		}

		[DataMember(Name="Saml", Order=26, EmitDefaultValue=false)]
		public  SdtAuthenticationSaml20SDT_RESTInterface gxTpr_Saml
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Saml_Json()) {
					 return new SdtAuthenticationSaml20SDT_RESTInterface(sdt.gxTpr_Saml) ;
					}
					else
					{
					return null;
					}
			}
		    set { 
				if (value != null)
					sdt.gxTpr_Saml = value.sdt;
			}
		}

		[DataMember(Name="WeChat", Order=27, EmitDefaultValue=false)]
		public  SdtAuthenticationWeChatSDT_RESTInterface gxTpr_Wechat
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Wechat_Json()) {
					 return new SdtAuthenticationWeChatSDT_RESTInterface(sdt.gxTpr_Wechat) ;
					}
					else
					{
					return null;
					}
			}
		    set { 
				if (value != null)
					sdt.gxTpr_Wechat = value.sdt;
			}
		}

		/// <summary>
		/// Descriptions is a collection, so its emit check uses the _GXBaseCollection_Json variant
		/// of the should-serialize method.
		/// </summary>
		[DataMember(Name="Descriptions", Order=28, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()) {
					 // Each read wraps sdt.gxTpr_Descriptions in a new GxGenericCollection of
					 // SdtDescriptionSDT_RESTInterface items for the serializer.
					 return new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions) ;
					}
					else
					{
					return null;
					}
			}
		    set { 
				 // The incoming items are copied into sdt.gxTpr_Descriptions; a null value leaves
				 // the collection as it is.
				 if (value != null)
					 value.LoadCollection(sdt.gxTpr_Descriptions);
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt. The explicit cast throws InvalidCastException if Sdt
		/// holds an object of another type, and it yields null when Sdt is null, which checkSdt
		/// relies on.
		/// </summary>
		public SdtCacheRepository_Authentication sdt
		{
			get { 
				return (SdtCacheRepository_Authentication)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before any member setter during DataContract deserialization, which does not call
		/// constructors, so sdt may still be null here and the first setter would otherwise throw
		/// NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCacheRepository_Authentication() ;
			}
		}
	}
}

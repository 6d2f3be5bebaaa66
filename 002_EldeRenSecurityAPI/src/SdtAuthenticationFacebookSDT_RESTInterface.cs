/*
 * Wraps an SdtAuthenticationFacebookSDT for DataContract JSON serialization, forwarding each
 * property to the wrapped instance. Each getter asks the wrapped object whether its value should
 * be written and returns null when it should not. With EmitDefaultValue=false, that null drops the
 * member from the output. Setters write straight through, and an empty wrapped instance is created
 * before deserialization fills it if none is present.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   [DataContract(Name="AuthenticationFacebookSDT", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAuthenticationFacebookSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationFacebookSDT>, IRequiresSessionState
   {
		public SdtAuthenticationFacebookSDT_RESTInterface( ) : base()
		{
		}

		public SdtAuthenticationFacebookSDT_RESTInterface( SdtAuthenticationFacebookSDT psdt ) : base(psdt)
		{
		}	

		[DataMember(Name="ClientId", Order=0, EmitDefaultValue=false)]
		public  string gxTpr_Clientid 
		{
			// ClientId is right-trimmed on output, as are ClientSecret and VersionPath; SiteURL
			// and AdditionalScope are passed through untrimmed.
			get { 
				if ( sdt.ShouldSerializegxTpr_Clientid_Json())
					return StringUtil.RTrim( sdt.gxTpr_Clientid) ;
				else
					return null;
			}

			set 
			{ 
				sdt.gxTpr_Clientid = value;
			}
		}
		[DataMember(Name="ClientSecret", Order=1, EmitDefaultValue=false)]
		public  string gxTpr_Clientsecret 
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Clientsecret_Json())
					return StringUtil.RTrim( sdt.gxTpr_Clientsecret) ;
				else
					return null;
			}

			set 
			{ 
				sdt.gxTpr_Clientsecret = value;
			}
		}
		[DataMember(Name="SiteURL", Order=2, EmitDefaultValue=false)]
		public  string gxTpr_Siteurl 
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Siteurl_Json())
					return sdt.gxTpr_Siteurl ;
				else
					return null;
			}

			set 
			{ 
				sdt.gxTpr_Siteurl = value;
			}
		}
		[DataMember(Name="SiteURL_AutocompleteVirtualDirectory", Order=3, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Siteurl_autocompletevirtualdirectory 
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Siteurl_autocompletevirtualdirectory_Json())
					return sdt.gxTpr_Siteurl_autocompletevirtualdirectory ;
				else
					return null;
			}

			set 
			{ 
				// The wrapped property is a plain bool, so a null arriving from JSON is stored as
				// false.
				sdt.gxTpr_Siteurl_autocompletevirtualdirectory = value.HasValue ? value.Value : false;
			}
		}
		[DataMember(Name="AdditionalScope", Order=4, EmitDefaultValue=false)]
		public  string gxTpr_Additionalscope 
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Additionalscope_Json())
					return sdt.gxTpr_Additionalscope ;
				else
					return null;
			}

			set 
			{ 
				sdt.gxTpr_Additionalscope = value;
			}
		}
		[DataMember(Name="VersionPath", Order=5, EmitDefaultValue=false)]
		public  string gxTpr_Versionpath 
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Versionpath_Json())
					return StringUtil.RTrim( sdt.gxTpr_Versionpath) ;
				else
					return null;
			}

			set 
			{ 
				sdt.gxTpr_Versionpath = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; the getter casts, so an item of another type would
		/// throw InvalidCastException.
		/// </summary>
		public SdtAuthenticationFacebookSDT sdt
		{
			get { 
				return (SdtAuthenticationFacebookSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#region Json
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Deserialization may fill the object without running a constructor, so without this
			// step the property setters would dereference a null sdt.
			if ( sdt == null )
			{
				sdt = new SdtAuthenticationFacebookSDT() ;
			}
		}
		#endregion
	}
}

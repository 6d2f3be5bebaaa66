/*
 * Exposes an SdtAPIStateIDPParSDT as a JSON data contract named APIStateIDPParSDT by wrapping it
 * and forwarding each property to the wrapped instance through the sdt accessor. Getters return
 * null when the wrapped object's matching ShouldSerialize..._Json check fails. Otherwise strings
 * are right-trimmed, the numeric ApplicationId is formatted as text, and nested values are wrapped
 * in their own REST types. Setters write into the wrapped instance, converting text back to a
 * number or loading nested collections. The OnDeserializing hook supplies a wrapped instance
 * before any setter runs, because data contract deserialization does not call the constructors.
 */
using System ;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Xml.Serialization;
using System.ServiceModel.Channels;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[EldeRen.Utils.GxJsonSerialization("default")]
	[DataContract(Name = @"APIStateIDPParSDT", Namespace = "elderen.security")]
	public class SdtAPIStateIDPParSDT_RESTInterface : GxGenericCollectionItem<SdtAPIStateIDPParSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAPIStateIDPParSDT_RESTInterface() : base()
		{
		}

		/// <summary>
		/// The given instance becomes the shared Sdt that every property below reads and writes.
		/// </summary>
		public SdtAPIStateIDPParSDT_RESTInterface(SdtAPIStateIDPParSDT psdt) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name = @"State", Order = 0, EmitDefaultValue = false)]
		public  String gxTpr_State
		{
			get { 
				// Returning null here, together with EmitDefaultValue = false, leaves State out of
				// the JSON entirely rather than emitting it empty.
				if (! ( sdt.ShouldSerializegxTpr_State_Json() ))
					return null ;
				// RTrim drops trailing padding, so a stored "abc   " is sent as "abc".
				return StringUtil.RTrim( sdt.gxTpr_State) ; 
			}
			set { 
				sdt.gxTpr_State = value;
			}
		
		}

		[DataMember(Name = @"Type", Order = 1, EmitDefaultValue = false)]
		public  String gxTpr_Type
		{
			get { 
				if (! ( sdt.ShouldSerializegxTpr_Type_Json() ))
					return null ;
				return StringUtil.RTrim( sdt.gxTpr_Type) ; 
			}
			set { 
				sdt.gxTpr_Type = value;
			}
		
		}

		[DataMember(Name = @"ApplicationId", Order = 2, EmitDefaultValue = false)]
		public  string gxTpr_Applicationid
		{
			get { 
				if (! ( sdt.ShouldSerializegxTpr_Applicationid_Json() ))
					return null ;
				// The value is formatted into a 12-character field with no decimals and LTrim
				// strips the leading padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0)) ; 
			}
			set { 
				// The text is parsed with "." as the decimal separator and cast to long, which
				// drops any fraction, so "42.7" would be stored as 42.
				sdt.gxTpr_Applicationid = (long)NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name = @"LocalLoginURL", Order = 3, EmitDefaultValue = false)]
		public  String gxTpr_Localloginurl
		{
			get { 
				if (! ( sdt.ShouldSerializegxTpr_Localloginurl_Json() ))
					return null ;
				return StringUtil.RTrim( sdt.gxTpr_Localloginurl) ; 
			}
			set { 
				sdt.gxTpr_Localloginurl = value;
			}
		
		}

		[DataMember(Name = @"ClientId", Order = 4, EmitDefaultValue = false)]
		public  String gxTpr_Clientid
		{
			get { 
				if (! ( sdt.ShouldSerializegxTpr_Clientid_Json() ))
					return null ;
				return StringUtil.RTrim( sdt.gxTpr_Clientid) ; 
			}
			set { 
				sdt.gxTpr_Clientid = value;
			}
		
		}

		[DataMember(Name = @"ClientURL", Order = 5, EmitDefaultValue = false)]
		public  String gxTpr_Clienturl
		{
			get { 
				if (! ( sdt.ShouldSerializegxTpr_Clienturl_Json() ))
					return null ;
				return StringUtil.RTrim( sdt.gxTpr_Clienturl) ; 
			}
			set { 
				sdt.gxTpr_Clienturl = value;
			}
		
		}

		[DataMember(Name = @"OAuthType", Order = 6, EmitDefaultValue = false)]
		public  String gxTpr_Oauthtype
		{
			get { 
				if (! ( sdt.ShouldSerializegxTpr_Oauthtype_Json() ))
					return null ;
				return StringUtil.RTrim( sdt.gxTpr_Oauthtype) ; 
			}
			set { 
				sdt.gxTpr_Oauthtype = value;
			}
		
		}

		[DataMember(Name = @"ScopesList", Order = 7, EmitDefaultValue = false)]
		public  String gxTpr_Scopeslist
		{
			get { 
				if (! ( sdt.ShouldSerializegxTpr_Scopeslist_Json() ))
					return null ;
				return StringUtil.RTrim( sdt.gxTpr_Scopeslist) ; 
			}
			set { 
				sdt.gxTpr_Scopeslist = value;
			}
		
		}

		[DataMember(Name = @"ScopeAllow", Order = 8, EmitDefaultValue = false)]
		public  SdtGAMApplicationValidScopes_SDT_RESTInterface gxTpr_Scopeallow
		{
			get { 
				if (! ( sdt.ShouldSerializegxTpr_Scopeallow_Json() ))
					return null ;
				// A fresh wrapper around the nested object is built on every read, so the wrapper
				// itself holds no state of its own.
				return new SdtGAMApplicationValidScopes_SDT_RESTInterface(sdt.gxTpr_Scopeallow) ; 
			}
			set { 
				// A null ScopeAllow in the input is ignored and the previously held value stays in
				// place.
				if (value != null)
					sdt.gxTpr_Scopeallow = value.sdt;
			}
		
		}

		[DataMember(Name = @"RepositorySSORest", Order = 9, EmitDefaultValue = false)]
		public  String gxTpr_Repositoryssorest
		{
			get { 
				if (! ( sdt.ShouldSerializegxTpr_Repositoryssorest_Json() ))
					return null ;
				return StringUtil.RTrim( sdt.gxTpr_Repositoryssorest) ; 
			}
			set { 
				sdt.gxTpr_Repositoryssorest = value;
			}
		
		}

		[DataMember(Name = @"Nonce", Order = 10, EmitDefaultValue = false)]
		public  String gxTpr_Nonce
		{
			get { 
				if (! ( sdt.ShouldSerializegxTpr_Nonce_Json() ))
					return null ;
				return StringUtil.RTrim( sdt.gxTpr_Nonce) ; 
			}
			set { 
				sdt.gxTpr_Nonce = value;
			}
		
		}

		[DataMember(Name = @"PKCE_challange", Order = 11, EmitDefaultValue = false)]
		public  String gxTpr_Pkce_challange
		{
			get { 
				if (! ( sdt.ShouldSerializegxTpr_Pkce_challange_Json() ))
					return null ;
				return StringUtil.RTrim( sdt.gxTpr_Pkce_challange) ; 
			}
			set { 
				sdt.gxTpr_Pkce_challange = value;
			}
		
		}

		[DataMember(Name = @"PKCE_method", Order = 12, EmitDefaultValue = false)]
		public  String gxTpr_Pkce_method
		{
			get { 
				if (! ( sdt.ShouldSerializegxTpr_Pkce_method_Json() ))
					return null ;
				return StringUtil.RTrim( sdt.gxTpr_Pkce_method) ; 
			}
			set { 
				sdt.gxTpr_Pkce_method = value;
			}
		
		}

		[DataMember(Name = @"PKCE_verifier", Order = 13, EmitDefaultValue = false)]
		public  String gxTpr_Pkce_verifier
		{
			get { 
				if (! ( sdt.ShouldSerializegxTpr_Pkce_verifier_Json() ))
					return null ;
				return StringUtil.RTrim( sdt.gxTpr_Pkce_verifier) ; 
			}
			set { 
				sdt.gxTpr_Pkce_verifier = value;
			}
		
		}

		[DataMember(Name = @"IDPType", Order = 14, EmitDefaultValue = false)]
		public  Nullable<short> gxTpr_Idptype
		{
			get { 
				if (! ( sdt.ShouldSerializegxTpr_Idptype_Json() ))
					return null ;
				return sdt.gxTpr_Idptype ; 
			}
			set { 
				// A missing or null IDPType is stored as 0, so on input it cannot be told apart
				// from an explicit 0.
				sdt.gxTpr_Idptype = (short)(value.HasValue ? value.Value : default(short));;
			}
		
		}

		[DataMember(Name = @"Custom", Order = 15, EmitDefaultValue = false)]
		public GxGenericCollection<SdtPropertySimpleSDT_RESTInterface> gxTpr_Custom
		{
			get {
				if (! ( sdt.ShouldSerializegxTpr_Custom_GXBaseCollection_Json() ))
					return null ;
				// The wrapped Custom collection is exposed through a new generic REST collection
				// built on each read.
				return new GxGenericCollection<SdtPropertySimpleSDT_RESTInterface>(sdt.gxTpr_Custom);  
			}
			set { 
				// The property is never reassigned: the incoming items go through LoadCollection
				// into the existing Custom collection, and a null input leaves it unchanged.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Custom);
			}
		}

		[DataMember(Name = @"InitialProperties", Order = 16, EmitDefaultValue = false)]
		public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Initialproperties
		{
			get {
				if (! ( sdt.ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json() ))
					return null ;
				return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Initialproperties);  
			}
			set { 
				// As with Custom, the existing InitialProperties collection is loaded in place and
				// a null input changes nothing.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Initialproperties);
			}
		}

		#endregion

		#region Sdt
		/// <summary>
		/// Typed view over the base class's Sdt field; the getter casts it, so every property above
		/// works on this one instance.
		/// </summary>
		public SdtAPIStateIDPParSDT sdt
		{
			get { 
				return (SdtAPIStateIDPParSDT) Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The check only creates an instance when none exists, so a wrapped object already in
			// place is kept.
			if ( sdt == null )
			{
				sdt = new SdtAPIStateIDPParSDT() ;
			}
		}
		#endregion
	}
}

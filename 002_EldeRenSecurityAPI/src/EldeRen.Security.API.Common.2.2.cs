/*
 * Exposes an app-type permission record to REST serialization, wraps an OAuth helper object, and
 * provides three lookup classes for fixed value lists. The two permission wrappers hold no record
 * data of their own. Every member reads or writes the SdtAppTypePermission kept by the base
 * collection item, turning numbers and dates into text and back. The OAuth wrapper creates its
 * helper on first use by any member and forwards each call and setting to it, marking changed
 * settings dirty. Each lookup class keeps a static key-to-description table built once, plus a
 * reverse description-to-key table built on the first getValue call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// RESTful Web service interface for SdtAppTypePermission
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="AppTypePermission", Namespace ="elderen.security")]
	[EldeRen.Utils.GxJsonSerialization("default")]
	public class SdtAppTypePermission_RESTInterface : GxGenericCollectionItem<SdtAppTypePermission>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Cached value returned by Hash; null until Hash is first read or assigned.
		/// </summary>
		private string md5Hash ;

		/// <summary>
		/// Parameterless form for callers that fill the item later. Data-contract deserialization
		/// runs no constructor, which is why checkSdt exists.
		/// </summary>
		public SdtAppTypePermission_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record by handing psdt to the base, from which the sdt property reads
		/// it back.
		/// </summary>
		public SdtAppTypePermission_RESTInterface( SdtAppTypePermission psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Numbers are exposed as strings so the serialized form carries plain digits. Order fixes
		/// each member's position in the output, 0 through 14 across this class.
		/// </summary>
		[System.Runtime.Serialization.DataMember( Name="RepId", Order=0 )]

      	[GxSeudo()]
		public  string gxTpr_Repid
		{
			get { 
				// Formats the int with width 9 and no decimals, then LTrim strips the leading
				// padding, so 42 comes out as "42" rather than a space-filled field.
				return StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Repid), 9, 0));
			}

			set {
				// Parses the text with "." as the decimal separator. Rounding to 18 places keeps
				// any fraction, so the int cast truncates it and "12.7" is stored as 12.
				sdt.gxTpr_Repid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

      	[GxSeudo()]
      	[System.Runtime.Serialization.DataMember(Name="AppTypeId", Order=1 )]
      	public  string gxTpr_Apptypeid
      	{
         	get { 
	           // Same text form as RepId but with width 12, matching the long type behind this
	           // field.
	           return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Apptypeid), 12, 0));
         	}
         	set {						
	           // Text becomes a long by the same parse-round-truncate path as RepId's setter.
	           sdt.gxTpr_Apptypeid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));;
         	}
      	}
      	[System.Runtime.Serialization.DataMember( Name="AppTypePrmGUID", Order=2 )]
      	
      	[GxSeudo()]
      	public  string gxTpr_Apptypeprmguid
		{
         	get { 
	           // Trailing spaces are trimmed on output only. The setter stores the value exactly
	           // as received, so a value read back may be shorter than the one written.
	           return StringUtil.RTrim( sdt.gxTpr_Apptypeprmguid);   
         	}
         	set {						
	           sdt.gxTpr_Apptypeprmguid = value;
         	}
      	}

      	[GxSeudo()]
      	[System.Runtime.Serialization.DataMember(Name="AppTypeResId", Order=3 )]
      	public  string gxTpr_Apptyperesid
      	{
         	get { 
	           return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Apptyperesid), 12, 0));
         	}
         	set {						
	           sdt.gxTpr_Apptyperesid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));;
         	}
      	}
      	[System.Runtime.Serialization.DataMember( Name="AppTypeResName", Order=4 )]
      	
      	[GxSeudo()]
      	public  string gxTpr_Apptyperesname
		{
         	get { 
	           // Names follow the same output-only trimming as the GUID.
	           return StringUtil.RTrim( sdt.gxTpr_Apptyperesname);   
         	}
         	set {						
	           sdt.gxTpr_Apptyperesname = value;
         	}
      	}

      	[GxSeudo()]
      	[System.Runtime.Serialization.DataMember(Name="AppTypeActId", Order=5 )]
      	public  string gxTpr_Apptypeactid
      	{
         	get { 
	           return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Apptypeactid), 12, 0));
         	}
         	set {						
	           sdt.gxTpr_Apptypeactid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));;
         	}
      	}
      	[System.Runtime.Serialization.DataMember( Name="AppTypeActName", Order=6 )]
      	
      	[GxSeudo()]
      	public  string gxTpr_Apptypeactname
		{
         	get { 
	           return StringUtil.RTrim( sdt.gxTpr_Apptypeactname);   
         	}
         	set {						
	           sdt.gxTpr_Apptypeactname = value;
         	}
      	}

      	[GxSeudo()]
      	[System.Runtime.Serialization.DataMember(Name="AppTypePrmId", Order=7 )]
      	public  string gxTpr_Apptypeprmid
      	{
         	get { 
	           // AppTypePrmId uses the same width-12 text form as the other long identifiers.
	           return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Apptypeprmid), 12, 0));
         	}
         	set {						
	           sdt.gxTpr_Apptypeprmid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));;
         	}
      	}

      	[System.Runtime.Serialization.DataMember( Name="AppTypePrmName", Order=8 )]
      	
      	[GxSeudo()]
      	public  string gxTpr_Apptypeprmname
		{
         	get { 
	           return StringUtil.RTrim( sdt.gxTpr_Apptypeprmname);   
         	}
         	set {						
	           sdt.gxTpr_Apptypeprmname = value;
         	}
      	}

      	[GxSeudo()]
      	[System.Runtime.Serialization.DataMember(Name="AppTypePrmIsParent", Order=9 )]
      	public  bool gxTpr_Apptypeprmisparent
      	{
         	get { 
	           // The flag passes straight through with no text conversion, so it serializes as a
	           // boolean rather than a string.
	           return sdt.gxTpr_Apptypeprmisparent;
         	}
         	set {						
	           sdt.gxTpr_Apptypeprmisparent = value;
         	}
      	}
      	[System.Runtime.Serialization.DataMember( Name="AppTypePrmCreDate", Order=10 )]
      	
      	[GxSeudo()]
      	public string gxTpr_Apptypeprmcredate
		{
         	get { 
	           // Dates travel as text: TToC2 formats the stored date-time using context, and the
	           // setter parses it back with CToT2 through the same context, so both directions
	           // depend on that context's settings.
	           return DateTimeUtil.TToC2( sdt.gxTpr_Apptypeprmcredate, context);
         	}
         	set {						
	           sdt.gxTpr_Apptypeprmcredate = DateTimeUtil.CToT2( value, context);
         	}
      	}

      	[GxSeudo()]
      	[System.Runtime.Serialization.DataMember(Name="AppTypePrmCreUser", Order=11 )]
      	public  string gxTpr_Apptypeprmcreuser
      	{
         	get { 
	           // Unlike the GUID and name fields, user values are returned untrimmed.
	           return sdt.gxTpr_Apptypeprmcreuser;
         	}
         	set {						
	           sdt.gxTpr_Apptypeprmcreuser = value;
         	}
      	}
      	[System.Runtime.Serialization.DataMember( Name="AppTypePrmUpdDate", Order=12 )]
      	
      	[GxSeudo()]
      	public string gxTpr_Apptypeprmupddate
		{
         	get { 
	           return DateTimeUtil.TToC2( sdt.gxTpr_Apptypeprmupddate, context);
         	}
         	set {						
	           sdt.gxTpr_Apptypeprmupddate = DateTimeUtil.CToT2( value, context);
         	}
      	}

      	[GxSeudo()]
      	[System.Runtime.Serialization.DataMember(Name="AppTypePrmUpdUser", Order=13 )]
      	public  string gxTpr_Apptypeprmupduser
      	{
         	get { 
	           return sdt.gxTpr_Apptypeprmupduser;
         	}
         	set {						
	           sdt.gxTpr_Apptypeprmupduser = value;
         	}
      	}

		/// <summary>
		/// Typed view of the base class's Sdt. Every property above dereferences it, so it must not
		/// be null when they run.
		/// </summary>
		public SdtAppTypePermission sdt
		{
			get { 
				return (SdtAppTypePermission)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any DataMember. Data-contract deserialization calls
		/// no constructor, so Sdt can still be null here, and creating an empty record keeps the
		/// property setters from failing on a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAppTypePermission() ;
			}
		}
      	/// <summary>
      	/// Serialized last, at Order 14, under the name gx_md5_hash.
      	/// </summary>
      	[DataMember( Name = "gx_md5_hash", Order = 14 )]
		public string Hash
		{
			get {
				// Computed lazily on the first read when no value is held. After that the cached
				// string is returned, so edits to sdt made after that read are not reflected until
				// Hash is assigned again.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)getHash();
				}
				return md5Hash ;
			}

			set {
				// An incoming value, such as one read during deserialization, replaces the cache
				// and is returned as-is without recomputation.
				md5Hash = value ;
			}
		}
		
	}
	/// <summary>
	/// Reduced link form of the same record. It carries only the GUID and a uri member, under the
	/// same data contract name and namespace as the full interface.
	/// </summary>
	[GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContractAttribute(Name="AppTypePermission", Namespace ="elderen.security")]
	public class SdtAppTypePermission_RESTLInterface : GxGenericCollectionItem<SdtAppTypePermission>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAppTypePermission_RESTLInterface( ) : base()
		{	
		}

		public SdtAppTypePermission_RESTLInterface( SdtAppTypePermission psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// The GUID is the only record field exposed here, trimmed on output as in the full
		/// interface.
		/// </summary>
		[System.Runtime.Serialization.DataMember( Name="AppTypePrmGUID", Order=0 )]
      	
      	[GxSeudo()]
      	public  string gxTpr_Apptypeprmguid
		{
         	get { 
	           return StringUtil.RTrim( sdt.gxTpr_Apptypeprmguid);   
         	}
         	set {						
	           sdt.gxTpr_Apptypeprmguid = value;
         	}
      	}

/// <summary>
/// Always serializes as an empty string. The empty setter lets deserialization accept a uri value
/// and discard it.
/// </summary>
[System.Runtime.Serialization.DataMember( Name ="uri", Order=1)]
		public string Uri
		{
			get { 
				return "" ;
			}

			set {
			}
		}

		public SdtAppTypePermission sdt
		{
			get { 
				return (SdtAppTypePermission)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as in the full interface: it supplies an empty record before deserialized
		/// members are written through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAppTypePermission() ;
			}
		}
	}
	/// <summary>
	/// Lookup for a fixed two-value list: keys "full" and "custom" map to the descriptions "Full"
	/// and "Custom".
	/// </summary>
	public class gxdomaindp_cl_importtypes
	{
		/// <summary>
		/// Key-to-description table, filled once by the static constructor before any static member
		/// is used, and only read afterwards.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		static gxdomaindp_cl_importtypes ()
		{
			domain[(object)"full"] = (object)("Full");
			domain[(object)"custom"] = (object)("Custom");
		}

		public static string getDescription( EldeRen.Application.IGxContext context,
													string key )
		{
         // Null becomes "" and surrounding spaces are trimmed before lookup, so " full " finds
         // "Full".
         string value = key == null ? "" : StringUtil.Trim(key);         
			String description ;
			// An unknown key yields "" rather than null, so the cast never sees a missing entry.
			description = (String)(domain[(Object)value]==null ? "" :(String) domain[(Object)value]) ;
			// The description is passed through context.GetMessage before returning, with the
			// empty second argument forwarded unchanged.
			return context.GetMessage( description , "") ;
		}
		/// <summary>
		/// Returns the keys, not the descriptions.
		/// </summary>
		public static EldeRen.Utils.GxSimpleCollection<String>  getValues()
		{
			EldeRen.Utils.GxSimpleCollection<String> value = new EldeRen.Utils.GxSimpleCollection<String>();
			ArrayList list = new ArrayList(domain.Keys) ;
			// Sorting with the default string comparer makes the order independent of hash order;
			// here that gives "custom" then "full".
			list.Sort();
			foreach ( String item in list )
			{
				value.Add(item);
			}
			return value ;
		}

		/// <summary>
		/// Reverse table from description back to key, built on the first getValue call rather than
		/// in the static constructor.
		/// </summary>
		private static Hashtable domainMap;
		/// <summary>
		/// Synchronized on a static method locks the type, so two threads cannot both see domainMap
		/// as null and build it at once.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object)("Full")] = (object)"full";
				domainMap[(object)("Custom")] = (object)"custom";
			}
			// The lookup is exact, with no trimming and case-sensitive matching: "Full" returns
			// "full" while "full" returns null. A null key makes Hashtable throw
			// ArgumentNullException.
			return (string)domainMap[key] ;
		}
	}
}
namespace EldeRen.Security.API
{
	/// <summary>
	/// SdtGXOAuthHelper
	/// </summary>
	[Serializable]
	public class SdtGXOAuthHelper : GxUserType, IGxExternalObject
	{
	   /// <summary>
	   /// Helper that does all the OAuth work. It stays null until first needed, is created by
	   /// whichever member touches it first, and can be replaced through ExternalInstance.
	   /// </summary>
	   protected Artech.Security.API.OAuth.OAuthHelper GXOAuthHelper_externalReference = null;
		/// <summary>
		/// Leaves context unset and skips initialize. Members still work because each one creates
		/// the helper on demand.
		/// </summary>
		public SdtGXOAuthHelper( )
		{
		}
		/// <summary>
		/// Stores the context, then calls initialize, which does nothing in this class.
		/// </summary>
		public SdtGXOAuthHelper( IGxContext context )
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// Looks up a JSON name in the shared mapper table, creating an empty table on the first
		/// call. A name not in the table yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		/// <summary>
		/// Every method below follows one pattern: ensure the helper exists, forward the arguments
		/// in the same order, and return its string unchanged. Nothing is cached or validated here.
		/// </summary>
		public string getoauthaccesstoken( )
		{
			if ( GXOAuthHelper_externalReference == null )
			{
				GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
			}
			string returnstring ;
			returnstring = GXOAuthHelper_externalReference.GetOAuthAccessToken();
			return returnstring ;
		}

		public string getoauthapiheader( string gxTp_method ,
		                                 string gxTp_url ,
		                                 string gxTp_body )
		{
			if ( GXOAuthHelper_externalReference == null )
			{
				GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
			}
			string returnstring ;
			returnstring = GXOAuthHelper_externalReference.GetOauthApiHeader(gxTp_method,
			                                                                 gxTp_url,
			                                                                 gxTp_body);
			return returnstring ;
		}

		public string getauthenticateurl( )
		{
			if ( GXOAuthHelper_externalReference == null )
			{
				GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
			}
			string returnstring ;
			returnstring = GXOAuthHelper_externalReference.GetAuthenticateURL();
			return returnstring ;
		}

		public string getauthorizeurl( )
		{
			if ( GXOAuthHelper_externalReference == null )
			{
				GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
			}
			string returnstring ;
			returnstring = GXOAuthHelper_externalReference.GetAuthorizeURL();
			return returnstring ;
		}

		public string getrequesttoken( )
		{
			if ( GXOAuthHelper_externalReference == null )
			{
				GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
			}
			string returnstring ;
			returnstring = GXOAuthHelper_externalReference.GetRequestToken();
			return returnstring ;
		}

		/// <summary>
		/// Username and password go straight to the helper and are not stored on this object.
		/// </summary>
		public string getaccesstoken( string gxTp_username ,
		                              string gxTp_password )
		{
			if ( GXOAuthHelper_externalReference == null )
			{
				GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
			}
			string returnstring ;
			returnstring = GXOAuthHelper_externalReference.GetAccessToken(gxTp_username,
			                                                              gxTp_password);
			return returnstring ;
		}

		public string getnonce( )
		{
			if ( GXOAuthHelper_externalReference == null )
			{
				GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
			}
			string returnstring ;
			returnstring = GXOAuthHelper_externalReference.GetNonce();
			return returnstring ;
		}

		public string signbasestring( string gxTp_signatureBase ,
		                              string gxTp_oAuthSecret )
		{
			if ( GXOAuthHelper_externalReference == null )
			{
				GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
			}
			string returnstring ;
			returnstring = GXOAuthHelper_externalReference.SignBaseString(gxTp_signatureBase,
			                                                              gxTp_oAuthSecret);
			return returnstring ;
		}

		public string gettimestamp( )
		{
			if ( GXOAuthHelper_externalReference == null )
			{
				GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
			}
			string returnstring ;
			returnstring = GXOAuthHelper_externalReference.GetTimestamp();
			return returnstring ;
		}

		/// <summary>
		/// The header builders take nonce, signature and timestamp as separate arguments and
		/// forward them in that order. accesstokenheader adds a fifth argument, the verifier.
		/// </summary>
		public string requesttokenheader( string gxTp_nonce ,
		                                  string gxTp_signature ,
		                                  string gxTp_timestamp ,
		                                  string gxTp_callBackUrl )
		{
			if ( GXOAuthHelper_externalReference == null )
			{
				GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
			}
			string returnstring ;
			returnstring = GXOAuthHelper_externalReference.RequestTokenHeader(gxTp_nonce,
			                                                                  gxTp_signature,
			                                                                  gxTp_timestamp,
			                                                                  gxTp_callBackUrl);
			return returnstring ;
		}

		public string authorizationheader( string gxTp_nonce ,
		                                   string gxTp_signature ,
		                                   string gxTp_timestamp ,
		                                   string gxTp_oAuthToken )
		{
			if ( GXOAuthHelper_externalReference == null )
			{
				GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
			}
			string returnstring ;
			returnstring = GXOAuthHelper_externalReference.AuthorizationHeader(gxTp_nonce,
			                                                                   gxTp_signature,
			                                                                   gxTp_timestamp,
			                                                                   gxTp_oAuthToken);
			return returnstring ;
		}

		public string accesstokenheader( string gxTp_nonce ,
		                                 string gxTp_signature ,
		                                 string gxTp_timestamp ,
		                                 string gxTp_oAuthToken ,
		                                 string gxTp_verifier )
		{
			if ( GXOAuthHelper_externalReference == null )
			{
				GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
			}
			string returnstring ;
			returnstring = GXOAuthHelper_externalReference.AccessTokenHeader(gxTp_nonce,
			                                                                 gxTp_signature,
			                                                                 gxTp_timestamp,
			                                                                 gxTp_oAuthToken,
			                                                                 gxTp_verifier);
			return returnstring ;
		}

		public string apiheader( string gxTp_nonce ,
		                         string gxTp_signature ,
		                         string gxTp_timestamp ,
		                         string gxTp_oAuthToken )
		{
			if ( GXOAuthHelper_externalReference == null )
			{
				GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
			}
			string returnstring ;
			returnstring = GXOAuthHelper_externalReference.ApiHeader(gxTp_nonce,
			                                                         gxTp_signature,
			                                                         gxTp_timestamp,
			                                                         gxTp_oAuthToken);
			return returnstring ;
		}

		public string getuserdata( )
		{
			if ( GXOAuthHelper_externalReference == null )
			{
				GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
			}
			string returnstring ;
			returnstring = GXOAuthHelper_externalReference.GetUserData();
			return returnstring ;
		}

		/// <summary>
		/// Settable configuration properties write through to the helper and then call SetDirty
		/// with the property name, marking that member as changed. Getters only read and never mark
		/// anything.
		/// </summary>
		public string gxTpr_Consumerkey
		{
			get {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				return GXOAuthHelper_externalReference.ConsumerKey;
			}

			set {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				GXOAuthHelper_externalReference.ConsumerKey = value;
				SetDirty("Consumerkey");
			}

		}



		public string gxTpr_Consumersecret
		{
			get {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				return GXOAuthHelper_externalReference.ConsumerSecret;
			}

			set {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				GXOAuthHelper_externalReference.ConsumerSecret = value;
				SetDirty("Consumersecret");
			}

		}



		/// <summary>
		/// Getter-only, like Userid, Userscreenname, Requesttoken, Requesttokensecret and
		/// Authorizationtoken. These expose values held by the helper that cannot be set through
		/// this wrapper.
		/// </summary>
		public string gxTpr_Callbackconfirmed
		{
			get {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				return GXOAuthHelper_externalReference.CallBackConfirmed;
			}

		}



		public string gxTpr_Userid
		{
			get {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				return GXOAuthHelper_externalReference.UserId;
			}

		}



		public string gxTpr_Userscreenname
		{
			get {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				return GXOAuthHelper_externalReference.UserScreenName;
			}

		}



		public string gxTpr_Accesstokenurl
		{
			get {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				return GXOAuthHelper_externalReference.AccessTokenURL;
			}

			set {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				GXOAuthHelper_externalReference.AccessTokenURL = value;
				SetDirty("Accesstokenurl");
			}

		}



		public string gxTpr_Requesttokenurl
		{
			get {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				return GXOAuthHelper_externalReference.RequestTokenURL;
			}

			set {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				GXOAuthHelper_externalReference.RequestTokenURL = value;
				SetDirty("Requesttokenurl");
			}

		}



		public string gxTpr_Authorizeurl
		{
			get {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				return GXOAuthHelper_externalReference.AuthorizeURL;
			}

			set {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				GXOAuthHelper_externalReference.AuthorizeURL = value;
				SetDirty("Authorizeurl");
			}

		}



		public string gxTpr_Authenticateurl
		{
			get {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				return GXOAuthHelper_externalReference.AuthenticateURL;
			}

			set {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				GXOAuthHelper_externalReference.AuthenticateURL = value;
				SetDirty("Authenticateurl");
			}

		}



		public string gxTpr_Oauthversion
		{
			get {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				return GXOAuthHelper_externalReference.OAuthVersion;
			}

			set {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				GXOAuthHelper_externalReference.OAuthVersion = value;
				SetDirty("Oauthversion");
			}

		}



		public string gxTpr_Oauthverifier
		{
			get {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				return GXOAuthHelper_externalReference.OAuthVerifier;
			}

			set {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				GXOAuthHelper_externalReference.OAuthVerifier = value;
				SetDirty("Oauthverifier");
			}

		}



		public string gxTpr_Oauthtoken
		{
			get {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				return GXOAuthHelper_externalReference.OAuthToken;
			}

			set {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				GXOAuthHelper_externalReference.OAuthToken = value;
				SetDirty("Oauthtoken");
			}

		}



		public string gxTpr_Oauthtokensecret
		{
			get {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				return GXOAuthHelper_externalReference.OAuthTokenSecret;
			}

			set {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				GXOAuthHelper_externalReference.OAuthTokenSecret = value;
				SetDirty("Oauthtokensecret");
			}

		}



		public string gxTpr_Callbackurl
		{
			get {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				return GXOAuthHelper_externalReference.CallBackURL;
			}

			set {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				GXOAuthHelper_externalReference.CallBackURL = value;
				SetDirty("Callbackurl");
			}

		}



		public string gxTpr_Requesttoken
		{
			get {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				return GXOAuthHelper_externalReference.RequestToken;
			}

		}



		public string gxTpr_Requesttokensecret
		{
			get {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				return GXOAuthHelper_externalReference.RequestTokenSecret;
			}

		}



		public string gxTpr_Authorizationtoken
		{
			get {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				return GXOAuthHelper_externalReference.AuthorizationToken;
			}

		}



		/// <summary>
		/// Unlike the request token, the access token can be assigned directly, and assigning it
		/// marks Accesstoken dirty.
		/// </summary>
		public string gxTpr_Accesstoken
		{
			get {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				return GXOAuthHelper_externalReference.AccessToken;
			}

			set {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				GXOAuthHelper_externalReference.AccessToken = value;
				SetDirty("Accesstoken");
			}

		}



		public string gxTpr_Accessverifier
		{
			get {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				return GXOAuthHelper_externalReference.AccessVerifier;
			}

			set {
				if ( GXOAuthHelper_externalReference == null )
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				GXOAuthHelper_externalReference.AccessVerifier = value;
				SetDirty("Accessverifier");
			}

		}



		#region ExternalInstance
		/// <summary>
		/// Backed by the static _typeProps, so a value set through any instance is seen by all
		/// instances of this class.
		/// </summary>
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
		/// Exposes the underlying helper. Reading it creates the helper if needed, so the getter
		/// never returns null.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if (GXOAuthHelper_externalReference==null)
				{
					GXOAuthHelper_externalReference = new Artech.Security.API.OAuth.OAuthHelper();
				}
				return GXOAuthHelper_externalReference;
			}
			set {
				// The cast throws InvalidCastException for any other type. Assigning null is
				// allowed; the next member access then creates a fresh helper, without the
				// settings and tokens the old one held.
				GXOAuthHelper_externalReference=(Artech.Security.API.OAuth.OAuthHelper)value;
			}
		}

		#endregion
		/// <summary>
		/// Excluded from XML and SOAP serialization.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// Shared across all instances and created lazily by JsonMap.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Empty; the context constructor calls it.
		/// </summary>
		public void initialize( )
		{
		}

	}
	/// <summary>
	/// Same lookup pattern as the import-type class, with two keys: "Undefined" and a fixed
	/// GUID-form string whose description is "Transaction".
	/// </summary>
	public class gxdomaingamobjecttype
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaingamobjecttype ()
		{
			domain[(object)"Undefined"] = (object)("Undefined");
			// The description "Transaction" is stored under this identifier string, so
			// getDescription needs it exactly, apart from surrounding spaces.
			domain[(object)"1DB606F2-AF09-4CF9-A3B5-B481519D28F6"] = (object)("Transaction");
		}

		public static string getDescription( EldeRen.Application.IGxContext context,
													string key )
		{
         string value = key == null ? "" : StringUtil.Trim(key);         
			String description ;
			description = (String)(domain[(Object)value]==null ? "" :(String) domain[(Object)value]) ;
			return context.GetMessage( description , "") ;
		}
		public static EldeRen.Utils.GxSimpleCollection<String>  getValues()
		{
			EldeRen.Utils.GxSimpleCollection<String> value = new EldeRen.Utils.GxSimpleCollection<String>();
			ArrayList list = new ArrayList(domain.Keys) ;
			// With the default comparer the identifier key sorts before "Undefined", since it
			// starts with a digit.
			list.Sort();
			foreach ( String item in list )
			{
				value.Add(item);
			}
			return value ;
		}

		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object)("Undefined")] = (object)"Undefined";
				// getValue("Transaction") returns the identifier string, reversing the entry made
				// in the static constructor.
				domainMap[(object)("Transaction")] = (object)"1DB606F2-AF09-4CF9-A3B5-B481519D28F6";
			}
			// An unrecognized description returns null, not "", so callers testing for "" must
			// also handle null.
			return (string)domainMap[key] ;
		}
	}

	/// <summary>
	/// Platform list whose keys and descriptions are identical, so getValue returns its input for a
	/// listed name and null otherwise.
	/// </summary>
	public class gxdomaingamplatforms
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaingamplatforms ()
		{
			domain[(object)"Net"] = (object)("Net");
			domain[(object)"Java"] = (object)("Java");
		}

		public static string getDescription( EldeRen.Application.IGxContext context,
													string key )
		{
         string value = key == null ? "" : StringUtil.Trim(key);         
			String description ;
			description = (String)(domain[(Object)value]==null ? "" :(String) domain[(Object)value]) ;
			return context.GetMessage( description , "") ;
		}
		public static EldeRen.Utils.GxSimpleCollection<String>  getValues()
		{
			EldeRen.Utils.GxSimpleCollection<String> value = new EldeRen.Utils.GxSimpleCollection<String>();
			ArrayList list = new ArrayList(domain.Keys) ;
			// The sorted result is "Java" then "Net".
			list.Sort();
			foreach ( String item in list )
			{
				value.Add(item);
			}
			return value ;
		}

		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(object)("Net")] = (object)"Net";
				domainMap[(object)("Java")] = (object)"Java";
			}
			// Both directions are case-sensitive: "net" gives null here and "" from
			// getDescription.
			return (string)domainMap[key] ;
		}
	}
}

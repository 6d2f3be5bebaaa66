/*
 * Exposes one OauthGrantUserApp record to JSON/REST callers as string-only data members that read
 * and write straight through to a wrapped SdtOauthGrantUserApp held by the base collection item.
 * Numeric members are formatted on read and parsed back on write, and date members go through
 * DateTimeUtil using the current context. The full interface adds a lazily computed hash member.
 * The short RESTL interface exposes only the session token plus an always-empty uri.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace EldeRen.Security.API
{
   [DataContract(Name = @"OauthGrantUserApp", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
	public class SdtOauthGrantUserApp_RESTInterface : GxGenericCollectionItem<SdtOauthGrantUserApp>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtOauthGrantUserApp_RESTInterface( ): base()
		{
		}

		public SdtOauthGrantUserApp_RESTInterface( SdtOauthGrantUserApp psdt ): base(psdt)
		{
		}
		[GxSeudo()]
      [DataMember( Name = "RepId" , Order = 0 )]
		public string gxTpr_Repid
		{
			get {
				// Formats RepId with no decimals and a width of 9, then left-trims the padding, so
				// 42 is sent as "42" rather than a padded string.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0));
			}
			set {
				// NumberUtil.Val parses with "." as the decimal separator, and rounding to 18
				// places does not make the value whole, so the cast drops any fraction: "12.7"
				// becomes 12.
				sdt.gxTpr_Repid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[GxSeudo()]
      [DataMember( Name = "OGUserAppCode" , Order = 1 )]
		public string gxTpr_Oguserappcode
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Oguserappcode);
			}
			set {
				sdt.gxTpr_Oguserappcode = value;
			}
		}
		[GxSeudo()]
      [DataMember( Name = "UserGUID" , Order = 2 )]
		public string gxTpr_Userguid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Userguid);
			}
			set {
				sdt.gxTpr_Userguid = value;
			}
		}
		[GxSeudo()]
      [DataMember( Name = "AppId" , Order = 3 )]
		public string gxTpr_Appid
		{
			get {
				// Same scheme as RepId, but with width 12 and a long target, because AppId is
				// stored as a long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appid), 12, 0));
			}
			set {
				// As with RepId, the cast truncates toward zero after parsing, so "7.9" is stored
				// as 7.
				sdt.gxTpr_Appid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[GxSeudo()]
      [DataMember( Name = "AppPrmGUID" , Order = 4 )]
		public string gxTpr_Appprmguid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appprmguid);
			}
			set {
				sdt.gxTpr_Appprmguid = value;
			}
		}
		[GxSeudo()]
      [DataMember( Name = "OGUserAppSesToken" , Order = 5 )]
		public string gxTpr_Oguserappsestoken
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Oguserappsestoken);
			}
			set {
				sdt.gxTpr_Oguserappsestoken = value;
			}
		}
		[GxSeudo()]
      [DataMember( Name = "OGUserAppRefreshToken" , Order = 6 )]
		public string gxTpr_Oguserapprefreshtoken
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Oguserapprefreshtoken);
			}
			set {
				sdt.gxTpr_Oguserapprefreshtoken = value;
			}
		}
		[GxSeudo()]
      [DataMember( Name = "OGUserAppGrantDate" , Order = 7 )]
		public string gxTpr_Oguserappgrantdate
		{
			get {
				// Dates travel as text: TToC2 renders the stored value using the context, and the
				// setter's CToT2 parses it back through the same context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Oguserappgrantdate, context);
			}
			set {
				sdt.gxTpr_Oguserappgrantdate = DateTimeUtil.CToT2( value, context);
			}
		}
		[GxSeudo()]
      [DataMember( Name = "OGUserAppRevokedDate" , Order = 8 )]
		public string gxTpr_Oguserapprevokeddate
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Oguserapprevokeddate, context);
			}
			set {
				sdt.gxTpr_Oguserapprevokeddate = DateTimeUtil.CToT2( value, context);
			}
		}
		[GxSeudo()]
      [DataMember( Name = "OGUserAppExpire" , Order = 9 )]
		public string gxTpr_Oguserappexpire
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Oguserappexpire, context);
			}
			set {
				sdt.gxTpr_Oguserappexpire = DateTimeUtil.CToT2( value, context);
			}
		}
		[GxSeudo()]
      [DataMember( Name = "OGUserAppStatus" , Order = 10 )]
		public string gxTpr_Oguserappstatus
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Oguserappstatus);
			}
			set {
				sdt.gxTpr_Oguserappstatus = value;
			}
		}
		[GxSeudo()]
      [DataMember( Name = "OGUserAppCreDate" , Order = 11 )]
		public string gxTpr_Oguserappcredate
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Oguserappcredate, context);
			}
			set {
				sdt.gxTpr_Oguserappcredate = DateTimeUtil.CToT2( value, context);
			}
		}
		[GxSeudo()]
      [DataMember( Name = "OGUserAppCreUser" , Order = 12 )]
		public string gxTpr_Oguserappcreuser
		{
			get {
				// Unlike the other string members, the creating user is returned as stored,
				// without RTrim, so any trailing spaces reach the client.
				return sdt.gxTpr_Oguserappcreuser;
			}
			set {
				sdt.gxTpr_Oguserappcreuser = value;
			}
		}
		[GxSeudo()]
      [DataMember( Name = "OGUserAppUpdDate" , Order = 13 )]
		public string gxTpr_Oguserappupddate
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Oguserappupddate, context);
			}
			set {
				sdt.gxTpr_Oguserappupddate = DateTimeUtil.CToT2( value, context);
			}
		}
		[GxSeudo()]
      [DataMember( Name = "OGUserAppUpdUser" , Order = 14 )]
		public string gxTpr_Oguserappupduser
		{
			get {
				return sdt.gxTpr_Oguserappupduser;
			}
			set {
				sdt.gxTpr_Oguserappupduser = value;
			}
		}

      [DataMember( Name = "gx_md5_hash", Order = 15)]
      public string Hash
      {
         // The hash is computed only once, when the cached field still compares equal to null, and
         // later reads reuse it. A value written through the setter, for example from incoming
         // JSON, is returned as-is and is never recomputed.
         get {
            if (StringUtil.StrCmp(md5Hash, null)==0)
               md5Hash = (this).getHash() ;
            return md5Hash ;
         }

         set {
            md5Hash = value ;
         }
      }

		/// <summary>
		/// Typed view of the base class's Sdt. Every data member above dereferences it, so it must
		/// be non-null before any member is read or written.
		/// </summary>
		public SdtOauthGrantUserApp sdt
		{
			get { 
				return (SdtOauthGrantUserApp)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so the wrapped object can be
		/// null here. This hook creates an empty one before the member setters run, because
		/// otherwise those setters would throw a NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtOauthGrantUserApp() ;
			}
		}
      private string md5Hash;
	}
	[DataContract(Name = @"OauthGrantUserApp", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
	public class SdtOauthGrantUserApp_RESTLInterface : GxGenericCollectionItem<SdtOauthGrantUserApp>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtOauthGrantUserApp_RESTLInterface( ): base()
		{
		}

		public SdtOauthGrantUserApp_RESTLInterface( SdtOauthGrantUserApp psdt ): base(psdt)
		{
		}

		[GxSeudo()]
      [DataMember( Name = "OGUserAppSesToken" , Order = 0 )]
		public string gxTpr_Oguserappsestoken
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Oguserappsestoken);
			}
			set {
				sdt.gxTpr_Oguserappsestoken = value;
			}
		}

      [DataMember( Name = "uri", Order = 1)]
      public string Uri
      {
         // The uri is always the empty string, and the setter discards whatever value it receives.
         get {
            return "" ;
         }

         set {
         }
      }


		public SdtOauthGrantUserApp sdt
		{
			get { 
				return (SdtOauthGrantUserApp)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtOauthGrantUserApp() ;
			}
		}
	}
}

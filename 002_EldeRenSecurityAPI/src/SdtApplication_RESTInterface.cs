/*
 * Exposes an SdtApplication record as the data contract "Application" for REST and JSON exchange.
 * It does this by wrapping the record held in the base class and forwarding each member to it.
 * Numeric members travel as text and are parsed back on write, and dates are converted through
 * DateTimeUtil with the current context. Most strings lose trailing spaces on read, and the three
 * child lists are rewrapped as collections of REST items. Deserialization relies on checkSdt
 * running first, so that every setter has a backing record to write into.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	/// <summary>
	/// The DataMember Order values 0 to 40 fix the sequence of fields in the serialized output, and
	/// the wire names come from Name, not from the gxTpr_ property names.
	/// </summary>
	[DataContract(Name="Application", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtApplication_RESTInterface : GxGenericCollectionItem<SdtApplication>, IRequiresSessionState
	{
		public SdtApplication_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing record through the base class; the sdt property reads it back from
		/// there.
		/// </summary>
		public SdtApplication_RESTInterface( SdtApplication psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[ DataMember( Name="RepId", Order=0 ) ]
		[GxSeudo()]
		public  string gxTpr_Repid
		{
			// Formats the int with a width of 9 and no decimals, then LTrim drops the left
			// padding, so a RepId of 42 is sent as "42".
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0));
			}

			set {
				// Parses the text with "." as decimal separator. Rounding to 18 places keeps any
				// fraction, and the cast to int then truncates it, so "12.7" stores 12. A value
				// outside the int range makes the decimal conversion throw an OverflowException.
				sdt.gxTpr_Repid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[ GxSeudo()]
		[ DataMember( Name="AppId", Order=1 ) ]
		public  string gxTpr_Appid
		{
			get {
				// AppId is a long, so it is formatted with width 12 instead of 9, with the same
				// left trim as RepId.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appid), 12, 0));
			}

			set {
				// Same parse as RepId but cast to long, so an OverflowException is raised only
				// past the long range.
				sdt.gxTpr_Appid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[ DataMember( Name="AppGUID", Order=2 ) ]
		[GxSeudo()]
		public  string gxTpr_Appguid
		{
			get {
				// Trailing spaces are removed on read only; the setter stores the incoming text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Appguid);
			}

			set {
				sdt.gxTpr_Appguid = (String)(value);
			}
		}

		[ GxSeudo()]
		[ DataMember( Name="AppVer", Order=3 ) ]
		public  string gxTpr_Appver
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appver);
			}

			set {
				sdt.gxTpr_Appver = (String)(value);
			}
		}

		[ DataMember( Name="AppName", Order=4 ) ]
		[GxSeudo()]
		public  string gxTpr_Appname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appname);
			}

			set {
				sdt.gxTpr_Appname = (String)(value);
			}
		}

		[ DataMember( Name="AppDsc", Order=5 ) ]
		[GxSeudo()]
		public  string gxTpr_Appdsc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appdsc);
			}

			set {
				sdt.gxTpr_Appdsc = (String)(value);
			}
		}

		[ DataMember( Name="AppCurEnvId", Order=6 ) ]
		[GxSeudo()]
		public  string gxTpr_Appcurenvid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appcurenvid), 12, 0));
			}

			set {
				sdt.gxTpr_Appcurenvid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[ DataMember( Name="AppCurEnvOrder", Order=7 ) ]
		[GxSeudo()]
		public  string gxTpr_Appcurenvorder
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appcurenvorder), 9, 0));
			}

			set {
				sdt.gxTpr_Appcurenvorder = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[ GxSeudo()]
		[ DataMember( Name="AppComName", Order=8 ) ]
		public  string gxTpr_Appcomname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appcomname);
			}

			set {
				sdt.gxTpr_Appcomname = (String)(value);
			}
		}

		[ GxSeudo()]
		[ DataMember( Name="AppCopyright", Order=9 ) ]
		public  string gxTpr_Appcopyright
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appcopyright);
			}

			set {
				sdt.gxTpr_Appcopyright = (String)(value);
			}
		}

		/// <summary>
		/// Parent, base and type ids use the same long conversion as AppId in both directions.
		/// </summary>
		[ GxSeudo()]
		[ DataMember( Name="AppParAppId", Order=10 ) ]
		public  string gxTpr_Appparappid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appparappid), 12, 0));
			}

			set {
				sdt.gxTpr_Appparappid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[ GxSeudo()]
		[ DataMember( Name="AppBaseAppId", Order=11 ) ]
		public  string gxTpr_Appbaseappid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appbaseappid), 12, 0));
			}

			set {
				sdt.gxTpr_Appbaseappid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Boolean members pass straight through to the record with no conversion.
		/// </summary>
		[ GxSeudo()]
		[ DataMember( Name="AppRetMnuOptWithoutPrm", Order=12 ) ]
		public  bool gxTpr_Appretmnuoptwithoutprm
		{
			get {
				return sdt.gxTpr_Appretmnuoptwithoutprm;
			}

			set {
				sdt.gxTpr_Appretmnuoptwithoutprm = value;
			}
		}

		[ GxSeudo()]
		[ DataMember( Name="AppAccessReqPrm", Order=13 ) ]
		public  bool gxTpr_Appaccessreqprm
		{
			get {
				return sdt.gxTpr_Appaccessreqprm;
			}

			set {
				sdt.gxTpr_Appaccessreqprm = value;
			}
		}

		[ DataMember( Name="AppOrder", Order=14 ) ]
		[GxSeudo()]
		public  string gxTpr_Apporder
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Apporder), 9, 0));
			}

			set {
				sdt.gxTpr_Apporder = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[ GxSeudo()]
		[ DataMember( Name="AppIsBaseApplication", Order=15 ) ]
		public  bool gxTpr_Appisbaseapplication
		{
			get {
				return sdt.gxTpr_Appisbaseapplication;
			}

			set {
				sdt.gxTpr_Appisbaseapplication = value;
			}
		}

		[ DataMember( Name="AppCliId", Order=16 ) ]
		[GxSeudo()]
		public  string gxTpr_Appcliid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appcliid);
			}

			set {
				sdt.gxTpr_Appcliid = (String)(value);
			}
		}

		[ DataMember( Name="AppCliSecret", Order=17 ) ]
		[GxSeudo()]
		public  string gxTpr_Appclisecret
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appclisecret);
			}

			set {
				sdt.gxTpr_Appclisecret = (String)(value);
			}
		}

		[ GxSeudo()]
		[ DataMember( Name="AppCliAccessUniqueByUser", Order=18 ) ]
		public  bool gxTpr_Appcliaccessuniquebyuser
		{
			get {
				return sdt.gxTpr_Appcliaccessuniquebyuser;
			}

			set {
				sdt.gxTpr_Appcliaccessuniquebyuser = value;
			}
		}

		[ DataMember( Name="AppCliRevoked", Order=19 ) ]
		[GxSeudo()]
		public  string gxTpr_Appclirevoked
		{
			get {
				// The revoked timestamp is turned into text by DateTimeUtil.TToC2 and parsed back
				// by CToT2, both using this wrapper's context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Appclirevoked, context);
			}

			set {
				sdt.gxTpr_Appclirevoked = DateTimeUtil.CToT2( value, context);
			}
		}

		[ GxSeudo()]
		[ DataMember( Name="AppCliAllowRemoteAuth", Order=20 ) ]
		public  bool gxTpr_Appcliallowremoteauth
		{
			get {
				return sdt.gxTpr_Appcliallowremoteauth;
			}

			set {
				sdt.gxTpr_Appcliallowremoteauth = value;
			}
		}

		[ DataMember( Name="AppCliAllowGetUserRoles", Order=21 ) ]
		[GxSeudo()]
		public  bool gxTpr_Appcliallowgetuserroles
		{
			get {
				return sdt.gxTpr_Appcliallowgetuserroles;
			}

			set {
				sdt.gxTpr_Appcliallowgetuserroles = value;
			}
		}

		[ GxSeudo()]
		[ DataMember( Name="AppCliAllowGetUserAdditionalData", Order=22 ) ]
		public  bool gxTpr_Appcliallowgetuseradditionaldata
		{
			get {
				return sdt.gxTpr_Appcliallowgetuseradditionaldata;
			}

			set {
				sdt.gxTpr_Appcliallowgetuseradditionaldata = value;
			}
		}

		[ DataMember( Name="AppCliLocalLoginURL", Order=23 ) ]
		[GxSeudo()]
		public  string gxTpr_Appclilocalloginurl
		{
			get {
				// Unlike most string members, the URL and domain fields are returned without
				// RTrim, so any trailing spaces stored in the record are sent as they are.
				return sdt.gxTpr_Appclilocalloginurl;
			}

			set {
				sdt.gxTpr_Appclilocalloginurl = (String)(value);
			}
		}

		[ GxSeudo()]
		[ DataMember( Name="AppCliSiteDomain", Order=24 ) ]
		public  string gxTpr_Appclisitedomain
		{
			get {
				return sdt.gxTpr_Appclisitedomain;
			}

			set {
				sdt.gxTpr_Appclisitedomain = (String)(value);
			}
		}

		[ GxSeudo()]
		[ DataMember( Name="AppCliSiteURL", Order=25 ) ]
		public  string gxTpr_Appclisiteurl
		{
			get {
				return sdt.gxTpr_Appclisiteurl;
			}

			set {
				sdt.gxTpr_Appclisiteurl = (String)(value);
			}
		}

		[ GxSeudo()]
		[ DataMember( Name="AppCliImageURL", Order=26 ) ]
		public  string gxTpr_Appcliimageurl
		{
			get {
				return sdt.gxTpr_Appcliimageurl;
			}

			set {
				sdt.gxTpr_Appcliimageurl = (String)(value);
			}
		}

		[ DataMember( Name="AppCliEncKey", Order=27 ) ]
		[GxSeudo()]
		public  string gxTpr_Appclienckey
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appclienckey);
			}

			set {
				sdt.gxTpr_Appclienckey = (String)(value);
			}
		}

		[ GxSeudo()]
		[ DataMember( Name="AppCliUserGUID", Order=28 ) ]
		public  string gxTpr_Appcliuserguid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appcliuserguid);
			}

			set {
				sdt.gxTpr_Appcliuserguid = (String)(value);
			}
		}

		[ GxSeudo()]
		[ DataMember( Name="AppCliAutoRegAnomymousUser", Order=29 ) ]
		public  bool gxTpr_Appcliautoreganomymoususer
		{
			get {
				return sdt.gxTpr_Appcliautoreganomymoususer;
			}

			set {
				sdt.gxTpr_Appcliautoreganomymoususer = value;
			}
		}

		[ DataMember( Name="AppCliDefPrmGUID", Order=30 ) ]
		[GxSeudo()]
		public  string gxTpr_Appclidefprmguid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appclidefprmguid);
			}

			set {
				sdt.gxTpr_Appclidefprmguid = (String)(value);
			}
		}

		[ GxSeudo()]
		[ DataMember( Name="AppType", Order=31 ) ]
		public  Nullable<short> gxTpr_Apptype
		{
			get {
				return sdt.gxTpr_Apptype;
			}

			// A null AppType is written to the record as 0 by GetValueOrDefault.
			set {
				sdt.gxTpr_Apptype = value.GetValueOrDefault();;
			}
		}

		[ GxSeudo()]
		[ DataMember( Name="AppTypeId", Order=32 ) ]
		public  string gxTpr_Apptypeid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Apptypeid), 12, 0));
			}

			set {
				sdt.gxTpr_Apptypeid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[ DataMember( Name="Lng", Order=33 ) ]
		public GxGenericCollection<SdtApplication_Language_RESTInterface> gxTpr_Lng
		{
			get {
				// Each read builds a new wrapper collection over the record's Lng list; no
				// instance is cached on this object.
				return new GxGenericCollection<SdtApplication_Language_RESTInterface>(sdt.gxTpr_Lng) ;
			}

			set {
				// A null list is ignored and leaves the record's languages as they were; otherwise
				// LoadCollection loads the incoming items into sdt.gxTpr_Lng.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Lng);
			}
		}

		/// <summary>
		/// Prop and Num follow the same pattern as Lng: a new wrapper on read, a load into the
		/// record on write, and null skipped.
		/// </summary>
		[ DataMember( Name="Prop", Order=34 ) ]
		public GxGenericCollection<SdtApplication_Property_RESTInterface> gxTpr_Prop
		{
			get {
				return new GxGenericCollection<SdtApplication_Property_RESTInterface>(sdt.gxTpr_Prop) ;
			}

			set {
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Prop);
			}
		}

		[ DataMember( Name="Num", Order=35 ) ]
		public GxGenericCollection<SdtApplication_Numerator_RESTInterface> gxTpr_Num
		{
			get {
				return new GxGenericCollection<SdtApplication_Numerator_RESTInterface>(sdt.gxTpr_Num) ;
			}

			set {
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Num);
			}
		}

		/// <summary>
		/// Creation and update dates use the same context-based text conversion as AppCliRevoked.
		/// </summary>
		[ GxSeudo()]
		[ DataMember( Name="AppCreDate", Order=36 ) ]
		public  string gxTpr_Appcredate
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Appcredate, context);
			}

			set {
				sdt.gxTpr_Appcredate = DateTimeUtil.CToT2( value, context);
			}
		}

		/// <summary>
		/// The creation and update user names are returned without trimming.
		/// </summary>
		[ DataMember( Name="AppCreUser", Order=37 ) ]
		[GxSeudo()]
		public  string gxTpr_Appcreuser
		{
			get {
				return sdt.gxTpr_Appcreuser;
			}

			set {
				sdt.gxTpr_Appcreuser = (String)(value);
			}
		}

		[ DataMember( Name="AppUpdDate", Order=38 ) ]
		[GxSeudo()]
		public  string gxTpr_Appupddate
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Appupddate, context);
			}

			set {
				sdt.gxTpr_Appupddate = DateTimeUtil.CToT2( value, context);
			}
		}

		[ GxSeudo()]
		[ DataMember( Name="AppUpdUser", Order=39 ) ]
		public  string gxTpr_Appupduser
		{
			get {
				return sdt.gxTpr_Appupduser;
			}

			set {
				sdt.gxTpr_Appupduser = (String)(value);
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast throws InvalidCastException if something
		/// other than an SdtApplication was stored there.
		/// </summary>
		public SdtApplication sdt
		{
			get { 
				return (SdtApplication)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

	    /// <summary>
	    /// Runs before any member is set during data contract deserialization. The serializer does
	    /// not call constructors, so without this step every setter above would dereference a null
	    /// sdt. An existing record is kept.
	    /// </summary>
	    [OnDeserializing]
	    void checkSdt(StreamingContext ctx)
	    {
	    	if (sdt == null)
	    	{
	    		sdt = new SdtApplication() ;
	    	}
	    }

	    [ DataMember( Name="gx_md5_hash", Order=40) ]
	    public string Hash
	    {
	    	get {
	    		// getHash runs only while md5Hash compares equal to null under StringUtil.StrCmp,
	    		// and its result is cached. A value received through the setter, as during
	    		// deserialization, is returned instead, and changing other members afterwards does
	    		// not reset it.
	    		if ( StringUtil.StrCmp(md5Hash, null) == 0 )
	    		{
	    			md5Hash = getHash();
	    		}
	    		return md5Hash;
	    	}

	    	set {
	    		md5Hash = value ;
	    	}
	    }

		private string md5Hash;
	}
}

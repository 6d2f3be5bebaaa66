/*
 * Exposes an SdtAppMenu as a data contract named AppMenu, in two forms: a full one with every
 * field and its language and property collections, and a short one with only the name and a uri
 * slot. Each property reads and writes the wrapped SdtAppMenu through the sdt accessor, so a
 * wrapper holds no field data of its own. Numeric ids travel as text and are parsed back on write.
 * Dates are converted through the request context. Before deserialization fills any member,
 * checkSdt makes sure there is an SdtAppMenu to write into.
 */
using System;
using EldeRen.Application;
using EldeRen.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Xsl;
namespace EldeRen.Security.API
{
	[DataContract(Name = @"AppMenu", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAppMenu_RESTInterface : GxGenericCollectionItem<SdtAppMenu>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAppMenu_RESTInterface( ) : base()
		{	
		}

		public SdtAppMenu_RESTInterface( SdtAppMenu psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "RepId", Order = 0 )]
		[GxSeudo()]
		public string gxTpr_Repid
		{
			get {
				// Formats the int with width 9 and no decimals, then LTrim drops the padding, so
				// 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0)) ;
			}

			set {
				// Parses with "." as the decimal separator; rounding keeps 18 decimal places, so
				// the cast is what drops any fraction: "12.7" stores 12.
				sdt.gxTpr_Repid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "AppId", Order = 1 )]
		[GxSeudo()]
		public string gxTpr_Appid
		{
			get {
				// Width 12 instead of 9 because these ids are long rather than int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appid), 12, 0)) ;
			}

			set {
				sdt.gxTpr_Appid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "AppMnuId", Order = 2 )]
		[GxSeudo()]
		public string gxTpr_Appmnuid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appmnuid), 12, 0)) ;
			}

			set {
				sdt.gxTpr_Appmnuid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "AppMnuGUID", Order = 3 )]
		[GxSeudo()]
		public string gxTpr_Appmnuguid
		{
			get {
				// Only the read side trims trailing blanks; a written value is stored untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Appmnuguid);
			}

			set {
				sdt.gxTpr_Appmnuguid = value;
			}
		}

		[DataMember( Name = "AppMnuToken", Order = 4 )]
		[GxSeudo()]
		public string gxTpr_Appmnutoken
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appmnutoken);
			}

			set {
				sdt.gxTpr_Appmnutoken = value;
			}
		}

		[DataMember( Name = "AppMnuName", Order = 5 )]
		[GxSeudo()]
		public string gxTpr_Appmnuname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appmnuname);
			}

			set {
				sdt.gxTpr_Appmnuname = value;
			}
		}

		[DataMember( Name = "AppMnuDsc", Order = 6 )]
		[GxSeudo()]
		public string gxTpr_Appmnudsc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appmnudsc);
			}

			set {
				sdt.gxTpr_Appmnudsc = value;
			}
		}

		[DataMember( Name = "AppMnuSerOpt", Order = 7 )]
		[GxSeudo()]
		public string gxTpr_Appmnuseropt
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appmnuseropt), 12, 0)) ;
			}

			set {
				sdt.gxTpr_Appmnuseropt = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "Lng", Order = 8 )]
		public GxGenericCollection<SdtAppMenu_Language_RESTInterface> gxTpr_Lng
		{
			get {
				// Each read builds a new wrapper over the same underlying sdt collection.
				return new GxGenericCollection<SdtAppMenu_Language_RESTInterface>(sdt.gxTpr_Lng) ;
			}
			set {
				// A null value leaves the existing items untouched; otherwise the incoming items
				// are loaded into the sdt collection.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Lng);
			}
		}

		[DataMember( Name = "Prop", Order = 9 )]
		public GxGenericCollection<SdtAppMenu_Property_RESTInterface> gxTpr_Prop
		{
			get {
				return new GxGenericCollection<SdtAppMenu_Property_RESTInterface>(sdt.gxTpr_Prop) ;
			}
			set {
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Prop);
			}
		}

		[DataMember( Name = "AppMnuCreDate", Order = 10 )]
		[GxSeudo()]
		public string gxTpr_Appmnucredate
		{
			get {
				// Text form of the timestamp depends on settings held in context, and the setter
				// parses with the same context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Appmnucredate, context);
			}

			set {
				sdt.gxTpr_Appmnucredate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "AppMnuCreUser", Order = 11 )]
		[GxSeudo()]
		public string gxTpr_Appmnucreuser
		{
			get {
				// Returned without RTrim, unlike the other text fields.
				return sdt.gxTpr_Appmnucreuser;
			}

			set {
				sdt.gxTpr_Appmnucreuser = value;
			}
		}

		[DataMember( Name = "AppMnuUpdDate", Order = 12 )]
		[GxSeudo()]
		public string gxTpr_Appmnuupddate
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Appmnuupddate, context);
			}

			set {
				sdt.gxTpr_Appmnuupddate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "AppMnuUpdUser", Order = 13 )]
		[GxSeudo()]
		public string gxTpr_Appmnuupduser
		{
			get {
				return sdt.gxTpr_Appmnuupduser;
			}

			set {
				sdt.gxTpr_Appmnuupduser = value;
			}
		}

		/// <summary>
		/// Typed view of the base Sdt; every property above depends on it being non-null.
		/// </summary>
		public SdtAppMenu sdt
		{
			get { 
				return (SdtAppMenu)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before any member setter, because data contract deserialization skips
			// constructors and would otherwise leave Sdt null.
			if ( sdt == null )
			{
				sdt = new SdtAppMenu() ;
			}
		}

		[DataMember( Name = "gx_md5_hash", Order = 14 )]
		public string Hash
		{
			get {
				// Computed through getHash only while no hash is stored, then cached; a value
				// received during deserialization is returned as is.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set { 
				md5Hash = value ;
			}
		}

		private string md5Hash ;
	}
	/// <summary>
	/// Short form with the same contract name, carrying only the name and the uri.
	/// </summary>
	[DataContract(Name = @"AppMenu", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAppMenu_RESTLInterface : GxGenericCollectionItem<SdtAppMenu>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAppMenu_RESTLInterface( ) : base()
		{	
		}

		public SdtAppMenu_RESTLInterface( SdtAppMenu psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "AppMnuName", Order = 0 )]
		[GxSeudo()]
		public string gxTpr_Appmnuname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appmnuname);
			}

			set {
				sdt.gxTpr_Appmnuname = value;
			}
		}

		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
			get {
				// Always empty, and incoming values are discarded.
				return "";
			}

			set {
			}
		}

		public SdtAppMenu sdt
		{
			get { 
				return (SdtAppMenu)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Same guard as the full form, needed because AppMnuName writes through sdt.
			if ( sdt == null )
			{
				sdt = new SdtAppMenu() ;
			}
		}
	}
}

/*
 * Exposes an application permission token type record to a REST JSON layer as a flat set of string
 * properties, each reading from and writing to a wrapped SdtAppPrmTokenType held by the base
 * collection item. Numbers are turned into trimmed text on read and parsed back on write, dates
 * pass through the request context, and nested language and element lists are wrapped on read and
 * copied in on write. A deserialization hook creates an empty record first, so incoming values
 * always have a target. A second, smaller class carries only the name and a uri for list results.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	/// <summary>
	/// Full representation; the Order values fix the JSON member order and end with the hash.
	/// </summary>
	[DataContract(Name="AppPrmTokenType", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAppPrmTokenType_RESTInterface : GxGenericCollectionItem<SdtAppPrmTokenType>, IRequiresSessionState
	{
		public SdtAppPrmTokenType_RESTInterface()
		{
		}

		public SdtAppPrmTokenType_RESTInterface(SdtAppPrmTokenType psdt)
			:base(psdt)
		{
		}
		[DataMember(Name="RepId", Order=0)]
		[GxSeudo()]
		public String gxTpr_Repid
		{
			get {
				// Str formats to a fixed width of 9 with no decimals, and LTrim strips the leading
				// padding, so 42 is sent as "42".
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Repid), 9, 0));
			}
			set {
				// Val parses with "." as the decimal separator; rounding to 18 places keeps any
				// fraction, so the cast to int drops it and "12.7" is stored as 12.
				sdt.gxTpr_Repid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="AppId", Order=1)]
		[GxSeudo()]
		public String gxTpr_Appid
		{
			get {
				// Same scheme with width 12 for the long value.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Appid), 12, 0));
			}
			set {
				sdt.gxTpr_Appid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="AppPrmTokenTypeGUID", Order=2)]
		[GxSeudo()]
		public String gxTpr_Appprmtokentypeguid
		{
			get {
				// RTrim removes trailing padding from the stored text.
				return StringUtil.RTrim( sdt.gxTpr_Appprmtokentypeguid);
			}
			set {
				sdt.gxTpr_Appprmtokentypeguid = (String)(value);
			}
		}

		[DataMember(Name="AppPrmTokenTypeName", Order=3)]
		[GxSeudo()]
		public String gxTpr_Appprmtokentypename
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appprmtokentypename);
			}
			set {
				sdt.gxTpr_Appprmtokentypename = (String)(value);
			}
		}

		[DataMember(Name="AppPrmTokenTypeDsc", Order=4)]
		[GxSeudo()]
		public String gxTpr_Appprmtokentypedsc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appprmtokentypedsc);
			}
			set {
				sdt.gxTpr_Appprmtokentypedsc = (String)(value);
			}
		}

		[DataMember(Name="Lng", Order=5)]
		public GxGenericCollection<SdtAppPrmTokenType_Language_RESTInterface> gxTpr_Lng
		{
			get {
				// Each read builds a new wrapper over the underlying list.
				return new GxGenericCollection<SdtAppPrmTokenType_Language_RESTInterface>(sdt.gxTpr_Lng);
			}
			set {
				// A null list leaves the stored languages untouched; otherwise the items are
				// loaded into the record's own collection.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Lng);
			}
		}

		[DataMember(Name="Ele", Order=6)]
		public GxGenericCollection<SdtAppPrmTokenType_Elements_RESTInterface> gxTpr_Ele
		{
			get {
				return new GxGenericCollection<SdtAppPrmTokenType_Elements_RESTInterface>(sdt.gxTpr_Ele);
			}
			set {
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Ele);
			}
		}

		[DataMember(Name="AppPrmTokenTypeCreDate", Order=7)]
		[GxSeudo()]
		public String gxTpr_Appprmtokentypecredate
		{
			get {
				// Conversion depends on the request context in both directions.
				return DateTimeUtil.TToC2( sdt.gxTpr_Appprmtokentypecredate, context);
			}
			set {
				sdt.gxTpr_Appprmtokentypecredate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="AppPrmTokenTypeCreUser", Order=8)]
		[GxSeudo()]
		public String gxTpr_Appprmtokentypecreuser
		{
			get {
				return sdt.gxTpr_Appprmtokentypecreuser;
			}
			set {
				sdt.gxTpr_Appprmtokentypecreuser = (String)(value);
			}
		}

		[DataMember(Name="AppPrmTokenTypeUpdDate", Order=9)]
		[GxSeudo()]
		public String gxTpr_Appprmtokentypeupddate
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Appprmtokentypeupddate, context);
			}
			set {
				sdt.gxTpr_Appprmtokentypeupddate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="AppPrmTokenTypeUpdUser", Order=10)]
		[GxSeudo()]
		public String gxTpr_Appprmtokentypeupduser
		{
			get {
				return sdt.gxTpr_Appprmtokentypeupduser;
			}
			set {
				sdt.gxTpr_Appprmtokentypeupduser = (String)(value);
			}
		}

		/// <summary>
		/// Typed view of the base item's Sdt; every property above goes through it.
		/// </summary>
		public SdtAppPrmTokenType sdt
		{
			get {
				return (SdtAppPrmTokenType)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member setter during deserialization, so those setters, which all
		/// dereference sdt, find a record to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAppPrmTokenType() ;
			}
		}
	   [DataMember(Name="gx_md5_hash", Order=11)]
		public string Hash
		{
			get {
				// Computed lazily from getHash on first read and then cached; a value set from
				// JSON replaces it and skips the computation.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)getHash();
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
	/// Reduced form for list responses, sharing the same contract name and namespace.
	/// </summary>
	[DataContract(Name="AppPrmTokenType", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAppPrmTokenType_RESTLInterface : GxGenericCollectionItem<SdtAppPrmTokenType>, IRequiresSessionState
	{
		public SdtAppPrmTokenType_RESTLInterface()
		{
		}

		public SdtAppPrmTokenType_RESTLInterface(SdtAppPrmTokenType psdt)
			:base(psdt)
		{
		}
		[DataMember(Name="AppPrmTokenTypeName", Order=0)]
		[GxSeudo()]
		public String gxTpr_Appprmtokentypename
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appprmtokentypename);
			}
			set {
				sdt.gxTpr_Appprmtokentypename = (String)(value);
			}
		}

		[DataMember(Name="uri", Order=1)]
		public String Uri
		{
			get {
				// Always empty, and the setter discards incoming values.
				return "" ;
			}
			
			set {
			}
		}

		public SdtAppPrmTokenType sdt
		{
			get {
				return (SdtAppPrmTokenType)Sdt;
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
				sdt = new SdtAppPrmTokenType() ;
			}
		}
	}
}

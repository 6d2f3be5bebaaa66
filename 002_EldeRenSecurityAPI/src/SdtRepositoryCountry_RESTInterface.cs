/*
 * Exposes a repository country record as a data contract for REST JSON, each property reading and
 * writing through to the wrapped SdtRepositoryCountry kept by the base collection item. The full
 * interface turns the numeric id and the date-times into strings and adds a lazily computed hash.
 * The list interface carries only the creation date and an empty uri. Both classes create an empty
 * wrapped record when deserialization starts, so the member setters have a target.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
using System.ServiceModel.Channels;
using EldeRen.Security.API;

namespace EldeRen.Security.API
{
	/// <summary>
	/// RESTful Interface class for <see cref="SdtRepositoryCountry"/>
	/// </summary>
	[EldeRen.Utils.GxJsonSerialization("default")]
	[DataContract(Name = @"RepositoryCountry", Namespace = "elderen.security")]
	public class SdtRepositoryCountry_RESTInterface : GxGenericCollectionItem<SdtRepositoryCountry>, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// EldeRen.Utils.GxGenericCollectionItem implicit constructor 
		/// </summary>
		public SdtRepositoryCountry_RESTInterface() { } // Required by the deserializer

		/// <summary>
		/// EldeRen.Utils.GxGenericCollectionItem constructor 
		/// </summary>
		public SdtRepositoryCountry_RESTInterface(SdtRepositoryCountry psdt) : base(psdt)
		{
		}

		/// <summary>
		/// gxTpr_Repid
		/// </summary>
		[GxSeudo()]
		[DataMember(Name = @"RepId", Order = 0)]
		public string gxTpr_Repid
		{
			// Formats the id with width 9 and no decimals, then trims the leading padding so only
			// the digits remain.
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Repid),9, 0));
			}
			set {
				// Parses the text with "." as decimal separator, rounds to 18 fractional digits
				// with midpoint-to-even, then casts to int, which drops any remaining fraction.
				sdt.gxTpr_Repid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}    
		}


		/// <summary>
		/// gxTpr_Countryid
		/// </summary>
		[DataMember(Name = @"CountryId", Order = 1)]
		[GxSeudo()]
		public string gxTpr_Countryid
		{
			get {
				// Trailing blanks of the stored value are removed before it is sent.
				return StringUtil.RTrim( sdt.gxTpr_Countryid);
			}
			set {
				sdt.gxTpr_Countryid = value;
			}
		}


		/// <summary>
		/// gxTpr_Countryname
		/// </summary>
		[GxSeudo()]
		[DataMember(Name = @"CountryName", Order = 2)]
		public string gxTpr_Countryname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Countryname);
			}
			set {
				sdt.gxTpr_Countryname = value;
			}
		}


		/// <summary>
		/// gxTpr_Repcountrycredate
		/// </summary>
		[GxSeudo()]
		[DataMember(Name = @"RepCountryCreDate", Order = 3)]
		public string gxTpr_Repcountrycredate
		{
			get {
				// Date-time to text conversion uses the request context, and the setter parses
				// back through the same context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Repcountrycredate, context);
			}
			set {
				sdt.gxTpr_Repcountrycredate = DateTimeUtil.CToT2( value, context);
			}
		}


		/// <summary>
		/// gxTpr_Repcountrycreuser
		/// </summary>
		[GxSeudo()]
		[DataMember(Name = @"RepCountryCreUser", Order = 4)]
		public string gxTpr_Repcountrycreuser
		{
			get {
				// Passed through as stored, without trimming.
				return sdt.gxTpr_Repcountrycreuser;
			}
			set {
				sdt.gxTpr_Repcountrycreuser = value;
			}
		}


		/// <summary>
		/// gxTpr_Repcountryupddate
		/// </summary>
		[GxSeudo()]
		[DataMember(Name = @"RepCountryUpdDate", Order = 5)]
		public string gxTpr_Repcountryupddate
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Repcountryupddate, context);
			}
			set {
				sdt.gxTpr_Repcountryupddate = DateTimeUtil.CToT2( value, context);
			}
		}


		/// <summary>
		/// gxTpr_Repcountryupduser
		/// </summary>
		[GxSeudo()]
		[DataMember(Name = @"RepCountryUpdUser", Order = 6)]
		public string gxTpr_Repcountryupduser
		{
			get {
				return sdt.gxTpr_Repcountryupduser;
			}
			set {
				sdt.gxTpr_Repcountryupduser = value;
			}
		}

		/// <summary>
		/// SdtRepositoryCountry
		/// </summary>
		public  SdtRepositoryCountry sdt
		{
			get { 
				return (SdtRepositoryCountry) Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt is null at this point; it
		/// is created here before any member setter writes through it.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRepositoryCountry() ;
			}
		}

		private string md5Hash;
		[DataMember(Name = "gx_md5_hash", Order = 7)]
		public string Hash
		{
			get
			{
				// Computed only while no hash is held; after that the stored value is returned.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash;
			}

			set
			{
				// A value received from the client is kept and returned by the getter instead of
				// being recomputed.
				md5Hash = value;
			}
		}
	}
	/// <summary>
	/// List form of the same record, carrying only the creation date and a uri.
	/// </summary>
	[DataContract(Name = @"RepositoryCountry", Namespace = "elderen.security")]
	[EldeRen.Utils.GxJsonSerialization("default")]
	public class SdtRepositoryCountry_RESTLInterface : GxGenericCollectionItem<SdtRepositoryCountry>, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// EldeRen.Utils.GxGenericCollectionItem implicit constructor 
		/// </summary>
		public SdtRepositoryCountry_RESTLInterface() { } // Required by the deserializer

		/// <summary>
		/// EldeRen.Utils.GxGenericCollectionItem constructor 
		/// </summary>
		public SdtRepositoryCountry_RESTLInterface(SdtRepositoryCountry psdt) : base(psdt)
		{
		}

		/// <summary>
		/// gxTpr_Repcountrycredate
		/// </summary>
		[GxSeudo()]
		[DataMember(Name = @"RepCountryCreDate", Order = 0)]
		public string gxTpr_Repcountrycredate
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Repcountrycredate, context);
			}
			set {
				sdt.gxTpr_Repcountrycredate = DateTimeUtil.CToT2( value, context);
			}
		}

		/// <summary>
		/// Uri
		/// </summary>
		[DataMember(Name = "uri", Order = 1)]
		public string Uri
		{
			get {
				// Always returns an empty string, and assignments are ignored.
				return "";
			}
			set {
			}
		}

		/// <summary>
		/// SdtRepositoryCountry
		/// </summary>
		public  SdtRepositoryCountry sdt
		{
			get { 
				return (SdtRepositoryCountry) Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same purpose as in the full interface: gives member setters a record to write into
		/// during deserialization.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRepositoryCountry() ;
			}
		}
	}
}

/*
 * Exposes an app-role record over REST by wrapping an SdtAppRole and mapping each of its fields to
 * a string data member. Numeric ids become trimmed text on read and are parsed back on write,
 * dates are converted through the request context, and the nested Rest collection is rewrapped.
 * The properties keep no values of their own: each get and set goes to the wrapped sdt, which an
 * OnDeserializing hook creates when absent. SdtAppRole_RESTLInterface is a reduced view that
 * carries only the token type GUID and an empty uri.
 */
using System;
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Web.SessionState;

namespace EldeRen.Security.API {
	[DataContract(Name = @"AppRole", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAppRole_RESTInterface : GxGenericCollectionItem<SdtAppRole>, IRequiresSessionState
	{
		public SdtAppRole_RESTInterface() : base()
		{
		}

		public SdtAppRole_RESTInterface( SdtAppRole psdt ) : base(psdt) 
		{
		}

		[DataMember(Name="RepId", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Repid
		{
			get {
				// Formats the int id as text of width 9 with no decimals, then left-trims the
				// leading spaces, so 42 goes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0));
			}
			set {
				// Parses with '.' as the decimal separator, rounds to 18 places with banker's
				// rounding, then casts to int, which drops any fraction: "12.7" becomes 12.
				sdt.gxTpr_Repid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="AppRoleAppId", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Approleappid
		{
			get {
				// Same trimmed-text pattern as RepId, but with width 12 because this id is a long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Approleappid), 12, 0));
			}
			set {
				sdt.gxTpr_Approleappid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="AppRoleRoleId", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Approleroleid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Approleroleid), 12, 0));
			}
			set {
				sdt.gxTpr_Approleroleid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="AppRoleTokenTypeGUID", Order=3)]
		[GxSeudo()]
		public  string gxTpr_Approletokentypeguid
		{
			get {
				// Trailing blanks are trimmed only on read; the setter stores the text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Approletokentypeguid);
			}
			set {
				sdt.gxTpr_Approletokentypeguid = (string)(value);
			}
		}

		[DataMember(Name="AppRoleRoleGUID", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Approleroleguid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Approleroleguid);
			}
			set {
				sdt.gxTpr_Approleroleguid = (string)(value);
			}
		}

		[DataMember(Name="AppRoleRoleExtId", Order=5)]
		[GxSeudo()]
		public  string gxTpr_Approleroleextid
		{
			get {
				// Returned without trimming, unlike the GUID, name and description fields.
				return sdt.gxTpr_Approleroleextid;
			}
			set {
				sdt.gxTpr_Approleroleextid = (string)(value);
			}
		}

		[DataMember(Name="AppRoleRoleName", Order=6)]
		[GxSeudo()]
		public  string gxTpr_Approlerolename
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Approlerolename);
			}
			set {
				sdt.gxTpr_Approlerolename = (string)(value);
			}
		}

		[DataMember(Name="AppRoleRoleDsc", Order=7)]
		[GxSeudo()]
		public  string gxTpr_Approleroledsc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Approleroledsc);
			}
			set {
				sdt.gxTpr_Approleroledsc = (string)(value);
			}
		}

		[DataMember(Name="AppRoleRoleSecPolId", Order=8)]
		[GxSeudo()]
		public  string gxTpr_Approlerolesecpolid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Approlerolesecpolid), 9, 0));
			}
			set {
				sdt.gxTpr_Approlerolesecpolid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="AppRoleCreDate", Order=9)]
		[GxSeudo()]
		public  string gxTpr_Approlecredate
		{
			get {
				// The request context is passed to both this conversion and CToT2 in the setter,
				// so the text format depends on that context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Approlecredate, context);
			}
			set {
				sdt.gxTpr_Approlecredate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="AppRoleCreUser", Order=10)]
		[GxSeudo()]
		public  string gxTpr_Approlecreuser
		{
			get {
				return sdt.gxTpr_Approlecreuser;
			}
			set {
				sdt.gxTpr_Approlecreuser = (string)(value);
			}
		}

		[DataMember(Name="AppRoleUpdDate", Order=11)]
		[GxSeudo()]
		public  string gxTpr_Approleupddate
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Approleupddate, context);
			}
			set {
				sdt.gxTpr_Approleupddate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="AppRoleUpdUser", Order=12)]
		[GxSeudo()]
		public  string gxTpr_Approleupduser
		{
			get {
				return sdt.gxTpr_Approleupduser;
			}
			set {
				sdt.gxTpr_Approleupduser = (string)(value);
			}
		}

		[DataMember(Name="Rest", Order=13)]
		public GxGenericCollection<SdtAppRole_Rest_RESTInterface> gxTpr_Rest
		{
			get {
				// Builds a new wrapper collection over the role's Rest items on every read;
				// nothing is cached here.
				return new GxGenericCollection<SdtAppRole_Rest_RESTInterface>(sdt.gxTpr_Rest);
			}
			set {
				// A null incoming collection leaves the role's Rest items as they are; otherwise
				// the items are loaded into the existing collection.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Rest);
			}
		}

		public SdtAppRole sdt
		{
			get { 
				return (SdtAppRole)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this hook creates an empty
		/// SdtAppRole before any member setter runs; without it every setter would dereference a
		/// null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAppRole() ;
			}
		}

		[DataMember(Name="gx_md5_hash", Order=14)]
		public string Hash
		{
			get {
				// When md5Hash compares equal to null, getHash computes it once and caches it; the
				// setter replaces the cached value.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set {
				md5Hash = value;
			}
		}
			 
		private string md5Hash;
	}
	[GxJsonSerialization("default")]
	[DataContract(Name = @"AppRole", Namespace = "elderen.security")]
	public class SdtAppRole_RESTLInterface : GxGenericCollectionItem<SdtAppRole>, IRequiresSessionState
	{
		public SdtAppRole_RESTLInterface() : base()
		{
		}

		public SdtAppRole_RESTLInterface( SdtAppRole psdt ) : base(psdt) 
		{
		}

		[DataMember(Name="AppRoleTokenTypeGUID", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Approletokentypeguid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Approletokentypeguid);
			}
			set {
				sdt.gxTpr_Approletokentypeguid = (string)(value);
			}
		}

		[DataMember(Name="uri", Order=1)]
		public  string Uri
		{
			get {
				// Always serializes an empty uri, and the setter discards whatever is sent.
				return "" ;
			}

			set {
			}
		}

		public SdtAppRole sdt
		{
			get { 
				return (SdtAppRole)Sdt;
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
				sdt = new SdtAppRole() ;
			}
		}
	}
}

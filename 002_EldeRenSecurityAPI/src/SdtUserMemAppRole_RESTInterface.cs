/*
 * Exposes a user-role membership record through DataContract serialization. Each member converts
 * between the wrapped SdtUserMemAppRole and text: strings are mostly right-trimmed, numbers are
 * formatted and parsed as decimals, and dates go through context-aware conversions. The two nested
 * collections are rewrapped on each read and loaded into the record on write. A hash member is
 * computed from the item on first read unless one has already been assigned.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;
using System.Runtime.Serialization;
using EldeRen.Security.API;
namespace EldeRen.Security.API
{
	[DataContract(Name = @"UserMemAppRole", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtUserMemAppRole_RESTInterface : GxGenericCollectionItem<SdtUserMemAppRole>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUserMemAppRole_RESTInterface( ) : base()
		{	
		}

		public SdtUserMemAppRole_RESTInterface( SdtUserMemAppRole psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="UserGUID", Order=0)]
		[GxSeudo()] 
		public  String gxTpr_Userguid
		{
			get { 
				// Trailing spaces are removed on output only.
				return StringUtil.RTrim( sdt.gxTpr_Userguid) ;
			}

			set { 
				 sdt.gxTpr_Userguid = (string)(value);
			}
		}

		[DataMember(Name="RepId", Order=1)]
		[GxSeudo()] 
		public  string gxTpr_Repid
		{
			get { 
				// Formats the number as 9 digits with no decimals, then strips the left padding;
				// 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0));
			}

			set { 
				// Parses the text with "." as the decimal separator. Rounding to 18 places leaves
				// ordinary inputs as they are, and the cast to int then truncates, so "12.7"
				// becomes 12; a value beyond the int range overflows in the cast.
				sdt.gxTpr_Repid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="UserMemAppRoleAppId", Order=2)]
		[GxSeudo()] 
		public  String gxTpr_Usermemapproleappid
		{
			get { 
				// Uses a width of 12 digits for this long identifier.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usermemapproleappid), 12, 0));
			}

			set { 
				// Uses the same parse, but casts to long, so fractions are truncated the same way.
				sdt.gxTpr_Usermemapproleappid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="UserMemAppRoleRoleId", Order=3)]
		[GxSeudo()] 
		public  string gxTpr_Usermemapproleroleid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usermemapproleroleid), 12, 0));
			}

			set { 
				sdt.gxTpr_Usermemapproleroleid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="UserMemAppRoleRoleGUID", Order=4)]
		[GxSeudo()] 
		public  String gxTpr_Usermemapproleroleguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usermemapproleroleguid) ;
			}

			set { 
				 sdt.gxTpr_Usermemapproleroleguid = (string)(value);
			}
		}

		[DataMember(Name="UserMemAppRoleRoleExtId", Order=5)]
		[GxSeudo()] 
		public  String gxTpr_Usermemapproleroleextid
		{
			get { 
				// The external id is returned without trimming, as are the creating and updating
				// user names below.
				return sdt.gxTpr_Usermemapproleroleextid;
			}

			set { 
				 sdt.gxTpr_Usermemapproleroleextid = (string)(value);
			}
		}

		[DataMember(Name="UserMemAppRoleRoleName", Order=6)]
		[GxSeudo()] 
		public  String gxTpr_Usermemapprolerolename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usermemapprolerolename) ;
			}

			set { 
				 sdt.gxTpr_Usermemapprolerolename = (string)(value);
			}
		}

		[DataMember(Name="UserMemAppRoleRoleDsc", Order=7)]
		[GxSeudo()] 
		public  String gxTpr_Usermemapproleroledsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usermemapproleroledsc) ;
			}

			set { 
				 sdt.gxTpr_Usermemapproleroledsc = (string)(value);
			}
		}

		[DataMember(Name="UserMemAppRoleRoleSecPolId", Order=8)]
		[GxSeudo()] 
		public  string gxTpr_Usermemapprolerolesecpolid
		{
			get { 
				// Formatted with the same 9-digit width as RepId.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usermemapprolerolesecpolid), 9, 0));
			}

			set { 
				sdt.gxTpr_Usermemapprolerolesecpolid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="UserMemAppRoleCreDate", Order=9)]
		[GxSeudo()] 
		public String gxTpr_Usermemapprolecredate
		{
			get { 
				// The date is converted to text using the context's settings; the setter reverses
				// this with CToT2.
				return DateTimeUtil.TToC2( sdt.gxTpr_Usermemapprolecredate, context);
			}

			set { 
				 sdt.gxTpr_Usermemapprolecredate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="UserMemAppRoleCreUser", Order=10)]
		[GxSeudo()] 
		public  String gxTpr_Usermemapprolecreuser
		{
			get { 
				return sdt.gxTpr_Usermemapprolecreuser;
			}

			set { 
				 sdt.gxTpr_Usermemapprolecreuser = (string)(value);
			}
		}

		[DataMember(Name="UserMemAppRoleUpdDate", Order=11)]
		[GxSeudo()] 
		public String gxTpr_Usermemapproleupddate
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Usermemapproleupddate, context);
			}

			set { 
				 sdt.gxTpr_Usermemapproleupddate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="UserMemAppRoleUpdUser", Order=12)]
		[GxSeudo()] 
		public  String gxTpr_Usermemapproleupduser
		{
			get { 
				return sdt.gxTpr_Usermemapproleupduser;
			}

			set { 
				 sdt.gxTpr_Usermemapproleupduser = (string)(value);
			}
		}

		[DataMember(Name="Rest", Order=13)]
		public GxGenericCollection<SdtUserMemAppRole_Rest_RESTInterface> gxTpr_Rest
		{
			get {
				// Each read creates a new wrapper over the record's collection, so references
				// taken from earlier reads are not the same object.
				return new GxGenericCollection<SdtUserMemAppRole_Rest_RESTInterface>(sdt.gxTpr_Rest) ;
			}
			set {
				// A null incoming collection is ignored and leaves the record's collection as it
				// was; otherwise its items are loaded into that collection.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Rest);
			}
		}

		[DataMember(Name="Prop", Order=14)]
		public GxGenericCollection<SdtUserMemAppRole_Property_RESTInterface> gxTpr_Prop
		{
			get {
				return new GxGenericCollection<SdtUserMemAppRole_Property_RESTInterface>(sdt.gxTpr_Prop) ;
			}
			set {
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Prop);
			}
		}

		[DataMember(Name="gx_md5_hash", Order=15)] 
		public string Hash
		{ 
			get{ 
				// The hash is computed once, when no value is held, and then cached. A value
				// assigned through the setter is kept as is, and later changes to the record do
				// not refresh the cached hash.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
					md5Hash = getHash();
				return md5Hash;
			} 

			set{ 
				 md5Hash = value;
			} 
		}

		public SdtUserMemAppRole sdt
		{
			get { 
				return (SdtUserMemAppRole)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty record before deserialization so that member setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUserMemAppRole() ;
			}
		}

		private string md5Hash ;
	}
}

/*
 * Wraps a SdtRoleAppPrm in two serializable "RoleAppPrm" shapes for REST payloads, with every
 * property reading from and writing to the wrapped object through `sdt`. The full shape turns
 * numeric ids into trimmed strings and parses them back, right-trims text, converts dates through
 * `context`, wraps the Prop collection and adds a lazily computed hash. The light shape carries
 * only the type and an empty uri. Both create an empty SdtRoleAppPrm before deserialization fills
 * them, so the setters always have an object to write into.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using System.Runtime.Serialization;

namespace EldeRen.Security.API
{
	/// <summary>
	/// Full shape; members are written in their Order values, with the hash last at 14.
	/// </summary>
	[DataContract (Name = @"RoleAppPrm", Namespace = @"elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtRoleAppPrm_RESTInterface : GxGenericCollectionItem<SdtRoleAppPrm>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRoleAppPrm_RESTInterface() : base()	
		{
		}

		public SdtRoleAppPrm_RESTInterface( SdtRoleAppPrm psdt ) : base(psdt)	
		{
		}

		#region Properties


		[DataMember( Name=@"RepId" , Order = 0 )]
        [GxSeudo()] 
		public  string gxTpr_Repid 
		{
			get { 
				// Str pads to a width of 9 with no decimals and LTrim drops the padding, so 42
				// reads as "42". The setter parses with "." as the decimal separator. Rounding
				// keeps 18 decimal places, so the int cast then drops any fraction: "12.7" stores
				// 12.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0)) ;
			}
			set { 
				sdt.gxTpr_Repid =  (int) (Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name=@"RoleId" , Order = 1 )]
        [GxSeudo()] 
		public  string gxTpr_Roleid 
		{
			get { 
				// Same as RepId but with a width of 12, stored as a long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Roleid), 12, 0)) ;
			}
			set { 
				sdt.gxTpr_Roleid =  (long) (Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name=@"AppId" , Order = 2 )]
        [GxSeudo()] 
		public  string gxTpr_Appid 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appid), 12, 0)) ;
			}
			set { 
				sdt.gxTpr_Appid =  (long) (Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name=@"AppPrmGUID" , Order = 3 )]
        [GxSeudo()] 
		public  string gxTpr_Appprmguid 
		{
			get { 
				// On read, RTrim strips trailing padding. The setter stores the value untouched,
				// so trailing spaces sent in are not kept on the way back out.
				return StringUtil.RTrim( sdt.gxTpr_Appprmguid) ;
			}
			set { 
				sdt.gxTpr_Appprmguid = (string)(value);
			}
		}

		[DataMember( Name=@"AppPrmName" , Order = 4 )]
        [GxSeudo()] 
		public  string gxTpr_Appprmname 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Appprmname) ;
			}
			set { 
				sdt.gxTpr_Appprmname = (string)(value);
			}
		}

		[DataMember( Name=@"AppPrmDsc" , Order = 5 )]
        [GxSeudo()] 
		public  string gxTpr_Appprmdsc 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Appprmdsc) ;
			}
			set { 
				sdt.gxTpr_Appprmdsc = (string)(value);
			}
		}

		[DataMember( Name=@"RoleAppPrmToken" , Order = 6 )]
        [GxSeudo()] 
		public  string gxTpr_Roleappprmtoken 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Roleappprmtoken) ;
			}
			set { 
				sdt.gxTpr_Roleappprmtoken = (string)(value);
			}
		}

		[DataMember( Name=@"RoleAppPrmType" , Order = 7 )]
        [GxSeudo()] 
		public  string gxTpr_Roleappprmtype 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Roleappprmtype) ;
			}
			set { 
				sdt.gxTpr_Roleappprmtype = (string)(value);
			}
		}

		[DataMember( Name=@"RoleAppPrmInh" , Order = 8 )]
        [GxSeudo()] 
		public bool gxTpr_Roleappprminh
		{
			get { 
				return sdt.gxTpr_Roleappprminh;
			}
			set { 
				sdt.gxTpr_Roleappprminh = value;
			}
		}

		[DataMember( Name=@"Prop" , Order = 9 )]
        
		public GxGenericCollection<SdtRoleAppPrm_Property_RESTInterface> gxTpr_Prop
		{
			get { 
				// Each read builds a new wrapper collection over sdt.gxTpr_Prop.
				return new GxGenericCollection<SdtRoleAppPrm_Property_RESTInterface>(sdt.gxTpr_Prop);
			}
			set { 
				// Incoming items are loaded into the existing sdt collection. A null or absent
				// Prop leaves the current properties in place.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Prop);
			}
		}

		[DataMember( Name=@"RoleAppPrmCreDate" , Order = 10 )]
        [GxSeudo()] 
		public  string gxTpr_Roleappprmcredate 
		{
			get { 
				// Dates travel as text, formatted by TToC2 and parsed by CToT2, both using
				// `context`.
				return DateTimeUtil.TToC2( sdt.gxTpr_Roleappprmcredate, context) ;
			}
			set { 
				sdt.gxTpr_Roleappprmcredate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name=@"RoleAppPrmCreUser" , Order = 11 )]
        [GxSeudo()] 
		public  string gxTpr_Roleappprmcreuser 
		{
			get { 
				// Unlike the other text fields, the user fields are returned without trimming.
				return sdt.gxTpr_Roleappprmcreuser ;
			}
			set { 
				sdt.gxTpr_Roleappprmcreuser = (string)(value);
			}
		}

		[DataMember( Name=@"RoleAppPrmUpdDate" , Order = 12 )]
        [GxSeudo()] 
		public  string gxTpr_Roleappprmupddate 
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Roleappprmupddate, context) ;
			}
			set { 
				sdt.gxTpr_Roleappprmupddate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name=@"RoleAppPrmUpdUser" , Order = 13 )]
        [GxSeudo()] 
		public  string gxTpr_Roleappprmupduser 
		{
			get { 
				return sdt.gxTpr_Roleappprmupduser ;
			}
			set { 
				sdt.gxTpr_Roleappprmupduser = (string)(value);
			}
		}

		#endregion

		public SdtRoleAppPrm sdt
		{
			get { 
				// This cast throws if the base holds any other type.
				return (SdtRoleAppPrm)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors. Without this hook, `sdt` would
		/// be null and the first setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRoleAppPrm() ;
			}
		}

        [DataMember(Name = "gx_md5_hash", Order = 14)]
        public string Hash
        {
            get
            {
                // The hash is computed by getHash on the first read and then cached, so later
                // field changes do not refresh it. A value received during deserialization is
                // returned as received.
                if (StringUtil.StrCmp(md5Hash, null) == 0)
                {
                    md5Hash = (string)getHash();
                }
                return md5Hash;
            }

            set { md5Hash = value; }
        }

        private String md5Hash;
	}
	/// <summary>
	/// Light shape under the same contract name, exposing only RoleAppPrmType and a uri.
	/// </summary>
	[DataContract(Name = @"RoleAppPrm", Namespace = @"elderen.security")]
    [GxJsonSerialization("default")]
	public class SdtRoleAppPrm_RESTLInterface : GxGenericCollectionItem<SdtRoleAppPrm>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRoleAppPrm_RESTLInterface() : base()	
		{
		}

		public SdtRoleAppPrm_RESTLInterface( SdtRoleAppPrm psdt ) : base(psdt)	
		{
		}

		#region Properties

		[DataMember( Name=@"RoleAppPrmType" , Order = 0 )]
        [GxSeudo()] 
		public  string gxTpr_Roleappprmtype 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Roleappprmtype) ;
			}
			set { 
				sdt.gxTpr_Roleappprmtype = (string)(value);
			}
		}



		[DataMember(Name = "uri", Order = 1)]
		public string Uri
		{
			get {
				// Always serializes an empty string. Incoming values are discarded.
				return "" ;
			}
			set { 
			}
		}



		#endregion

		public SdtRoleAppPrm sdt
		{
			get { 
				return (SdtRoleAppPrm)Sdt;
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
				sdt = new SdtRoleAppPrm() ;
			}
		}
	}
	#region Compiler directives
	#endregion
}

/*
 * Exposes a SdtSecurityPolicy as a JSON data contract for REST calls. Each member reads or writes
 * the wrapped policy through the sdt property: int fields are converted to and from text, nullable
 * short fields turn null into zero, and the language and property collections are wrapped or
 * loaded. Dates are converted to and from text using context. Before deserialization, checkSdt
 * makes sure a policy exists so the setters have a target, and Hash is computed on first read and
 * then cached.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using EldeRen.Utils;
using System.Web.SessionState;
#pragma warning disable 1591
namespace EldeRen.Security.API
{
	/// <summary>
	/// Name and Namespace fix the contract name that clients see. The Order values on the members
	/// below fix the sequence in which members are written, ending with the hash at 23.
	/// </summary>
	[DataContractAttribute(Name = "SecurityPolicy" , Namespace = "elderen.security" )]
	[GxJsonSerialization("default")]
	public class SdtSecurityPolicy_RESTInterface : GxGenericCollectionItem<SdtSecurityPolicy>, System.Web.SessionState.IRequiresSessionState
	{

		public SdtSecurityPolicy_RESTInterface( ) : base()
		{
		}

		public SdtSecurityPolicy_RESTInterface( SdtSecurityPolicy psdt ) : base(psdt)
		{
		}

		
		[DataMemberAttribute(Name="RepId", Order=0)]
		[GxSeudo()] 
		public  string gxTpr_Repid
		{
			get { 
				// The int key goes out as text: it is cast to decimal, formatted by Str with 9 and
				// 0 as its length and decimals arguments, and LTrim removes any leading blanks.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0)) ;
			}
			set { 
				// Parses the text with '.' as the decimal separator. Rounding to 18 places leaves
				// the value almost unchanged, so the int cast truncates toward zero: "7.9" becomes
				// 7 and "-7.9" becomes -7. A value outside the int range makes the cast throw
				// OverflowException.
				sdt.gxTpr_Repid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
				return  ;
			}
		}

		[DataMemberAttribute(Name="SecPolId", Order=1)]
		[GxSeudo()] 
		public  string gxTpr_Secpolid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Secpolid), 9, 0)) ;
			}
			set { 
				sdt.gxTpr_Secpolid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
				return  ;
			}
		}

		[DataMemberAttribute(Name="SecPolGUID", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Secpolguid
		{
			get {
				// Trailing blanks on the stored GUID are stripped on output; input is stored
				// exactly as sent.
				return StringUtil.RTrim( sdt.gxTpr_Secpolguid);
			}
			set{
				sdt.gxTpr_Secpolguid = value;
			}
		}

		[DataMemberAttribute(Name="SecPolActSesPerUser", Order=3)]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Secpolactsesperuser
		{
			get { 
				return sdt.gxTpr_Secpolactsesperuser;
			}
			set { 
				// A JSON null or absent value is stored as 0, so after writing null a later read
				// gives 0.
				sdt.gxTpr_Secpolactsesperuser = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="SecPolSesTimeOut", Order=4)]
		[GxSeudo()] 
		public  string gxTpr_Secpolsestimeout
		{
			get { 
				// Same text conversion as RepId, but with 8 as the length argument.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Secpolsestimeout), 8, 0)) ;
			}
			set { 
				sdt.gxTpr_Secpolsestimeout = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
				return  ;
			}
		}

		[DataMemberAttribute(Name="SecPolOauthTokenExpire", Order=5)]
		[GxSeudo()] 
		public  string gxTpr_Secpoloauthtokenexpire
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Secpoloauthtokenexpire), 8, 0)) ;
			}
			set { 
				sdt.gxTpr_Secpoloauthtokenexpire = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
				return  ;
			}
		}

		[DataMemberAttribute(Name="SecPolOauthTokenMaxRenew", Order=6)]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Secpoloauthtokenmaxrenew
		{
			get { 
				return sdt.gxTpr_Secpoloauthtokenmaxrenew;
			}
			set { 
				sdt.gxTpr_Secpoloauthtokenmaxrenew = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="SecPolOauthGrantExpire", Order=7)]
		[GxSeudo()] 
		public Nullable<int>  gxTpr_Secpoloauthgrantexpire
		{
			get { 
				return sdt.gxTpr_Secpoloauthgrantexpire ;
			}
			set { 
				// Unlike the short fields, this one carries an int; null is again stored as 0.
				sdt.gxTpr_Secpoloauthgrantexpire = (int)(value.HasValue ? value.Value : 0); ;
			}
		}

		[DataMemberAttribute(Name="SecPolPerChgPwd", Order=8)]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Secpolperchgpwd
		{
			get { 
				return sdt.gxTpr_Secpolperchgpwd;
			}
			set { 
				sdt.gxTpr_Secpolperchgpwd = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="SecPolMinLenPwd", Order=9)]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Secpolminlenpwd
		{
			get { 
				return sdt.gxTpr_Secpolminlenpwd;
			}
			set { 
				sdt.gxTpr_Secpolminlenpwd = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="SecPolAmoCharNumericPwd", Order=10)]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Secpolamocharnumericpwd
		{
			get { 
				return sdt.gxTpr_Secpolamocharnumericpwd;
			}
			set { 
				sdt.gxTpr_Secpolamocharnumericpwd = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="SecPolAmoCharUpperCasePwd", Order=11)]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Secpolamocharuppercasepwd
		{
			get { 
				return sdt.gxTpr_Secpolamocharuppercasepwd;
			}
			set { 
				sdt.gxTpr_Secpolamocharuppercasepwd = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="SecPolAmoCharSpecialPwd", Order=12)]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Secpolamocharspecialpwd
		{
			get { 
				return sdt.gxTpr_Secpolamocharspecialpwd;
			}
			set { 
				sdt.gxTpr_Secpolamocharspecialpwd = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="SecPolAmoHisPwd", Order=13)]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Secpolamohispwd
		{
			get { 
				return sdt.gxTpr_Secpolamohispwd;
			}
			set { 
				sdt.gxTpr_Secpolamohispwd = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="SecPolFrecMinChangePwd", Order=14)]
		[GxSeudo()] 
		public  string gxTpr_Secpolfrecminchangepwd
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Secpolfrecminchangepwd), 8, 0)) ;
			}
			set { 
				sdt.gxTpr_Secpolfrecminchangepwd = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
				return  ;
			}
		}

		[DataMemberAttribute(Name="SecPolName", Order=15)]
		[GxSeudo()] 
		public  string gxTpr_Secpolname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Secpolname);
			}
			set { 
				sdt.gxTpr_Secpolname = value;
			}
		}

		[DataMemberAttribute(Name="SecPolDsc", Order=16)]
		[GxSeudo()] 
		public  string gxTpr_Secpoldsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Secpoldsc);
			}
			set { 
				sdt.gxTpr_Secpoldsc = value;
			}
		}

		[DataMemberAttribute(Name="Lng", Order=17)]
		public GxGenericCollection<SdtSecurityPolicy_Language_RESTInterface> gxTpr_Lng
		{
			get {
				// Each read builds a new GxGenericCollection over sdt.gxTpr_Lng rather than
				// returning a cached one.
				return new GxGenericCollection<SdtSecurityPolicy_Language_RESTInterface>(sdt.gxTpr_Lng);
			}
			// On write, LoadCollection puts the incoming items into the policy's own collection. A
			// null value is ignored and leaves the existing languages in place.
			set { if (value != null) value.LoadCollection(sdt.gxTpr_Lng); }
		}

		[DataMemberAttribute(Name="Prop", Order=18)]
		public GxGenericCollection<SdtSecurityPolicy_Property_RESTInterface> gxTpr_Prop
		{
			get {
				return new GxGenericCollection<SdtSecurityPolicy_Property_RESTInterface>(sdt.gxTpr_Prop);
			}
			set { if (value != null) value.LoadCollection(sdt.gxTpr_Prop); }
		}

		[DataMemberAttribute(Name="SecPolCreDate", Order=19)]
		[GxSeudo()]
		public  string gxTpr_Secpolcredate
		{
			get {
				// Dates travel as text. TToC2 and CToT2 both take context, so reading and writing
				// go through the same context for the conversion.
				return DateTimeUtil.TToC2( sdt.gxTpr_Secpolcredate, context);
			}
			set{
				sdt.gxTpr_Secpolcredate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMemberAttribute(Name="SecPolCreUser", Order=20)]
		[GxSeudo()] 
		public  string gxTpr_Secpolcreuser
		{
			get { 
				// Unlike the name and description, the user fields pass through without trimming.
				return sdt.gxTpr_Secpolcreuser ;
			}
			set { 
				sdt.gxTpr_Secpolcreuser = value;
			}
		}

		[DataMemberAttribute(Name="SecPolUpdDate", Order=21)]
		[GxSeudo()]
		public  string gxTpr_Secpolupddate
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Secpolupddate, context);
			}
			set{
				sdt.gxTpr_Secpolupddate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMemberAttribute(Name="SecPolUpdUser", Order=22)]
		[GxSeudo()] 
		public  string gxTpr_Secpolupduser
		{
			get { 
				return sdt.gxTpr_Secpolupduser ;
			}
			set { 
				sdt.gxTpr_Secpolupduser = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; every gxTpr member above reads and writes through
		/// it.
		/// </summary>
		public SdtSecurityPolicy sdt
		{
			get { 
				return (SdtSecurityPolicy)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before any member is set during deserialization. It creates an empty policy when
		/// none exists, so the setters have a target instead of failing on a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSecurityPolicy() ;
			}
		}
	
		[DataMemberAttribute(Name = "gx_md5_hash", Order = 23)]
		public string Hash
		{
			get {
				// getHash is called only while md5Hash compares equal to null, and the result is
				// then cached. A value set by a client or by an earlier read is returned as is,
				// even if fields change afterwards.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
					md5Hash = (string)(this.getHash());
				return md5Hash;
			}

			set {
				md5Hash = value;
			}
		}

		private string md5Hash;
	}
}

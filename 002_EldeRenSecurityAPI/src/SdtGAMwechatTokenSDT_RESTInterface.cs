/*
 * Wraps an SdtGAMwechatTokenSDT for data-contract serialization and exposes its six fields under
 * the JSON names access_token, expires_in, refresh_token, openid, scope and unionid. Every
 * property reads and writes through the sdt accessor, so the wrapper keeps no field values of its
 * own.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[DataContractAttribute(Name="GAMwechatTokenSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMwechatTokenSDT_RESTInterface : GxGenericCollectionItem<SdtGAMwechatTokenSDT>, IRequiresSessionState
	{
		public SdtGAMwechatTokenSDT_RESTInterface(): base()
		{
		}
		public SdtGAMwechatTokenSDT_RESTInterface( SdtGAMwechatTokenSDT psdt ): base(psdt)
		{
		}
		[DataMember(Name="access_token", Order=0)]
		public string gxTpr_Access_token
		{
			get {
				return sdt.gxTpr_Access_token;
			}
			set {
				sdt.gxTpr_Access_token = value;
			}
		}
		[DataMember(Name="expires_in", Order=1)]
		public string gxTpr_Expires_in
		{
			get {
				// The integer is formatted with 8 digits and 0 decimals, then left-trimmed to drop
				// any leading padding, so 7200 goes out as "7200".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Expires_in), 8, 0));
			}
			set {
				// Parses the text with "." as the decimal separator and casts it to Int32, which
				// drops any fraction: "3600.9" becomes 3600.
				sdt.gxTpr_Expires_in = (Int32)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="refresh_token", Order=2)]
		public string gxTpr_Refresh_token
		{
			get {
				// Trailing blanks are stripped on output, whereas access_token above is returned
				// untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Refresh_token);
			}
			set {
				sdt.gxTpr_Refresh_token = value;
			}
		}
		[DataMember(Name="openid", Order=3)]
		public string gxTpr_Openid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Openid);
			}
			set {
				sdt.gxTpr_Openid = value;
			}
		}
		[DataMember(Name="scope", Order=4)]
		public string gxTpr_Scope
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Scope);
			}
			set {
				sdt.gxTpr_Scope = value;
			}
		}
		[DataMember(Name="unionid", Order=5)]
		public string gxTpr_Unionid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Unionid);
			}
			set {
				sdt.gxTpr_Unionid = value;
			}
		}
		public SdtGAMwechatTokenSDT sdt
		{
			get {
				return (SdtGAMwechatTokenSDT)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before any member is read, so the setters above have an object to write into
			// when none was supplied.
			if ( sdt == null )
			{
				sdt = new SdtGAMwechatTokenSDT() ;
			}
		}
	}
}

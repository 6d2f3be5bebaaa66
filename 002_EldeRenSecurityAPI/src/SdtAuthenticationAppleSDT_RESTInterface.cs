/*
 * Lets data-contract (REST/JSON) serialization read and write a wrapped SdtAuthenticationAppleSDT.
 * Each getter checks the wrapped object's ShouldSerialize..._Json method. When the check fails the
 * getter returns null, and because EmitDefaultValue=false the member is then left out. Each setter
 * writes straight through to the wrapped object. Before any member is deserialized, checkSdt makes
 * sure a wrapped instance exists.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.SessionState;
using EldeRen.Utils;
namespace EldeRen.Security.API{
	[DataContract(Name=@"AuthenticationAppleSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationAppleSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationAppleSDT>, System.Web.SessionState.IRequiresSessionState{
		public SdtAuthenticationAppleSDT_RESTInterface() : base()
		{
		}
		public SdtAuthenticationAppleSDT_RESTInterface(SdtAuthenticationAppleSDT psdt) : base(psdt)
		{
		}
#region REST Properties

		[DataMemberAttribute(Name="PrivateKeyFilePath", Order=0, EmitDefaultValue=false)]
		public  string gxTpr_Privatekeyfilepath
		{
			get {
				return sdt.ShouldSerializegxTpr_Privatekeyfilepath_Json() ? sdt.gxTpr_Privatekeyfilepath : null;
			}
			set {
				sdt.gxTpr_Privatekeyfilepath = value;
			}
		}

 
		[DataMemberAttribute(Name="ClientId", Order=1, EmitDefaultValue=false)]
		public  string gxTpr_Clientid
		{
			get {
				// The getter passes the value through StringUtil.RTrim, while the setter stores
				// whatever it receives.
				return sdt.ShouldSerializegxTpr_Clientid_Json() ? StringUtil.RTrim(sdt.gxTpr_Clientid) : null;
			}
			set {
				sdt.gxTpr_Clientid = value;
			}
		}

 
		[DataMemberAttribute(Name="ClientSecret", Order=2, EmitDefaultValue=false)]
		public  string gxTpr_Clientsecret
		{
			get {
				return sdt.ShouldSerializegxTpr_Clientsecret_Json() ? StringUtil.RTrim(sdt.gxTpr_Clientsecret) : null;
			}
			set {
				sdt.gxTpr_Clientsecret = value;
			}
		}

 
		[DataMemberAttribute(Name="ClientSecretDate", Order=3, EmitDefaultValue=false)]
		public  string gxTpr_Clientsecretdate
		{
			get {
				// The date travels as a string: DateTimeUtil.DToC2 formats it on the way out, and
				// the setter parses the incoming text with CToD2.
				return sdt.ShouldSerializegxTpr_Clientsecretdate_Json()? DateTimeUtil.DToC2( sdt.gxTpr_Clientsecretdate) : null;
			}
			set {
				sdt.gxTpr_Clientsecretdate = DateTimeUtil.CToD2(value);
			}
		}

 
		[DataMemberAttribute(Name="SiteURL", Order=4, EmitDefaultValue=false)]
		public  string gxTpr_Siteurl
		{
			get {
				return sdt.ShouldSerializegxTpr_Siteurl_Json() ? sdt.gxTpr_Siteurl : null;
			}
			set {
				sdt.gxTpr_Siteurl = value;
			}
		}

 
		[DataMemberAttribute(Name="SiteURL_AutocompleteVirtualDirectory", Order=5, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Siteurl_autocompletevirtualdirectory
		{
			get {
				return sdt.ShouldSerializegxTpr_Siteurl_autocompletevirtualdirectory_Json() ? new Nullable<bool>(sdt.gxTpr_Siteurl_autocompletevirtualdirectory) : (Nullable<bool>) null;
			}
			set {
				// A null incoming value is stored as false, because the wrapped field is a plain
				// bool with no null state of its own.
				sdt.gxTpr_Siteurl_autocompletevirtualdirectory = value.HasValue ? value.Value : false;
			}
		}

 
		[DataMemberAttribute(Name="AdditionalScope", Order=6, EmitDefaultValue=false)]
		public  string gxTpr_Additionalscope
		{
			get {
				return sdt.ShouldSerializegxTpr_Additionalscope_Json() ? sdt.gxTpr_Additionalscope : null;
			}
			set {
				sdt.gxTpr_Additionalscope = value;
			}
		}

 
		[DataMemberAttribute(Name="VersionPath", Order=7, EmitDefaultValue=false)]
		public  string gxTpr_Versionpath
		{
			get {
				return sdt.ShouldSerializegxTpr_Versionpath_Json() ? StringUtil.RTrim(sdt.gxTpr_Versionpath) : null;
			}
			set {
				sdt.gxTpr_Versionpath = value;
			}
		}

#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot, through which every REST property reads and
		/// writes.
		/// </summary>
		public SdtAuthenticationAppleSDT sdt
		{
			get {
				return (SdtAuthenticationAppleSDT)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization builds the object without running a constructor, so sdt
		/// would still be null when the setters run. This hook runs before any member is read in
		/// and supplies an empty instance.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAuthenticationAppleSDT() ;
			}
		}
	}
}

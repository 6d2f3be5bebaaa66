/*
 * Exposes an SdtAuthenticationGAMRemoteSDT to DataContract JSON serialization under fixed member
 * names and order. Every property forwards to the wrapped object held by the generic base. Each
 * getter first asks the wrapped object's matching ShouldSerialize…_Json method and returns null
 * when the answer is no, and EmitDefaultValue=false then drops that member from the output.
 * Setters write straight through, and a JSON null for a boolean becomes false. Before
 * deserialization assigns any member, checkSdt makes sure a wrapped object exists for the setters
 * to write into.
 */
using System;
using System.Runtime.Serialization;
using EldeRen.Utils;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.ServiceModel;


namespace EldeRen.Security.API
{
	[DataContractAttribute(Name="AuthenticationGAMRemoteSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationGAMRemoteSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationGAMRemoteSDT>, IRequiresSessionState
	{
		public SdtAuthenticationGAMRemoteSDT_RESTInterface(): base()
		{	
		}

		public SdtAuthenticationGAMRemoteSDT_RESTInterface(SdtAuthenticationGAMRemoteSDT psdt): base(psdt)
		{	
		}	
        
		#region Json
		[DataMemberAttribute(Name="ClientId", Order=0, EmitDefaultValue=false)]
		public  string gxTpr_Clientid 
		{
			get {
				// When the wrapped check fails, the getter returns null and the member is left out
				// of the JSON rather than written as null. Otherwise the value goes out after
				// StringUtil.RTrim, as do ClientSecret, RemoteServerKey and RemoteRepositoryGUID.
				if (sdt.ShouldSerializegxTpr_Clientid_Json())
					return StringUtil.RTrim(sdt.gxTpr_Clientid);
				else
					return null ;
			}
			set  { 
				 sdt.gxTpr_Clientid = value;
			}
		}

		[DataMemberAttribute(Name="ClientSecret", Order=1, EmitDefaultValue=false)]
		public  string gxTpr_Clientsecret 
		{
			get {
				if (sdt.ShouldSerializegxTpr_Clientsecret_Json())
					return StringUtil.RTrim(sdt.gxTpr_Clientsecret);
				else
					return null ;
			}
			set  { 
				 sdt.gxTpr_Clientsecret = value;
			}
		}

		[DataMemberAttribute(Name="SiteURL", Order=2, EmitDefaultValue=false)]
		public  string gxTpr_Siteurl 
		{
			get {
				// SiteURL, AdditionalScope and RemoteServerURL are returned as stored, without the
				// RTrim used for ClientId.
				if (sdt.ShouldSerializegxTpr_Siteurl_Json())
					return sdt.gxTpr_Siteurl;
				else
					return null ;
			}
			set  { 
				 sdt.gxTpr_Siteurl = value;
			}
		}

		[DataMemberAttribute(Name="SiteURLCallbackIsCustom", Order=3, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Siteurlcallbackiscustom 
		{
			get {
				// Because the member type is Nullable<bool>, its default for EmitDefaultValue is
				// null, so a stored false that passes the check is still written as false; only
				// the null path is omitted.
				if (sdt.ShouldSerializegxTpr_Siteurlcallbackiscustom_Json())
					return sdt.gxTpr_Siteurlcallbackiscustom;
				else
					return null ;
			}
			set  { 
				 // Example: "SiteURLCallbackIsCustom": null arrives here as a null Nullable<bool>
				 // and stores false, and every boolean member of this class converts the same way;
				 // a member absent from the JSON never calls its setter, so its stored value
				 // stays.
				 sdt.gxTpr_Siteurlcallbackiscustom = (bool)(value.HasValue ? value.Value : false);
			}
		}

		[DataMemberAttribute(Name="AddUserDataScope", Order=4, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Adduserdatascope 
		{
			get {
				if (sdt.ShouldSerializegxTpr_Adduserdatascope_Json())
					return sdt.gxTpr_Adduserdatascope;
				else
					return null ;
			}
			set  { 
				 sdt.gxTpr_Adduserdatascope = (bool)(value.HasValue ? value.Value : false);
			}
		}

		[DataMemberAttribute(Name="AddUserAdditionalDataScope", Order=5, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Adduseradditionaldatascope 
		{
			get {
				if (sdt.ShouldSerializegxTpr_Adduseradditionaldatascope_Json())
					return sdt.gxTpr_Adduseradditionaldatascope;
				else
					return null ;
			}
			set  { 
				 sdt.gxTpr_Adduseradditionaldatascope = (bool)(value.HasValue ? value.Value : false);
			}
		}

		[DataMemberAttribute(Name="AddSessionInitialPropertiesScope", Order=6, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Addsessioninitialpropertiesscope 
		{
			get {
				if (sdt.ShouldSerializegxTpr_Addsessioninitialpropertiesscope_Json())
					return sdt.gxTpr_Addsessioninitialpropertiesscope;
				else
					return null ;
			}
			set  { 
				 sdt.gxTpr_Addsessioninitialpropertiesscope = (bool)(value.HasValue ? value.Value : false);
			}
		}

		[DataMemberAttribute(Name="AddSessionApplicationDataScope", Order=7, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Addsessionapplicationdatascope 
		{
			get {
				if (sdt.ShouldSerializegxTpr_Addsessionapplicationdatascope_Json())
					return sdt.gxTpr_Addsessionapplicationdatascope;
				else
					return null ;
			}
			set  { 
				 sdt.gxTpr_Addsessionapplicationdatascope = (bool)(value.HasValue ? value.Value : false);
			}
		}

		[DataMemberAttribute(Name="AdditionalScope", Order=8, EmitDefaultValue=false)]
		public  string gxTpr_Additionalscope 
		{
			get {
				if (sdt.ShouldSerializegxTpr_Additionalscope_Json())
					return sdt.gxTpr_Additionalscope;
				else
					return null ;
			}
			set  { 
				 sdt.gxTpr_Additionalscope = value;
			}
		}

		[DataMemberAttribute(Name="RemoteServerURL", Order=9, EmitDefaultValue=false)]
		public  string gxTpr_Remoteserverurl 
		{
			get {
				if (sdt.ShouldSerializegxTpr_Remoteserverurl_Json())
					return sdt.gxTpr_Remoteserverurl;
				else
					return null ;
			}
			set  { 
				 sdt.gxTpr_Remoteserverurl = value;
			}
		}

		[DataMemberAttribute(Name="RemoteServerKey", Order=10, EmitDefaultValue=false)]
		public  string gxTpr_Remoteserverkey 
		{
			get {
				if (sdt.ShouldSerializegxTpr_Remoteserverkey_Json())
					return StringUtil.RTrim(sdt.gxTpr_Remoteserverkey);
				else
					return null ;
			}
			set  { 
				 sdt.gxTpr_Remoteserverkey = value;
			}
		}

		[DataMemberAttribute(Name="RemoteRepositoryGUID", Order=11, EmitDefaultValue=false)]
		public  string gxTpr_Remoterepositoryguid 
		{
			get {
				if (sdt.ShouldSerializegxTpr_Remoterepositoryguid_Json())
					return StringUtil.RTrim(sdt.gxTpr_Remoterepositoryguid);
				else
					return null ;
			}
			set  { 
				 sdt.gxTpr_Remoterepositoryguid = value;
			}
		}

		[DataMemberAttribute(Name="AutovalidateExternalTokenAndRefresh", Order=12, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Autovalidateexternaltokenandrefresh 
		{
			get {
				if (sdt.ShouldSerializegxTpr_Autovalidateexternaltokenandrefresh_Json())
					return sdt.gxTpr_Autovalidateexternaltokenandrefresh;
				else
					return null ;
			}
			set  { 
				 sdt.gxTpr_Autovalidateexternaltokenandrefresh = (bool)(value.HasValue ? value.Value : false);
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; every property above reads and writes through it, so
		/// it must be non-null before any of them is used.
		/// </summary>
		public SdtAuthenticationGAMRemoteSDT sdt
		{
			get { 
				return (SdtAuthenticationGAMRemoteSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContractSerializer builds the object without running its constructors, so this runs
		/// before the member setters and creates an empty wrapped object for them to write into; an
		/// existing one is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAuthenticationGAMRemoteSDT() ;
			}
		}
	}
}

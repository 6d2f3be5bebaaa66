/*
 * Holds a set of sign-in settings and serializes only the members that have been given a value:
 * key file path, client id and secret, secret date, site URL with a flag, extra scope and a
 * version path. Each member has a companion _N flag that starts true in both constructors and in
 * initialize, and the member's typed setter clears it. The per-member ShouldSerialize..._Json
 * methods read these flags, and for some members the emptiness or date value, to decide what
 * ToJSON writes. ShouldSerializeSdtJson combines them to report whether anything would be written
 * at all.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	/// <summary>
	/// XML and SOAP use the element names declared on the properties below, and ToJSON reuses the
	/// same names as JSON keys.
	/// </summary>
	[XmlRoot(ElementName="AuthenticationAppleSDT")]
	[XmlType(TypeName="AuthenticationAppleSDT" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtAuthenticationAppleSDT : GxUserType
	{
		/// <summary>
		/// Marks every member as unset. Strings start empty, while the bool and the date keep their
		/// defaults of false and DateTime.MinValue.
		/// </summary>
		public SdtAuthenticationAppleSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtAuthenticationAppleSDT_Privatekeyfilepath = "";
			gxTv_SdtAuthenticationAppleSDT_Privatekeyfilepath_N = true;
			gxTv_SdtAuthenticationAppleSDT_Clientid = "";
			gxTv_SdtAuthenticationAppleSDT_Clientid_N = true;
			gxTv_SdtAuthenticationAppleSDT_Clientsecret = "";
			gxTv_SdtAuthenticationAppleSDT_Clientsecret_N = true;
			gxTv_SdtAuthenticationAppleSDT_Clientsecretdate_N = true;
			gxTv_SdtAuthenticationAppleSDT_Siteurl = "";
			gxTv_SdtAuthenticationAppleSDT_Siteurl_N = true;
			gxTv_SdtAuthenticationAppleSDT_Siteurl_autocompletevirtualdirectory_N = true;
			gxTv_SdtAuthenticationAppleSDT_Additionalscope = "";
			gxTv_SdtAuthenticationAppleSDT_Additionalscope_N = true;
			gxTv_SdtAuthenticationAppleSDT_Versionpath = "";
			gxTv_SdtAuthenticationAppleSDT_Versionpath_N = true;
		}

		/// <summary>
		/// Stores the context, then initialize sets the same unset state as the parameterless
		/// constructor.
		/// </summary>
		public SdtAuthenticationAppleSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and created lazily by JsonMap; this class adds no entries, so every lookup
		/// returns null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes only the members whose check returns true, so an untouched instance produces no
		/// properties. Setting gxTpr_Siteurl to "" writes SiteURL as an empty string. Setting
		/// gxTpr_Clientid to "" writes nothing for ClientId, because its check also requires
		/// non-empty text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( ShouldSerializegxTpr_Privatekeyfilepath_Json())
			{
				AddObjectProperty("PrivateKeyFilePath", gxTpr_Privatekeyfilepath, false);
			}

			if ( ShouldSerializegxTpr_Clientid_Json())
			{
				AddObjectProperty("ClientId", gxTpr_Clientid, false);
			}

			if ( ShouldSerializegxTpr_Clientsecret_Json())
			{
				AddObjectProperty("ClientSecret", gxTpr_Clientsecret, false);
			}

			// The secret date is formatted as yyyy-MM-dd in the scratch fields. Each part is
			// trimmed and left-padded with zeros taken from "0000" or "00", so month 7 gives "07"
			// and year 987 gives "0987".
			if ( ShouldSerializegxTpr_Clientsecretdate_Json())
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Clientsecretdate)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Clientsecretdate)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Clientsecretdate)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

				AddObjectProperty("ClientSecretDate", sDateCnv, false);
			}

			if ( ShouldSerializegxTpr_Siteurl_Json())
			{
				AddObjectProperty("SiteURL", gxTpr_Siteurl, false);
			}

			if ( ShouldSerializegxTpr_Siteurl_autocompletevirtualdirectory_Json())
			{
				AddObjectProperty("SiteURL_AutocompleteVirtualDirectory", gxTpr_Siteurl_autocompletevirtualdirectory, false);
			}

			if ( ShouldSerializegxTpr_Additionalscope_Json())
			{
				AddObjectProperty("AdditionalScope", gxTpr_Additionalscope, false);
			}

			if ( ShouldSerializegxTpr_Versionpath_Json())
			{
				AddObjectProperty("VersionPath", gxTpr_Versionpath, false);
			}

			return;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Each typed setter below clears the member's _N flag before storing the value and calling
		/// SetDirty, so assigning a value equal to the default still counts as set.
		/// </summary>
		[SoapElement(ElementName="PrivateKeyFilePath" )]
		[XmlElement(ElementName="PrivateKeyFilePath"   )]
		public string gxTpr_Privatekeyfilepath
		{
			get { 
				return gxTv_SdtAuthenticationAppleSDT_Privatekeyfilepath; 
			}
			set { 
				gxTv_SdtAuthenticationAppleSDT_Privatekeyfilepath_N = false;
				gxTv_SdtAuthenticationAppleSDT_Privatekeyfilepath = value;
				SetDirty("Privatekeyfilepath");
			}
		}

		/// <summary>
		/// Only the flag is checked, so an empty path that was set explicitly is still written.
		/// </summary>
		public bool ShouldSerializegxTpr_Privatekeyfilepath_Json()
		{
			return (gxTv_SdtAuthenticationAppleSDT_Privatekeyfilepath_N==false) ;
		}

		[SoapElement(ElementName="ClientId" )]
		[XmlElement(ElementName="ClientId"   )]
		public string gxTpr_Clientid
		{
			get { 
				return gxTv_SdtAuthenticationAppleSDT_Clientid; 
			}
			set { 
				gxTv_SdtAuthenticationAppleSDT_Clientid_N = false;
				gxTv_SdtAuthenticationAppleSDT_Clientid = value;
				SetDirty("Clientid");
			}
		}

		/// <summary>
		/// Requires both a setter call and non-empty text, so a null or empty id is left out even
		/// after assignment.
		/// </summary>
		public bool ShouldSerializegxTpr_Clientid_Json()
		{
			return (gxTv_SdtAuthenticationAppleSDT_Clientid_N==false && (String.IsNullOrEmpty(gxTv_SdtAuthenticationAppleSDT_Clientid)==false) ) ;
		}

		[SoapElement(ElementName="ClientSecret" )]
		[XmlElement(ElementName="ClientSecret"   )]
		public string gxTpr_Clientsecret
		{
			get { 
				return gxTv_SdtAuthenticationAppleSDT_Clientsecret; 
			}
			set { 
				gxTv_SdtAuthenticationAppleSDT_Clientsecret_N = false;
				gxTv_SdtAuthenticationAppleSDT_Clientsecret = value;
				SetDirty("Clientsecret");
			}
		}

		/// <summary>
		/// Same rule as ClientId: the member must be set and non-empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Clientsecret_Json()
		{
			return (gxTv_SdtAuthenticationAppleSDT_Clientsecret_N==false && (String.IsNullOrEmpty(gxTv_SdtAuthenticationAppleSDT_Clientsecret)==false) ) ;
		}



		/// <summary>
		/// XML and SOAP carry the date here, with DateTime.MinValue written as a null element. The
		/// setter parses with CToD2 and writes the field directly, leaving the _N flag and SetDirty
		/// untouched. The date still reaches JSON because its check looks only at the value.
		/// </summary>
		[SoapElement(ElementName="ClientSecretDate" )]
		[XmlElement(ElementName="ClientSecretDate" , IsNullable=true )]
		public string gxTpr_Clientsecretdate_Nullable
		{
			get {
				if ( gxTv_SdtAuthenticationAppleSDT_Clientsecretdate == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtAuthenticationAppleSDT_Clientsecretdate).value;
			}
			set {
				gxTv_SdtAuthenticationAppleSDT_Clientsecretdate = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Excluded from XML and SOAP, which see the date only through
		/// gxTpr_Clientsecretdate_Nullable.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Clientsecretdate
		{
			get { 
				return gxTv_SdtAuthenticationAppleSDT_Clientsecretdate; 
			}
			set {
				gxTv_SdtAuthenticationAppleSDT_Clientsecretdate_N = false;
				gxTv_SdtAuthenticationAppleSDT_Clientsecretdate = value;
				SetDirty("Clientsecretdate");
			}
		}

		/// <summary>
		/// Unlike the other checks, this one ignores the _N flag. A date set through either
		/// property is written unless it equals DateTime.MinValue. Setting MinValue through
		/// gxTpr_Clientsecretdate clears the flag but still writes nothing.
		/// </summary>
		public bool ShouldSerializegxTpr_Clientsecretdate_Json()
		{
			return (gxTv_SdtAuthenticationAppleSDT_Clientsecretdate!=DateTime.MinValue) ;
		}


		[SoapElement(ElementName="SiteURL" )]
		[XmlElement(ElementName="SiteURL"   )]
		public string gxTpr_Siteurl
		{
			get { 
				return gxTv_SdtAuthenticationAppleSDT_Siteurl; 
			}
			set { 
				gxTv_SdtAuthenticationAppleSDT_Siteurl_N = false;
				gxTv_SdtAuthenticationAppleSDT_Siteurl = value;
				SetDirty("Siteurl");
			}
		}

		public bool ShouldSerializegxTpr_Siteurl_Json()
		{
			return (gxTv_SdtAuthenticationAppleSDT_Siteurl_N==false) ;
		}

		/// <summary>
		/// For this bool, the flag separates an explicit false from a value never set; only an
		/// explicit assignment makes it appear in JSON.
		/// </summary>
		[SoapElement(ElementName="SiteURL_AutocompleteVirtualDirectory" )]
		[XmlElement(ElementName="SiteURL_AutocompleteVirtualDirectory"   )]
		public bool gxTpr_Siteurl_autocompletevirtualdirectory
		{
			get { 
				return gxTv_SdtAuthenticationAppleSDT_Siteurl_autocompletevirtualdirectory; 
			}
			set { 
				gxTv_SdtAuthenticationAppleSDT_Siteurl_autocompletevirtualdirectory_N = false;
				gxTv_SdtAuthenticationAppleSDT_Siteurl_autocompletevirtualdirectory = value;
				SetDirty("Siteurl_autocompletevirtualdirectory");
			}
		}

		public bool ShouldSerializegxTpr_Siteurl_autocompletevirtualdirectory_Json()
		{
			return (gxTv_SdtAuthenticationAppleSDT_Siteurl_autocompletevirtualdirectory_N==false) ;
		}

		[SoapElement(ElementName="AdditionalScope" )]
		[XmlElement(ElementName="AdditionalScope"   )]
		public string gxTpr_Additionalscope
		{
			get { 
				return gxTv_SdtAuthenticationAppleSDT_Additionalscope; 
			}
			set { 
				gxTv_SdtAuthenticationAppleSDT_Additionalscope_N = false;
				gxTv_SdtAuthenticationAppleSDT_Additionalscope = value;
				SetDirty("Additionalscope");
			}
		}

		public bool ShouldSerializegxTpr_Additionalscope_Json()
		{
			return (gxTv_SdtAuthenticationAppleSDT_Additionalscope_N==false) ;
		}

		[SoapElement(ElementName="VersionPath" )]
		[XmlElement(ElementName="VersionPath"   )]
		public string gxTpr_Versionpath
		{
			get { 
				return gxTv_SdtAuthenticationAppleSDT_Versionpath; 
			}
			set { 
				gxTv_SdtAuthenticationAppleSDT_Versionpath_N = false;
				gxTv_SdtAuthenticationAppleSDT_Versionpath = value;
				SetDirty("Versionpath");
			}
		}

		/// <summary>
		/// Same rule as ClientId: the member must be set and non-empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Versionpath_Json()
		{
			return (gxTv_SdtAuthenticationAppleSDT_Versionpath_N==false && (String.IsNullOrEmpty(gxTv_SdtAuthenticationAppleSDT_Versionpath)==false) ) ;
		}


		#endregion

		#region Automatic Serialization

		/// <summary>
		/// True as soon as any one member would be written by ToJSON. It is false for a fresh
		/// instance, since every flag is then true and the date is DateTime.MinValue.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Privatekeyfilepath_Json() || ShouldSerializegxTpr_Clientid_Json() || ShouldSerializegxTpr_Clientsecret_Json() || ShouldSerializegxTpr_Clientsecretdate_Json() || ShouldSerializegxTpr_Siteurl_Json() || ShouldSerializegxTpr_Siteurl_autocompletevirtualdirectory_Json() || ShouldSerializegxTpr_Additionalscope_Json() || ShouldSerializegxTpr_Versionpath_Json() ;
		}

		/// <summary>
		/// Backed by a static field, so the value is shared by every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		#endregion
		/// <summary>
		/// Sets every _N flag back to unset and empties the strings and scratch fields. It leaves
		/// the client secret date and the bool value in place, so a previously set date still
		/// passes its value-based JSON check afterwards.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAuthenticationAppleSDT_Privatekeyfilepath = "";
			gxTv_SdtAuthenticationAppleSDT_Privatekeyfilepath_N = true;
			gxTv_SdtAuthenticationAppleSDT_Clientid = "";
			gxTv_SdtAuthenticationAppleSDT_Clientid_N = true;
			gxTv_SdtAuthenticationAppleSDT_Clientsecret = "";
			gxTv_SdtAuthenticationAppleSDT_Clientsecret_N = true;
			gxTv_SdtAuthenticationAppleSDT_Clientsecretdate_N = true;
			gxTv_SdtAuthenticationAppleSDT_Siteurl = "";
			gxTv_SdtAuthenticationAppleSDT_Siteurl_N = true;
			gxTv_SdtAuthenticationAppleSDT_Siteurl_autocompletevirtualdirectory_N = true;
			gxTv_SdtAuthenticationAppleSDT_Additionalscope = "";
			gxTv_SdtAuthenticationAppleSDT_Additionalscope_N = true;
			gxTv_SdtAuthenticationAppleSDT_Versionpath = "";
			gxTv_SdtAuthenticationAppleSDT_Versionpath_N = true;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#region Declaration

		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Scratch buffers for date formatting in ToJSON, overwritten on each call.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected string gxTv_SdtAuthenticationAppleSDT_Privatekeyfilepath ;
		/// <summary>
		/// Each _N flag stays true while its member is unset, and only that member's typed setter
		/// clears it.
		/// </summary>
		protected bool gxTv_SdtAuthenticationAppleSDT_Privatekeyfilepath_N ;
		protected string gxTv_SdtAuthenticationAppleSDT_Clientid ;
		protected bool gxTv_SdtAuthenticationAppleSDT_Clientid_N ;

		protected string gxTv_SdtAuthenticationAppleSDT_Clientsecret ;
		protected bool gxTv_SdtAuthenticationAppleSDT_Clientsecret_N ;

		protected DateTime gxTv_SdtAuthenticationAppleSDT_Clientsecretdate ;
		protected bool gxTv_SdtAuthenticationAppleSDT_Clientsecretdate_N ;

		protected string gxTv_SdtAuthenticationAppleSDT_Siteurl ;
		protected bool gxTv_SdtAuthenticationAppleSDT_Siteurl_N ;
		protected bool gxTv_SdtAuthenticationAppleSDT_Siteurl_autocompletevirtualdirectory ;
		protected bool gxTv_SdtAuthenticationAppleSDT_Siteurl_autocompletevirtualdirectory_N ;
		protected string gxTv_SdtAuthenticationAppleSDT_Additionalscope ;
		protected bool gxTv_SdtAuthenticationAppleSDT_Additionalscope_N ;

		protected string gxTv_SdtAuthenticationAppleSDT_Versionpath ;
		protected bool gxTv_SdtAuthenticationAppleSDT_Versionpath_N ;

		#endregion
	}
}

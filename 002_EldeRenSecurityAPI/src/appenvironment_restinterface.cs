/*
 * Exposes SdtAppEnvironment to DataContract serialization through two wrappers that forward every
 * member to the same wrapped sdt. The full wrapper presents numeric fields as strings, formatting
 * them on read and parsing and truncating them on write, converts dates through the context, wraps
 * the language collection and adds a lazily computed hash member. The list wrapper exposes only
 * the GUID and a uri member that is always empty. Both create an empty SdtAppEnvironment at the
 * start of deserialization so that member setters have an object to write into.
 */
using System;
using EldeRen.Utils;

using System.Runtime.Serialization;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.ServiceModel;


namespace EldeRen.Security.API
{
	[System.Runtime.Serialization.DataContractAttribute(Name = @"AppEnvironment", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
    public class SdtAppEnvironment_RESTInterface : GxGenericCollectionItem<EldeRen.Security.API.SdtAppEnvironment>, System.Web.SessionState.IRequiresSessionState{
       public SdtAppEnvironment_RESTInterface():base(){ }

       public SdtAppEnvironment_RESTInterface( EldeRen.Security.API.SdtAppEnvironment psdt ):base(psdt){ }



		#pragma warning disable CS1591

        [GxSeudo()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"RepId", Order = 0)]
		public  string  gxTpr_Repid
		{

			get { 
				// Formats in a 9-character field with no decimals, and LTrim drops the leading
				// padding, so 42 reads as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0));
			}
			set {
				// Parses with "." as the decimal separator; rounding to 18 places leaves the
				// integer part alone and the cast to int truncates, so "12.7" stores 12. A value
				// outside int range makes the decimal conversion throw OverflowException.
				sdt.gxTpr_Repid =  (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = @"AppId", Order = 1)]
        [GxSeudo()]
		public  string  gxTpr_Appid
		{

			get { 
				// Same conversion as RepId but in a 12-character field, and the setter casts to
				// long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appid), 12, 0));
			}
			set {
				sdt.gxTpr_Appid =  (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = @"AppEnvId", Order = 2)]
        [GxSeudo()]
		public  string  gxTpr_Appenvid
		{

			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appenvid), 12, 0));
			}
			set {
				sdt.gxTpr_Appenvid =  (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}

        [GxSeudo()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"AppEnvGUID", Order = 3)]
		public  string  gxTpr_Appenvguid
		{

			get { 
				// Trailing spaces are trimmed on read; the setter stores the text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Appenvguid);
			}
			set {
				sdt.gxTpr_Appenvguid =  value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = @"AppEnvSrvHost", Order = 4)]
        [GxSeudo()]
		public  string  gxTpr_Appenvsrvhost
		{

			get { 
				return StringUtil.RTrim( sdt.gxTpr_Appenvsrvhost);
			}
			set {
				sdt.gxTpr_Appenvsrvhost =  value;
			}
		}

        [GxSeudo()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"AppEnvSrvPort", Order = 5)]
		public Nullable<int>  gxTpr_Appenvsrvport
		{

			get { 
				// Never null on read; writing null stores 0, so null and 0 cannot be told apart
				// afterwards.
				return ((int?) (sdt.gxTpr_Appenvsrvport));
			}
			set {
				sdt.gxTpr_Appenvsrvport = value!=null ? (int) value : (System.Int32) 0;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = @"AppEnvSrvVirDir", Order = 6)]
        [GxSeudo()]
		public  string  gxTpr_Appenvsrvvirdir
		{

			get { 
				return StringUtil.RTrim( sdt.gxTpr_Appenvsrvvirdir);
			}
			set {
				sdt.gxTpr_Appenvsrvvirdir =  value;
			}
		}

        [GxSeudo()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"AppEnvSrvHttps", Order = 7)]
		public bool gxTpr_Appenvsrvhttps
		{

			get { 
				return sdt.gxTpr_Appenvsrvhttps;
			}
			set {
				sdt.gxTpr_Appenvsrvhttps = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = @"AppEnvSrvPgmPac", Order = 8)]
        [GxSeudo()]
		public  string  gxTpr_Appenvsrvpgmpac
		{

			get { 
				return StringUtil.RTrim( sdt.gxTpr_Appenvsrvpgmpac);
			}
			set {
				sdt.gxTpr_Appenvsrvpgmpac =  value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = @"AppEnvSrvPgmExt", Order = 9)]
        [GxSeudo()]
		public  string  gxTpr_Appenvsrvpgmext
		{

			get { 
				return StringUtil.RTrim( sdt.gxTpr_Appenvsrvpgmext);
			}
			set {
				sdt.gxTpr_Appenvsrvpgmext =  value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = @"AppEnvName", Order = 10)]
        [GxSeudo()]
		public  string  gxTpr_Appenvname
		{

			get { 
				return StringUtil.RTrim( sdt.gxTpr_Appenvname);
			}
			set {
				sdt.gxTpr_Appenvname =  value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = @"AppEnvOrder", Order = 11)]
        [GxSeudo()]
		public  string  gxTpr_Appenvorder
		{

			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appenvorder), 9, 0));
			}
			set {
				sdt.gxTpr_Appenvorder =  (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = @"Lng", Order = 12)]
		public GxGenericCollection<EldeRen.Security.API.SdtAppEnvironment_Language_RESTInterface> gxTpr_Lng
		{
			get { 
				// Each read builds a new wrapper collection over the wrapped list; the setter
				// loads items into that existing list and ignores null.
				return new GxGenericCollection<EldeRen.Security.API.SdtAppEnvironment_Language_RESTInterface>(sdt.gxTpr_Lng);
			}
			set {
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Lng);
			}
		}

        [GxSeudo()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"AppEnvCreDate", Order = 13)]
		public  string  gxTpr_Appenvcredate
		{

			get { 
				// Date-time values go to and from text through the current context, so the text
				// form depends on that context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Appenvcredate, context);
			}
			set {
				sdt.gxTpr_Appenvcredate = DateTimeUtil.CToT2( value, context);
			}
		}

        [GxSeudo()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"AppEnvCreUser", Order = 14)]
		public string gxTpr_Appenvcreuser
		{

			get { 
				return sdt.gxTpr_Appenvcreuser;
			}
			set {
				sdt.gxTpr_Appenvcreuser = value;
			}
		}

        [GxSeudo()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"AppEnvUpdDate", Order = 15)]
		public  string  gxTpr_Appenvupddate
		{

			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Appenvupddate, context);
			}
			set {
				sdt.gxTpr_Appenvupddate = DateTimeUtil.CToT2( value, context);
			}
		}

        [GxSeudo()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"AppEnvUpdUser", Order = 16)]
		public string gxTpr_Appenvupduser
		{

			get { 
				return sdt.gxTpr_Appenvupduser;
			}
			set {
				sdt.gxTpr_Appenvupduser = value;
			}
		}


		#pragma warning restore CS1591

		/// <summary>
		/// Typed view of the base class's Sdt; the cast returns null while Sdt is null.
		/// </summary>
		public SdtAppEnvironment sdt
		{
			get { 
				return (SdtAppEnvironment)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member setter during deserialization; DataContract deserialization does
		/// not run constructors, so without this sdt would be null and the first setter would throw
		/// NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAppEnvironment() ;
			}
		}


        [System.Runtime.Serialization.DataMemberAttribute(Name = @"gx_md5_hash", Order = 17)]
		public string Hash
		{
			get {
				// The hash is computed by getHash on the first read while nothing is cached and
				// then reused; a value assigned through the setter replaces the cached one.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash;
			}

			set {
				md5Hash = value;
			}
		
		}

		private string md5Hash;
	}
	/// <summary>
	/// List variant under the same contract name: it carries only the GUID and a uri member.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = @"AppEnvironment", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
    public class SdtAppEnvironment_RESTLInterface : GxGenericCollectionItem<EldeRen.Security.API.SdtAppEnvironment>, System.Web.SessionState.IRequiresSessionState{
       public SdtAppEnvironment_RESTLInterface():base(){ }

       public SdtAppEnvironment_RESTLInterface( EldeRen.Security.API.SdtAppEnvironment psdt ):base(psdt){ }



		#pragma warning disable CS1591

        [GxSeudo()]
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"AppEnvGUID", Order = 0)]
		public  string  gxTpr_Appenvguid
		{

			get { 
				return StringUtil.RTrim( sdt.gxTpr_Appenvguid);
			}
			set {
				sdt.gxTpr_Appenvguid =  value;
			}
		}


		#pragma warning restore CS1591

		/// <summary>
		/// Always serialized as ""; incoming values are discarded.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "uri", Order = 1)]
		public  string Uri
		{
			get {
				return "";
			}

			set {
			}
		}
		public SdtAppEnvironment sdt
		{
			get { 
				return (SdtAppEnvironment)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as the full wrapper: an empty SdtAppEnvironment is created before
		/// deserialized members are assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAppEnvironment() ;
			}
		}

	}
}

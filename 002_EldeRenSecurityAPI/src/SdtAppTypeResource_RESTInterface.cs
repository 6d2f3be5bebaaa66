/*
 * Two data-contract wrappers publish an SdtAppTypeResource over REST under the contract name
 * AppTypeResource in the elderen.security namespace. Each property reads and writes straight
 * through the wrapped object held by the base class. Numeric ids travel as strings, dates are
 * converted through the context, and most text is right-trimmed on output. The full interface
 * carries every field plus a cached hash. The reduced interface carries only the description and a
 * uri.
 */
using System;
using EldeRen.Utils;
using System.Web.SessionState;
using System.ServiceModel.Web;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EldeRen.Security.API
{
	[DataContract(Name = @"AppTypeResource", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAppTypeResource_RESTInterface : GxGenericCollectionItem<SdtAppTypeResource>, IRequiresSessionState
	{
		public SdtAppTypeResource_RESTInterface(): base()	{
		}

		public SdtAppTypeResource_RESTInterface( SdtAppTypeResource psdt ): base(psdt)	{
		}
		/// <summary>
		/// Order fixes the position of each member in the serialized output, RepId first and the
		/// hash last.
		/// </summary>
		[DataMember( Name = "RepId", Order = 0 )]
		[GxSeudo()] 
		public  string gxTpr_Repid
		{
			get { 
				// The int id is widened to decimal before being turned into text, and leading
				// spaces are stripped from the result.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0));
			}
			set { 
				// The parsed value is rounded to 18 decimal places, so any fraction survives and
				// the cast then drops it: "12.7" becomes 12. A value outside the int range makes
				// the explicit decimal-to-int cast throw OverflowException.
				sdt.gxTpr_Repid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember( Name = "AppTypeId", Order = 1 )]
		public string gxTpr_Apptypeid
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Apptypeid), 12, 0));
			}
			set {
				// Same parsing as RepId, but the cast is to long, so larger ids fit before an
				// overflow is thrown.
				sdt.gxTpr_Apptypeid = (long)(Math.Round(NumberUtil.Val(value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[GxSeudo()]
		[DataMember( Name = "AppTypeResId", Order = 2 )]
		public string gxTpr_Apptyperesid
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Apptyperesid), 12, 0));
			}
			set {
				sdt.gxTpr_Apptyperesid = (long)(Math.Round(NumberUtil.Val(value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "AppTypeResGUID", Order = 3 )]
		[GxSeudo()] 
		public  string gxTpr_Apptyperesguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Apptyperesguid);
			}
			set { 
				sdt.gxTpr_Apptyperesguid = value;
			}
		}

		[DataMember( Name = "AppTypeResName", Order = 4 )]
		[GxSeudo()] 
		public  string gxTpr_Apptyperesname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Apptyperesname);
			}
			set { 
				sdt.gxTpr_Apptyperesname = value;
			}
		}

		[DataMember( Name = "AppTypeResDsc", Order = 5 )]
		[GxSeudo()] 
		public  string gxTpr_Apptyperesdsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Apptyperesdsc);
			}
			set { 
				sdt.gxTpr_Apptyperesdsc = value;
			}
		}

		[DataMember( Name = "AppTypeResCreDate", Order = 6 )]
		[GxSeudo()] 
		public  string gxTpr_Apptyperescredate
		{
			get { 
				// Text and date conversions both depend on the request context, so the format can
				// vary with its settings.
				return DateTimeUtil.TToC2( sdt.gxTpr_Apptyperescredate, context);
			}
			set { 
				sdt.gxTpr_Apptyperescredate = DateTimeUtil.CToT2( value, context);
			}
		}
		[GxSeudo()]
		[DataMember( Name = "AppTypeResCreUser", Order = 7 )]
		public string gxTpr_Apptyperescreuser
		{
			get {
				// Returned as stored, without the right trim applied to the name, GUID and
				// description.
				return sdt.gxTpr_Apptyperescreuser;				
			}
			set {
				sdt.gxTpr_Apptyperescreuser = (string)(value);
			}
		}
		[GxSeudo()]
		[DataMember( Name = "AppTypeResUpdDate", Order = 8 )]
		public string gxTpr_Apptyperesupddate
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Apptyperesupddate, context);
			}
			set {
				sdt.gxTpr_Apptyperesupddate = DateTimeUtil.CToT2( value, context);
			}
		}
		[GxSeudo()]
		[DataMember( Name = "AppTypeResUpdUser", Order = 9 )]
		public string gxTpr_Apptyperesupduser
		{
			get {
				return sdt.gxTpr_Apptyperesupduser;				
			}
			set {
				sdt.gxTpr_Apptyperesupduser = (string)(value);
			}
		}


		/// <summary>
		/// Typed view over the base class's Sdt; every property above goes through it.
		/// </summary>
		public SdtAppTypeResource sdt
		{
			get { 
				return (SdtAppTypeResource)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so without this hook sdt would
		/// be null and the first property setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAppTypeResource() ;
			}
		}

		/// <summary>
		/// Computed only on first read, while no value is cached. After that the cached string is
		/// returned.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 10 )]
		public string Hash
		{
			get {
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = getHash();
				}
				return md5Hash;
			}
			// A hash supplied during deserialization is stored and later returned as-is, without
			// being recomputed.
			set {
				md5Hash = value;
			}
		}

		private string md5Hash;
	}
	/// <summary>
	/// Reduced form under the same contract name, exposing only the description and a uri.
	/// </summary>
	[DataContract(Name = @"AppTypeResource", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAppTypeResource_RESTLInterface : GxGenericCollectionItem<SdtAppTypeResource>, IRequiresSessionState
	{
		public SdtAppTypeResource_RESTLInterface(): base()	{
		}

		public SdtAppTypeResource_RESTLInterface( SdtAppTypeResource psdt ): base(psdt)	{
		}

		[DataMember( Name = "AppTypeResDsc", Order = 0 )]
		[GxSeudo()] 
		public  string gxTpr_Apptyperesdsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Apptyperesdsc);
			}
			set { 
				sdt.gxTpr_Apptyperesdsc = value;
			}
		}
		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
			// The uri is always empty, and assignments to it are discarded.
			get { 
				return "";
			}
			set { 
			}
		}



		public SdtAppTypeResource sdt
		{
			get { 
				return (SdtAppTypeResource)Sdt;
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
				sdt = new SdtAppTypeResource() ;
			}
		}



	}
}

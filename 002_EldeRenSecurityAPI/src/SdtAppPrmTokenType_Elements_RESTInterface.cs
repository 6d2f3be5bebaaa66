/*
 * Exposes one token element record to REST serialization as a data contract with five string
 * members, each reading and writing through the wrapped sdt object. Getters strip padding and
 * format the integer order as text. Setters store strings unchanged or parse the order back to an
 * integer.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using EldeRen.Application;
using EldeRen.Utils;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using EldeRen.Security.API;
namespace EldeRen.Security.API
{
	[DataContract(Name = @"AppPrmTokenType.Elements", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAppPrmTokenType_Elements_RESTInterface: GxGenericCollectionItem<SdtAppPrmTokenType_Elements>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAppPrmTokenType_Elements_RESTInterface(): base()	
		{	
		}

		public SdtAppPrmTokenType_Elements_RESTInterface( SdtAppPrmTokenType_Elements psdt ): base(psdt)	
		{	
		}

		[DataMember( Name = "AppPrmTokenEleName", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Appprmtokenelename
		{
			get {
				// Trailing spaces are removed only on read; values are stored exactly as given.
				return StringUtil.RTrim( sdt.gxTpr_Appprmtokenelename) ; 
			}
			set {
				 sdt.gxTpr_Appprmtokenelename = value;
			}
		}

		[DataMember( Name = "AppPrmTokenEleDsc", Order = 1 )]
		[GxSeudo()]
		public  string gxTpr_Appprmtokeneledsc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appprmtokeneledsc) ; 
			}
			set {
				 sdt.gxTpr_Appprmtokeneledsc = value;
			}
		}

		[DataMember( Name = "AppPrmTokenEleOrder", Order = 2 )]
		[GxSeudo()]
		public  string gxTpr_Appprmtokeneleorder
		{
			get {
				// Formats the integer with width 9 and no decimals, then strips the leading
				// padding, so an order of 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appprmtokeneleorder), 9, 0)) ; 
			}
			set {
				 // Parses with "." as the decimal separator; the cast to int then drops any
				 // fraction, so "7.9" is stored as 7.
				 sdt.gxTpr_Appprmtokeneleorder = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "AppPrmTokenEleWSHost", Order = 3 )]
		[GxSeudo()]
		public  string gxTpr_Appprmtokenelewshost
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appprmtokenelewshost) ; 
			}
			set {
				sdt.gxTpr_Appprmtokenelewshost = value;
			}
		}

		[DataMember( Name = "AppPrmTokenELWSName", Order = 4 )]
		[GxSeudo()]
		public  string gxTpr_Appprmtokenelwsname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appprmtokenelwsname) ; 
			}
			set {
				 sdt.gxTpr_Appprmtokenelwsname = value;
			}
		}

		public SdtAppPrmTokenType_Elements sdt
		{
			get { 
				return (SdtAppPrmTokenType_Elements)Sdt;
			}
			set { 
				Sdt = (SdtAppPrmTokenType_Elements)value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Deserialization can skip constructors, so without this hook the property setters
			// would write into a null sdt.
			if ( sdt == null )
			{
				sdt = new SdtAppPrmTokenType_Elements() ;
			}
		}
	}
}

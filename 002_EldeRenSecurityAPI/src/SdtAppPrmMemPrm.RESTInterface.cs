/*
 * Exposes an SdtAppPrmMemPrm record as a data contract named AppPrmMemPrm, with every member
 * presented as a string. Each property reads from or writes to the wrapped object, reached through
 * the sdt accessor over the base class's Sdt. Numeric ids are formatted and parsed, and the parent
 * and child strings lose trailing blanks on output. The two timestamps pass through the context's
 * date conversions. Before deserialization fills the members, checkSdt makes sure a wrapped object
 * exists, and the hash member is computed on first read unless one was supplied.
 */
using System.Runtime.Serialization;
using System.Web;
using System.Web.SessionState;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
    [EldeRen.Utils.GxJsonSerialization("default")]
	[DataContract(Name="AppPrmMemPrm", Namespace="elderen.security")]
	public class SdtAppPrmMemPrm_RESTInterface : GxGenericCollectionItem<SdtAppPrmMemPrm>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAppPrmMemPrm_RESTInterface( ) : base()
		{
		}

		public SdtAppPrmMemPrm_RESTInterface(SdtAppPrmMemPrm psdt ) : base(psdt)
		{
		}

        [DataMember(Name="RepId", Order=0)]
		[GxSeudo()]
		
		public string gxTpr_Repid
		{
			get { 
			// Str is given length 9 and 0 decimals, and LTrim removes any leading padding so the
			// JSON carries just the digits, e.g. 42 goes out as "42".
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0)) ;
			}
			set { 
				// Parsed with "." as the decimal separator; the int cast drops any fractional
				// part.
				sdt.gxTpr_Repid = (int)(NumberUtil.Val( value, ".")) ;
			}
		}

        [DataMember(Name="AppId", Order=1)]
		[GxSeudo()]
		
		public string gxTpr_Appid
		{
			get { 
			// Same formatting as RepId but with length 12, since this id is a long.
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appid), 12, 0)) ;
			}
			set { 
				sdt.gxTpr_Appid = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

        [DataMember(Name="AppPrmMemPrmParent", Order=2)]
		[GxSeudo()]
		
		public string gxTpr_Appprmmemprmparent
		{
			get { 
			// Trailing blanks are trimmed on output only; the setter stores the value exactly as
			// received.
			return StringUtil.RTrim( sdt.gxTpr_Appprmmemprmparent) ;
			}
			set { 
				sdt.gxTpr_Appprmmemprmparent = value;
			}
		}

        [DataMember(Name="AppPrmMemPrmChild", Order=3)]
		[GxSeudo()]
		
		public string gxTpr_Appprmmemprmchild
		{
			get { 
			return StringUtil.RTrim( sdt.gxTpr_Appprmmemprmchild) ;
			}
			set { 
				sdt.gxTpr_Appprmmemprmchild = value;
			}
		}

        [DataMember(Name="AppPrmMemPrmCreDate", Order=4)]
		[GxSeudo()]
		
		public string gxTpr_Appprmmemprmcredate
		{
			get {
				// TToC2 turns the timestamp into text and CToT2 in the setter reverses it, both
				// using the same context.
				return  DateTimeUtil.TToC2( sdt.gxTpr_Appprmmemprmcredate, context);
			}
			set {
				sdt.gxTpr_Appprmmemprmcredate = DateTimeUtil.CToT2(value, context);
			}
		}

        [DataMember(Name="AppPrmMemPrmCreUser", Order=5)]
		[GxSeudo()]
		
		public string gxTpr_Appprmmemprmcreuser
		{
			get { 
			return sdt.gxTpr_Appprmmemprmcreuser ;
			}
			set { 
				sdt.gxTpr_Appprmmemprmcreuser = value;
			}
		}

        [DataMember(Name="AppPrmMemPrmUpdDate", Order=6)]
		[GxSeudo()]
		
		public string gxTpr_Appprmmemprmupddate
		{
			get {
				return  DateTimeUtil.TToC2( sdt.gxTpr_Appprmmemprmupddate, context);
			}
			set {
				sdt.gxTpr_Appprmmemprmupddate = DateTimeUtil.CToT2(value, context);
			}
		}

        [DataMember(Name="AppPrmMemPrmUpdUser", Order=7)]
		[GxSeudo()]
		
		public string gxTpr_Appprmmemprmupduser
		{
			get { 
			return sdt.gxTpr_Appprmmemprmupduser ;
			}
			set { 
				sdt.gxTpr_Appprmmemprmupduser = value;
			}
		}

		public SdtAppPrmMemPrm sdt
		{
			get { 
				// Views the base class's Sdt as an SdtAppPrmMemPrm; the cast throws if another
				// type was stored there.
				return (SdtAppPrmMemPrm)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

        /// <summary>
        /// Data contract deserialization does not run constructors, so without this the property
        /// setters would dereference a null sdt; an empty SdtAppPrmMemPrm is created first.
        /// </summary>
        [OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAppPrmMemPrm() ;
			}
		}
        

#region Json
        private string md5Hash;
        [System.Runtime.Serialization.DataMember(Name = "gx_md5_hash", Order = 8)]
        public string Hash 
        {
            get 
            {
                // Computes the hash only while none is held, so a value assigned through the
                // setter is kept rather than recomputed.
                if (StringUtil.StrCmp(md5Hash, null) == 0) 
                {
                    md5Hash = (this).getHash();
                }
                return md5Hash;
            } 
            set 
            {
                md5Hash = value;
            } 
        }

#endregion
    }
}

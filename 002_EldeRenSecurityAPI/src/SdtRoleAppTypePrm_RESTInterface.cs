/*
 * Makes a SdtRoleAppTypePrm record serializable as a data contract named RoleAppTypePrm, through a
 * full wrapper and a short one that has only the name and a uri. Both wrappers hold the record
 * through the base class's Sdt, and every property reads from or writes straight into it. Numeric
 * ids travel as trimmed text, and dates are converted with the base class context. Before
 * deserialization fills any property, checkSdt supplies an empty record so the setters have a
 * target.
 */
using System;
using System.Runtime.Serialization;
using EldeRen.Utils;
using System.Web;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
   [DataContract(Name = @"RoleAppTypePrm", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
   public class SdtRoleAppTypePrm_RESTInterface : GxGenericCollectionItem<SdtRoleAppTypePrm>, System.Web.SessionState.IRequiresSessionState
   {
		public SdtRoleAppTypePrm_RESTInterface( ) : base()
		{
      }
      public SdtRoleAppTypePrm_RESTInterface(  SdtRoleAppTypePrm psdt ) : base(psdt)
		{
		}

		#region Json


		[DataMember( Name = @"RepId", Order = 0 )]
		[GxSeudo()]
		public String gxTpr_Repid
		{
			// The id is formatted 9 wide with no decimals, and LTrim strips any leading blanks the
			// fixed width leaves, so the JSON carries no padding.
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0)) ;
			}
			set { 
				// The text is parsed with "." as the decimal separator and rounded to 18 places,
				// which keeps any fraction. The cast to int then drops it, so "7.9" stores 7, and
				// values outside the int range make the cast throw.
				sdt.gxTpr_Repid =  (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
        [GxSeudo()]
		[DataMember( Name = @"RoleId", Order = 1 )]
		public String gxTpr_Roleid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Roleid), 12, 0)) ;
			}
			set { 
				// Works like the RepId setter but casts to long, so "12.5" stores 12.
				sdt.gxTpr_Roleid =  (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
        [GxSeudo()]
		[DataMember( Name = @"AppTypeId", Order = 2 )]
		public String gxTpr_Apptypeid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Apptypeid), 12, 0)) ;
			}
			set { 
				sdt.gxTpr_Apptypeid =  (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[DataMember( Name = @"AppTypePrmId", Order = 3 )]
		[GxSeudo()]
		public String gxTpr_Apptypeprmid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Apptypeprmid), 12, 0)) ;
			}
			set { 
				sdt.gxTpr_Apptypeprmid =  (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[DataMember( Name = @"AppTypePrmName", Order = 4 )]
		[GxSeudo()]
		public String gxTpr_Apptypeprmname
		{
			get { 
				// RTrim drops trailing blanks from the stored name before it is serialized.
				return StringUtil.RTrim( sdt.gxTpr_Apptypeprmname);
			}
			set { 
				sdt.gxTpr_Apptypeprmname = value;
			}
		}
        [GxSeudo()]
		[DataMember( Name = @"RoleAppTypePrmAllItems", Order = 5 )]
		public bool gxTpr_Roleapptypeprmallitems
		{
			get { 
				return sdt.gxTpr_Roleapptypeprmallitems;
			}
			set { 
				sdt.gxTpr_Roleapptypeprmallitems = value;
			}
		}
        [GxSeudo()]
		[DataMember( Name = @"RoleAppTypePrmType", Order = 6 )]
		public String gxTpr_Roleapptypeprmtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Roleapptypeprmtype);
			}
			set { 
				sdt.gxTpr_Roleapptypeprmtype = value;
			}
		}
        [GxSeudo()]
		[DataMember( Name = @"RoleAppTypePrmInh", Order = 7 )]
		public bool gxTpr_Roleapptypeprminh
		{
			get { 
				return sdt.gxTpr_Roleapptypeprminh;
			}
			set { 
				sdt.gxTpr_Roleapptypeprminh = value;
			}
		}

		/// <summary>
		/// Each read wraps the stored collection in a new wrapper collection. A write loads items
		/// into the existing stored collection, and a null value leaves it untouched.
		/// </summary>
		[DataMember( Name = @"Property", Order = 8 )]
		public GxGenericCollection<SdtRoleAppTypePrm_Property_RESTInterface> gxTpr_Property
		{
			get {
				return new GxGenericCollection<SdtRoleAppTypePrm_Property_RESTInterface>(sdt.gxTpr_Property) ;
			}
			set { 
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Property);
			}
		}

		[DataMember( Name = @"RoleAppTypePrmCreDate", Order = 9 )]
		[GxSeudo()]
		public String gxTpr_Roleapptypeprmcredate
		{
			get { 
				// Both directions convert through DateTimeUtil using the base class context, so
				// the text format follows that context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Roleapptypeprmcredate, context);
			}
			set { 
				sdt.gxTpr_Roleapptypeprmcredate = DateTimeUtil.CToT2( value, context);
			}
		}
        [GxSeudo()]
		[DataMember( Name = @"RoleAppTypePrmCreUser", Order = 10 )]
		public String gxTpr_Roleapptypeprmcreuser
		{
			get { 
				return sdt.gxTpr_Roleapptypeprmcreuser;
			}
			set { 
				sdt.gxTpr_Roleapptypeprmcreuser = value;
			}
		}
		[DataMember( Name = @"RoleAppTypePrmUpdDate", Order = 11 )]
		[GxSeudo()]
		public String gxTpr_Roleapptypeprmupddate
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Roleapptypeprmupddate, context);
			}
			set { 
				sdt.gxTpr_Roleapptypeprmupddate = DateTimeUtil.CToT2( value, context);
			}
		}
		[DataMember( Name = @"RoleAppTypePrmUpdUser", Order = 12 )]
		[GxSeudo()]
		public String gxTpr_Roleapptypeprmupduser
		{
			get { 
				return sdt.gxTpr_Roleapptypeprmupduser;
			}
			set { 
				sdt.gxTpr_Roleapptypeprmupduser = value;
			}
		}

		#endregion




		/// <summary>
		/// Typed view of the base Sdt; the cast throws if Sdt holds an object of another type.
		/// </summary>
		public SdtRoleAppTypePrm sdt
		{
			get { 
				return (SdtRoleAppTypePrm)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are filled. Data contract deserialization does not call a
		/// constructor, so without this sdt would be null and every setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRoleAppTypePrm() ;
			}
		}

		[DataMember( Name = "gx_md5_hash", Order = 13 )]
		public string Hash
		{
			// When StrCmp reports no stored hash, getHash is computed once and cached; a value set
			// earlier is returned as is.
			get{
				if ( StringUtil.StrCmp(md5Hash, (string)null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash;
			}

			set{
				md5Hash = value;
			}
		}

      #region Declaraciones

		/// <summary>
		/// Backing value for Hash, filled by the setter or on the first read.
		/// </summary>
		private string md5Hash;
      #endregion
   }
	/// <summary>
	/// Short form under the same contract name, carrying only the name and a uri.
	/// </summary>
	[DataContract(Name = @"RoleAppTypePrm", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
   public class SdtRoleAppTypePrm_RESTLInterface : GxGenericCollectionItem<SdtRoleAppTypePrm>, System.Web.SessionState.IRequiresSessionState
   {
		public SdtRoleAppTypePrm_RESTLInterface( ) : base()
		{
      }
      public SdtRoleAppTypePrm_RESTLInterface(  SdtRoleAppTypePrm psdt ) : base(psdt)
		{
		}

		#region Json


		[GxSeudo()]
		[DataMember( Name = @"AppTypePrmName", Order = 0 )]
		public String gxTpr_Apptypeprmname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Apptypeprmname);
			}
			set { 
				sdt.gxTpr_Apptypeprmname = value;
			}
		}

		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
			// Always serializes an empty uri, and any incoming value is discarded.
			get {
				return "" ;
			}

			set{ 
			}
		}
      #endregion




		public SdtRoleAppTypePrm sdt
		{
			get { 
				return (SdtRoleAppTypePrm)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as in the full wrapper: it gives the name setter a record to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRoleAppTypePrm() ;
			}
		}
	}
}

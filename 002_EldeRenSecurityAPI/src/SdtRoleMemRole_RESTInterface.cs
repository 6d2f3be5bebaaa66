/*
 * Exposes a SdtRoleMemRole record as a JSON data contract in two shapes. The full shape has
 * fifteen field members plus a hash. The short shape has only the child role GUID and an empty
 * uri. Each property converts between the wrapped record's typed field and a string, so numbers
 * and dates are carried as text and parsed back when written. Both wrappers read and write the
 * record through the sdt property, which casts the base class's Sdt. During deserialization,
 * checkSdt supplies an empty record first so that the setters have a target.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;

namespace EldeRen.Security.API
{
	[DataContract(Name = @"RoleMemRole", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
   	public class SdtRoleMemRole_RESTInterface : GxGenericCollectionItem<SdtRoleMemRole> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtRoleMemRole_RESTInterface():base()
		{
		}

		public SdtRoleMemRole_RESTInterface( SdtRoleMemRole psdt ):base(psdt)
		{
		}

		[DataMember( Name = "RepId" , Order = 0 )]
		[GxSeudo()]
		public  String gxTpr_Repid
		{
			get {
				// Writes the number as decimal text with width 9 and no decimal places, then
				// left-trims it so any leading padding from StringUtil.Str is dropped.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0)) ;
			}

			set {
				// Parses the text with '.' as the decimal point and rounds half-to-even at 18
				// decimals. The int cast then drops any fraction, so "12.7" is stored as 12, not
				// 13.
				sdt.gxTpr_Repid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "RoleMemRoleParent" , Order = 1 )]
		[GxSeudo()]
		public  String gxTpr_Rolememroleparent
		{
			get {
				// Uses the same text conversion as RepId, but with width 12 to suit the long
				// field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rolememroleparent), 12, 0)) ;
			}

			set {
				// Casts to long instead of int; a fractional input is truncated the same way, so
				// "5.9" becomes 5.
				sdt.gxTpr_Rolememroleparent = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "RoleMemRoleChild" , Order = 2 )]
		[GxSeudo()]
		public  String gxTpr_Rolememrolechild
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rolememrolechild), 12, 0)) ;
			}

			set {
				sdt.gxTpr_Rolememrolechild = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "RoleGUIDChild" , Order = 3 )]
		[GxSeudo()]
		public  String gxTpr_Roleguidchild
		{
			get {
				// Trims trailing spaces on read only; a written value is stored unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Roleguidchild) ;
			}

			set {
				sdt.gxTpr_Roleguidchild = value;
			}
		}

		[DataMember( Name = "RoleExtIdChild" , Order = 4 )]
		[GxSeudo()]
		public  String gxTpr_Roleextidchild
		{
			get {
				// Unlike the GUID and name, this value is returned without any trimming.
				return (sdt.gxTpr_Roleextidchild) ;
			}

			set {
				sdt.gxTpr_Roleextidchild = value;
			}
		}

		[DataMember( Name = "RoleNameChild" , Order = 5 )]
		[GxSeudo()]
		public  String gxTpr_Rolenamechild
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Rolenamechild) ;
			}

			set {
				sdt.gxTpr_Rolenamechild = value;
			}
		}

		[DataMember( Name = "RoleSecPolIdChild" , Order = 6 )]
		[GxSeudo()]
		public  String gxTpr_Rolesecpolidchild
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rolesecpolidchild), 9, 0)) ;
			}

			set {
				sdt.gxTpr_Rolesecpolidchild = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "RoleCreDateChild" , Order = 7 )]
		[GxSeudo()]
		public  String gxTpr_Rolecredatechild
		{
			get {
				// Dates are converted through the request context in both directions, so the text
				// form depends on that context and not on this class.
				return DateTimeUtil.TToC2( sdt.gxTpr_Rolecredatechild, context) ;
			}

			set {
				sdt.gxTpr_Rolecredatechild = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "RoleCreUserChild" , Order = 8 )]
		[GxSeudo()]
		public  String gxTpr_Rolecreuserchild
		{
			get {
				return (sdt.gxTpr_Rolecreuserchild) ;
			}

			set {
				sdt.gxTpr_Rolecreuserchild = value;
			}
		}

		[DataMember( Name = "RoleUpdDateChild" , Order = 9 )]
		[GxSeudo()]
		public  String gxTpr_Roleupddatechild
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Roleupddatechild, context) ;
			}

			set {
				sdt.gxTpr_Roleupddatechild = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "RoleUpdUserChild" , Order = 10 )]
		[GxSeudo()]
		public  String gxTpr_Roleupduserchild
		{
			get {
				return (sdt.gxTpr_Roleupduserchild) ;
			}

			set {
				sdt.gxTpr_Roleupduserchild = value;
			}
		}

		[DataMember( Name = "RoleMemRoleCreDate" , Order = 11 )]
		[GxSeudo()]
		public  String gxTpr_Rolememrolecredate
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Rolememrolecredate, context) ;
			}

			set {
				sdt.gxTpr_Rolememrolecredate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "RoleMemRoleCreUser" , Order = 12 )]
		[GxSeudo()]
		public  String gxTpr_Rolememrolecreuser
		{
			get {
				return (sdt.gxTpr_Rolememrolecreuser) ;
			}

			set {
				sdt.gxTpr_Rolememrolecreuser = value;
			}
		}

		[DataMember( Name = "RoleMemRoleUpdDate" , Order = 13 )]
		[GxSeudo()]
		public  String gxTpr_Rolememroleupddate
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Rolememroleupddate, context) ;
			}

			set {
				sdt.gxTpr_Rolememroleupddate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "RoleMemRoleUpdUser" , Order = 14 )]
		[GxSeudo()]
		public  String gxTpr_Rolememroleupduser
		{
			get {
				return (sdt.gxTpr_Rolememroleupduser) ;
			}

			set {
				sdt.gxTpr_Rolememroleupduser = value;
			}
		}


		public EldeRen.Security.API.SdtRoleMemRole sdt
		{
			get { 
				// Typed view of the base class's Sdt; every property above reads and writes
				// through it.
				return (EldeRen.Security.API.SdtRoleMemRole)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so sdt can be null when members
		/// start arriving. This runs before any member is applied, so the first setter has a record
		/// to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new EldeRen.Security.API.SdtRoleMemRole() ;
			}
		}

		[DataMember( Name = "gx_md5_hash", Order = 15)]
		public string Hash
		{
			get {
				// Computed once, on the first read while no value is held. A value given to the
				// setter, such as one received in a payload, is returned as is and never
				// recomputed.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set { 
				md5Hash = value ;
			}
		}

		private string md5Hash ;
	}
	[GxJsonSerialization("default")]
	[DataContract(Name = @"RoleMemRole", Namespace = "elderen.security")]
   	public class SdtRoleMemRole_RESTLInterface : GxGenericCollectionItem<SdtRoleMemRole> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtRoleMemRole_RESTLInterface():base()
		{
		}

		public SdtRoleMemRole_RESTLInterface( SdtRoleMemRole psdt ):base(psdt)
		{
		}

		[DataMember( Name = "RoleGUIDChild" , Order = 0 )]
		[GxSeudo()]
		public  String gxTpr_Roleguidchild
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Roleguidchild) ;
			}

			set {
				sdt.gxTpr_Roleguidchild = value;
			}
		}

		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
			get {
				// Always serialized as an empty string; the empty setter discards anything
				// received.
				return "" ;
			}

			set { 
			}
		}

		public EldeRen.Security.API.SdtRoleMemRole sdt
		{
			get { 
				return (EldeRen.Security.API.SdtRoleMemRole)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as in the full interface, for the same reason.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new EldeRen.Security.API.SdtRoleMemRole() ;
			}
		}
	}
}

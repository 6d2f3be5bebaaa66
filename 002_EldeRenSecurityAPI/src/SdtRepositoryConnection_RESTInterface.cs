/*
 * Provides a data-contract view of a SdtRepositoryConnection for REST serialization, with members
 * in a fixed order. Each member reads from and writes to the wrapped object that the sdt property
 * exposes. On the way out, numbers and dates become strings and most text is right-trimmed; on the
 * way in, these conversions run in reverse. checkSdt makes sure a wrapped object exists before
 * deserialization starts assigning members, and Hash computes a hash on first read and then caches
 * it.
 */
using System;
using System.Security;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace EldeRen.Security.API
{
	[DataContract(Name = @"RepositoryConnection", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtRepositoryConnection_RESTInterface : GxGenericCollectionItem<SdtRepositoryConnection>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// If this constructor is used without deserialization, no wrapped object is created, so
		/// members must not be read until sdt is assigned.
		/// </summary>
		public SdtRepositoryConnection_RESTInterface()
		{
		}

		public SdtRepositoryConnection_RESTInterface(SdtRepositoryConnection psdt)
			: base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"RepId", Order = 0)]
		[GxSeudo()]
		public string gxTpr_Repid
		{
			get { 
				// The id is formatted as a nine-character whole number, and the left padding is
				// then trimmed, so 42 comes out as "42".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0));
			}
			set {
				// The text is parsed with "." as the decimal separator, and the cast to int then
				// drops any fraction. For example, "42.7" becomes 42.
				sdt.gxTpr_Repid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = @"RepGUID", Order = 1)]
		[GxSeudo()]
		public string gxTpr_Repguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repguid);
			}
			set {
				sdt.gxTpr_Repguid = value;
			}
		}

		[DataMember(Name = @"RepConName", Order = 2)]
		[GxSeudo()]
		public string gxTpr_Repconname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repconname);
			}
			set {
				sdt.gxTpr_Repconname = value;
			}
		}

		[DataMember(Name = @"RepConUser", Order = 3)]
		[GxSeudo()]
		public string gxTpr_Repconuser
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repconuser);
			}
			set {
				sdt.gxTpr_Repconuser = value;
			}
		}

		[DataMember(Name = @"RepConPwd", Order = 4)]
		[GxSeudo()]
		public string gxTpr_Repconpwd
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repconpwd);
			}
			set {
				sdt.gxTpr_Repconpwd = value;
			}
		}

		[DataMember(Name = @"RepConLng", Order = 5)]
		[GxSeudo()]
		public string gxTpr_Repconlng
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repconlng);
			}
			set {
				sdt.gxTpr_Repconlng = value;
			}
		}

		[DataMember(Name = @"RepConType", Order = 6)]
		[GxSeudo()]
		public string gxTpr_Repcontype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repcontype);
			}
			set {
				sdt.gxTpr_Repcontype = value;
			}
		}

		[DataMember(Name = @"RepConKey", Order = 7)]
		[GxSeudo()]
		public string gxTpr_Repconkey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repconkey);
			}
			set {
				sdt.gxTpr_Repconkey = value;
			}
		}

		[DataMember(Name = @"RepConChaExpire", Order = 8)]
		[GxSeudo()]
		public Nullable<int> gxTpr_Repconchaexpire
		{
			get { 
				return sdt.gxTpr_Repconchaexpire;
			}
			set {
				// A missing value (JSON null) is stored as 0.
				sdt.gxTpr_Repconchaexpire = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = @"RepConSrvSpecify", Order = 9)]
		[GxSeudo()]
		public bool gxTpr_Repconsrvspecify
		{
			get { 
				return sdt.gxTpr_Repconsrvspecify;
			}
			set {
				sdt.gxTpr_Repconsrvspecify = value;
			}
		}

		[DataMember(Name = @"RepConChaSrv", Order = 10)]
		[GxSeudo()]
		public string gxTpr_Repconchasrv
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repconchasrv);
			}
			set {
				sdt.gxTpr_Repconchasrv = value;
			}
		}

		[DataMember(Name = @"RepConChaDate", Order = 11)]
		[GxSeudo()]
		public string gxTpr_Repconchadate
		{
			get { 
				// Dates are converted between text and date-time values through DateTimeUtil,
				// using the request context, in both directions.
				return  DateTimeUtil.TToC2( sdt.gxTpr_Repconchadate, context);
			}
			set {
				sdt.gxTpr_Repconchadate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = @"RepConCha", Order = 12)]
		[GxSeudo()]
		public string gxTpr_Repconcha
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repconcha);
			}
			set {
				sdt.gxTpr_Repconcha = value;
			}
		}

		[DataMember(Name = @"AddressList", Order = 13)]
		public GxGenericCollection<SdtRepositoryConnection_Address_RESTInterface> gxTpr_Addresslist
		{
			get { 
				// Each read wraps the record's address list in a new collection object.
				return new GxGenericCollection<SdtRepositoryConnection_Address_RESTInterface>(sdt.gxTpr_Addresslist);
			}
			set {
				// The incoming collection is loaded into the record's existing list rather than
				// replacing it; a null value leaves the list as it is.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Addresslist);
			}
		}

		[DataMember(Name = @"RepConCreDate", Order = 14)]
		[GxSeudo()]
		public string gxTpr_Repconcredate
		{
			get { 
				return  DateTimeUtil.TToC2( sdt.gxTpr_Repconcredate, context);
			}
			set {
				sdt.gxTpr_Repconcredate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = @"RepConCreUser", Order = 15)]
		[GxSeudo()]
		public string gxTpr_Repconcreuser
		{
			get { 
				return sdt.gxTpr_Repconcreuser;
			}
			set {
				sdt.gxTpr_Repconcreuser = value;
			}
		}

		[DataMember(Name = @"RepConUpdDate", Order = 16)]
		[GxSeudo()]
		public string gxTpr_Repconupddate
		{
			get { 
				return  DateTimeUtil.TToC2( sdt.gxTpr_Repconupddate, context);
			}
			set {
				sdt.gxTpr_Repconupddate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = @"RepConUpdUser", Order = 17)]
		[GxSeudo()]
		public string gxTpr_Repconupduser
		{
			get { 
				return sdt.gxTpr_Repconupduser;
			}
			set {
				sdt.gxTpr_Repconupduser = value;
			}
		}
		#endregion

		/// <summary>
		/// The wrapped record is kept in the inherited Sdt slot and cast back to
		/// SdtRepositoryConnection on each read.
		/// </summary>
		public SdtRepositoryConnection sdt
		{
			get { 
				return (SdtRepositoryConnection)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is assigned during deserialization. Without it, the property
		/// setters above would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRepositoryConnection();
			}
		}

		private string md5Hash;

		#region Rest Additionals
		/// <summary>
		/// Serialized after all the data members, with Order 18.
		/// </summary>
		[DataMember(Name = @"gx_md5_hash", Order = 18)]
		public string Hash
		{
			get {
				// The hash is computed once through getHash and cached. If a value was assigned,
				// for example by deserialization, that value is returned as it is.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (this).getHash();
				}
				return md5Hash;
			}
			set { md5Hash = value; }
		}
		#endregion
	}
}

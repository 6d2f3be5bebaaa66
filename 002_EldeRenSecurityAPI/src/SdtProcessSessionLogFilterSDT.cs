/*
 * Holds a filter for processing session logs, made of a repository id and a cleanup cutoff date,
 * together with a REST wrapper around it. The typed setters call SetDirty. ToJSON writes the date
 * as a hand-padded year-month-day string with no time part. The nullable XML property maps
 * DateTime.MinValue to null, and the wrapper exposes the id as text and the date through DToC2 and
 * CToD2.
 */
using System;
using EldeRen.Application;
using EldeRen.Utils;
using EldeRen.Security;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="ProcessSessionLogFilterSDT")]
	[XmlType(TypeName="ProcessSessionLogFilterSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtProcessSessionLogFilterSDT : GxUserType 
	{
		/// <summary>
		/// Shared by every instance and never filled, so JsonMap returns null for every key.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static Utils.GXTypeInfo _typeProps;
		protected string sDateCnv ;
		protected string sNumToPad ;
		/// <summary>
		/// Leaves both scratch strings null until ToJSON assigns them.
		/// </summary>
		public SdtProcessSessionLogFilterSDT( )
		{
			/* Constructor for serialization */
		}

		public SdtProcessSessionLogFilterSDT(IGxContext context)
		{
			 this.context = context;	
			 initialize();
		}

		public override string JsonMap(string value) 
		{
			if (mapper == null)
			{
				mapper =  new System.Collections.Hashtable();
			}
			return (string) (mapper[value]) ;
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Only year, month and day are written. For example, a day of 7 becomes "7", which is then
		/// prefixed with one "0" from "00" to make "07". An unset MinValue date is still written as
		/// a padded string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RepositoryId", gxTpr_Repositoryid, false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cleanuptodate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cleanuptodate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cleanuptodate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("CleanUpToDate", sDateCnv, false);

		}


		[ SoapElement( ElementName = "RepositoryId" )]
		[XmlElement( ElementName = "RepositoryId"   )]
		public int gxTpr_Repositoryid
		{
			get {
				return gxTv_SdtProcessSessionLogFilterSDT_Repositoryid ;
			}

			set {
				gxTv_SdtProcessSessionLogFilterSDT_Repositoryid = value;
				SetDirty("Repositoryid");
			}
		}



		/// <summary>
		/// Uses GxDateString rather than a datetime form. The setter parses with CToD2 and does not
		/// call SetDirty.
		/// </summary>
		[ SoapElement( ElementName = "CleanUpToDate" )]
		[ XmlElement(ElementName="CleanUpToDate" , IsNullable=true )]
		public string gxTpr_Cleanuptodate_Nullable
		{
			get {
				if ( gxTv_SdtProcessSessionLogFilterSDT_Cleanuptodate == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtProcessSessionLogFilterSDT_Cleanuptodate).value ;
			}

			set {
				 gxTv_SdtProcessSessionLogFilterSDT_Cleanuptodate = DateTimeUtil.CToD2( value);
			}

		}

		[ SoapIgnore]
		[XmlIgnore]
		public System.DateTime gxTpr_Cleanuptodate
		{
			get {
				return gxTv_SdtProcessSessionLogFilterSDT_Cleanuptodate ;
			}

			set {
				gxTv_SdtProcessSessionLogFilterSDT_Cleanuptodate = value;
				SetDirty("Cleanuptodate");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		#region Generic XML serialization methods
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				 _typeProps = value;
			}
		}
		#endregion

		#region Declaration


		/// <summary>
		/// Resets only the scratch strings. The repository id and the date keep their field
		/// defaults of 0 and MinValue.
		/// </summary>
		public void initialize( )
		{
			sDateCnv = "";
			sNumToPad = "";
		}

		protected int gxTv_SdtProcessSessionLogFilterSDT_Repositoryid ;
		protected DateTime gxTv_SdtProcessSessionLogFilterSDT_Cleanuptodate ;
		#endregion
	}
	#region Rest interface
	[ System.Runtime.Serialization.DataContract(Name=@"ProcessSessionLogFilterSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtProcessSessionLogFilterSDT_RESTInterface : GxGenericCollectionItem<SdtProcessSessionLogFilterSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtProcessSessionLogFilterSDT_RESTInterface() : base()
		{	
		}

		public SdtProcessSessionLogFilterSDT_RESTInterface( SdtProcessSessionLogFilterSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="RepositoryId", Order=0 )]
		public  string gxTpr_Repositoryid
		{
			get {
				// Formats with width 9 and no decimals, then left-trims. The setter parses with
				// "." as the separator and casts to int, dropping any fraction.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repositoryid), 9, 0));
			}
			set {
				sdt.gxTpr_Repositoryid = (int)(NumberUtil.Val( value, "."));
			}
			
		}

		[DataMember( Name="CleanUpToDate", Order=1 )]
		public  string gxTpr_Cleanuptodate
		{
			get {
				// Unlike the permission record's timestamps, this conversion does not use the
				// context.
				return DateTimeUtil.DToC2( sdt.gxTpr_Cleanuptodate);
			}
			set {
				sdt.gxTpr_Cleanuptodate = DateTimeUtil.CToD2( value);
			}
			
		}


		#endregion

		#region Plain properties
		public SdtProcessSessionLogFilterSDT sdt
		{
			get { 
				return (SdtProcessSessionLogFilterSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion

		/// <summary>
		/// Creates a record without a context when DataContract deserialization starts with none.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtProcessSessionLogFilterSDT() ;
			}
		}
	}
	#endregion
}

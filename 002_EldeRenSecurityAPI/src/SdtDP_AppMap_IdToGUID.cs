/*
 * Carries one pair, a numeric application id and its GUID string, as a serializable value object,
 * and adapts it for REST. SdtDP_AppMap_IdToGUID stores the two fields and writes both in ToJSON.
 * SdtDP_AppMap_IdToGUID_RESTInterface exposes the same pair as strings for data contract
 * serialization, reading and writing through the wrapped instance that sdt returns.
 */
using EldeRen.Application;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.Services;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Web.SessionState;
using System.ServiceModel;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "DP_AppMap_IdToGUID")]
	[XmlType(TypeName = "DP_AppMap_IdToGUID", Namespace = "elderen.security" )]
	[Serializable]
	public class SdtDP_AppMap_IdToGUID : GxUserType
	{
		/// <summary>
		/// Created on the first getMapper call and shared by every instance of this class; JsonMap
		/// returns null for any key the table lacks.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;
		public SdtDP_AppMap_IdToGUID( )
		{	
			gxTv_SdtDP_AppMap_IdToGUID_Appguid = "" ;
		}

		public SdtDP_AppMap_IdToGUID( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable getMapper( )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return mapper;
		}

		public override string JsonMap( string value )
		{
			return (string) getMapper()[value];
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both properties are written on every call, whatever includeState is, in the order AppId
		/// then AppGUID.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AppId", gxTpr_Appid, false);
			AddObjectProperty("AppGUID", gxTpr_Appguid, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="AppId")]
		[XmlElement(ElementName="AppId")]
		public long gxTpr_Appid
		{
			get {
				return gxTv_SdtDP_AppMap_IdToGUID_Appid ;
			}

			set {
				gxTv_SdtDP_AppMap_IdToGUID_Appid = value;
				SetDirty("Appid");
			}
		}

		[SoapElement(ElementName="AppGUID")]
		[XmlElement(ElementName="AppGUID")]
		public string gxTpr_Appguid
		{
			get {
				return gxTv_SdtDP_AppMap_IdToGUID_Appguid ;
			}

			set {
				gxTv_SdtDP_AppMap_IdToGUID_Appguid = value;
				SetDirty("Appguid");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion

		#region Initialization

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtDP_AppMap_IdToGUID_Appguid = "" ;
			return  ;
		}

		#endregion
		#region Declaration

		protected long gxTv_SdtDP_AppMap_IdToGUID_Appid ;
		protected string gxTv_SdtDP_AppMap_IdToGUID_Appguid ;
		#endregion
	}
	[DataContract(Name = @"DP_AppMap_IdToGUID", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public  class SdtDP_AppMap_IdToGUID_RESTInterface : GxGenericCollectionItem<SdtDP_AppMap_IdToGUID>, IRequiresSessionState
	{
		public SdtDP_AppMap_IdToGUID_RESTInterface ( ) : base()
		{	
		}

		public SdtDP_AppMap_IdToGUID_RESTInterface( SdtDP_AppMap_IdToGUID psdt ) : base(psdt)
		{	
		}

        #region Rest Properties
        [DataMember(Name = "AppId", Order = 0)]
		public  string gxTpr_Appid
		{
			get { 
				// The id goes out as text: it is formatted with width 12 and no decimals, then
				// LTrim drops leading blanks, so an id of 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appid), 12, 0)) ;
			}
			set {
				// The text is parsed with "." as the decimal separator, and the cast to long drops
				// any fraction, so "12.9" is stored as 12.
				sdt.gxTpr_Appid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "AppGUID", Order = 1)]
		public  string gxTpr_Appguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Appguid) ;
			}
			set {
				sdt.gxTpr_Appguid = value;
			}
		}
		#endregion

		public SdtDP_AppMap_IdToGUID sdt
		{
			get { 
				return (SdtDP_AppMap_IdToGUID)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so without this the property
		/// setters above would write through a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDP_AppMap_IdToGUID() ;
			}
		}
	}
}

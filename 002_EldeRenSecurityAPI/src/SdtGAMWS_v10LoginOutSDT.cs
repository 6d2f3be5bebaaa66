/*
 * Carries a web-service reply made of a version string, a numeric status, a message and an
 * optional nested user, and exposes it for XML, SOAP, JSON and a REST data contract. The model
 * class keeps each value in a protected field behind a property whose setter calls SetDirty with
 * the field name. Its ToJSON writes the three scalars and adds the user only while one exists. The
 * REST class holds no data of its own: it reads and writes through one wrapped model, right-trims
 * strings, sends the status as text and wraps the user in its own REST type.
 */
using System;
using System.Security;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API {
	/// <summary>
	/// SdtGAMWS_v10LoginOutSDT
	/// </summary>
	[XmlRoot(ElementName="GAMWS_v10LoginOutSDT")]
	[XmlType(TypeName="GAMWS_v10LoginOutSDT" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMWS_v10LoginOutSDT : GxUserType
	{
		/// <summary>
		/// Static lookup table for JsonMap, shared by every instance. It is created on the first
		/// call, and nothing in this class adds entries, so a lookup here yields null for any key.
		/// </summary>
		static System.Collections.Hashtable mapper;
		[ SoapIgnore]
		[ XmlIgnore]
		private static GXTypeInfo _typeProps;
		public SdtGAMWS_v10LoginOutSDT( ) : base()
		{
			initialize();
		}

		/// <summary>
		/// The context is stored before initialize runs; the User getter later passes this same
		/// context to the nested user it creates.
		/// </summary>
		public SdtGAMWS_v10LoginOutSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}




		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				  mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the scalar fields in a fixed order, then the user only when one exists.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("WSVersion", gxTpr_Wsversion, false);

			// The long status is cast to decimal, formatted by StringUtil.Str with width 18 and no
			// decimals, then left-trimmed. A null result becomes an empty string, so WSStatus is
			// always written as text.
			AddObjectProperty("WSStatus", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Wsstatus), 18, 0))==null?"":StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Wsstatus), 18, 0)), false);

			AddObjectProperty("WSMessage", gxTpr_Wsmessage, false);

			// Reads the backing field rather than gxTpr_User, because the getter would create an
			// empty user and mark it dirty just by being read.
			if ( gxTv_SdtGAMWS_v10LoginOutSDT_User != null)
			{
				AddObjectProperty("User", gxTv_SdtGAMWS_v10LoginOutSDT_User, false);
			}
		}

		[SoapElement(ElementName="WSVersion" )]
		[XmlElement(ElementName="WSVersion"   )]
		public  string gxTpr_Wsversion
		{
			get {
				return gxTv_SdtGAMWS_v10LoginOutSDT_Wsversion; 
			}
			set {
				gxTv_SdtGAMWS_v10LoginOutSDT_Wsversion = value;
				SetDirty("Wsversion");
			}
		}

		[XmlElement(ElementName="WSStatus"   )]
		[SoapElement(ElementName="WSStatus" )]
		public  long gxTpr_Wsstatus
		{
			get {
				return gxTv_SdtGAMWS_v10LoginOutSDT_Wsstatus; 
			}
			set {
				gxTv_SdtGAMWS_v10LoginOutSDT_Wsstatus = value;
				SetDirty("Wsstatus");
			}
		}

		[SoapElement(ElementName="WSMessage" )]
		[XmlElement(ElementName="WSMessage"   )]
		public  string gxTpr_Wsmessage
		{
			get {
				return gxTv_SdtGAMWS_v10LoginOutSDT_Wsmessage; 
			}
			set {
				gxTv_SdtGAMWS_v10LoginOutSDT_Wsmessage = value;
				SetDirty("Wsmessage");
			}
		}

		[SoapElement(ElementName="User" )]
		[XmlElement(ElementName="User"  )]
		public SdtGAMWS_v10LoginOutUserSDT gxTpr_User
		{ 
			get { 
				// On the first read this creates an empty user bound to this object's context and
				// marks User dirty, so reading alone changes the object. Later reads return that
				// same instance.
				if ( gxTv_SdtGAMWS_v10LoginOutSDT_User == null )
				{
					gxTv_SdtGAMWS_v10LoginOutSDT_User = new SdtGAMWS_v10LoginOutUserSDT(context);
					SetDirty("User");
				}
				return gxTv_SdtGAMWS_v10LoginOutSDT_User; 
			}
			set { 
				// Storing null here makes ShouldSerializegxTpr_User_Json false, so the REST
				// wrapper then leaves User out; the _N flag is not touched.
				gxTv_SdtGAMWS_v10LoginOutSDT_User = value;
				SetDirty("User");
			}
		}
		/// <summary>
		/// Raises the _N flag and drops the user without calling SetDirty, unlike the setter.
		/// </summary>
		public void gxTv_SdtGAMWS_v10LoginOutSDT_User_SetNull()
		{
			gxTv_SdtGAMWS_v10LoginOutSDT_User_N = true;
			gxTv_SdtGAMWS_v10LoginOutSDT_User = null;
		}

		/// <summary>
		/// Checks only the field and not the _N flag, so a user cleared through the setter also
		/// reports as null.
		/// </summary>
		public bool gxTv_SdtGAMWS_v10LoginOutSDT_User_IsNull()
		{
			return gxTv_SdtGAMWS_v10LoginOutSDT_User == null ;
		}
		/// <summary>
		/// The REST wrapper's User getter uses this to decide whether to emit the member.
		/// </summary>
		public  bool ShouldSerializegxTpr_User_Json()
		{
			return gxTv_SdtGAMWS_v10LoginOutSDT_User != null ;
		}

		override protected GXTypeInfo TypeInfo
		{
			get{ 
				return _typeProps; 
			}
			set{ 
				_typeProps = value; 
			}
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}	

		/// <summary>
		/// Strings start empty and the user is flagged null. The status keeps its default of 0, and
		/// the user field stays null until it is set or read.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMWS_v10LoginOutSDT_Wsversion = "";
			gxTv_SdtGAMWS_v10LoginOutSDT_Wsmessage = "";
			gxTv_SdtGAMWS_v10LoginOutSDT_User_N=true;
			return  ;
		}

		protected string gxTv_SdtGAMWS_v10LoginOutSDT_Wsversion ;
		protected long gxTv_SdtGAMWS_v10LoginOutSDT_Wsstatus ;
		protected string gxTv_SdtGAMWS_v10LoginOutSDT_Wsmessage ;
		protected bool gxTv_SdtGAMWS_v10LoginOutSDT_User_N ;

		protected SdtGAMWS_v10LoginOutUserSDT gxTv_SdtGAMWS_v10LoginOutSDT_User=null ;
	}

	/// <summary>
	/// Data-contract view over one model instance; every member reads or writes straight through to
	/// sdt.
	/// </summary>
	[DataContract(Name = @"GAMWS_v10LoginOutSDT", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtGAMWS_v10LoginOutSDT_RESTInterface : GxGenericCollectionItem<SdtGAMWS_v10LoginOutSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMWS_v10LoginOutSDT_RESTInterface() : base()
		{	
		}

		public SdtGAMWS_v10LoginOutSDT_RESTInterface( SdtGAMWS_v10LoginOutSDT psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="WSVersion", Order=0)]
		public  String gxTpr_Wsversion
		{
			get { 
					// Trailing spaces are trimmed on read; the setter stores the text unchanged.
					return StringUtil.RTrim( sdt.gxTpr_Wsversion);
				}

			set { 
					 sdt.gxTpr_Wsversion = value;
				}
		}

		[DataMember( Name="WSStatus", Order=1)]
		public  String gxTpr_Wsstatus
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wsstatus), 18, 0));
				}

			set { 
					 // The text is parsed by NumberUtil.Val with '.' as the decimal separator,
					 // then cast to long. The cast drops any fractional part of the parsed number.
					 sdt.gxTpr_Wsstatus = (long)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember( Name="WSMessage", Order=2)]
		public  String gxTpr_Wsmessage
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Wsmessage);
				}

			set { 
					 sdt.gxTpr_Wsmessage = value;
				}
		}

		[DataMember( Name="User", Order=3 , EmitDefaultValue=false)]
		public SdtGAMWS_v10LoginOutUserSDT_RESTInterface gxTpr_User
		{
			get { 
				// Each read builds a new wrapper around the existing user, or returns null when
				// there is none. With EmitDefaultValue false, that null keeps User out of the
				// output.
				if(sdt.ShouldSerializegxTpr_User_Json())  return new SdtGAMWS_v10LoginOutUserSDT_RESTInterface(sdt.gxTpr_User) ;
				else return null;
			}
			set { 
				// A null value here leaves the nested object as it is.
				if (value != null)
					sdt.gxTpr_User = value.sdt;
			}
		}


		/// <summary>
		/// The data-contract serializer does not run constructors, so this creates the model before
		/// any member setter writes through sdt. A model created here is built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMWS_v10LoginOutSDT() ;
			}
		}

		public SdtGAMWS_v10LoginOutSDT sdt
		{
			get { 
				return (SdtGAMWS_v10LoginOutSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	}
}

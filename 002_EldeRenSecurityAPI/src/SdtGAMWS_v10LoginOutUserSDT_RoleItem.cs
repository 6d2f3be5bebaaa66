/*
 * Holds a single role code as one entry of a user's role list, for XML, SOAP, JSON and REST
 * data-contract use. The model stores the code in a protected field behind a property whose setter
 * calls SetDirty, and ToJSON writes it as RoleCode. The REST class wraps one model instance and
 * right-trims the code on read. Unlike the wrappers for the user and reply types, it is marked
 * "wrapped" for JSON rather than "default".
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
	/// SdtGAMWS_v10LoginOutUserSDT_RoleItem
	/// </summary>
	[XmlRoot(ElementName="GAMWS_v10LoginOutUserSDT.RoleItem")]
	[XmlType(TypeName="GAMWS_v10LoginOutUserSDT.RoleItem" , Namespace="http://sdt-types.example" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMWS_v10LoginOutUserSDT_RoleItem : GxUserType
	{
		/// <summary>
		/// Static lookup table that JsonMap creates on its first call. It holds no entries, so
		/// JsonMap returns null for any key.
		/// </summary>
		static System.Collections.Hashtable mapper;
		[ SoapIgnore]
		[ XmlIgnore]
		private static GXTypeInfo _typeProps;
		public SdtGAMWS_v10LoginOutUserSDT_RoleItem( ) : base()
		{
			initialize();
		}

		/// <summary>
		/// Keeps the given context; initialize then sets the code to an empty string.
		/// </summary>
		public SdtGAMWS_v10LoginOutUserSDT_RoleItem(IGxContext context)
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

		public override void ToJSON(bool includeState)
		{
			// RoleCode is the only property written, and the includeState argument does not change
			// the output.
			AddObjectProperty("RoleCode", gxTpr_Rolecode, false);
		}

		[SoapElement(ElementName="RoleCode" )]
		[XmlElement(ElementName="RoleCode"   )]
		public  string gxTpr_Rolecode
		{
			get {
				return gxTv_SdtGAMWS_v10LoginOutUserSDT_RoleItem_Rolecode; 
			}
			set {
				gxTv_SdtGAMWS_v10LoginOutUserSDT_RoleItem_Rolecode = value;
				SetDirty("Rolecode");
			}
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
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
		public void initialize( )
		{
			// Starts as an empty string, so a new item serialises RoleCode as empty text rather
			// than null.
			gxTv_SdtGAMWS_v10LoginOutUserSDT_RoleItem_Rolecode = "";
			return  ;
		}

		protected string gxTv_SdtGAMWS_v10LoginOutUserSDT_RoleItem_Rolecode ;
	}

	/// <summary>
	/// Serves as the element type of the user wrapper's Roles collection.
	/// </summary>
	[DataContract(Name = @"GAMWS_v10LoginOutUserSDT.RoleItem", Namespace = "http://sdt-types.example")]
	[GxJsonSerialization("wrapped")]
	public class SdtGAMWS_v10LoginOutUserSDT_RoleItem_RESTInterface : GxGenericCollectionItem<SdtGAMWS_v10LoginOutUserSDT_RoleItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMWS_v10LoginOutUserSDT_RoleItem_RESTInterface() : base()
		{	
		}

		public SdtGAMWS_v10LoginOutUserSDT_RoleItem_RESTInterface( SdtGAMWS_v10LoginOutUserSDT_RoleItem psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="RoleCode", Order=0)]
		public  String gxTpr_Rolecode
		{
			get { 
					// Trailing spaces are removed on read; the setter stores the text as given.
					return StringUtil.RTrim( sdt.gxTpr_Rolecode);
				}

			set { 
					 sdt.gxTpr_Rolecode = value;
				}
		}
		/// <summary>
		/// Creates the model before deserialised members are written, since the data-contract
		/// serializer skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMWS_v10LoginOutUserSDT_RoleItem() ;
			}
		}

		public SdtGAMWS_v10LoginOutUserSDT_RoleItem sdt
		{
			get { 
				return (SdtGAMWS_v10LoginOutUserSDT_RoleItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	}
}

/*
 * Holds a single role code as one entry of the user's role list, with a dirty-tracking property,
 * JSON and XML mapping, and a REST wrapper that right-trims the code on output. Its XML and
 * data-contract names use the dotted "GAMWSLoginOutUserSDT.RoleItem" form, which is also the item
 * type name the user class passes when it creates its role collection.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;


namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMWSLoginOutUserSDT.RoleItem")]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlType(TypeName="GAMWSLoginOutUserSDT.RoleItem" , Namespace="GAM" )]
	[Serializable]
	public class Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RoleItem : EldeRen.Utils.GxUserType
	{
		/// <summary>
		/// Without a context; assigns the same default as initialize but does not call it.
		/// </summary>
		public Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RoleItem( )
		{
			/* Constructor for serialization */
			gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RoleItem_Rolecode = "";

		}

		public Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RoleItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is shared across instances; a missing key gives null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the only field; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RoleCode", gxTpr_Rolecode, false);
			return;
		}
		#endregion

		#region Properties
		[  XmlElement( ElementName = "RoleCode"  , Namespace = "GAM" )]
		[  SoapElement( ElementName = "RoleCode" )]
		public  string gxTpr_Rolecode
		{
			get {
				return gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RoleItem_Rolecode ;
			}

			// Passes the field name to SetDirty on every assignment, even when the value is
			// unchanged.
			set {
				gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RoleItem_Rolecode = value;
				SetDirty("Rolecode");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			bool ret0 ;
			ret0 = true;
			return ret0 ;
		}

		#endregion

		#region Static type props
		/// <summary>
		/// Static backing field, so the value is shared by every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			set { _typeProps = value; }
			get { return _typeProps; }
		}
		#endregion

		public void initialize( )
		{
			gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RoleItem_Rolecode = "";

			return  ;
		}

		#region Static data
		[XmlIgnore]
		[SoapIgnore]
		private static  GXTypeInfo _typeProps;
		#endregion

		#region Declaration
		protected string gxTv_Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RoleItem_Rolecode ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The user's REST Roles getter builds one of these per item; reads and writes go through sdt.
	/// </summary>
	[DataContract(Name = @"GAMWSLoginOutUserSDT.RoleItem", Namespace = "GAM")]
	[GxJsonSerialization("default")]
	public class Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RoleItem_RESTInterface : GxGenericCollectionItem<Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RoleItem>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RoleItem_RESTInterface( ) : base()
		{	
		}

		public Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RoleItem_RESTInterface( Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RoleItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "RoleCode", Order = 0 )]
		public  string gxTpr_Rolecode
		{
			get { 
					// RTrim on output turns "ADMIN  " into "ADMIN"; the setter stores the value
					// unchanged.
					return StringUtil.RTrim( sdt.gxTpr_Rolecode);
				}

			set { 
					 sdt.gxTpr_Rolecode = value;
				}

		}
		#endregion

		#region Rest additional
		/// <summary>
		/// Typed view of the base Sdt; the cast relies on the base holding this class.
		/// </summary>
		public Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RoleItem sdt
		{
			get { 
				return (Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RoleItem)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so the item is created here before
		/// RoleCode is set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RoleItem() ;
			}
		}
		#endregion
	}
	#endregion
}

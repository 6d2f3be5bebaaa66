/*
 * Carries a response record made of a version string, an integer status, a message and an optional
 * nested user, and exposes it in two shapes. The first class keeps the values in protected fields
 * behind gxTpr_ properties whose setters call SetDirty, builds JSON through ToJSON, and maps to
 * XML in the "GAM" namespace. The second class wraps an instance for data-contract REST output: it
 * trims strings, turns the status into text and wraps the user in its own REST class. The user is
 * created lazily, so code that must not create it checks the field directly.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;


namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMWSLoginOutSDT")]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlType(TypeName="GAMWSLoginOutSDT" , Namespace="GAM" )]
	[Serializable]
	public class Sdtgamwslogin_v10GAMWSLoginOutSDT : EldeRen.Utils.GxUserType
	{
		/// <summary>
		/// Leaves context unset and assigns the defaults directly instead of calling initialize;
		/// Wsstatus keeps the int default of 0 and User stays null.
		/// </summary>
		public Sdtgamwslogin_v10GAMWSLoginOutSDT( )
		{
			/* Constructor for serialization */
			gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_Wsversion = "";

			gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_Wsmessage = "";

			gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_User_N = true;
		}

		/// <summary>
		/// The context is stored before initialize so that a later lazy creation of User can pass
		/// it on to the nested object.
		/// </summary>
		public Sdtgamwslogin_v10GAMWSLoginOutSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Builds an empty table on the first call, then looks the key up. Hashtable's indexer
		/// yields null for a key with no entry, so the cast returns null in that case. The table is
		/// static and shared by every instance.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true; the overload below does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("WSVersion", gxTpr_Wsversion, false);

			AddObjectProperty("WSStatus", gxTpr_Wsstatus, false);

			AddObjectProperty("WSMessage", gxTpr_Wsmessage, false);
			// Reads the field rather than gxTpr_User, because the getter would create an empty
			// User and emit it.
			if ( gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_User != null )
			{
				AddObjectProperty("User", gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_User, false);
			}
			return;
		}
		#endregion

		#region Properties
		[  XmlElement( ElementName = "WSVersion"  , Namespace = "GAM" )]
		[  SoapElement( ElementName = "WSVersion" )]
		public  string gxTpr_Wsversion
		{
			get {
				return gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_Wsversion ;
			}

			set {
				gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_Wsversion = value;
				SetDirty("Wsversion");
			}

		}

		[  XmlElement( ElementName = "WSStatus"  , Namespace = "GAM" )]
		[  SoapElement( ElementName = "WSStatus" )]
		public  int gxTpr_Wsstatus
		{
			get {
				return gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_Wsstatus ;
			}

			set {
				gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_Wsstatus = value;
				SetDirty("Wsstatus");
			}

		}

		[  XmlElement( ElementName = "WSMessage"  , Namespace = "GAM" )]
		[  SoapElement( ElementName = "WSMessage" )]
		public  string gxTpr_Wsmessage
		{
			get {
				return gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_Wsmessage ;
			}

			set {
				gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_Wsmessage = value;
				SetDirty("Wsmessage");
			}

		}

		[  XmlElement( ElementName = "User"  , Namespace = "GAM" )]
		[  SoapElement( ElementName = "User" )]
		public Sdtgamwslogin_v10GAMWSLoginOutUserSDT gxTpr_User
		{
			// When no User exists, a read creates one with the stored context and marks it dirty,
			// so even a read changes state; test the field or ShouldSerializegxTpr_User_Json to
			// check for presence.
			get {
				if ( gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_User == null )
				{
					gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_User = new Sdtgamwslogin_v10GAMWSLoginOutUserSDT(context);
					SetDirty("User");
				}
				return gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_User ;
			}

			set {
				gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_User = value;
				SetDirty("User");
			}

		}
		/// <summary>
		/// Sets the null flag and drops the reference; the next gxTpr_User read builds a fresh
		/// object.
		/// </summary>
		public void gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_User_SetNull()
		{
			gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_User_N = true;
			gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_User = null;
		}

		/// <summary>
		/// Looks only at the reference, not at the _N flag.
		/// </summary>
		public bool gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_User_IsNull()
		{
			return (gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_User==null) ;
		}

		public bool ShouldSerializegxTpr_User_Json()
		{
			return (gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_User != null) ;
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
		/// Backed by a static field, so a value set through any instance is seen by all of them.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			set { _typeProps = value; }
			get { return _typeProps; }
		}
		#endregion

		public void initialize( )
		{
			gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_Wsversion = "";

			gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_Wsmessage = "";

			gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_User_N = true;

			return  ;
		}

		#region Static data
		[XmlIgnore]
		[SoapIgnore]
		private static  GXTypeInfo _typeProps;
		#endregion

		#region Declaration
		protected string gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_Wsversion ;
		protected int gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_Wsstatus ;
		protected string gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_Wsmessage ;
		/// <summary>
		/// Null flag for User; the constructors and SetNull set it to true.
		/// </summary>
		protected bool gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_User_N  ;
		protected Sdtgamwslogin_v10GAMWSLoginOutUserSDT gxTv_Sdtgamwslogin_v10GAMWSLoginOutSDT_User=null  ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view over the class above for REST; every property reads and writes through
	/// sdt, so this class holds no values of its own.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"GAMWSLoginOutSDT", Namespace = "GAM")]
	public class Sdtgamwslogin_v10GAMWSLoginOutSDT_RESTInterface : GxGenericCollectionItem<Sdtgamwslogin_v10GAMWSLoginOutSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgamwslogin_v10GAMWSLoginOutSDT_RESTInterface( ) : base()
		{	
		}

		public Sdtgamwslogin_v10GAMWSLoginOutSDT_RESTInterface( Sdtgamwslogin_v10GAMWSLoginOutSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "WSVersion", Order = 0 )]
		public  string gxTpr_Wsversion
		{
			get { 
					// RTrim drops trailing spaces on output only; the setter stores the incoming
					// value unchanged.
					return StringUtil.RTrim( sdt.gxTpr_Wsversion);
				}

			set { 
					 sdt.gxTpr_Wsversion = value;
				}

		}
		[DataMember( Name = "WSStatus", Order = 1 )]
		public  string gxTpr_Wsstatus
		{
			get { 
					// Converts the int to decimal, formats it with 9 digits and no decimals, then
					// LTrim strips any leading padding, so a status of 200 comes out as "200".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wsstatus), 9, 0));
				}

			set { 
					 // Val parses with "." as the decimal separator and the int cast drops any
					 // fraction, so "12.7" stores 12.
					 sdt.gxTpr_Wsstatus = (int)(NumberUtil.Val( value, "."));
				}

		}
		[DataMember( Name = "WSMessage", Order = 2 )]
		public  string gxTpr_Wsmessage
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Wsmessage);
				}

			set { 
					 sdt.gxTpr_Wsmessage = value;
				}

		}
		[DataMember( Name = "User", Order = 3, EmitDefaultValue = false)]
		public Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RESTInterface gxTpr_User
		{
			get { 
					// Tests the field first, so a record without a user returns null here, which
					// EmitDefaultValue=false then omits, instead of an empty user being created.
					if (sdt.ShouldSerializegxTpr_User_Json())
						return new Sdtgamwslogin_v10GAMWSLoginOutUserSDT_RESTInterface(sdt.gxTpr_User);
					else
						return null;
				}

			// A non-null value's wrapped object is assigned by reference, so the incoming wrapper
			// and this record then share one user instance.
			set { 
					 // A null value leaves the nested object as it is.
					 if (value != null)
						 sdt.gxTpr_User = value.sdt;
				}

		}
		#endregion

		#region Rest additional
		/// <summary>
		/// Typed view of the base Sdt; the cast relies on the base holding this class.
		/// </summary>
		public Sdtgamwslogin_v10GAMWSLoginOutSDT sdt
		{
			get { 
				return (Sdtgamwslogin_v10GAMWSLoginOutSDT)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so sdt can be null at this
		/// point; creating it before any member is read lets the property setters write through it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgamwslogin_v10GAMWSLoginOutSDT() ;
			}
		}
		#endregion
	}
	#endregion
}

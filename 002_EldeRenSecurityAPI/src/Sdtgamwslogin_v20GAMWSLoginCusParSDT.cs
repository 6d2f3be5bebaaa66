/*
 * Carries a record of three strings, Id, Token and Value, in two shapes. The first is a class
 * whose setters call SetDirty and whose ToJSON writes all three fields in that order. The second
 * is a REST wrapper that forwards each property to the wrapped instance and right-trims on output.
 * It has no nested object or list, so nothing is created lazily and each field starts as an empty
 * string.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;


namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMWSLoginCusParSDT")]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlType(TypeName="GAMWSLoginCusParSDT" , Namespace="GAM" )]
	[Serializable]
	public class Sdtgamwslogin_v20GAMWSLoginCusParSDT : EldeRen.Utils.GxUserType
	{
		/// <summary>
		/// Leaves context unset and assigns the same defaults as initialize without calling it.
		/// </summary>
		public Sdtgamwslogin_v20GAMWSLoginCusParSDT( )
		{
			/* Constructor for serialization */
			gxTv_Sdtgamwslogin_v20GAMWSLoginCusParSDT_Id = "";

			gxTv_Sdtgamwslogin_v20GAMWSLoginCusParSDT_Token = "";

			gxTv_Sdtgamwslogin_v20GAMWSLoginCusParSDT_Value = "";

		}

		/// <summary>
		/// Stores the context, then initialize resets all three strings.
		/// </summary>
		public Sdtgamwslogin_v20GAMWSLoginCusParSDT(IGxContext context)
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
		/// Writes all three fields every time, including empty ones; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);

			AddObjectProperty("Token", gxTpr_Token, false);

			AddObjectProperty("Value", gxTpr_Value, false);
			return;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Each setter here passes its field name to SetDirty, so assigning the same value again
		/// still marks the field.
		/// </summary>
		[  XmlElement( ElementName = "Id"  , Namespace = "GAM" )]
		[  SoapElement( ElementName = "Id" )]
		public  string gxTpr_Id
		{
			get {
				return gxTv_Sdtgamwslogin_v20GAMWSLoginCusParSDT_Id ;
			}

			set {
				gxTv_Sdtgamwslogin_v20GAMWSLoginCusParSDT_Id = value;
				SetDirty("Id");
			}

		}

		[  XmlElement( ElementName = "Token"  , Namespace = "GAM" )]
		[  SoapElement( ElementName = "Token" )]
		public  string gxTpr_Token
		{
			get {
				return gxTv_Sdtgamwslogin_v20GAMWSLoginCusParSDT_Token ;
			}

			set {
				gxTv_Sdtgamwslogin_v20GAMWSLoginCusParSDT_Token = value;
				SetDirty("Token");
			}

		}

		[  XmlElement( ElementName = "Value"  , Namespace = "GAM" )]
		[  SoapElement( ElementName = "Value" )]
		public  string gxTpr_Value
		{
			get {
				return gxTv_Sdtgamwslogin_v20GAMWSLoginCusParSDT_Value ;
			}

			set {
				gxTv_Sdtgamwslogin_v20GAMWSLoginCusParSDT_Value = value;
				SetDirty("Value");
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
		/// Static backing field, so a value set through one instance is seen by all of them.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			set { _typeProps = value; }
			get { return _typeProps; }
		}
		#endregion

		public void initialize( )
		{
			gxTv_Sdtgamwslogin_v20GAMWSLoginCusParSDT_Id = "";

			gxTv_Sdtgamwslogin_v20GAMWSLoginCusParSDT_Token = "";

			gxTv_Sdtgamwslogin_v20GAMWSLoginCusParSDT_Value = "";

			return  ;
		}

		#region Static data
		[XmlIgnore]
		[SoapIgnore]
		private static  GXTypeInfo _typeProps;
		#endregion

		#region Declaration
		protected string gxTv_Sdtgamwslogin_v20GAMWSLoginCusParSDT_Id ;
		protected string gxTv_Sdtgamwslogin_v20GAMWSLoginCusParSDT_Token ;
		protected string gxTv_Sdtgamwslogin_v20GAMWSLoginCusParSDT_Value ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST wrapper over the record; it stores nothing itself and forwards every read and write to
	/// sdt.
	/// </summary>
	[DataContract(Name = @"GAMWSLoginCusParSDT", Namespace = "GAM")]
	[GxJsonSerialization("default")]
	public class Sdtgamwslogin_v20GAMWSLoginCusParSDT_RESTInterface : GxGenericCollectionItem<Sdtgamwslogin_v20GAMWSLoginCusParSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgamwslogin_v20GAMWSLoginCusParSDT_RESTInterface( ) : base()
		{	
		}

		public Sdtgamwslogin_v20GAMWSLoginCusParSDT_RESTInterface( Sdtgamwslogin_v20GAMWSLoginCusParSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Id", Order = 0 )]
		public  string gxTpr_Id
		{
			get { 
					// RTrim removes trailing spaces only, so "abc  " reads as "abc" while leading
					// spaces stay; since the setter stores the raw value, a padded value written
					// and then read back comes out trimmed.
					return StringUtil.RTrim( sdt.gxTpr_Id);
				}

			set { 
					 sdt.gxTpr_Id = value;
				}

		}
		[DataMember( Name = "Token", Order = 1 )]
		public  string gxTpr_Token
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Token);
				}

			set { 
					 sdt.gxTpr_Token = value;
				}

		}
		/// <summary>
		/// The Order values fix the serialized sequence as Id, Token, Value.
		/// </summary>
		[DataMember( Name = "Value", Order = 2 )]
		public  string gxTpr_Value
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Value);
				}

			set { 
					 sdt.gxTpr_Value = value;
				}

		}
		#endregion

		#region Rest additional
		/// <summary>
		/// Typed view of the base Sdt; the cast relies on the base holding this class.
		/// </summary>
		public Sdtgamwslogin_v20GAMWSLoginCusParSDT sdt
		{
			get { 
				return (Sdtgamwslogin_v20GAMWSLoginCusParSDT)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so the record is created here before
		/// the property setters write through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgamwslogin_v20GAMWSLoginCusParSDT() ;
			}
		}
		#endregion
	}
	#endregion
}

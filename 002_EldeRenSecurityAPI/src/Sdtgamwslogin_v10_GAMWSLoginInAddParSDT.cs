/*
 * Defines one extra login parameter as an id and value pair, plus a REST wrapper for it.
 * Sdtgamwslogin_v10GAMWSLoginInAddParSDT stores both strings, marks each assignment with SetDirty
 * and writes them in ToJSON under GAMAddParId and GAMAddParValue. The wrapper exposes the same
 * names as data-contract members, right-trimming on read and writing through the record's setters.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using EldeRen.Security;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMWSLoginInAddParSDT")]
    [XmlType(TypeName="GAMWSLoginInAddParSDT" , Namespace="GAM" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgamwslogin_v10GAMWSLoginInAddParSDT : GxUserType
	{
		/// <summary>
		/// Serializer constructor; it blanks both strings without setting a context.
		/// </summary>
		public Sdtgamwslogin_v10GAMWSLoginInAddParSDT( )
		{
			/* Constructor for serialization */
			gxTv_Sdtgamwslogin_v10GAMWSLoginInAddParSDT_Gamaddparid = "";

			gxTv_Sdtgamwslogin_v10GAMWSLoginInAddParSDT_Gamaddparvalue = "";

		}

		/// <summary>
		/// Stores the context, then blanks both strings through initialize without marking them
		/// dirty.
		/// </summary>
		public Sdtgamwslogin_v10GAMWSLoginInAddParSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static map shared by all instances and created on the first JsonMap call; a missing key
		/// returns null.
		/// </summary>
		static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the id before the value; both are plain strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("GAMAddParId", gxTpr_Gamaddparid, false);


			AddObjectProperty("GAMAddParValue", gxTpr_Gamaddparvalue, false);
			return;
		}
		[SoapElement(ElementName="GAMAddParId" )]
		[XmlElement(ElementName="GAMAddParId", Namespace="GAM")]
		public string gxTpr_Gamaddparid
		{
			get {
				return gxTv_Sdtgamwslogin_v10GAMWSLoginInAddParSDT_Gamaddparid; ;
			}
			set {
				gxTv_Sdtgamwslogin_v10GAMWSLoginInAddParSDT_Gamaddparid = value;
				// Marks the field dirty on every assignment, even when the value does not change.
				SetDirty("Gamaddparid");
			}
		}
		[SoapElement(ElementName="GAMAddParValue" )]
		[XmlElement(ElementName="GAMAddParValue", Namespace="GAM")]
		public string gxTpr_Gamaddparvalue
		{
			get {
				return gxTv_Sdtgamwslogin_v10GAMWSLoginInAddParSDT_Gamaddparvalue; ;
			}
			set {
				gxTv_Sdtgamwslogin_v10GAMWSLoginInAddParSDT_Gamaddparvalue = value;
				SetDirty("Gamaddparvalue");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
	

		#region Properties
		/// <summary>
		/// Backed by a static field, so every instance shares the same type info.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		#endregion

		public void initialize( )
		{
			gxTv_Sdtgamwslogin_v10GAMWSLoginInAddParSDT_Gamaddparid = "";
			gxTv_Sdtgamwslogin_v10GAMWSLoginInAddParSDT_Gamaddparvalue = "";

			return  ;
		}


		#region Stateful

		
		#endregion


		#region Private variables
		
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		
		protected string gxTv_Sdtgamwslogin_v10GAMWSLoginInAddParSDT_Gamaddparid ;

		protected string gxTv_Sdtgamwslogin_v10GAMWSLoginInAddParSDT_Gamaddparvalue ;

		#endregion
	}


	#region Rest interface
	[ DataContract(Name="GAMWSLoginInAddParSDT", Namespace="GAM") ]
	[GxJsonSerialization("default")]
	public class Sdtgamwslogin_v10GAMWSLoginInAddParSDT_RESTInterface : GxGenericCollectionItem<Sdtgamwslogin_v10GAMWSLoginInAddParSDT>, IRequiresSessionState
	{
		public Sdtgamwslogin_v10GAMWSLoginInAddParSDT_RESTInterface(): base()
		{
		}
		public Sdtgamwslogin_v10GAMWSLoginInAddParSDT_RESTInterface( Sdtgamwslogin_v10GAMWSLoginInAddParSDT psdt ): base(psdt)
		{
		}
		[DataMember(Name="GAMAddParId", Order=0)]
		public string gxTpr_Gamaddparid
		{
			get {
				// Trailing blanks are removed on read, so "lang  " comes out as "lang"; setters
				// pass values through unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Gamaddparid);
			}
			set {
				sdt.gxTpr_Gamaddparid = value;
			}
		}
		[DataMember(Name="GAMAddParValue", Order=1)]
		public string gxTpr_Gamaddparvalue
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Gamaddparvalue);
			}
			set {
				sdt.gxTpr_Gamaddparvalue = value;
			}
		}
		public Sdtgamwslogin_v10GAMWSLoginInAddParSDT sdt
		{
			get {
				return (Sdtgamwslogin_v10GAMWSLoginInAddParSDT)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		/// <summary>
		/// Gives deserialization an empty record to fill when none was passed to the constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgamwslogin_v10GAMWSLoginInAddParSDT() ;
			}
		}
	}
	#endregion
}

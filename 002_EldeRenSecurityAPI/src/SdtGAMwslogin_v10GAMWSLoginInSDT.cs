/*
 * Defines a login request record holding a login name, a password and an optional list of extra
 * parameter items, plus a REST wrapper for it. Sdtgamwslogin_v10GAMWSLoginInSDT stores the values,
 * marks changes with SetDirty and tracks the list's null state in a separate flag. Either of two
 * getters creates the list lazily, but only one of them marks it dirty. ToJSON writes the list
 * only when it exists, and the wrapper emits it only when it is non-empty, converting its items to
 * Sdtgamwslogin_v10GAMWSLoginInAddParSDT_RESTInterface entries.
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
	[XmlRoot(ElementName="GAMWSLoginInSDT")]
    [XmlType(TypeName="GAMWSLoginInSDT" , Namespace="GAM" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgamwslogin_v10GAMWSLoginInSDT : GxUserType
	{
		public Sdtgamwslogin_v10GAMWSLoginInSDT( )
		{
			/* Constructor for serialization */
			gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusrlogin = "";

			gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusrpwd = "";

		}

		/// <summary>
		/// Binds the context first; the lazily built list uses it when it is created.
		/// </summary>
		public Sdtgamwslogin_v10GAMWSLoginInSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static table shared by all instances and created on first use; lookups of absent keys
		/// return null.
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("GAMUsrLogin", gxTpr_Gamusrlogin, false);


			AddObjectProperty("GAMUsrPwd", gxTpr_Gamusrpwd, false);

			// Reads the field directly rather than through a getter, so a list that was never
			// created is skipped here and not created.
			if ((GXBaseCollection<Sdtgamwslogin_v10GAMWSLoginInAddParSDT>) (gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusraddpar ) != null )
			{
				AddObjectProperty("GAMUsrAddPar", gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusraddpar, false);
			}
			return;
		}
		[SoapElement(ElementName="GAMUsrLogin" )]
		[XmlElement(ElementName="GAMUsrLogin", Namespace="GAM")]
		public string gxTpr_Gamusrlogin
		{
			get {
				return gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusrlogin; ;
			}
			set {
				gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusrlogin = value;
				SetDirty("Gamusrlogin");
			}
		}
		[SoapElement(ElementName="GAMUsrPwd" )]
		[XmlElement(ElementName="GAMUsrPwd", Namespace="GAM")]
		public string gxTpr_Gamusrpwd
		{
			get {
				return gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusrpwd; ;
			}
			set {
				gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusrpwd = value;
				SetDirty("Gamusrpwd");
			}
		}



		/// <summary>
		/// Serializer-facing accessor. Reading it creates the list if needed but neither clears the
		/// null flag nor calls SetDirty, and assigning it clears the flag without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="GAMUsrAddPar" )]
		[XmlArray(ElementName="GAMUsrAddPar" , Namespace="GAM")]
		[XmlArrayItemAttribute(ElementName="GAMWSLoginInAddParSDT" , Namespace="GAM", IsNullable=false )]
		public GXBaseCollection<Sdtgamwslogin_v10GAMWSLoginInAddParSDT> gxTpr_Gamusraddpar_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusraddpar == null )
				{
					gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusraddpar = new GXBaseCollection<Sdtgamwslogin_v10GAMWSLoginInAddParSDT>( context, "GAMWSLoginInAddParSDT", "GAM");
				}
				return  gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusraddpar ;
			}
			set {
				gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusraddpar_N = false;
				gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusraddpar = value;
			}
		}
		/// <summary>
		/// Code-facing accessor. Every read, even one that only inspects the list, clears the null
		/// flag and marks the field dirty, and every write does the same.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<Sdtgamwslogin_v10GAMWSLoginInAddParSDT> gxTpr_Gamusraddpar
		{
			get {
				if ( gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusraddpar == null )
				{
					gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusraddpar = new GXBaseCollection<Sdtgamwslogin_v10GAMWSLoginInAddParSDT>( context, "GAMWSLoginInAddParSDT", "GAM");
				}
				gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusraddpar_N = false;
				SetDirty("Gamusraddpar");
				return gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusraddpar ;
			} 
			set {
				gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusraddpar_N = false;
				gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusraddpar = value;
				SetDirty("Gamusraddpar");
			}
		}

		/// <summary>
		/// Sets the flag and drops the list; the next read through either getter creates a fresh
		/// empty list.
		/// </summary>
		public void gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusraddpar_SetNull()
		{
			gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusraddpar_N = true;
			gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusraddpar = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag. After initialize both report null, but a
		/// read through gxTpr_Gamusraddpar_GXBaseCollection makes this false while the flag stays
		/// true.
		/// </summary>
		public bool gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusraddpar_IsNull()
		{
			return (gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusraddpar==null) ;
		}
		/// <summary>
		/// True only for a created list holding at least one item; null or a Count of 0 gives
		/// false.
		/// </summary>
		public bool ShouldSerializegxTpr_Gamusraddpar_GXBaseCollection_Json()
		{
			 return gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusraddpar != null && gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusraddpar.Count > 0;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
	

		#region Properties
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

		/// <summary>
		/// Blanks the login and password and sets the null flag; the list field itself stays null.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusrlogin = "";
			gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusrpwd = "";
			gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusraddpar_N = true;

			return  ;
		}


		#region Stateful


		#endregion


		#region Private variables
		
		/// <summary>
		/// Null flag for the list. It is true after initialize or SetNull, and false once either
		/// setter or the marking getter runs.
		/// </summary>
		protected bool gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusraddpar_N;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		
		protected string gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusrlogin ;

		protected string gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusrpwd ;

		protected GXBaseCollection<Sdtgamwslogin_v10GAMWSLoginInAddParSDT>	gxTv_Sdtgamwslogin_v10GAMWSLoginInSDT_Gamusraddpar=null ;

		#endregion
	}


	#region Rest interface
	[ DataContract(Name="GAMWSLoginInSDT", Namespace="GAM") ]
	[GxJsonSerialization("default")]
	public class Sdtgamwslogin_v10GAMWSLoginInSDT_RESTInterface : GxGenericCollectionItem<Sdtgamwslogin_v10GAMWSLoginInSDT>, IRequiresSessionState
	{
		public Sdtgamwslogin_v10GAMWSLoginInSDT_RESTInterface(): base()
		{
		}
		public Sdtgamwslogin_v10GAMWSLoginInSDT_RESTInterface( Sdtgamwslogin_v10GAMWSLoginInSDT psdt ): base(psdt)
		{
		}
		[DataMember(Name="GAMUsrLogin", Order=0)]
		public string gxTpr_Gamusrlogin
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Gamusrlogin);
			}
			set {
				sdt.gxTpr_Gamusrlogin = value;
			}
		}
		[DataMember(Name="GAMUsrPwd", Order=1)]
		public string gxTpr_Gamusrpwd
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Gamusrpwd);
			}
			set {
				sdt.gxTpr_Gamusrpwd = value;
			}
		}
		/// <summary>
		/// Returns null for an absent or empty list, and EmitDefaultValue=false then leaves
		/// GAMUsrAddPar out of the output.
		/// </summary>
		[DataMember(Name="GAMUsrAddPar", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<Sdtgamwslogin_v10GAMWSLoginInAddParSDT_RESTInterface> gxTpr_Gamusraddpar
		{
			get {
				if (sdt.ShouldSerializegxTpr_Gamusraddpar_GXBaseCollection_Json() ) return new GxGenericCollection<Sdtgamwslogin_v10GAMWSLoginInAddParSDT_RESTInterface>(sdt.gxTpr_Gamusraddpar); else return null;
			}
			set {
				// The incoming items are loaded into the list taken through the marking getter,
				// which creates it and flags it dirty. A null value leaves the list as it is.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Gamusraddpar);
			}
		}
		public Sdtgamwslogin_v10GAMWSLoginInSDT sdt
		{
			get {
				return (Sdtgamwslogin_v10GAMWSLoginInSDT)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Makes sure a record exists before deserialization reaches the setters, including the
			// getter call inside the list setter.
			if ( sdt == null )
			{
				sdt = new Sdtgamwslogin_v10GAMWSLoginInSDT() ;
			}
		}
	}
	#endregion
}

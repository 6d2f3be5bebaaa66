/*
 * Models a user returned from a login: four strings (Code, FirstName, LastName, Email) and three
 * optional lists. The lists are Properties of Id/Value items, Attributes, and Roles of plain
 * strings. Each list field starts null and is built lazily by whichever accessor reads it first.
 * Each list has a pair of properties. The one named after the collection type serves XML/SOAP
 * serialization and only creates the list. The XmlIgnore one also clears the list's _N flag and
 * calls SetDirty on every get. ToJSON reads the fields directly, so it emits a list only if
 * something has already created it.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Security;
using System.ServiceModel;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="GAMWS_v20LoginOutUserSDT")]
	[XmlType(TypeName="GAMWS_v20LoginOutUserSDT" , Namespace="GAM" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtGAMWS_v20LoginOutUserSDT : GxUserType
   {
      /// <summary>
      /// Shared by all instances. It is created empty on first use and never filled here, so
      /// JsonMap returns null for any key.
      /// </summary>
      static Hashtable mapper;
      [XmlIgnore, SoapIgnore]
      static GXTypeInfo _typeProps ;
      /// <summary>
      /// Leaves the three _N flags at their default of false, unlike initialize, which sets them to
      /// true. The list fields are null under either constructor.
      /// </summary>
      public SdtGAMWS_v20LoginOutUserSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtGAMWS_v20LoginOutUserSDT_Code = "";

         gxTv_SdtGAMWS_v20LoginOutUserSDT_Firstname = "";

         gxTv_SdtGAMWS_v20LoginOutUserSDT_Lastname = "";

         gxTv_SdtGAMWS_v20LoginOutUserSDT_Email = "";


      }

      public SdtGAMWS_v20LoginOutUserSDT(IGxContext context)
      {
         this.context = context;
         // Sets the four strings to empty and marks all three lists null through their _N flags.
         initialize();
      }

      #region Json
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ;
		}

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

		/// <summary>
		/// Each string is always written, and each list only when its field is non-null. A list
		/// that a getter created empty is still written with no items, although the matching
		/// ShouldSerialize..._Json method returns false for it.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Code", gxTpr_Code, false);

			AddObjectProperty("FirstName", gxTpr_Firstname, false);

			AddObjectProperty("LastName", gxTpr_Lastname, false);

			AddObjectProperty("Email", gxTpr_Email, false);
			// Reads the field rather than gxTpr_Properties, so producing JSON never creates a list
			// or calls SetDirty.
			if ( gxTv_SdtGAMWS_v20LoginOutUserSDT_Properties != null )
			{
				AddObjectProperty("Properties", gxTv_SdtGAMWS_v20LoginOutUserSDT_Properties, false);
			}
			if ( gxTv_SdtGAMWS_v20LoginOutUserSDT_Attributes != null )
			{
				AddObjectProperty("Attributes", gxTv_SdtGAMWS_v20LoginOutUserSDT_Attributes, false);
			}
			if ( gxTv_SdtGAMWS_v20LoginOutUserSDT_Roles != null )
			{
				AddObjectProperty("Roles", gxTv_SdtGAMWS_v20LoginOutUserSDT_Roles, false);
			}
			return  ;
		}

		#endregion

      #region Properties

		[  SoapElement(ElementName="Code" )]
		[XmlElement(ElementName="Code"   )]
      		public  string gxTpr_Code
      		{
         		get {
            		return gxTv_SdtGAMWS_v20LoginOutUserSDT_Code ;
         		}

         		set {
				gxTv_SdtGAMWS_v20LoginOutUserSDT_Code = (string)(value);
            		SetDirty("Code");
         		}

      		}

		[  XmlElement(ElementName="FirstName"   )]
		[SoapElement(ElementName="FirstName" )]
      		public  string gxTpr_Firstname
      		{
         		get {
            		return gxTv_SdtGAMWS_v20LoginOutUserSDT_Firstname ;
         		}

         		set {
				gxTv_SdtGAMWS_v20LoginOutUserSDT_Firstname = (string)(value);
            		// Passes "Firstname", which differs in case from the element and JSON name
            		// "FirstName". Lastname below does the same.
            		SetDirty("Firstname");
         		}

      		}

		[  XmlElement(ElementName="LastName"   )]
		[SoapElement(ElementName="LastName" )]
      		public  string gxTpr_Lastname
      		{
         		get {
            		return gxTv_SdtGAMWS_v20LoginOutUserSDT_Lastname ;
         		}

         		set {
				gxTv_SdtGAMWS_v20LoginOutUserSDT_Lastname = (string)(value);
            		SetDirty("Lastname");
         		}

      		}

		[  SoapElement(ElementName="Email" )]
		[XmlElement(ElementName="Email"   )]
      		public  string gxTpr_Email
      		{
         		get {
            		return gxTv_SdtGAMWS_v20LoginOutUserSDT_Email ;
         		}

         		set {
				gxTv_SdtGAMWS_v20LoginOutUserSDT_Email = (string)(value);
            		SetDirty("Email");
         		}

      		}

		/// <summary>
		/// Accessor used by XmlSerializer. Its get only creates the list on demand. Its set clears
		/// the _N flag and stores the value without calling SetDirty.
		/// </summary>
		[  SoapElement(ElementName="Properties" )]
      		[XmlArray(ElementName="Properties")]
		[XmlArrayItem(ElementName="item"  , IsNullable=false )]
      		public  GXBaseCollection<SdtGAMWS_v20LoginOutUserPropSDT> gxTpr_Properties_GXBaseCollection
      		{
         		get {
				 if ( gxTv_SdtGAMWS_v20LoginOutUserSDT_Properties == null )
				 {
					 // Built with this instance's context and the item type name; the
					 // parameterless constructor does not assign that context in this class.
					 gxTv_SdtGAMWS_v20LoginOutUserSDT_Properties = new GXBaseCollection<SdtGAMWS_v20LoginOutUserPropSDT>(context, "GAMWS_v20LoginOutUserPropSDT", "");
				 }
            		return gxTv_SdtGAMWS_v20LoginOutUserSDT_Properties ;
         		}

         		set {
				gxTv_SdtGAMWS_v20LoginOutUserSDT_Properties_N = false ;
				gxTv_SdtGAMWS_v20LoginOutUserSDT_Properties = (GXBaseCollection<SdtGAMWS_v20LoginOutUserPropSDT>)(value);
			}
      		}

		/// <summary>
		/// Every read is treated like a write: besides creating the list, it clears _N and calls
		/// SetDirty. This matters because a caller can add items to the returned list without ever
		/// going through a setter.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		public  GXBaseCollection<SdtGAMWS_v20LoginOutUserPropSDT> gxTpr_Properties
		{
         		get {
				 if ( gxTv_SdtGAMWS_v20LoginOutUserSDT_Properties == null )
				 {
					 gxTv_SdtGAMWS_v20LoginOutUserSDT_Properties = new GXBaseCollection<SdtGAMWS_v20LoginOutUserPropSDT>(context, "GAMWS_v20LoginOutUserPropSDT", "");
				 }
					gxTv_SdtGAMWS_v20LoginOutUserSDT_Properties_N = false ;
					SetDirty("Properties");
            		return gxTv_SdtGAMWS_v20LoginOutUserSDT_Properties ;
         		}

         		set {
					gxTv_SdtGAMWS_v20LoginOutUserSDT_Properties_N = false ;
					gxTv_SdtGAMWS_v20LoginOutUserSDT_Properties = value;
            		SetDirty("Properties");
				}
		}


		/// <summary>
		/// Clears both the flag and the field. A later read of gxTpr_Properties recreates an empty
		/// list and sets _N back to false.
		/// </summary>
		public void gxTv_SdtGAMWS_v20LoginOutUserSDT_Properties_SetNull()
		{
			gxTv_SdtGAMWS_v20LoginOutUserSDT_Properties_N = true ;
			gxTv_SdtGAMWS_v20LoginOutUserSDT_Properties = null ;
		}

		/// <summary>
		/// Checks only the field, not _N. After SetNull both agree, but under the parameterless
		/// constructor _N is false while the field is still null.
		/// </summary>
		public bool gxTv_SdtGAMWS_v20LoginOutUserSDT_Properties_IsNull()
		{
			return (gxTv_SdtGAMWS_v20LoginOutUserSDT_Properties==null) ;
		}

		/// <summary>
		/// True only for a list that exists and holds at least one item. A null list or an empty
		/// one gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Properties_GXBaseCollection_Json()
		{
			return  ( gxTv_SdtGAMWS_v20LoginOutUserSDT_Properties != null ) && ((GXBaseCollection<SdtGAMWS_v20LoginOutUserPropSDT>)(gxTv_SdtGAMWS_v20LoginOutUserSDT_Properties)).Count > 0 ;
		}

		/// <summary>
		/// Same pattern as Properties, holding SdtGAMWS_v20LoginOutUserAttSDT items.
		/// </summary>
		[  XmlArray(ElementName="Attributes")]
		[SoapElement(ElementName="Attributes" )]
      		[XmlArrayItem(ElementName="item"  , IsNullable=false )]
      		public  GXBaseCollection<SdtGAMWS_v20LoginOutUserAttSDT> gxTpr_Attributes_GXBaseCollection
      		{
         		get {
				 if ( gxTv_SdtGAMWS_v20LoginOutUserSDT_Attributes == null )
				 {
					 gxTv_SdtGAMWS_v20LoginOutUserSDT_Attributes = new GXBaseCollection<SdtGAMWS_v20LoginOutUserAttSDT>(context, "GAMWS_v20LoginOutUserAttSDT", "");
				 }
            		return gxTv_SdtGAMWS_v20LoginOutUserSDT_Attributes ;
         		}

         		set {
				gxTv_SdtGAMWS_v20LoginOutUserSDT_Attributes_N = false ;
				gxTv_SdtGAMWS_v20LoginOutUserSDT_Attributes = (GXBaseCollection<SdtGAMWS_v20LoginOutUserAttSDT>)(value);
			}
      		}

		[XmlIgnore, SoapIgnore]
		public  GXBaseCollection<SdtGAMWS_v20LoginOutUserAttSDT> gxTpr_Attributes
		{
         		get {
				 if ( gxTv_SdtGAMWS_v20LoginOutUserSDT_Attributes == null )
				 {
					 gxTv_SdtGAMWS_v20LoginOutUserSDT_Attributes = new GXBaseCollection<SdtGAMWS_v20LoginOutUserAttSDT>(context, "GAMWS_v20LoginOutUserAttSDT", "");
				 }
					gxTv_SdtGAMWS_v20LoginOutUserSDT_Attributes_N = false ;
					SetDirty("Attributes");
            		return gxTv_SdtGAMWS_v20LoginOutUserSDT_Attributes ;
         		}

         		set {
					gxTv_SdtGAMWS_v20LoginOutUserSDT_Attributes_N = false ;
					gxTv_SdtGAMWS_v20LoginOutUserSDT_Attributes = value;
            		SetDirty("Attributes");
				}
		}


		public void gxTv_SdtGAMWS_v20LoginOutUserSDT_Attributes_SetNull()
		{
			gxTv_SdtGAMWS_v20LoginOutUserSDT_Attributes_N = true ;
			gxTv_SdtGAMWS_v20LoginOutUserSDT_Attributes = null ;
		}

		public bool gxTv_SdtGAMWS_v20LoginOutUserSDT_Attributes_IsNull()
		{
			return (gxTv_SdtGAMWS_v20LoginOutUserSDT_Attributes==null) ;
		}

		public bool ShouldSerializegxTpr_Attributes_GXBaseCollection_Json()
		{
			return  ( gxTv_SdtGAMWS_v20LoginOutUserSDT_Attributes != null ) && ((GXBaseCollection<SdtGAMWS_v20LoginOutUserAttSDT>)(gxTv_SdtGAMWS_v20LoginOutUserSDT_Attributes)).Count > 0 ;
		}

		[  SoapElement(ElementName="Roles" )]
      		[XmlArray(ElementName="Roles")]
		[XmlArrayItem(ElementName="item"  , IsNullable=false )]
      		public  GxSimpleCollection<string> gxTpr_Roles_GxSimpleCollection
      		{
         		get {
				 if ( gxTv_SdtGAMWS_v20LoginOutUserSDT_Roles == null )
				 {
					 // Unlike the other two lists, it is created without a context or item type
					 // name because it holds plain strings.
					 gxTv_SdtGAMWS_v20LoginOutUserSDT_Roles = new GxSimpleCollection<string>();
				 }
            		return gxTv_SdtGAMWS_v20LoginOutUserSDT_Roles ;
         		}

         		set {
				gxTv_SdtGAMWS_v20LoginOutUserSDT_Roles_N = false ;
				gxTv_SdtGAMWS_v20LoginOutUserSDT_Roles = (GxSimpleCollection<string>)(value);
			}
      		}

		/// <summary>
		/// Reading Roles, even just to check it, clears _N and calls SetDirty, just as the other
		/// XmlIgnore getters do.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		public  GxSimpleCollection<string> gxTpr_Roles
		{
         		get {
				 if ( gxTv_SdtGAMWS_v20LoginOutUserSDT_Roles == null )
				 {
					 gxTv_SdtGAMWS_v20LoginOutUserSDT_Roles = new GxSimpleCollection<string>();
				 }
					gxTv_SdtGAMWS_v20LoginOutUserSDT_Roles_N = false ;
					SetDirty("Roles");
            		return gxTv_SdtGAMWS_v20LoginOutUserSDT_Roles ;
         		}

         		set {
					gxTv_SdtGAMWS_v20LoginOutUserSDT_Roles_N = false ;
					gxTv_SdtGAMWS_v20LoginOutUserSDT_Roles = value;
            		SetDirty("Roles");
				}
		}


		public void gxTv_SdtGAMWS_v20LoginOutUserSDT_Roles_SetNull()
		{
			gxTv_SdtGAMWS_v20LoginOutUserSDT_Roles_N = true ;
			gxTv_SdtGAMWS_v20LoginOutUserSDT_Roles = null ;
		}

		public bool gxTv_SdtGAMWS_v20LoginOutUserSDT_Roles_IsNull()
		{
			return (gxTv_SdtGAMWS_v20LoginOutUserSDT_Roles==null) ;
		}

		/// <summary>
		/// A list that was created but left empty gives false, the same as a null one.
		/// </summary>
		public bool ShouldSerializegxTpr_Roles_GxSimpleCollection_Json()
		{
			return  ( gxTv_SdtGAMWS_v20LoginOutUserSDT_Roles != null ) && (gxTv_SdtGAMWS_v20LoginOutUserSDT_Roles.Count > 0) ;
		}


      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtGAMWS_v20LoginOutUserSDT_Code = "";
         gxTv_SdtGAMWS_v20LoginOutUserSDT_Firstname = "";
         gxTv_SdtGAMWS_v20LoginOutUserSDT_Lastname = "";
         gxTv_SdtGAMWS_v20LoginOutUserSDT_Email = "";

         // Lists start flagged as null, and their fields stay null until an accessor or setter
         // supplies one.
         gxTv_SdtGAMWS_v20LoginOutUserSDT_Properties_N = true;
         gxTv_SdtGAMWS_v20LoginOutUserSDT_Attributes_N = true;
         gxTv_SdtGAMWS_v20LoginOutUserSDT_Roles_N = true;
		return  ;
      }

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Backed by the static _typeProps, so a value set through one instance applies to all
		/// instances of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}

		#endregion

		#region Declaration

      protected string gxTv_SdtGAMWS_v20LoginOutUserSDT_Code ;
      protected string gxTv_SdtGAMWS_v20LoginOutUserSDT_Firstname ;
      protected string gxTv_SdtGAMWS_v20LoginOutUserSDT_Lastname ;
      protected string gxTv_SdtGAMWS_v20LoginOutUserSDT_Email ;
      /// <summary>
      /// Explicit null flag for the list declared on the next line. initialize and SetNull set it
      /// to true, while every setter and every XmlIgnore getter set it to false.
      /// </summary>
      protected bool gxTv_SdtGAMWS_v20LoginOutUserSDT_Properties_N ;
      protected GXBaseCollection<SdtGAMWS_v20LoginOutUserPropSDT> gxTv_SdtGAMWS_v20LoginOutUserSDT_Properties=null;
      protected bool gxTv_SdtGAMWS_v20LoginOutUserSDT_Attributes_N ;
      protected GXBaseCollection<SdtGAMWS_v20LoginOutUserAttSDT> gxTv_SdtGAMWS_v20LoginOutUserSDT_Attributes=null;
      protected bool gxTv_SdtGAMWS_v20LoginOutUserSDT_Roles_N ;
      protected GxSimpleCollection<string> gxTv_SdtGAMWS_v20LoginOutUserSDT_Roles=null;

		#endregion
	}
}

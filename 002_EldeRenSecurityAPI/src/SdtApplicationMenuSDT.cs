/*
 * Holds one application menu record: id, GUID, token, name, description, audit dates and users,
 * plus Description and Property lists. It serializes as XML/SOAP through the attributes on its
 * properties and as JSON through ToJSON. Typed setters store the value and call SetDirty with the
 * field name, while the string-valued _Nullable date properties let the XML serializer treat
 * DateTime.MinValue as null. ToJSON writes fields in a fixed order and formats both dates by hand
 * using three scratch fields on the instance. Both lists stay null until a getter first creates
 * them, and the _N flags track whether each list was explicitly set to null.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="ApplicationMenuSDT")]
	[XmlType(TypeName="ApplicationMenuSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtApplicationMenuSDT : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; nothing in this class
		/// adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Blanks the strings and sets both dates to DateTime.MinValue, the value the _Nullable
		/// date properties treat as unset. Unlike initialize, it leaves the _N flags false and sets
		/// no context.
		/// </summary>
		public SdtApplicationMenuSDT( )
		{
			gxTv_SdtApplicationMenuSDT_Guid = "";
			gxTv_SdtApplicationMenuSDT_Token = "";
			gxTv_SdtApplicationMenuSDT_Name = "";
			gxTv_SdtApplicationMenuSDT_Description = "";
			gxTv_SdtApplicationMenuSDT_Datecreated = DateTime.MinValue;
			gxTv_SdtApplicationMenuSDT_Usercreated = "";
			gxTv_SdtApplicationMenuSDT_Dateupdated = DateTime.MinValue;
			gxTv_SdtApplicationMenuSDT_Userupdated = "";
		}

		/// <summary>
		/// The context is kept for the collection getters, which pass it to each new
		/// GXBaseCollection. initialize then blanks the fields and sets both _N flags to true.
		/// </summary>
		public SdtApplicationMenuSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Because the table is never filled here, the Hashtable indexer returns null for every
		/// key, and the cast passes that null through.
		/// </summary>
		public override string  JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Appends fields in a fixed order. The two dates are converted to text by hand rather than
		/// passed as DateTime. Descriptions and Properties are added whenever their lists exist, so
		/// a created but empty list is still written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);


			AddObjectProperty("GUID", gxTpr_Guid, false);


			AddObjectProperty("Token", gxTpr_Token, false);


			AddObjectProperty("Name", gxTpr_Name, false);


			AddObjectProperty("Description", gxTpr_Description, false);

			datetime_STZ = gxTpr_Datecreated;
			sDateCnv = "";
			// Each component is printed without decimals and trimmed, then left-padded with zeros
			// to width 4 for the year and 2 for the rest. For example, month 3 gives "3",
			// Substring("00", 1, 1) adds "0", and the result is "03"; a component already at full
			// width gets an empty pad. An unset date, DateTime.MinValue, comes out as
			// 0001-01-01T00:00:00 rather than null.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("DateCreated", sDateCnv, false);



			AddObjectProperty("UserCreated", gxTpr_Usercreated, false);

			// Same conversion for DateUpdated; it reuses the scratch fields, so after ToJSON they
			// hold the parts of this second date.
			datetime_STZ = gxTpr_Dateupdated;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("DateUpdated", sDateCnv, false);



			AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);

			// Tests the backing field directly so that serializing neither creates the list nor
			// marks it dirty, as the gxTpr_Descriptions getter would.
			if (gxTv_SdtApplicationMenuSDT_Descriptions != null)
			{
				AddObjectProperty("Descriptions", gxTv_SdtApplicationMenuSDT_Descriptions, false);
			}
			if (gxTv_SdtApplicationMenuSDT_Properties != null)
			{
				AddObjectProperty("Properties", gxTv_SdtApplicationMenuSDT_Properties, false);
			}
		}


		[  SoapElement( ElementName = "Id" )]
		[  XmlElement( ElementName = "Id" )]
		public long gxTpr_Id
		{
			get { 
				return gxTv_SdtApplicationMenuSDT_Id; 
			}
			set { 
				gxTv_SdtApplicationMenuSDT_Id = value;
				// Records the field as changed by name; the other typed setters in this class do
				// the same with their own names.
				SetDirty("Id");
			}
		}



		[  XmlElement( ElementName = "GUID"   )]
		[  SoapElement( ElementName = "GUID" )]
		public string gxTpr_Guid
		{
			get { 
				return gxTv_SdtApplicationMenuSDT_Guid; 
			}
			set { 
				gxTv_SdtApplicationMenuSDT_Guid = value;
				SetDirty("Guid");
			}
		}



		[  XmlElement( ElementName = "Token"   )]
		[  SoapElement( ElementName = "Token" )]
		public string gxTpr_Token
		{
			get { 
				return gxTv_SdtApplicationMenuSDT_Token; 
			}
			set { 
				gxTv_SdtApplicationMenuSDT_Token = value;
				SetDirty("Token");
			}
		}



		[  SoapElement( ElementName = "Name" )]
		[  XmlElement( ElementName = "Name" )]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtApplicationMenuSDT_Name; 
			}
			set { 
				gxTv_SdtApplicationMenuSDT_Name = value;
				SetDirty("Name");
			}
		}



		[  XmlElement( ElementName = "Description" )]
		[  SoapElement( ElementName = "Description" )]
		public string gxTpr_Description
		{
			get { 
				return gxTv_SdtApplicationMenuSDT_Description; 
			}
			set { 
				gxTv_SdtApplicationMenuSDT_Description = value;
				SetDirty("Description");
			}
		}


		[SoapElement(ElementName="DateCreated")]
		[XmlElement(ElementName="DateCreated", IsNullable=true)]
		public string gxTpr_Datecreated_Nullable
		{
			get {
				// An unset date (DateTime.MinValue) becomes null, which IsNullable=true writes to
				// XML as a nil element. Any other date is formatted through GxDatetimeString.
				if ( gxTv_SdtApplicationMenuSDT_Datecreated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtApplicationMenuSDT_Datecreated).value ;
			}
			set {
				// Parses the incoming text with CToD2 and writes the field directly, so unlike
				// gxTpr_Datecreated it does not call SetDirty.
				gxTv_SdtApplicationMenuSDT_Datecreated = DateTimeUtil.CToD2(value);
			}
		}
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Datecreated
		{
			get { 
				return gxTv_SdtApplicationMenuSDT_Datecreated; 
			}
			set { 
				gxTv_SdtApplicationMenuSDT_Datecreated = value;
				SetDirty("Datecreated");
			}
		}



		[  SoapElement( ElementName = "UserCreated" )]
		[  XmlElement( ElementName = "UserCreated"   )]
		public string gxTpr_Usercreated
		{
			get { 
				return gxTv_SdtApplicationMenuSDT_Usercreated; 
			}
			set { 
				gxTv_SdtApplicationMenuSDT_Usercreated = value;
				SetDirty("Usercreated");
			}
		}


		[SoapElement(ElementName="DateUpdated")]
		[XmlElement(ElementName="DateUpdated", IsNullable=true)]
		public string gxTpr_Dateupdated_Nullable
		{
			get {
				if ( gxTv_SdtApplicationMenuSDT_Dateupdated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtApplicationMenuSDT_Dateupdated).value ;
			}
			set {
				gxTv_SdtApplicationMenuSDT_Dateupdated = DateTimeUtil.CToD2(value);
			}
		}
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Dateupdated
		{
			get { 
				return gxTv_SdtApplicationMenuSDT_Dateupdated; 
			}
			set { 
				gxTv_SdtApplicationMenuSDT_Dateupdated = value;
				SetDirty("Dateupdated");
			}
		}



		[  XmlElement( ElementName = "UserUpdated"   )]
		[  SoapElement( ElementName = "UserUpdated" )]
		public string gxTpr_Userupdated
		{
			get { 
				return gxTv_SdtApplicationMenuSDT_Userupdated; 
			}
			set { 
				gxTv_SdtApplicationMenuSDT_Userupdated = value;
				SetDirty("Userupdated");
			}
		}



		[  XmlArray( ElementName = "Descriptions"  )]
		[  XmlArrayItem(IsNullable=false , ElementName = "Item" )]
		[  SoapElement( ElementName = "Descriptions" )]
		public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions_GXBaseCollection
		{
			// Creates an empty list on first read so the XML serializer always has a collection to
			// fill or write. Unlike gxTpr_Descriptions, this getter neither clears the _N flag nor
			// marks the field dirty.
			get {
				if ( gxTv_SdtApplicationMenuSDT_Descriptions == null )
				{
					gxTv_SdtApplicationMenuSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
				}
				return gxTv_SdtApplicationMenuSDT_Descriptions;
			}
			set {
				// Any assignment clears the _N flag, including an assignment of null.
				gxTv_SdtApplicationMenuSDT_Descriptions_N = false;
				gxTv_SdtApplicationMenuSDT_Descriptions = value;
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
		{
			// Even a plain read creates the list if needed, clears the _N flag and marks
			// Descriptions dirty. ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json and the
			// IsNull method inspect the field without these side effects.
			get {
				if ( gxTv_SdtApplicationMenuSDT_Descriptions == null )
				{
					gxTv_SdtApplicationMenuSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
				}
				gxTv_SdtApplicationMenuSDT_Descriptions_N = false;;
				SetDirty("Descriptions");
				return gxTv_SdtApplicationMenuSDT_Descriptions;
			}
			set {
				gxTv_SdtApplicationMenuSDT_Descriptions_N = false;
				gxTv_SdtApplicationMenuSDT_Descriptions = value;
				SetDirty("Descriptions");
			}
		}

		/// <summary>
		/// Sets the _N flag and drops the list; a later read through either getter creates a fresh
		/// empty list.
		/// </summary>
		public void gxTv_SdtApplicationMenuSDT_Descriptions_SetNull()
		{
			gxTv_SdtApplicationMenuSDT_Descriptions_N = true;
			gxTv_SdtApplicationMenuSDT_Descriptions = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so a list assigned null through a setter
		/// also reports null.
		/// </summary>
		public bool gxTv_SdtApplicationMenuSDT_Descriptions_IsNull()
		{
			return (gxTv_SdtApplicationMenuSDT_Descriptions== null) ;
		}
		/// <summary>
		/// True only for a created list with at least one item; the REST wrapper uses it to omit
		/// missing and empty lists alike.
		/// </summary>
		public bool ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()
		{
			return (gxTv_SdtApplicationMenuSDT_Descriptions!=null) && (gxTv_SdtApplicationMenuSDT_Descriptions.Count > 0);
		}


		/// <summary>
		/// Mirrors the Descriptions members for the list of PropertySDT items, with the same lazy
		/// creation, dirty marking and _N flag handling.
		/// </summary>
		[  XmlArray( ElementName = "Properties"  )]
		[  XmlArrayItem(IsNullable=false , ElementName = "Item" )]
		[  SoapElement( ElementName = "Properties" )]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Properties_GXBaseCollection
		{
			get {
				if ( gxTv_SdtApplicationMenuSDT_Properties == null )
				{
					gxTv_SdtApplicationMenuSDT_Properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
				}
				return gxTv_SdtApplicationMenuSDT_Properties;
			}
			set {
				gxTv_SdtApplicationMenuSDT_Properties_N = false;
				gxTv_SdtApplicationMenuSDT_Properties = value;
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Properties
		{
			get {
				if ( gxTv_SdtApplicationMenuSDT_Properties == null )
				{
					gxTv_SdtApplicationMenuSDT_Properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
				}
				gxTv_SdtApplicationMenuSDT_Properties_N = false;;
				SetDirty("Properties");
				return gxTv_SdtApplicationMenuSDT_Properties;
			}
			set {
				gxTv_SdtApplicationMenuSDT_Properties_N = false;
				gxTv_SdtApplicationMenuSDT_Properties = value;
				SetDirty("Properties");
			}
		}

		public void gxTv_SdtApplicationMenuSDT_Properties_SetNull()
		{
			gxTv_SdtApplicationMenuSDT_Properties_N = true;
			gxTv_SdtApplicationMenuSDT_Properties = null;
		}

		public bool gxTv_SdtApplicationMenuSDT_Properties_IsNull()
		{
			return (gxTv_SdtApplicationMenuSDT_Properties== null) ;
		}
		public bool ShouldSerializegxTpr_Properties_GXBaseCollection_Json()
		{
			return (gxTv_SdtApplicationMenuSDT_Properties!=null) && (gxTv_SdtApplicationMenuSDT_Properties.Count > 0);
		}

		/// <summary>
		/// Returns true unconditionally.
		/// </summary>
		public override bool ShouldSerializeSdtJson() { 
			return true;
		}


		/// <summary>
		/// Backed by the static _typeProps, so a value set through any instance is seen by all
		/// instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}
		


		/// <summary>
		/// Resets every scalar to its blank value, flags both lists as null through their _N
		/// fields, and clears the ToJSON scratch fields. The list references themselves are left as
		/// they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtApplicationMenuSDT_Guid = "";
			gxTv_SdtApplicationMenuSDT_Token = "";
			gxTv_SdtApplicationMenuSDT_Name = "";
			gxTv_SdtApplicationMenuSDT_Description = "";
			gxTv_SdtApplicationMenuSDT_Datecreated = (DateTime)(DateTime.MinValue);
			gxTv_SdtApplicationMenuSDT_Usercreated = "";
			gxTv_SdtApplicationMenuSDT_Dateupdated = (DateTime)(DateTime.MinValue);
			gxTv_SdtApplicationMenuSDT_Userupdated = "";
			gxTv_SdtApplicationMenuSDT_Descriptions_N = true;
			gxTv_SdtApplicationMenuSDT_Properties_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}



		#pragma warning disable 169
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Scratch state for the date formatting in ToJSON, kept as fields rather than locals; the
		/// values carry no meaning between calls.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ ;

		protected long gxTv_SdtApplicationMenuSDT_Id;
		protected string gxTv_SdtApplicationMenuSDT_Guid;
		protected string gxTv_SdtApplicationMenuSDT_Token;
		protected string gxTv_SdtApplicationMenuSDT_Name;
		protected string gxTv_SdtApplicationMenuSDT_Description;
		protected DateTime gxTv_SdtApplicationMenuSDT_Datecreated;
		protected string gxTv_SdtApplicationMenuSDT_Usercreated;
		protected DateTime gxTv_SdtApplicationMenuSDT_Dateupdated;
		protected string gxTv_SdtApplicationMenuSDT_Userupdated;
		/// <summary>
		/// True when the list is flagged null. initialize and the SetNull method set it; any setter
		/// and the gxTpr_Descriptions getter clear it.
		/// </summary>
		protected bool gxTv_SdtApplicationMenuSDT_Descriptions_N;
		protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtApplicationMenuSDT_Descriptions = null ;
		/// <summary>
		/// Same role for the Properties list as the Descriptions flag has for its list.
		/// </summary>
		protected bool gxTv_SdtApplicationMenuSDT_Properties_N;
		protected GXBaseCollection<SdtPropertySDT> gxTv_SdtApplicationMenuSDT_Properties = null ;
		#pragma warning restore 169


	}

	
}

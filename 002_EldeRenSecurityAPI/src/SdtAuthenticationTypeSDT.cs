/*
 * Holds one authentication type record (names, ids, flags, audit dates and users, plus two lazily
 * created child collections) and renders it as XML/SOAP through attributes and as JSON through
 * ToJSON. Each typed setter stores into a protected backing field and then passes a field name to
 * SetDirty, so assignments that need that tracking must go through the gxTpr_ properties rather
 * than the fields. Dates are kept as DateTime, with DateTime.MinValue meaning unset: the XML
 * string wrappers turn that into null, while ToJSON writes it out as a padded timestamp. The
 * context constructor runs initialize, which also sets both collection _N flags; the parameterless
 * constructor only blanks the strings and dates.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using EldeRen.Utils;
using EldeRen.Application;


#pragma warning disable CA1711, CA1716, CA1724, CS0108, CS0219, CS1197
namespace EldeRen.Security.API
{
   /// <summary>
   /// Serialized under the AuthenticationTypeSDT element in the elderen.security namespace; XML
   /// element names come from the attributes on each property, not from the gxTpr_ property names.
   /// </summary>
   [XmlRoot(ElementName = "AuthenticationTypeSDT")]
	[XmlType(TypeName = "AuthenticationTypeSDT", Namespace = "elderen.security" )]
	[Serializable]
	[XmlSerializerFormat ]
	public class SdtAuthenticationTypeSDT : GxUserType
	{

		/// <summary>
		/// Used by serializers: it blanks strings and sets dates to MinValue, but it does not
		/// assign context or the two _N flags and does not call initialize.
		/// </summary>
		public SdtAuthenticationTypeSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtAuthenticationTypeSDT_Name = "";
			gxTv_SdtAuthenticationTypeSDT_Typeid = "";
			gxTv_SdtAuthenticationTypeSDT_Functionid = "";
			gxTv_SdtAuthenticationTypeSDT_Description = "";
			gxTv_SdtAuthenticationTypeSDT_Smallimagename = "";
			gxTv_SdtAuthenticationTypeSDT_Bigimagename = "";
			gxTv_SdtAuthenticationTypeSDT_Datecreated = (DateTime)(DateTime.MinValue);
			gxTv_SdtAuthenticationTypeSDT_Usercreated = "";
			gxTv_SdtAuthenticationTypeSDT_Dateupdated = (DateTime)(DateTime.MinValue);
			gxTv_SdtAuthenticationTypeSDT_Userupdated = "";



		}

		public SdtAuthenticationTypeSDT(IGxContext context)
		{
			// Context is stored before initialize so that collections created later by the lazy
			// getters receive it.
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and shared by all instances; nothing in this class adds entries, so the table
		/// stays empty once created.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// Created on first call; a lookup of any non-null key in the empty table yields null,
			// so JsonMap supplies no renaming here.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Delegates with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			{
				// Scalars are read through the public getters and added under their JSON names in
				// this order, the same order the REST wrapper gives its DataMember Order values.
				AddObjectProperty("Name", gxTpr_Name, false);


				AddObjectProperty("TypeId", gxTpr_Typeid, false);


				AddObjectProperty("FunctionId", gxTpr_Functionid, false);


				AddObjectProperty("IsEnable", gxTpr_Isenable, false);


				AddObjectProperty("Description", gxTpr_Description, false);


				AddObjectProperty("SmallImageName", gxTpr_Smallimagename, false);


				AddObjectProperty("BigImageName", gxTpr_Bigimagename, false);

				// Builds a yyyy-MM-ddTHH:mm:ss string by hand in the scratch fields, with no time
				// zone suffix and no fractional seconds; an unset date is not skipped and comes
				// out as 0001-01-01T00:00:00.
				datetime_STZ = gxTpr_Datecreated;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				// Left-pads to four digits by taking (4 minus digit count) zeros from "0000": year
				// 987 gives "0" + "987" = "0987", while year 2024 takes none.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				// Same padding to two digits from "00": month 5 becomes "05", month 11 stays "11".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				AddObjectProperty("DateCreated", sDateCnv, false);


				AddObjectProperty("UserCreated", gxTpr_Usercreated, false);

				// Repeats the conversion for the update date, overwriting the scratch values left
				// by the creation date.
				datetime_STZ = gxTpr_Dateupdated;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				AddObjectProperty("DateUpdated", sDateCnv, false);


				AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);


				AddObjectProperty("CanUsersBeDefined", gxTpr_Canusersbedefined, false);


				AddObjectProperty("UseOnlyFromRESTservices", gxTpr_Useonlyfromrestservices, false);

				// The backing fields are read directly because the getters would create an empty
				// collection and call SetDirty; a collection that exists but is empty is still
				// added.
				if (gxTv_SdtAuthenticationTypeSDT_Descriptions != null)
				{
					AddObjectProperty("Descriptions", gxTv_SdtAuthenticationTypeSDT_Descriptions, false);
				}
				if (gxTv_SdtAuthenticationTypeSDT_Properties != null)
				{
					AddObjectProperty("Properties", gxTv_SdtAuthenticationTypeSDT_Properties, false);
				}
			}
			return ;
		}


		#endregion

		#region Properties

		/// <summary>
		/// Each scalar property below follows this pattern; the name passed to SetDirty is the
		/// field suffix as spelled in the backing field (Typeid, not TypeId), not the XML element
		/// name.
		/// </summary>
		[SoapElement(ElementName = "Name" )]
		[XmlElement(ElementName = "Name"  )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtAuthenticationTypeSDT_Name; 
			}
			set {
				gxTv_SdtAuthenticationTypeSDT_Name = value;
				SetDirty("Name");
			}
		}

		[SoapElement(ElementName = "TypeId" )]
		[XmlElement(ElementName = "TypeId"  )]
		public string gxTpr_Typeid
		{
			get {
				return gxTv_SdtAuthenticationTypeSDT_Typeid; 
			}
			set {
				gxTv_SdtAuthenticationTypeSDT_Typeid = value;
				SetDirty("Typeid");
			}
		}

		[SoapElement(ElementName = "FunctionId" )]
		[XmlElement(ElementName = "FunctionId"  )]
		public string gxTpr_Functionid
		{
			get {
				return gxTv_SdtAuthenticationTypeSDT_Functionid; 
			}
			set {
				gxTv_SdtAuthenticationTypeSDT_Functionid = value;
				SetDirty("Functionid");
			}
		}

		[SoapElement(ElementName = "IsEnable" )]
		[XmlElement(ElementName = "IsEnable"  )]
		public bool gxTpr_Isenable
		{
			get {
				return gxTv_SdtAuthenticationTypeSDT_Isenable; 
			}
			set {
				gxTv_SdtAuthenticationTypeSDT_Isenable = value;
				SetDirty("Isenable");
			}
		}

		[SoapElement(ElementName = "Description" )]
		[XmlElement(ElementName = "Description"  )]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtAuthenticationTypeSDT_Description; 
			}
			set {
				gxTv_SdtAuthenticationTypeSDT_Description = value;
				SetDirty("Description");
			}
		}

		[SoapElement(ElementName = "SmallImageName" )]
		[XmlElement(ElementName = "SmallImageName"  )]
		public string gxTpr_Smallimagename
		{
			get {
				return gxTv_SdtAuthenticationTypeSDT_Smallimagename; 
			}
			set {
				gxTv_SdtAuthenticationTypeSDT_Smallimagename = value;
				SetDirty("Smallimagename");
			}
		}

		[SoapElement(ElementName = "BigImageName" )]
		[XmlElement(ElementName = "BigImageName"  )]
		public string gxTpr_Bigimagename
		{
			get {
				return gxTv_SdtAuthenticationTypeSDT_Bigimagename; 
			}
			set {
				gxTv_SdtAuthenticationTypeSDT_Bigimagename = value;
				SetDirty("Bigimagename");
			}
		}

		/// <summary>
		/// String form of DateCreated used for XML and SOAP; MinValue reads back as null, so with
		/// IsNullable the element is written as nil instead of a year-1 date.
		/// </summary>
		[SoapElement(ElementName = "DateCreated" )]
		[XmlElement(ElementName = "DateCreated"  , IsNullable=true )]
		public string gxTpr_Datecreated_Nullable
		{
			get {
				if ( gxTv_SdtAuthenticationTypeSDT_Datecreated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAuthenticationTypeSDT_Datecreated).value ;
			}

			set {
				// Parses the text with CToD2 and writes the field directly, so unlike the DateTime
				// property this setter does not call SetDirty.
				gxTv_SdtAuthenticationTypeSDT_Datecreated = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Excluded from XML so the date is serialized once, through the _Nullable string property
		/// above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Datecreated
		{
			get {
				return gxTv_SdtAuthenticationTypeSDT_Datecreated; 
			}
			set {
				gxTv_SdtAuthenticationTypeSDT_Datecreated = value;
				SetDirty("Datecreated");
			}
		}

		[SoapElement(ElementName = "UserCreated" )]
		[XmlElement(ElementName = "UserCreated"  )]
		public string gxTpr_Usercreated
		{
			get {
				return gxTv_SdtAuthenticationTypeSDT_Usercreated; 
			}
			set {
				gxTv_SdtAuthenticationTypeSDT_Usercreated = value;
				SetDirty("Usercreated");
			}
		}

		[SoapElement(ElementName = "DateUpdated" )]
		[XmlElement(ElementName = "DateUpdated"  , IsNullable=true )]
		public string gxTpr_Dateupdated_Nullable
		{
			get {
				if ( gxTv_SdtAuthenticationTypeSDT_Dateupdated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAuthenticationTypeSDT_Dateupdated).value ;
			}

			set {
				gxTv_SdtAuthenticationTypeSDT_Dateupdated = DateTimeUtil.CToD2(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Dateupdated
		{
			get {
				return gxTv_SdtAuthenticationTypeSDT_Dateupdated; 
			}
			set {
				gxTv_SdtAuthenticationTypeSDT_Dateupdated = value;
				SetDirty("Dateupdated");
			}
		}

		[SoapElement(ElementName = "UserUpdated" )]
		[XmlElement(ElementName = "UserUpdated"  )]
		public string gxTpr_Userupdated
		{
			get {
				return gxTv_SdtAuthenticationTypeSDT_Userupdated; 
			}
			set {
				gxTv_SdtAuthenticationTypeSDT_Userupdated = value;
				SetDirty("Userupdated");
			}
		}

		[SoapElement(ElementName = "CanUsersBeDefined" )]
		[XmlElement(ElementName = "CanUsersBeDefined"  )]
		public bool gxTpr_Canusersbedefined
		{
			get {
				return gxTv_SdtAuthenticationTypeSDT_Canusersbedefined; 
			}
			set {
				gxTv_SdtAuthenticationTypeSDT_Canusersbedefined = value;
				SetDirty("Canusersbedefined");
			}
		}

		[SoapElement(ElementName = "UseOnlyFromRESTservices" )]
		[XmlElement(ElementName = "UseOnlyFromRESTservices"  )]
		public bool gxTpr_Useonlyfromrestservices
		{
			get {
				return gxTv_SdtAuthenticationTypeSDT_Useonlyfromrestservices; 
			}
			set {
				gxTv_SdtAuthenticationTypeSDT_Useonlyfromrestservices = value;
				SetDirty("Useonlyfromrestservices");
			}
		}


		/// <summary>
		/// XML view of the collection: the getter creates an empty one on demand but neither clears
		/// the _N flag nor calls SetDirty, so XML serialization can read it without recording a
		/// change.
		/// </summary>
		[SoapElement(ElementName = "Descriptions" )]
		[XmlArray(ElementName = "Descriptions"  )]
		[XmlArrayItemAttribute(ElementName= "Item"  , IsNullable=false )]
		public GXBaseCollection<SdtDescriptionSDT>  gxTpr_Descriptions_GXBaseCollection
		{
			get {
				if ( gxTv_SdtAuthenticationTypeSDT_Descriptions == null )
				{
					// The new collection receives the current context field, which the
					// parameterless constructor does not assign.
					gxTv_SdtAuthenticationTypeSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
				}
				return gxTv_SdtAuthenticationTypeSDT_Descriptions;
			}
			set {
				gxTv_SdtAuthenticationTypeSDT_Descriptions_N = false;
				gxTv_SdtAuthenticationTypeSDT_Descriptions = value;
			}
		}

		/// <summary>
		/// Code-facing view: any read creates the collection if needed, clears the _N flag and
		/// calls SetDirty, so even a read-only access is recorded as a change.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtDescriptionSDT>  gxTpr_Descriptions
		{
			get {
				if ( gxTv_SdtAuthenticationTypeSDT_Descriptions == null )
				{
					gxTv_SdtAuthenticationTypeSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
				}
				gxTv_SdtAuthenticationTypeSDT_Descriptions_N = false;
				SetDirty("Descriptions");
				return gxTv_SdtAuthenticationTypeSDT_Descriptions;
			}
			set {
				gxTv_SdtAuthenticationTypeSDT_Descriptions_N = false;
				gxTv_SdtAuthenticationTypeSDT_Descriptions = value;
				SetDirty("Descriptions");
			}
		}
		/// <summary>
		/// Drops the collection and sets the flag; the next getter call builds a new empty one.
		/// </summary>
		public void gxTv_SdtAuthenticationTypeSDT_Descriptions_SetNull()
		{
			gxTv_SdtAuthenticationTypeSDT_Descriptions_N = true;
			gxTv_SdtAuthenticationTypeSDT_Descriptions = null;
		}
		public bool gxTv_SdtAuthenticationTypeSDT_Descriptions_IsNull()
		{
			// Checks only the reference, not the _N flag, so once any getter has created an empty
			// collection this returns false.
			return gxTv_SdtAuthenticationTypeSDT_Descriptions == null;
		}

		public bool ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()
		{
			// Null and Count 0 both give false, which lets JSON output skip empty collections.
			return gxTv_SdtAuthenticationTypeSDT_Descriptions != null && gxTv_SdtAuthenticationTypeSDT_Descriptions.Count > 0;
		}

		/// <summary>
		/// Same lazy, non-dirtying XML access as Descriptions, here for PropertySDT items.
		/// </summary>
		[SoapElement(ElementName = "Properties" )]
		[XmlArray(ElementName = "Properties"  )]
		[XmlArrayItemAttribute(ElementName= "Item"  , IsNullable=false )]
		public GXBaseCollection<SdtPropertySDT>  gxTpr_Properties_GXBaseCollection
		{
			get {
				if ( gxTv_SdtAuthenticationTypeSDT_Properties == null )
				{
					gxTv_SdtAuthenticationTypeSDT_Properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
				}
				return gxTv_SdtAuthenticationTypeSDT_Properties;
			}
			set {
				gxTv_SdtAuthenticationTypeSDT_Properties_N = false;
				gxTv_SdtAuthenticationTypeSDT_Properties = value;
			}
		}

		/// <summary>
		/// Like the Descriptions view, reading creates, clears the flag and calls SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtPropertySDT>  gxTpr_Properties
		{
			get {
				if ( gxTv_SdtAuthenticationTypeSDT_Properties == null )
				{
					gxTv_SdtAuthenticationTypeSDT_Properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
				}
				gxTv_SdtAuthenticationTypeSDT_Properties_N = false;
				SetDirty("Properties");
				return gxTv_SdtAuthenticationTypeSDT_Properties;
			}
			set {
				gxTv_SdtAuthenticationTypeSDT_Properties_N = false;
				gxTv_SdtAuthenticationTypeSDT_Properties = value;
				SetDirty("Properties");
			}
		}
		public void gxTv_SdtAuthenticationTypeSDT_Properties_SetNull()
		{
			gxTv_SdtAuthenticationTypeSDT_Properties_N = true;
			gxTv_SdtAuthenticationTypeSDT_Properties = null;
		}
		public bool gxTv_SdtAuthenticationTypeSDT_Properties_IsNull()
		{
			return gxTv_SdtAuthenticationTypeSDT_Properties == null;
		}

		public bool ShouldSerializegxTpr_Properties_GXBaseCollection_Json()
		{
			return gxTv_SdtAuthenticationTypeSDT_Properties != null && gxTv_SdtAuthenticationTypeSDT_Properties.Count > 0;
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region Static type info
		/// <summary>
		/// Static, so a TypeInfo value assigned through any instance is seen by every instance of
		/// this class.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value;  }
		}


		#endregion

		#region Declaration


		#endregion
		#region Initialization

		/// <summary>
		/// Resets strings to empty and dates to MinValue, sets both _N flags and clears the ToJSON
		/// scratch fields; the four bool fields and the collection references are left as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAuthenticationTypeSDT_Name = "";
			gxTv_SdtAuthenticationTypeSDT_Typeid = "";
			gxTv_SdtAuthenticationTypeSDT_Functionid = "";
			gxTv_SdtAuthenticationTypeSDT_Description = "";
			gxTv_SdtAuthenticationTypeSDT_Smallimagename = "";
			gxTv_SdtAuthenticationTypeSDT_Bigimagename = "";
			gxTv_SdtAuthenticationTypeSDT_Datecreated = (DateTime)(DateTime.MinValue);
			gxTv_SdtAuthenticationTypeSDT_Usercreated = "";
			gxTv_SdtAuthenticationTypeSDT_Dateupdated = (DateTime)(DateTime.MinValue);
			gxTv_SdtAuthenticationTypeSDT_Userupdated = "";
			gxTv_SdtAuthenticationTypeSDT_Descriptions_N = true;
			gxTv_SdtAuthenticationTypeSDT_Properties_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			
			
			
		}

		/// <summary>
		/// Scratch fields used only by ToJSON's date formatting; after a call they hold the pieces
		/// of the last date converted.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected string gxTv_SdtAuthenticationTypeSDT_Name ;
		protected string gxTv_SdtAuthenticationTypeSDT_Typeid ;
		protected string gxTv_SdtAuthenticationTypeSDT_Functionid ;
		protected bool gxTv_SdtAuthenticationTypeSDT_Isenable ;
		protected string gxTv_SdtAuthenticationTypeSDT_Description ;
		protected string gxTv_SdtAuthenticationTypeSDT_Smallimagename ;
		protected string gxTv_SdtAuthenticationTypeSDT_Bigimagename ;
		protected DateTime gxTv_SdtAuthenticationTypeSDT_Datecreated ;
		protected string gxTv_SdtAuthenticationTypeSDT_Usercreated ;
		protected DateTime gxTv_SdtAuthenticationTypeSDT_Dateupdated ;
		protected string gxTv_SdtAuthenticationTypeSDT_Userupdated ;
		protected bool gxTv_SdtAuthenticationTypeSDT_Canusersbedefined ;
		protected bool gxTv_SdtAuthenticationTypeSDT_Useonlyfromrestservices ;
		/// <summary>
		/// _N flags are set by initialize and SetNull and cleared by the setters and code-facing
		/// getters, while ToJSON and IsNull look at the collection reference instead.
		/// </summary>
		protected bool gxTv_SdtAuthenticationTypeSDT_Descriptions_N ;
		protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtAuthenticationTypeSDT_Descriptions=null  ;
		protected bool gxTv_SdtAuthenticationTypeSDT_Properties_N ;
		protected GXBaseCollection<SdtPropertySDT> gxTv_SdtAuthenticationTypeSDT_Properties=null  ;
		#endregion
	}
}

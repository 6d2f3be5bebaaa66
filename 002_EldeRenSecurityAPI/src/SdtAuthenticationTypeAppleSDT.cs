/*
 * Holds one authentication-type record (name, enabled flag, descriptive texts, image names, an
 * impersonate value, an optional nested SdtAuthenticationAppleSDT object, creation and update
 * stamps, and a list of SdtDescriptionSDT items), and converts it to JSON, XML/SOAP and a
 * data-contract REST form. Each public setter stores into a protected backing field and then
 * reports the change through SetDirty. The two nested members stay null until first read, so the
 * serializers check the backing fields directly and leave out absent parts.
 * SdtAuthenticationTypeAppleSDT_RESTInterface wraps an instance and sends every REST property read
 * and write through to it.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Data.SqlTypes;
using EldeRen.Utils;
using EldeRen.Application;
using System.Reflection;
using System.Security;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName = "AuthenticationTypeAppleSDT")]
	[XmlType(TypeName = "AuthenticationTypeAppleSDT", Namespace = "elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAuthenticationTypeAppleSDT : GxUserType
	{
		/// <summary>
		/// Sets the scalar defaults but leaves context unset. It also does not touch the three
		/// formatting scratch fields or the Descriptions null flag, which initialize() resets.
		/// </summary>
		public SdtAuthenticationTypeAppleSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtAuthenticationTypeAppleSDT_Name = "";

			gxTv_SdtAuthenticationTypeAppleSDT_Description = "";

			gxTv_SdtAuthenticationTypeAppleSDT_Smallimagename = "";

			gxTv_SdtAuthenticationTypeAppleSDT_Bigimagename = "";

			gxTv_SdtAuthenticationTypeAppleSDT_Impersonate = "";

			gxTv_SdtAuthenticationTypeAppleSDT_Apple_N = true;

			// DateTime.MinValue stands for "no date": the nullable XML properties turn it into
			// null.
			gxTv_SdtAuthenticationTypeAppleSDT_Datecreated = DateTime.MinValue;
			gxTv_SdtAuthenticationTypeAppleSDT_Usercreated = "";

			gxTv_SdtAuthenticationTypeAppleSDT_Dateupdated = DateTime.MinValue;
			gxTv_SdtAuthenticationTypeAppleSDT_Userupdated = "";

		}

		/// <summary>
		/// Keeps the context so that lazily created nested objects (gxTpr_Apple, the Descriptions
		/// collection) can be built with it, then applies the same defaults as the parameterless
		/// constructor through initialize().
		/// </summary>
		public SdtAuthenticationTypeAppleSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by all instances. Nothing in this class ever adds entries
		/// to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Creates the table on first use and looks the key up. Because the table stays empty,
		/// every key returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the properties in a fixed order. The two nested members are read through their
		/// backing fields rather than their getters, because the getters would create empty objects
		/// and mark them dirty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTpr_Name, false);


			AddObjectProperty("IsEnable", gxTpr_Isenable, false);


			AddObjectProperty("Description", gxTpr_Description, false);


			AddObjectProperty("SmallImageName", gxTpr_Smallimagename, false);


			AddObjectProperty("BigImageName", gxTpr_Bigimagename, false);


			AddObjectProperty("Impersonate", gxTpr_Impersonate, false);

			// Omitted entirely while null, so a record that never touched gxTpr_Apple produces no
			// "Apple" key.
			if (gxTv_SdtAuthenticationTypeAppleSDT_Apple != null)
			{
				AddObjectProperty("Apple", gxTv_SdtAuthenticationTypeAppleSDT_Apple, false);
			}
			// Builds an ISO-like "yyyy-MM-ddTHH:mm:ss" text by hand, reusing the scratch fields
			// datetime_STZ, sDateCnv and sNumToPad. Each component is printed without decimals,
			// trimmed, and left-padded with zeros taken from "0000" or "00".
			datetime_STZ = gxTpr_Datecreated;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Padding takes 4 minus the digit count characters from "0000": a year of 1 is one
			// digit, so three zeros are taken, giving "0001". The unset stamp DateTime.MinValue
			// therefore comes out as "0001-01-01T00:00:00" rather than being omitted.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// For a month of 3, sNumToPad is "3" and one "0" is taken from "00", giving "03". For
			// 12, no padding is taken.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DateCreated", sDateCnv, false);


			AddObjectProperty("UserCreated", gxTpr_Usercreated, false);

			// Same formatting as DateCreated. The scratch fields are overwritten, so the first
			// result must already have been added above.
			datetime_STZ = gxTpr_Dateupdated;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DateUpdated", sDateCnv, false);


			AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);

			// Emitted whenever the collection exists, even if it is empty. The REST wrapper
			// instead omits empty lists.
			if (gxTv_SdtAuthenticationTypeAppleSDT_Descriptions != null)
			{
				AddObjectProperty("Descriptions", gxTv_SdtAuthenticationTypeAppleSDT_Descriptions, false);
			}
			return;
		}

		#endregion

		#region Properties

		/// <summary>
		/// The default value is "".
		/// </summary>
		[SoapElement(ElementName = "Name" )]
		[XmlElement(ElementName = "Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtAuthenticationTypeAppleSDT_Name; 
			}

			set { 
				 gxTv_SdtAuthenticationTypeAppleSDT_Name = value;
				// SetDirty receives the property's own spelling ("Name", "Isenable", …), which
				// differs in case from some JSON keys such as "IsEnable".
				SetDirty("Name");
			}
		}


		/// <summary>
		/// The default value is false.
		/// </summary>
		[SoapElement(ElementName = "IsEnable" )]
		[XmlElement(ElementName = "IsEnable"   )]
		public bool gxTpr_Isenable
		{
			get {
				return gxTv_SdtAuthenticationTypeAppleSDT_Isenable; 
			}

			set { 
				 gxTv_SdtAuthenticationTypeAppleSDT_Isenable = value;
				SetDirty("Isenable");
			}
		}


		/// <summary>
		/// The default value is "".
		/// </summary>
		[SoapElement(ElementName = "Description" )]
		[XmlElement(ElementName = "Description")]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtAuthenticationTypeAppleSDT_Description; 
			}

			set { 
				 gxTv_SdtAuthenticationTypeAppleSDT_Description = value;
				SetDirty("Description");
			}
		}


		/// <summary>
		/// The default value is "".
		/// </summary>
		[SoapElement(ElementName = "SmallImageName" )]
		[XmlElement(ElementName = "SmallImageName")]
		public string gxTpr_Smallimagename
		{
			get {
				return gxTv_SdtAuthenticationTypeAppleSDT_Smallimagename; 
			}

			set { 
				 gxTv_SdtAuthenticationTypeAppleSDT_Smallimagename = value;
				SetDirty("Smallimagename");
			}
		}


		/// <summary>
		/// The default value is "".
		/// </summary>
		[SoapElement(ElementName = "BigImageName" )]
		[XmlElement(ElementName = "BigImageName")]
		public string gxTpr_Bigimagename
		{
			get {
				return gxTv_SdtAuthenticationTypeAppleSDT_Bigimagename; 
			}

			set { 
				 gxTv_SdtAuthenticationTypeAppleSDT_Bigimagename = value;
				SetDirty("Bigimagename");
			}
		}


		/// <summary>
		/// The default value is "".
		/// </summary>
		[SoapElement(ElementName = "Impersonate" )]
		[XmlElement(ElementName = "Impersonate")]
		public string gxTpr_Impersonate
		{
			get {
				return gxTv_SdtAuthenticationTypeAppleSDT_Impersonate; 
			}

			set { 
				 gxTv_SdtAuthenticationTypeAppleSDT_Impersonate = value;
				SetDirty("Impersonate");
			}
		}



		[SoapElement(ElementName = "Apple" )]
		[XmlElement(ElementName = "Apple"  )]
		public SdtAuthenticationAppleSDT gxTpr_Apple
		{
			// Merely reading this property creates an empty nested object with the stored context
			// and marks "Apple" dirty. Code that only wants to test for presence should use
			// gxTv_SdtAuthenticationTypeAppleSDT_Apple_IsNull or ShouldSerializegxTpr_Apple_Json.
			get {
				if ( gxTv_SdtAuthenticationTypeAppleSDT_Apple == null )
				{
					gxTv_SdtAuthenticationTypeAppleSDT_Apple = new SdtAuthenticationAppleSDT(context);
					SetDirty("Apple");
				}
				return gxTv_SdtAuthenticationTypeAppleSDT_Apple; 
			}

			set {
				 
				gxTv_SdtAuthenticationTypeAppleSDT_Apple = value;
				SetDirty("Apple");
			}

		}

		/// <summary>
		/// Drops the nested object and sets the Apple null flag. A later read of gxTpr_Apple
		/// creates a fresh empty one.
		/// </summary>
		public void gxTv_SdtAuthenticationTypeAppleSDT_Apple_SetNull()
		{
			gxTv_SdtAuthenticationTypeAppleSDT_Apple_N = true;
			gxTv_SdtAuthenticationTypeAppleSDT_Apple = null;
		}

		public bool gxTv_SdtAuthenticationTypeAppleSDT_Apple_IsNull()
		{
			return gxTv_SdtAuthenticationTypeAppleSDT_Apple == null;
		}
		/// <summary>
		/// Checks the field, not the getter, so asking does not create the object. The REST
		/// wrapper's gxTpr_Apple getter relies on this.
		/// </summary>
		public bool ShouldSerializegxTpr_Apple_Json()
		{
			return gxTv_SdtAuthenticationTypeAppleSDT_Apple != null;
		}


		/// <summary>
		/// XML/SOAP form of the creation stamp. It is a string so that DateTime.MinValue can be
		/// sent as null, which IsNullable=true lets the serializer write as a nil element.
		/// </summary>
		[SoapElement(ElementName = "DateCreated" )]
		[XmlElement(ElementName = "DateCreated" , IsNullable=true )]
		public string gxTpr_Datecreated_Nullable
		{
			get {
				if ( gxTv_SdtAuthenticationTypeAppleSDT_Datecreated == DateTime.MinValue)
					return null;
				// Any other value is rendered through GxDatetimeString.
				return new GxDatetimeString(gxTv_SdtAuthenticationTypeAppleSDT_Datecreated).value ;
			}

			set {
				// Parsed back with DateTimeUtil.CToD2 and written straight to the backing field.
				gxTv_SdtAuthenticationTypeAppleSDT_Datecreated = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed access for program code; hidden from the XML/SOAP serializers so the string form
		/// above is the only one they see.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datecreated
		{
			get {
				return gxTv_SdtAuthenticationTypeAppleSDT_Datecreated; 
			}

			set {
				gxTv_SdtAuthenticationTypeAppleSDT_Datecreated = value;
				SetDirty("Datecreated");
			}
		}


		/// <summary>
		/// The default value is "".
		/// </summary>
		[SoapElement(ElementName = "UserCreated" )]
		[XmlElement(ElementName = "UserCreated")]
		public string gxTpr_Usercreated
		{
			get {
				return gxTv_SdtAuthenticationTypeAppleSDT_Usercreated; 
			}

			set { 
				 gxTv_SdtAuthenticationTypeAppleSDT_Usercreated = value;
				SetDirty("Usercreated");
			}
		}


		/// <summary>
		/// XML/SOAP form of the update stamp, with the same MinValue-to-null mapping as
		/// DateCreated.
		/// </summary>
		[SoapElement(ElementName = "DateUpdated" )]
		[XmlElement(ElementName = "DateUpdated" , IsNullable=true )]
		public string gxTpr_Dateupdated_Nullable
		{
			get {
				if ( gxTv_SdtAuthenticationTypeAppleSDT_Dateupdated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAuthenticationTypeAppleSDT_Dateupdated).value ;
			}

			set {
				gxTv_SdtAuthenticationTypeAppleSDT_Dateupdated = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Dateupdated
		{
			get {
				return gxTv_SdtAuthenticationTypeAppleSDT_Dateupdated; 
			}

			set {
				gxTv_SdtAuthenticationTypeAppleSDT_Dateupdated = value;
				SetDirty("Dateupdated");
			}
		}


		/// <summary>
		/// The default value is "".
		/// </summary>
		[SoapElement(ElementName = "UserUpdated" )]
		[XmlElement(ElementName = "UserUpdated")]
		public string gxTpr_Userupdated
		{
			get {
				return gxTv_SdtAuthenticationTypeAppleSDT_Userupdated; 
			}

			set { 
				 gxTv_SdtAuthenticationTypeAppleSDT_Userupdated = value;
				SetDirty("Userupdated");
			}
		}



		/// <summary>
		/// XML/SOAP view of the descriptions list, written as a "Descriptions" element with one
		/// "Item" per entry. Reading it creates an empty collection if needed but, unlike
		/// gxTpr_Descriptions, does not mark anything dirty.
		/// </summary>
		[SoapElement(ElementName = "Descriptions" )]
		[XmlArray(ElementName = "Descriptions"  )]
		[XmlArrayItemAttribute(ElementName= "Item"  , IsNullable=false )]
		public GXBaseCollection<SdtDescriptionSDT>gxTpr_Descriptions_GXBaseCollection
		{
			get {
				if ( gxTv_SdtAuthenticationTypeAppleSDT_Descriptions == null )
				{
					// New collections are built with the stored context and the item type name
					// "DescriptionSDT".
					gxTv_SdtAuthenticationTypeAppleSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>(context, "DescriptionSDT", "");
				}
				return gxTv_SdtAuthenticationTypeAppleSDT_Descriptions;
			}

			set {
				 
				gxTv_SdtAuthenticationTypeAppleSDT_Descriptions_N = false;
				gxTv_SdtAuthenticationTypeAppleSDT_Descriptions = value;
			}

		}

		/// <summary>
		/// Program-facing view of the same list. Every read clears the null flag and marks
		/// "Descriptions" dirty, because the caller may change the returned collection in place.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtDescriptionSDT>gxTpr_Descriptions
		{
			get {
				if ( gxTv_SdtAuthenticationTypeAppleSDT_Descriptions == null )
				{
					gxTv_SdtAuthenticationTypeAppleSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>(context, "DescriptionSDT", "");
				}
				gxTv_SdtAuthenticationTypeAppleSDT_Descriptions_N = false;
				SetDirty("Descriptions");
				return gxTv_SdtAuthenticationTypeAppleSDT_Descriptions;
			}

			set {
				gxTv_SdtAuthenticationTypeAppleSDT_Descriptions_N = false;
				gxTv_SdtAuthenticationTypeAppleSDT_Descriptions = value;
				SetDirty("Descriptions");
			}

		}

		/// <summary>
		/// Drops the collection and sets the Descriptions null flag. The next read of either
		/// collection property creates an empty one.
		/// </summary>
		public void gxTv_SdtAuthenticationTypeAppleSDT_Descriptions_SetNull()
		{
			gxTv_SdtAuthenticationTypeAppleSDT_Descriptions_N = true;
			gxTv_SdtAuthenticationTypeAppleSDT_Descriptions = null;
		}

		public bool gxTv_SdtAuthenticationTypeAppleSDT_Descriptions_IsNull()
		{
			return gxTv_SdtAuthenticationTypeAppleSDT_Descriptions == null;
		}
		/// <summary>
		/// True only when the list exists and has at least one item, so both a null and an empty
		/// list are left out of the REST output.
		/// </summary>
		public bool ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()
		{
			return (gxTv_SdtAuthenticationTypeAppleSDT_Descriptions != null && gxTv_SdtAuthenticationTypeAppleSDT_Descriptions.Count > 0);
		}

		public override bool ShouldSerializeSdtJson(){
			return true;
		}

		#endregion

		#region Attributes

		/// <summary>
		/// Backed by the static _typeProps, so setting it on one instance changes it for every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo { get{ return _typeProps; } set { _typeProps = value;} }

		#endregion

		#region Initialization

		/// <summary>
		/// Resets every backing field, including the scratch fields used by ToJSON and both null
		/// flags. The nested object and the collection are not cleared here; they keep whatever
		/// they already held.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtAuthenticationTypeAppleSDT_Name = "";

			gxTv_SdtAuthenticationTypeAppleSDT_Description = "";

			gxTv_SdtAuthenticationTypeAppleSDT_Smallimagename = "";

			gxTv_SdtAuthenticationTypeAppleSDT_Bigimagename = "";

			gxTv_SdtAuthenticationTypeAppleSDT_Impersonate = "";

			gxTv_SdtAuthenticationTypeAppleSDT_Apple_N = true;

			gxTv_SdtAuthenticationTypeAppleSDT_Datecreated = DateTime.MinValue;
			gxTv_SdtAuthenticationTypeAppleSDT_Usercreated = "";

			gxTv_SdtAuthenticationTypeAppleSDT_Dateupdated = DateTime.MinValue;
			gxTv_SdtAuthenticationTypeAppleSDT_Userupdated = "";

			gxTv_SdtAuthenticationTypeAppleSDT_Descriptions_N = true;

			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		#endregion

		#region Declaration
		/// <summary>
		/// Scratch state for the date formatting in ToJSON. It is kept on the instance rather than
		/// in locals and is overwritten on each call.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ ;
		protected string gxTv_SdtAuthenticationTypeAppleSDT_Name ;
		protected bool gxTv_SdtAuthenticationTypeAppleSDT_Isenable ;
		protected string gxTv_SdtAuthenticationTypeAppleSDT_Description ;
		protected string gxTv_SdtAuthenticationTypeAppleSDT_Smallimagename ;
		protected string gxTv_SdtAuthenticationTypeAppleSDT_Bigimagename ;
		protected string gxTv_SdtAuthenticationTypeAppleSDT_Impersonate ;
		/// <summary>
		/// Stays null until gxTpr_Apple is read or assigned.
		/// </summary>
		protected SdtAuthenticationAppleSDT gxTv_SdtAuthenticationTypeAppleSDT_Apple = null ;
		/// <summary>
		/// Set to true by initialize and by the SetNull method.
		/// </summary>
		protected bool gxTv_SdtAuthenticationTypeAppleSDT_Apple_N ;
		protected DateTime gxTv_SdtAuthenticationTypeAppleSDT_Datecreated ;
		protected string gxTv_SdtAuthenticationTypeAppleSDT_Usercreated ;
		protected DateTime gxTv_SdtAuthenticationTypeAppleSDT_Dateupdated ;
		protected string gxTv_SdtAuthenticationTypeAppleSDT_Userupdated ;
		/// <summary>
		/// Stays null until one of the two collection properties is read or assigned.
		/// </summary>
		protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtAuthenticationTypeAppleSDT_Descriptions = null ;
		protected bool gxTv_SdtAuthenticationTypeAppleSDT_Descriptions_N ;
		#endregion

		#region Static
		/// <summary>
		/// One shared type-info value for all instances, reached through the TypeInfo override.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		#endregion

	}

	/// <summary>
	/// Data-contract view of SdtAuthenticationTypeAppleSDT for REST. Each DataMember reads from or
	/// writes to the wrapped sdt, and the Order values fix the member order 0 to 11.
	/// IRequiresSessionState marks it as needing ASP.NET session state.
	/// </summary>
	[DataContract(Name = @"AuthenticationTypeAppleSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationTypeAppleSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationTypeAppleSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAuthenticationTypeAppleSDT_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps the given instance; all property reads and writes go to it.
		/// </summary>
		public SdtAuthenticationTypeAppleSDT_RESTInterface( SdtAuthenticationTypeAppleSDT psdt ) : base(psdt)
		{	
		}

		#region Json

		[DataMember(Name="Name", Order=0)]
		public  string gxTpr_Name
		{
			get { 
				// Trailing spaces are removed on output for Name, Description and the two image
				// names. UserCreated and UserUpdated are passed through untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="IsEnable", Order=1)]
		public bool gxTpr_Isenable
		{
			get { 
				return sdt.gxTpr_Isenable;

			}
			set { 
				sdt.gxTpr_Isenable = value;
			}
		}

		[DataMember(Name="Description", Order=2)]
		public  string gxTpr_Description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description);
			}
			set { 
				sdt.gxTpr_Description = value;
			}
		}

		[DataMember(Name="SmallImageName", Order=3)]
		public  string gxTpr_Smallimagename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Smallimagename);
			}
			set { 
				sdt.gxTpr_Smallimagename = value;
			}
		}

		[DataMember(Name="BigImageName", Order=4)]
		public  string gxTpr_Bigimagename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Bigimagename);
			}
			set { 
				sdt.gxTpr_Bigimagename = value;
			}
		}

		[DataMember(Name="Impersonate", Order=5)]
		public  string gxTpr_Impersonate
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Impersonate);
			}
			set { 
				sdt.gxTpr_Impersonate = value;
			}
		}

		/// <summary>
		/// EmitDefaultValue=false together with a null getter result leaves the "Apple" member out
		/// of the output when nothing was set.
		/// </summary>
		[DataMember(Name="Apple", Order=6, EmitDefaultValue=false)]
		public  SdtAuthenticationAppleSDT_RESTInterface gxTpr_Apple
		{
			get { 
				// Checks the field first, so serializing does not create the nested object. When
				// it exists, it is wrapped in its own REST interface.
				return sdt.ShouldSerializegxTpr_Apple_Json() ? new SdtAuthenticationAppleSDT_RESTInterface(sdt.gxTpr_Apple) : null;
			}
			set { 
				// A null value leaves the nested object as it is.
				if (value != null)
					sdt.gxTpr_Apple = value.sdt;
			}
		}

		[DataMember(Name="DateCreated", Order=7)]
		public  string gxTpr_Datecreated
		{
			get { 
				// Uses DateTimeUtil.TToC2 with the wrapper's context. This is a different
				// conversion from the XML string properties and from the hand-built text in
				// ToJSON.
				return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context);
			}
			set { 
				// Parsed with DateTimeUtil.CToT2 and assigned through the typed setter, so
				// "Datecreated" is marked dirty.
				sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="UserCreated", Order=8)]
		public  string gxTpr_Usercreated
		{
			get { 
				return sdt.gxTpr_Usercreated;
			}
			set { 
				sdt.gxTpr_Usercreated = value;
			}
		}

		[DataMember(Name="DateUpdated", Order=9)]
		public  string gxTpr_Dateupdated
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Dateupdated, context);
			}
			set { 
				sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="UserUpdated", Order=10)]
		public  string gxTpr_Userupdated
		{
			get { 
				return sdt.gxTpr_Userupdated;
			}
			set { 
				sdt.gxTpr_Userupdated = value;
			}
		}

		[DataMember(Name="Descriptions", Order=11, EmitDefaultValue=false)]
		public GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
		{
			get {
				// Returns null for a missing or empty list, which EmitDefaultValue=false then
				// omits. Otherwise the items are wrapped in a new generic collection.
				return sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json() ? new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions) : null;
			}
			set {
				// Reads sdt.gxTpr_Descriptions, which creates the collection if needed and marks
				// it dirty, then hands it to LoadCollection. A null value changes nothing.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Descriptions);
			}
		}


		#endregion

		#region Properties

        /// <summary>
        /// Typed access to the base class's Sdt object, cast to this record type.
        /// </summary>
        public SdtAuthenticationTypeAppleSDT sdt
		{
			get { 
				return (SdtAuthenticationTypeAppleSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so the wrapped object can be
		/// null when the member setters start. This hook runs before any member is set and supplies
		/// a blank instance, built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
                sdt = new SdtAuthenticationTypeAppleSDT() ;
			}
		}
		#endregion
	}
}

/*
 * Holds one country record (id, name, three-letter code, creation and update stamps with their
 * users, and a list of languages) and converts it to JSON, XML/SOAP and a REST data contract. Each
 * scalar value is paired with a boolean flag that starts true and is cleared by the typed setter.
 * The ShouldSerialize checks read these flags, the strings and the dates to decide which members
 * appear. ToJSON and the REST wrapper both go through those checks, so a member left at its
 * default is usually omitted. The REST class wraps an SdtCountrySDT instance and forwards every
 * read and write to it, wrapping each language item in its own REST class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;

using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API				   
{
	[XmlRoot(ElementName = "CountrySDT")]
	[XmlType(TypeName = "CountrySDT", Namespace = "elderen.security" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtCountrySDT : GxUserType
	{
		/// <summary>
		/// Sets every scalar to its empty value (empty string or DateTime.MinValue) with its flag
		/// raised and leaves the context unset; the REST wrapper's deserialization hook uses this
		/// form.
		/// </summary>
		public SdtCountrySDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtCountrySDT_Id = "";
			gxTv_SdtCountrySDT_Id_N = true;
			gxTv_SdtCountrySDT_Name = "";
			gxTv_SdtCountrySDT_Name_N = true;
			gxTv_SdtCountrySDT_Iso_3 = "";
			gxTv_SdtCountrySDT_Iso_3_N = true;
			gxTv_SdtCountrySDT_Datecreated = System.DateTime.MinValue;
			gxTv_SdtCountrySDT_Datecreated_N = true;
			gxTv_SdtCountrySDT_Usercreated = "";
			gxTv_SdtCountrySDT_Usercreated_N = true;
			gxTv_SdtCountrySDT_Dateupdated = System.DateTime.MinValue;
			gxTv_SdtCountrySDT_Dateupdated_N = true;
			gxTv_SdtCountrySDT_Userupdated = "";
			gxTv_SdtCountrySDT_Userupdated_N = true;

		}

		/// <summary>
		/// Stores the context before calling initialize, which gives the same defaults as the
		/// parameterless constructor and also resets the Languages flag and the date scratch
		/// fields.
		/// </summary>
		public SdtCountrySDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks up a JSON name in a static table shared by all instances and creates the table on
		/// first use; a key that is not in the table yields null.
		/// </summary>
		public override string JsonMap(string value)
		{

			if (mapper == null) {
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
		/// Adds each member only when its own ShouldSerialize check passes, so unset or empty
		/// values are left out of the object.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( ShouldSerializegxTpr_Id_Json()  )
			{
				AddObjectProperty("Id", gxTpr_Id, false);
			}
			if ( ShouldSerializegxTpr_Name_Json()  )
			{
				AddObjectProperty("Name", gxTpr_Name, false);
			}
			if ( ShouldSerializegxTpr_Iso_3_Json()  )
			{
				AddObjectProperty("ISO_3", gxTpr_Iso_3, false);
			}
			// The date is written by hand as year-month-dayThour:minute:second, with no fraction
			// and no zone. Each part is turned into digits and left-padded with as many zeros as
			// digits are missing: year 987 gives "987", one zero is prefixed to reach "0987", and
			// month 3 becomes "03". The three scratch fields are overwritten by each conversion.
			if ( ShouldSerializegxTpr_Datecreated_Json() )
			{
				datetime_STZ = gxTpr_Datecreated;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("DateCreated", sDateCnv, false);
			}
			if ( ShouldSerializegxTpr_Usercreated_Json()  )
			{
				AddObjectProperty("UserCreated", gxTpr_Usercreated, false);
			}
			// Same conversion as DateCreated, reusing the same scratch fields.
			if ( ShouldSerializegxTpr_Dateupdated_Json() )
			{
				datetime_STZ = gxTpr_Dateupdated;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("DateUpdated", sDateCnv, false);
			}
			if ( ShouldSerializegxTpr_Userupdated_Json()  )
			{
				AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);
			}
			// Unlike ShouldSerializeSdtJson, this tests only for a non-null list. An empty list
			// that has been created, even by just reading gxTpr_Languages, is therefore still
			// written.
			if (gxTv_SdtCountrySDT_Languages != null)
			{
				AddObjectProperty("Languages", gxTv_SdtCountrySDT_Languages, false);
			}
		}

		#endregion

		#region Properties

		[SoapElement(ElementName = "Id" )]
		[XmlElement(ElementName = "Id" )]
		public string gxTpr_Id
		{
			get { 
				return gxTv_SdtCountrySDT_Id; 
			}
			// Every typed setter clears the matching flag before storing and marks the member
			// dirty, so even assigning an empty string counts as set.
			set { 
				gxTv_SdtCountrySDT_Id_N = false;
				gxTv_SdtCountrySDT_Id = value;
				SetDirty("Id");
			}
		}
		/// <summary>
		/// Needs both a cleared flag and a non-empty value, so an Id assigned "" is still omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Id_Json()
		{
			return !gxTv_SdtCountrySDT_Id_N && !String.IsNullOrEmpty(gxTv_SdtCountrySDT_Id) ;
		}

		[SoapElement(ElementName = "Name" )]
		[XmlElement(ElementName = "Name" )]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtCountrySDT_Name; 
			}
			set { 
				gxTv_SdtCountrySDT_Name_N = false;
				gxTv_SdtCountrySDT_Name = value;
				SetDirty("Name");
			}
		}
		public bool ShouldSerializegxTpr_Name_Json()
		{
			return !gxTv_SdtCountrySDT_Name_N && !String.IsNullOrEmpty(gxTv_SdtCountrySDT_Name) ;
		}

		[SoapElement(ElementName = "ISO_3" )]
		[XmlElement(ElementName = "ISO_3" )]
		public string gxTpr_Iso_3
		{
			get { 
				return gxTv_SdtCountrySDT_Iso_3; 
			}
			set { 
				gxTv_SdtCountrySDT_Iso_3_N = false;
				gxTv_SdtCountrySDT_Iso_3 = value;
				SetDirty("Iso_3");
			}
		}
		public bool ShouldSerializegxTpr_Iso_3_Json()
		{
			return !gxTv_SdtCountrySDT_Iso_3_N && !String.IsNullOrEmpty(gxTv_SdtCountrySDT_Iso_3) ;
		}

		[SoapElement(ElementName = "DateCreated" )]
		[XmlElement(ElementName = "DateCreated", IsNullable=true )]
		public string gxTpr_Datecreated_Nullable
		{
			// XML view of the date: MinValue is written as a null element and any other value as a
			// formatted string.
			get {
				if ( gxTv_SdtCountrySDT_Datecreated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtCountrySDT_Datecreated).value;
			}
			// Converts through CToD2 straight into the field. It does not clear the flag or call
			// SetDirty the way the typed setter does.
			set {
				gxTv_SdtCountrySDT_Datecreated = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datecreated
		{
			get { 
				return gxTv_SdtCountrySDT_Datecreated; 
			}
			set { 
				gxTv_SdtCountrySDT_Datecreated_N = false;
				gxTv_SdtCountrySDT_Datecreated = value;
				SetDirty("Datecreated");
			}
		}
		/// <summary>
		/// Looks only at the value and ignores the flag, so a date explicitly set to MinValue is
		/// left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Datecreated_Json()
		{
			return gxTv_SdtCountrySDT_Datecreated != DateTime.MinValue;
		}

		[SoapElement(ElementName = "UserCreated" )]
		[XmlElement(ElementName = "UserCreated" )]
		public string gxTpr_Usercreated
		{
			get { 
				return gxTv_SdtCountrySDT_Usercreated; 
			}
			set { 
				gxTv_SdtCountrySDT_Usercreated_N = false;
				gxTv_SdtCountrySDT_Usercreated = value;
				SetDirty("Usercreated");
			}
		}
		/// <summary>
		/// Unlike Id, Name and ISO_3, this checks only the flag, so an assigned empty string is
		/// still serialized.
		/// </summary>
		public bool ShouldSerializegxTpr_Usercreated_Json()
		{
			return !gxTv_SdtCountrySDT_Usercreated_N;
		}

		[XmlElement(ElementName = "DateUpdated", IsNullable=true )]
		[SoapElement(ElementName = "DateUpdated" )]
		public string gxTpr_Dateupdated_Nullable
		{
			get {
				if ( gxTv_SdtCountrySDT_Dateupdated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtCountrySDT_Dateupdated).value;
			}
			set {
				gxTv_SdtCountrySDT_Dateupdated = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Dateupdated
		{
			get { 
				return gxTv_SdtCountrySDT_Dateupdated; 
			}
			set { 
				gxTv_SdtCountrySDT_Dateupdated_N = false;
				gxTv_SdtCountrySDT_Dateupdated = value;
				SetDirty("Dateupdated");
			}
		}
		public bool ShouldSerializegxTpr_Dateupdated_Json()
		{
			return gxTv_SdtCountrySDT_Dateupdated != DateTime.MinValue;
		}

		[SoapElement(ElementName = "UserUpdated" )]
		[XmlElement(ElementName = "UserUpdated" )]
		public string gxTpr_Userupdated
		{
			get { 
				return gxTv_SdtCountrySDT_Userupdated; 
			}
			set { 
				gxTv_SdtCountrySDT_Userupdated_N = false;
				gxTv_SdtCountrySDT_Userupdated = value;
				SetDirty("Userupdated");
			}
		}
		public bool ShouldSerializegxTpr_Userupdated_Json()
		{
			return !gxTv_SdtCountrySDT_Userupdated_N;
		}

		[XmlArray(ElementName = "Languages"), SoapElement(ElementName="Languages")]
		[XmlArrayItemAttribute(ElementName = "Language", IsNullable=false )]
		public GXBaseCollection<SdtCountrySDT_Language> gxTpr_Languages
		{
			// Creates the collection on first read and marks Languages dirty on every read. Merely
			// reading the property therefore makes the list non-null and dirty.
			get {
				if ( gxTv_SdtCountrySDT_Languages == null )
				{
					gxTv_SdtCountrySDT_Languages = new GXBaseCollection<SdtCountrySDT_Language>(context, "CountrySDT.Language", "");
				}
				SetDirty("Languages");
				return gxTv_SdtCountrySDT_Languages; 
			}
			set { 
				gxTv_SdtCountrySDT_Languages_N = false;
				gxTv_SdtCountrySDT_Languages=value;
				SetDirty("Languages");
			}
		}

		/// <summary>
		/// Raises the flag and drops the list; the next read of gxTpr_Languages builds a fresh
		/// empty one.
		/// </summary>
		public void gxTv_SdtCountrySDT_Languages_SetNull()
		{
			gxTv_SdtCountrySDT_Languages_N = true;
			gxTv_SdtCountrySDT_Languages = null;
		}

		/// <summary>
		/// Tests only the reference, not the flag.
		/// </summary>
		public bool gxTv_SdtCountrySDT_Languages_IsNull()
		{
			return gxTv_SdtCountrySDT_Languages == null;
		}
		/// <summary>
		/// Requires at least one item and counts the items through a List cast.
		/// </summary>
		public bool ShouldSerializegxTpr_Languages_GxSimpleCollection_Json()
		{
			return gxTv_SdtCountrySDT_Languages != null && ((List<SdtCountrySDT_Language>)gxTv_SdtCountrySDT_Languages).Count > 0;
		}
		#endregion

		/// <summary>
		/// True when at least one member would be emitted by its own check, which lets a caller
		/// tell a record with nothing to write.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ( 
			       (ShouldSerializegxTpr_Id_Json() ) || 
			       (ShouldSerializegxTpr_Name_Json() ) || 
			       (ShouldSerializegxTpr_Iso_3_Json() ) || 
			       (ShouldSerializegxTpr_Datecreated_Json() ) || 
			       (ShouldSerializegxTpr_Usercreated_Json() ) || 
			       (ShouldSerializegxTpr_Dateupdated_Json() ) || 
			       (ShouldSerializegxTpr_Userupdated_Json() ) || 
			       ShouldSerializegxTpr_Languages_GxSimpleCollection_Json() 
			       );
		}

		#region Attributes
		/// <summary>
		/// Backed by a static field, so assigning it on one instance changes it for every
		/// SdtCountrySDT.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		[XmlIgnore,SoapIgnore]
		static GXTypeInfo _typeProps;

		#endregion

		#region Initialization

		/// <summary>
		/// Restores all scalars to empty values with their flags raised and clears the date scratch
		/// fields. It changes only the Languages flag and leaves any existing list in place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCountrySDT_Id = "";
			gxTv_SdtCountrySDT_Id_N = true;
			gxTv_SdtCountrySDT_Name = "";
			gxTv_SdtCountrySDT_Name_N = true;
			gxTv_SdtCountrySDT_Iso_3 = "";
			gxTv_SdtCountrySDT_Iso_3_N = true;
			gxTv_SdtCountrySDT_Datecreated = DateTime.MinValue;
			gxTv_SdtCountrySDT_Datecreated_N = true;
			gxTv_SdtCountrySDT_Usercreated = "";
			gxTv_SdtCountrySDT_Usercreated_N = true;
			gxTv_SdtCountrySDT_Dateupdated = DateTime.MinValue;
			gxTv_SdtCountrySDT_Dateupdated_N = true;
			gxTv_SdtCountrySDT_Userupdated = "";
			gxTv_SdtCountrySDT_Userupdated_N = true;
			gxTv_SdtCountrySDT_Languages_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Scratch fields used only while ToJSON formats a date.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;

		/// <summary>
		/// Each value field has an _N partner that stays true until the value is assigned through
		/// its typed setter.
		/// </summary>
		protected string gxTv_SdtCountrySDT_Id;
		protected bool gxTv_SdtCountrySDT_Id_N;
		 
		protected string gxTv_SdtCountrySDT_Name;
		protected bool gxTv_SdtCountrySDT_Name_N;
		 
		protected string gxTv_SdtCountrySDT_Iso_3;
		protected bool gxTv_SdtCountrySDT_Iso_3_N;
		 
		protected DateTime gxTv_SdtCountrySDT_Datecreated;
		protected bool gxTv_SdtCountrySDT_Datecreated_N;
		 
		protected string gxTv_SdtCountrySDT_Usercreated;
		protected bool gxTv_SdtCountrySDT_Usercreated_N;
		 
		protected DateTime gxTv_SdtCountrySDT_Dateupdated;
		protected bool gxTv_SdtCountrySDT_Dateupdated_N;
		 
		protected string gxTv_SdtCountrySDT_Userupdated;
		protected bool gxTv_SdtCountrySDT_Userupdated_N;
		protected bool gxTv_SdtCountrySDT_Languages_N;
		 
	 
		/// <summary>
		/// Stays null until it is read through gxTpr_Languages or assigned.
		/// </summary>
		protected GXBaseCollection<SdtCountrySDT_Language> gxTv_SdtCountrySDT_Languages = null;


		#endregion

		private static Hashtable mapper;
	}

	#region Rest interface
	/// <summary>
	/// Data-contract view of a country. Each member returns null when the wrapped record's check
	/// fails, and EmitDefaultValue=false then drops it from the output; Order fixes the member
	/// sequence.
	/// </summary>
	[DataContract(Name = @"CountrySDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtCountrySDT_RESTInterface : GxGenericCollectionItem<SdtCountrySDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCountrySDT_RESTInterface() : base()
		{	
		}

		public SdtCountrySDT_RESTInterface( SdtCountrySDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember( Name="Id", Order=0, EmitDefaultValue=false)]
		public  string gxTpr_Id
		{
			// Trailing blanks are trimmed on output for Id, Name and ISO_3, but the two user
			// fields are returned as stored.
			get { 
				if (sdt.ShouldSerializegxTpr_Id_Json())
					return StringUtil.RTrim( sdt.gxTpr_Id);
				return null;
			}
			// Goes through the record's typed setter, so the flag is cleared and the member is
			// marked dirty.
			set { sdt.gxTpr_Id = value;}
		}

		[DataMember( Name="Name", Order=1, EmitDefaultValue=false)]
		public  string gxTpr_Name
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Name_Json())
					return StringUtil.RTrim( sdt.gxTpr_Name);
				return null;
			}
			set { sdt.gxTpr_Name = value;}
		}

		[DataMember( Name="ISO_3", Order=2, EmitDefaultValue=false)]
		public  string gxTpr_Iso_3
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Iso_3_Json())
					return StringUtil.RTrim( sdt.gxTpr_Iso_3);
				return null;
			}
			set { sdt.gxTpr_Iso_3 = value;}
		}

		[DataMember( Name="DateCreated", Order=3, EmitDefaultValue=false)]
		public  string gxTpr_Datecreated
		{
			get { 
				// Dates are formatted and parsed with the wrapper's context through TToC2 and
				// CToT2, not with the hand-built format used in ToJSON.
				if (sdt.ShouldSerializegxTpr_Datecreated_Json())
					return DateTimeUtil.TToC2(sdt.gxTpr_Datecreated, context);
				return null;
			}
			set { sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);}
		}

		[DataMember( Name="UserCreated", Order=4, EmitDefaultValue=false)]
		public  string gxTpr_Usercreated
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Usercreated_Json())
					return sdt.gxTpr_Usercreated;
				return null;
			}
			set { sdt.gxTpr_Usercreated = value;}
		}

		[DataMember( Name="DateUpdated", Order=5, EmitDefaultValue=false)]
		public  string gxTpr_Dateupdated
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Dateupdated_Json())
					return DateTimeUtil.TToC2(sdt.gxTpr_Dateupdated, context);
				return null;
			}
			set { sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2( value, context);}
		}

		[DataMember( Name="UserUpdated", Order=6, EmitDefaultValue=false)]
		public  string gxTpr_Userupdated
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Userupdated_Json())
					return sdt.gxTpr_Userupdated;
				return null;
			}
			set { sdt.gxTpr_Userupdated = value;}
		}


		[DataMember( Name="Languages", Order=7, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtCountrySDT_Language_RESTInterface> gxTpr_Languages
		{
			get { 
				// Builds a new wrapper collection on each read and returns null for an empty or
				// missing list.
				if (sdt.ShouldSerializegxTpr_Languages_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtCountrySDT_Language_RESTInterface>(sdt.gxTpr_Languages);
				return null;
			}
			// Items are loaded into the wrapped record's collection, and the getter creates that
			// collection if needed. A null value leaves the collection as it is.
			set { if (value != null) value.LoadCollection(sdt.gxTpr_Languages); }
		}


		#endregion

		#region Sdt

		/// <summary>
		/// Typed access to the record held by the base class.
		/// </summary>
		public SdtCountrySDT sdt
		{
		      get { 
		          return (SdtCountrySDT) Sdt;
		      } 

		     set { 
		          Sdt = value;
		     }
		}
		#endregion    

		/// <summary>
		/// Data-contract deserialization does not run constructors, so the record is created here
		/// before the member setters write into it. The parameterless constructor used here leaves
		/// the record's context unset.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
		         if ( sdt == null )
		         {
		              sdt = new SdtCountrySDT() ;
		         }
		}

	}
	#endregion    
}

/*
 * Holds one record of environment settings as a serializable data object: two long identifiers,
 * GUID, host, port, virtual directory, secure-protocol flag, program package and extension, name,
 * order, URL, audit users and timestamps, plus a collection of SdtDescriptionSDT items. Each
 * scalar value is paired with a boolean flag ending in _N that starts true and is cleared by the
 * public setter, which also reports the member name through SetDirty. ToJSON walks the members in
 * a fixed order and emits only those whose ShouldSerialize check passes, formatting both
 * timestamps by hand. XML and SOAP serialization instead use the attributed gxTpr_ properties,
 * with the timestamps and the collection exposed through separate wrapper properties.
 */
using System;
using System.Collections;
using EldeRen.Application;
using EldeRen.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
namespace EldeRen.Security.API
{
	/// <summary>
	/// Names the XML root element and the XML type, which lives in the "elderen.security"
	/// namespace; renaming either changes the wire format that serialized documents are read and
	/// written with.
	/// </summary>
	[XmlRoot(ElementName="ApplicationEnvironmentSDT")]
	[XmlType(TypeName="ApplicationEnvironmentSDT", Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtApplicationEnvironmentSDT : GxUserType
	{
		/// <summary>
		/// Parameterless constructor for serializers: sets every string to "" and both timestamps
		/// to DateTime.MinValue with all _N flags true, but stores no context and does not call
		/// initialize.
		/// </summary>
		public SdtApplicationEnvironmentSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtApplicationEnvironmentSDT_Applicationid_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Id_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Guid = "";
			gxTv_SdtApplicationEnvironmentSDT_Guid_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Host = "";
			gxTv_SdtApplicationEnvironmentSDT_Host_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Port_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Virtualdirectory = "";
			gxTv_SdtApplicationEnvironmentSDT_Virtualdirectory_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Secureprotocol_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Programpackage = "";
			gxTv_SdtApplicationEnvironmentSDT_Programpackage_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Programextension = "";
			gxTv_SdtApplicationEnvironmentSDT_Programextension_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Name = "";
			gxTv_SdtApplicationEnvironmentSDT_Name_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Order_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Url = "";
			gxTv_SdtApplicationEnvironmentSDT_Url_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Datecreated = DateTime.MinValue;
			gxTv_SdtApplicationEnvironmentSDT_Datecreated_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Usercreated = "";
			gxTv_SdtApplicationEnvironmentSDT_Usercreated_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Dateupdated = DateTime.MinValue;
			gxTv_SdtApplicationEnvironmentSDT_Dateupdated_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Userupdated = "";
			gxTv_SdtApplicationEnvironmentSDT_Userupdated_N = true;

		}

		/// <summary>
		/// Stores the context before calling initialize, because the lazily created Descriptions
		/// collection is built from this context.
		/// </summary>
		public SdtApplicationEnvironmentSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// Looks a JSON name up in the static mapper, creating an empty Hashtable on first use; a
		/// Hashtable indexer returns null for a missing key, so any name not in the table maps to
		/// null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits members in declaration order through AddObjectProperty; each block runs only when
		/// its ShouldSerialize check passes, so unset members are absent from the output rather
		/// than written as defaults.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( ShouldSerializegxTpr_Applicationid_Json())
			{
				AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);
			}
			if ( ShouldSerializegxTpr_Id_Json())
			{
				AddObjectProperty("Id", gxTpr_Id, false);
			}
			// String members such as GUID are skipped both when never set and when set to an empty
			// string.
			if ( ShouldSerializegxTpr_Guid_Json())
			{
				AddObjectProperty("GUID", gxTpr_Guid, false);
			}
			if ( ShouldSerializegxTpr_Host_Json())
			{
				AddObjectProperty("Host", gxTpr_Host, false);
			}
			// Numeric and boolean members check only their flag, so a Port of 0 or a false
			// SecureProtocol is still emitted once a setter has run.
			if ( ShouldSerializegxTpr_Port_Json())
			{
				AddObjectProperty("Port", gxTpr_Port, false);
			}
			if ( ShouldSerializegxTpr_Virtualdirectory_Json())
			{
				AddObjectProperty("VirtualDirectory", gxTpr_Virtualdirectory, false);
			}
			if ( ShouldSerializegxTpr_Secureprotocol_Json())
			{
				AddObjectProperty("SecureProtocol", gxTpr_Secureprotocol, false);
			}
			if ( ShouldSerializegxTpr_Programpackage_Json())
			{
				AddObjectProperty("ProgramPackage", gxTpr_Programpackage, false);
			}
			if ( ShouldSerializegxTpr_Programextension_Json())
			{
				AddObjectProperty("ProgramExtension", gxTpr_Programextension, false);
			}
			if ( ShouldSerializegxTpr_Name_Json())
			{
				AddObjectProperty("Name", gxTpr_Name, false);
			}
			if ( ShouldSerializegxTpr_Order_Json())
			{
				AddObjectProperty("Order", gxTpr_Order, false);
			}
			// URL checks only its flag, so an empty URL is emitted as "" once it has been set.
			if ( ShouldSerializegxTpr_Url_Json())
			{
				AddObjectProperty("URL", gxTpr_Url, false);
			}


			// Builds an ISO-like text yyyy-MM-ddTHH:mm:ss from the timestamp's parts, with no
			// fractional seconds and no zone suffix, reusing the shared scratch fields
			// datetime_STZ, sDateCnv and sNumToPad.
			if ( ShouldSerializegxTpr_Datecreated_Json())
			{
				datetime_STZ = gxTpr_Datecreated ;
				sDateCnv = "" ;
				// Str with width 10 and 0 decimals yields the number right-aligned in a padded
				// field; Trim strips that padding to leave only the digits.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0)) ;
				// Left-pads with zeros by taking 4 minus the digit count characters from "0000";
				// for a year of 987 the digit count is 3, so one "0" is taken and the result is
				// "0987".
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad ;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0)) ;
				// Same padding to two digits: a month of 3 takes one character from "00" and
				// becomes "03", while 12 takes none and stays "12".
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0)) ;
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
				sDateCnv += "T" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0)) ;
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
				sDateCnv += ":" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0)) ;
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
				sDateCnv += ":" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0)) ;
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
				// A timestamp with year 987, month 3, day 5, hour 7, minute 8 and second 9 is
				// written as "0987-03-05T07:08:09".
				AddObjectProperty("DateCreated", sDateCnv, false);
			}
			if ( ShouldSerializegxTpr_Usercreated_Json())
			{
				AddObjectProperty("UserCreated", gxTpr_Usercreated, false);
			}


			// Formats DateUpdated with exactly the same steps as DateCreated, overwriting the same
			// scratch fields.
			if ( ShouldSerializegxTpr_Dateupdated_Json())
			{
				datetime_STZ = gxTpr_Dateupdated ;
				sDateCnv = "" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0)) ;
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad ;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0)) ;
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
				sDateCnv += "-" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0)) ;
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
				sDateCnv += "T" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0)) ;
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
				sDateCnv += ":" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0)) ;
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
				sDateCnv += ":" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0)) ;
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
				AddObjectProperty("DateUpdated", sDateCnv, false);
			}
			if ( ShouldSerializegxTpr_Userupdated_Json())
			{
				AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);
			}
			// Descriptions is added whenever the collection object exists, even when it holds no
			// items; this differs from ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json,
			// which also requires at least one item.
			if ( gxTv_SdtApplicationEnvironmentSDT_Descriptions != null)
			{
				AddObjectProperty("Descriptions", gxTv_SdtApplicationEnvironmentSDT_Descriptions, false);
			}
			return;
		}
		#region Json

		[SoapElement(ElementName="ApplicationId" )]
		[XmlElement(ElementName="ApplicationId")]
		public long gxTpr_Applicationid
		{
			get { 
				return gxTv_SdtApplicationEnvironmentSDT_Applicationid; 
			}
			// Every setter follows the same order: clear the _N flag, store the value, then report
			// the member name to SetDirty.
			set { 
				gxTv_SdtApplicationEnvironmentSDT_Applicationid_N = false;
				gxTv_SdtApplicationEnvironmentSDT_Applicationid = value;
				SetDirty("Applicationid");
			}
		}
		/// <summary>
		/// True once the setter has run; the stored value itself is not inspected, so 0 counts as
		/// present.
		/// </summary>
		public bool ShouldSerializegxTpr_Applicationid_Json()
		{
			return ( gxTv_SdtApplicationEnvironmentSDT_Applicationid_N ? false : true);
		}




		[SoapElement(ElementName="Id" )]
		[XmlElement(ElementName="Id")]
		public long gxTpr_Id
		{
			get { 
				return gxTv_SdtApplicationEnvironmentSDT_Id; 
			}
			set { 
				gxTv_SdtApplicationEnvironmentSDT_Id_N = false;
				gxTv_SdtApplicationEnvironmentSDT_Id = value;
				SetDirty("Id");
			}
		}
		public bool ShouldSerializegxTpr_Id_Json()
		{
			return ( gxTv_SdtApplicationEnvironmentSDT_Id_N ? false : true);
		}




		[SoapElement(ElementName="GUID" )]
		[XmlElement(ElementName="GUID")]
		public string gxTpr_Guid
		{
			get { 
				return gxTv_SdtApplicationEnvironmentSDT_Guid; 
			}
			set { 
				gxTv_SdtApplicationEnvironmentSDT_Guid_N = false;
				gxTv_SdtApplicationEnvironmentSDT_Guid = value;
				SetDirty("Guid");
			}
		}

		/// <summary>
		/// Requires both a cleared flag and a non-empty string, so assigning "" through the setter
		/// still keeps GUID out of JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Guid_Json()
		{
			return ( gxTv_SdtApplicationEnvironmentSDT_Guid_N ||string.IsNullOrEmpty(gxTv_SdtApplicationEnvironmentSDT_Guid)) ? false : true;
		}




		[SoapElement(ElementName="Host" )]
		[XmlElement(ElementName="Host")]
		public string gxTpr_Host
		{
			get { 
				return gxTv_SdtApplicationEnvironmentSDT_Host; 
			}
			set { 
				gxTv_SdtApplicationEnvironmentSDT_Host_N = false;
				gxTv_SdtApplicationEnvironmentSDT_Host = value;
				SetDirty("Host");
			}
		}

		public bool ShouldSerializegxTpr_Host_Json()
		{
			return ( gxTv_SdtApplicationEnvironmentSDT_Host_N ||string.IsNullOrEmpty(gxTv_SdtApplicationEnvironmentSDT_Host)) ? false : true;
		}




		[SoapElement(ElementName="Port" )]
		[XmlElement(ElementName="Port")]
		public int gxTpr_Port
		{
			get { 
				return gxTv_SdtApplicationEnvironmentSDT_Port; 
			}
			set { 
				gxTv_SdtApplicationEnvironmentSDT_Port_N = false;
				gxTv_SdtApplicationEnvironmentSDT_Port = value;
				SetDirty("Port");
			}
		}
		/// <summary>
		/// Flag-only check, so a Port of 0 is serialized once assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Port_Json()
		{
			return ( gxTv_SdtApplicationEnvironmentSDT_Port_N ? false : true);
		}




		[SoapElement(ElementName="VirtualDirectory" )]
		[XmlElement(ElementName="VirtualDirectory")]
		public string gxTpr_Virtualdirectory
		{
			get { 
				return gxTv_SdtApplicationEnvironmentSDT_Virtualdirectory; 
			}
			set { 
				gxTv_SdtApplicationEnvironmentSDT_Virtualdirectory_N = false;
				gxTv_SdtApplicationEnvironmentSDT_Virtualdirectory = value;
				SetDirty("Virtualdirectory");
			}
		}

		public bool ShouldSerializegxTpr_Virtualdirectory_Json()
		{
			return ( gxTv_SdtApplicationEnvironmentSDT_Virtualdirectory_N ||string.IsNullOrEmpty(gxTv_SdtApplicationEnvironmentSDT_Virtualdirectory)) ? false : true;
		}




		[SoapElement(ElementName="SecureProtocol" )]
		[XmlElement(ElementName="SecureProtocol")]
		public bool gxTpr_Secureprotocol
		{
			get { 
				return gxTv_SdtApplicationEnvironmentSDT_Secureprotocol; 
			}
			set { 
				gxTv_SdtApplicationEnvironmentSDT_Secureprotocol_N = false;
				gxTv_SdtApplicationEnvironmentSDT_Secureprotocol = value;
				SetDirty("Secureprotocol");
			}
		}
		/// <summary>
		/// Flag-only check, so false is serialized once assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Secureprotocol_Json()
		{
			return ( gxTv_SdtApplicationEnvironmentSDT_Secureprotocol_N ? false : true);
		}




		[SoapElement(ElementName="ProgramPackage" )]
		[XmlElement(ElementName="ProgramPackage")]
		public string gxTpr_Programpackage
		{
			get { 
				return gxTv_SdtApplicationEnvironmentSDT_Programpackage; 
			}
			set { 
				gxTv_SdtApplicationEnvironmentSDT_Programpackage_N = false;
				gxTv_SdtApplicationEnvironmentSDT_Programpackage = value;
				SetDirty("Programpackage");
			}
		}

		public bool ShouldSerializegxTpr_Programpackage_Json()
		{
			return ( gxTv_SdtApplicationEnvironmentSDT_Programpackage_N ||string.IsNullOrEmpty(gxTv_SdtApplicationEnvironmentSDT_Programpackage)) ? false : true;
		}




		[SoapElement(ElementName="ProgramExtension" )]
		[XmlElement(ElementName="ProgramExtension")]
		public string gxTpr_Programextension
		{
			get { 
				return gxTv_SdtApplicationEnvironmentSDT_Programextension; 
			}
			set { 
				gxTv_SdtApplicationEnvironmentSDT_Programextension_N = false;
				gxTv_SdtApplicationEnvironmentSDT_Programextension = value;
				SetDirty("Programextension");
			}
		}

		public bool ShouldSerializegxTpr_Programextension_Json()
		{
			return ( gxTv_SdtApplicationEnvironmentSDT_Programextension_N ||string.IsNullOrEmpty(gxTv_SdtApplicationEnvironmentSDT_Programextension)) ? false : true;
		}




		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtApplicationEnvironmentSDT_Name; 
			}
			set { 
				gxTv_SdtApplicationEnvironmentSDT_Name_N = false;
				gxTv_SdtApplicationEnvironmentSDT_Name = value;
				SetDirty("Name");
			}
		}

		public bool ShouldSerializegxTpr_Name_Json()
		{
			return ( gxTv_SdtApplicationEnvironmentSDT_Name_N ||string.IsNullOrEmpty(gxTv_SdtApplicationEnvironmentSDT_Name)) ? false : true;
		}




		[SoapElement(ElementName="Order" )]
		[XmlElement(ElementName="Order")]
		public int gxTpr_Order
		{
			get { 
				return gxTv_SdtApplicationEnvironmentSDT_Order; 
			}
			set { 
				gxTv_SdtApplicationEnvironmentSDT_Order_N = false;
				gxTv_SdtApplicationEnvironmentSDT_Order = value;
				SetDirty("Order");
			}
		}
		public bool ShouldSerializegxTpr_Order_Json()
		{
			return ( gxTv_SdtApplicationEnvironmentSDT_Order_N ? false : true);
		}




		[SoapElement(ElementName="URL" )]
		[XmlElement(ElementName="URL")]
		public string gxTpr_Url
		{
			get { 
				return gxTv_SdtApplicationEnvironmentSDT_Url; 
			}
			set { 
				gxTv_SdtApplicationEnvironmentSDT_Url_N = false;
				gxTv_SdtApplicationEnvironmentSDT_Url = value;
				SetDirty("Url");
			}
		}
		/// <summary>
		/// Unlike the GUID, host and name checks, this one does not test for an empty string.
		/// </summary>
		public bool ShouldSerializegxTpr_Url_Json()
		{
			return ( gxTv_SdtApplicationEnvironmentSDT_Url_N ? false : true);
		}




		/// <summary>
		/// XML and SOAP view of DateCreated: DateTime.MinValue is read as null, which the
		/// IsNullable element writes as a nil element; other values are rendered through
		/// GxDatetimeString.
		/// </summary>
		[SoapElement(ElementName="DateCreated" )]
		[XmlElement(ElementName="DateCreated", IsNullable=true)]
		public string gxTpr_Datecreated_Nullable
		{
			get {
				if ( gxTv_SdtApplicationEnvironmentSDT_Datecreated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtApplicationEnvironmentSDT_Datecreated).value ;
			} 
			// Parses the incoming text with DateTimeUtil.CToD2 into the backing field directly, so
			// neither the _N flag nor SetDirty is touched on this path.
			set { 
				gxTv_SdtApplicationEnvironmentSDT_Datecreated = DateTimeUtil.CToD2(value);
			}
		}
		/// <summary>
		/// Hidden from XML and SOAP so that only the string wrapper above is serialized; code that
		/// assigns here clears the flag and marks the member dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datecreated
		{
			get { 
				return gxTv_SdtApplicationEnvironmentSDT_Datecreated; 
			}
			set { 
				gxTv_SdtApplicationEnvironmentSDT_Datecreated_N = false;
				gxTv_SdtApplicationEnvironmentSDT_Datecreated = value;
				SetDirty("Datecreated");
			}
		}
		/// <summary>
		/// Tests only for DateTime.MinValue and ignores the _N flag, so a timestamp set to MinValue
		/// through the setter is still left out of JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Datecreated_Json()
		{
			return ( gxTv_SdtApplicationEnvironmentSDT_Datecreated == DateTime.MinValue ) ? false : true;
		}




		[SoapElement(ElementName="UserCreated" )]
		[XmlElement(ElementName="UserCreated")]
		public string gxTpr_Usercreated
		{
			get { 
				return gxTv_SdtApplicationEnvironmentSDT_Usercreated; 
			}
			set { 
				gxTv_SdtApplicationEnvironmentSDT_Usercreated_N = false;
				gxTv_SdtApplicationEnvironmentSDT_Usercreated = value;
				SetDirty("Usercreated");
			}
		}
		/// <summary>
		/// Flag-only check, so an empty UserCreated is emitted once assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Usercreated_Json()
		{
			return ( gxTv_SdtApplicationEnvironmentSDT_Usercreated_N ? false : true);
		}




		/// <summary>
		/// Same null-on-MinValue handling as DateCreated, for the DateUpdated timestamp.
		/// </summary>
		[SoapElement(ElementName="DateUpdated" )]
		[XmlElement(ElementName="DateUpdated", IsNullable=true)]
		public string gxTpr_Dateupdated_Nullable
		{
			get {
				if ( gxTv_SdtApplicationEnvironmentSDT_Dateupdated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtApplicationEnvironmentSDT_Dateupdated).value ;
			} 
			set { 
				gxTv_SdtApplicationEnvironmentSDT_Dateupdated = DateTimeUtil.CToD2(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Dateupdated
		{
			get { 
				return gxTv_SdtApplicationEnvironmentSDT_Dateupdated; 
			}
			set { 
				gxTv_SdtApplicationEnvironmentSDT_Dateupdated_N = false;
				gxTv_SdtApplicationEnvironmentSDT_Dateupdated = value;
				SetDirty("Dateupdated");
			}
		}
		public bool ShouldSerializegxTpr_Dateupdated_Json()
		{
			return ( gxTv_SdtApplicationEnvironmentSDT_Dateupdated == DateTime.MinValue ) ? false : true;
		}




		[SoapElement(ElementName="UserUpdated" )]
		[XmlElement(ElementName="UserUpdated")]
		public string gxTpr_Userupdated
		{
			get { 
				return gxTv_SdtApplicationEnvironmentSDT_Userupdated; 
			}
			set { 
				gxTv_SdtApplicationEnvironmentSDT_Userupdated_N = false;
				gxTv_SdtApplicationEnvironmentSDT_Userupdated = value;
				SetDirty("Userupdated");
			}
		}
		public bool ShouldSerializegxTpr_Userupdated_Json()
		{
			return ( gxTv_SdtApplicationEnvironmentSDT_Userupdated_N ? false : true);
		}




		/// <summary>
		/// XML and SOAP view of the collection, written as a Descriptions element holding one Item
		/// element per entry; reading it creates an empty collection when none exists.
		/// </summary>
		[XmlArray(ElementName="Descriptions")]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		[SoapElement(ElementName="Descriptions" )]
		public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions_GXBaseCollection
		{
			// Lazy creation here neither clears the _N flag nor calls SetDirty, so a read by a
			// serializer leaves the record unmarked.
			get { 
				if ( gxTv_SdtApplicationEnvironmentSDT_Descriptions == null )
				{
					gxTv_SdtApplicationEnvironmentSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
				}
				return gxTv_SdtApplicationEnvironmentSDT_Descriptions; 
			}
			// Clears the flag but does not call SetDirty, unlike the gxTpr_Descriptions setter.
			set { 
				gxTv_SdtApplicationEnvironmentSDT_Descriptions_N = false;
				gxTv_SdtApplicationEnvironmentSDT_Descriptions=value;
			}
		}
		/// <summary>
		/// Code-facing view of the collection; it is hidden from XML and SOAP so that the
		/// collection is not written twice.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
		{
			// Every read, not just the first, clears the _N flag and calls SetDirty, on the
			// assumption that the caller may change the returned collection.
			get { 
				if ( gxTv_SdtApplicationEnvironmentSDT_Descriptions == null )
				{
					gxTv_SdtApplicationEnvironmentSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
				}
				gxTv_SdtApplicationEnvironmentSDT_Descriptions_N = false;;
				 SetDirty("Descriptions");
				return gxTv_SdtApplicationEnvironmentSDT_Descriptions; 
			}
			set {
				gxTv_SdtApplicationEnvironmentSDT_Descriptions_N = false;;
				gxTv_SdtApplicationEnvironmentSDT_Descriptions=value;
				SetDirty("Descriptions");
			}
		}
		/// <summary>
		/// Drops the collection and marks it unset; the next read through either property creates a
		/// new empty collection.
		/// </summary>
		public void gxTv_SdtApplicationEnvironmentSDT_Descriptions_SetNull()
		{
			gxTv_SdtApplicationEnvironmentSDT_Descriptions_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Descriptions = null;
		}
		/// <summary>
		/// Tests only the reference and not the _N flag, so it turns false as soon as either getter
		/// has created the collection.
		/// </summary>
		public bool gxTv_SdtApplicationEnvironmentSDT_Descriptions_IsNull()
		{
			return (gxTv_SdtApplicationEnvironmentSDT_Descriptions==null) ;
		}
		/// <summary>
		/// The collection counts as present only when it exists and holds at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()
		{
			return gxTv_SdtApplicationEnvironmentSDT_Descriptions != null && ((GXBaseCollection<SdtDescriptionSDT>) gxTv_SdtApplicationEnvironmentSDT_Descriptions).Count > 0;
		}
		#endregion
		/// <summary>
		/// True when at least one member would be emitted, using each member's own rule; the
		/// Descriptions part here requires a non-empty collection.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return
			(ShouldSerializegxTpr_Applicationid_Json() ||
			ShouldSerializegxTpr_Id_Json() ||
			ShouldSerializegxTpr_Guid_Json() ||
			ShouldSerializegxTpr_Host_Json() ||
			ShouldSerializegxTpr_Port_Json() ||
			ShouldSerializegxTpr_Virtualdirectory_Json() ||
			ShouldSerializegxTpr_Secureprotocol_Json() ||
			ShouldSerializegxTpr_Programpackage_Json() ||
			ShouldSerializegxTpr_Programextension_Json() ||
			ShouldSerializegxTpr_Name_Json() ||
			ShouldSerializegxTpr_Order_Json() ||
			ShouldSerializegxTpr_Url_Json() ||
			ShouldSerializegxTpr_Datecreated_Json() ||
			ShouldSerializegxTpr_Usercreated_Json() ||
			ShouldSerializegxTpr_Dateupdated_Json() ||
			ShouldSerializegxTpr_Userupdated_Json()) ||
			ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json();
		}

		/// <summary>
		/// Backed by a static field, so every instance of this type shares the same type
		/// information.
		/// </summary>
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps=value; } }

		/// <summary>
		/// Resets every member to its empty state: strings to "", timestamps to DateTime.MinValue
		/// and flags to true, so all ShouldSerialize checks fail afterwards until a setter runs.
		/// </summary>
		public void initialize()
		{
			// For the two identifiers, Port and Order only the flags are set; their stored numbers
			// are not assigned here.
			gxTv_SdtApplicationEnvironmentSDT_Applicationid_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Id_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Guid="";
			gxTv_SdtApplicationEnvironmentSDT_Guid_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Host="";
			gxTv_SdtApplicationEnvironmentSDT_Host_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Port_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Virtualdirectory="";
			gxTv_SdtApplicationEnvironmentSDT_Virtualdirectory_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Secureprotocol=false;
			gxTv_SdtApplicationEnvironmentSDT_Secureprotocol_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Programpackage="";
			gxTv_SdtApplicationEnvironmentSDT_Programpackage_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Programextension="";
			gxTv_SdtApplicationEnvironmentSDT_Programextension_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Name="";
			gxTv_SdtApplicationEnvironmentSDT_Name_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Order_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Url="";
			gxTv_SdtApplicationEnvironmentSDT_Url_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Datecreated = (DateTime)(DateTime.MinValue);
			gxTv_SdtApplicationEnvironmentSDT_Datecreated_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Usercreated="";
			gxTv_SdtApplicationEnvironmentSDT_Usercreated_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Dateupdated = (DateTime)(DateTime.MinValue);
			gxTv_SdtApplicationEnvironmentSDT_Dateupdated_N = true;
			gxTv_SdtApplicationEnvironmentSDT_Userupdated="";
			gxTv_SdtApplicationEnvironmentSDT_Userupdated_N = true;
			// Only the flag is set for Descriptions; any existing collection object is left in
			// place.
			gxTv_SdtApplicationEnvironmentSDT_Descriptions_N = true;
			// Clears the scratch fields that ToJSON uses for timestamp formatting.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}


		#region Declaration


		/// <summary>
		/// Static, so one lookup table serves JsonMap for every instance; it is created on first
		/// use.
		/// </summary>
		static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Scratch text for the timestamp being formatted and for the number being padded; each
		/// date block in ToJSON overwrites them.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		/// <summary>
		/// Holds the timestamp currently being formatted by ToJSON.
		/// </summary>
		protected DateTime datetime_STZ ;
		/// <summary>
		/// Each value field is followed by its _N flag; a true flag means the value has not been
		/// assigned through its setter.
		/// </summary>
		protected long gxTv_SdtApplicationEnvironmentSDT_Applicationid ;
		protected bool gxTv_SdtApplicationEnvironmentSDT_Applicationid_N ;
		protected long gxTv_SdtApplicationEnvironmentSDT_Id ;
		protected bool gxTv_SdtApplicationEnvironmentSDT_Id_N ;
		protected string gxTv_SdtApplicationEnvironmentSDT_Guid ;
		protected bool gxTv_SdtApplicationEnvironmentSDT_Guid_N ;
		protected string gxTv_SdtApplicationEnvironmentSDT_Host ;
		protected bool gxTv_SdtApplicationEnvironmentSDT_Host_N ;
		protected int gxTv_SdtApplicationEnvironmentSDT_Port ;
		protected bool gxTv_SdtApplicationEnvironmentSDT_Port_N ;
		protected string gxTv_SdtApplicationEnvironmentSDT_Virtualdirectory ;
		protected bool gxTv_SdtApplicationEnvironmentSDT_Virtualdirectory_N ;
		protected bool gxTv_SdtApplicationEnvironmentSDT_Secureprotocol ;
		protected bool gxTv_SdtApplicationEnvironmentSDT_Secureprotocol_N ;
		protected string gxTv_SdtApplicationEnvironmentSDT_Programpackage ;
		protected bool gxTv_SdtApplicationEnvironmentSDT_Programpackage_N ;
		protected string gxTv_SdtApplicationEnvironmentSDT_Programextension ;
		protected bool gxTv_SdtApplicationEnvironmentSDT_Programextension_N ;
		protected string gxTv_SdtApplicationEnvironmentSDT_Name ;
		protected bool gxTv_SdtApplicationEnvironmentSDT_Name_N ;
		protected int gxTv_SdtApplicationEnvironmentSDT_Order ;
		protected bool gxTv_SdtApplicationEnvironmentSDT_Order_N ;
		protected string gxTv_SdtApplicationEnvironmentSDT_Url ;
		protected bool gxTv_SdtApplicationEnvironmentSDT_Url_N ;
		protected DateTime gxTv_SdtApplicationEnvironmentSDT_Datecreated ;
		protected bool gxTv_SdtApplicationEnvironmentSDT_Datecreated_N ;
		protected string gxTv_SdtApplicationEnvironmentSDT_Usercreated ;
		protected bool gxTv_SdtApplicationEnvironmentSDT_Usercreated_N ;
		protected DateTime gxTv_SdtApplicationEnvironmentSDT_Dateupdated ;
		protected bool gxTv_SdtApplicationEnvironmentSDT_Dateupdated_N ;
		protected string gxTv_SdtApplicationEnvironmentSDT_Userupdated ;
		protected bool gxTv_SdtApplicationEnvironmentSDT_Userupdated_N ;
		/// <summary>
		/// Set true by initialize and SetNull, and cleared by both collection setters and the
		/// gxTpr_Descriptions getter.
		/// </summary>
		protected bool gxTv_SdtApplicationEnvironmentSDT_Descriptions_N ;
		/// <summary>
		/// Starts as null and is created lazily by either collection getter, using the stored
		/// context.
		/// </summary>
		protected GXBaseCollection<EldeRen.Security.API.SdtDescriptionSDT> gxTv_SdtApplicationEnvironmentSDT_Descriptions=null ;
		#endregion
	}
}

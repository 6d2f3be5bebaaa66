/*
 * Holds one authentication-type record whose setters report each change through SetDirty under the
 * field's name. The record can be written to JSON in a fixed member order by ToJSON, and to XML or
 * SOAP through the attributed properties. Dates are written to JSON in a hand-built format; in XML
 * they appear as nullable strings where DateTime.MinValue means null. The GAMRemote object and the
 * Descriptions collection are created lazily the first time their getters run. Until then they
 * stay null, which keeps them out of the JSON output. Use the context constructor when nested
 * objects will be created, because that is where the context is set.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Reflection;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	/// <summary>
	/// The XmlRoot and XmlType attributes fix the element name and namespace used for XML
	/// serialization.
	/// </summary>
	[XmlRoot(ElementName= "AuthenticationTypeGAMRemoteSDT")]
	[XmlType(TypeName =  "AuthenticationTypeGAMRemoteSDT" , Namespace =  "elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAuthenticationTypeGAMRemoteSDT : GxUserType
	{
		/// <summary>
		/// Sets the same defaults as initialize(), except for the Descriptions null flag and the
		/// date-formatting scratch fields. It also leaves context unassigned, and lazy getters
		/// later pass that context to new nested objects.
		/// </summary>
		public SdtAuthenticationTypeGAMRemoteSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Name = "";

			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Functionid = "";

			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Description = "";

			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Smallimagename = "";

			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Bigimagename = "";

			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Impersonate = "";
			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Gamremote_N = true;


			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Datecreated = (DateTime)(DateTime.MinValue);

			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Usercreated = "";

			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Dateupdated = (DateTime)(DateTime.MinValue);

			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Userupdated = "";

		}

		/// <summary>
		/// Stores the context first because the lazy getters for GAMRemote and Descriptions hand it
		/// to the objects they create.
		/// </summary>
		public SdtAuthenticationTypeGAMRemoteSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The static map is created empty on first use and nothing shown fills it, so JsonMap
		/// returns null for every key because a Hashtable lookup of a missing key yields null.
		/// </summary>
		static Hashtable mapper;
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
			// Delegates with includeState true, but ToJSON(bool) never reads the flag.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The order of the AddObjectProperty calls sets the order of the JSON properties.
			AddObjectProperty("Name", gxTpr_Name, false);

			AddObjectProperty("FunctionId", gxTpr_Functionid, false);

			AddObjectProperty("IsEnable", gxTpr_Isenable, false);

			AddObjectProperty("Description", gxTpr_Description, false);

			AddObjectProperty("SmallImageName", gxTpr_Smallimagename, false);

			AddObjectProperty("BigImageName", gxTpr_Bigimagename, false);

			AddObjectProperty("Impersonate", gxTpr_Impersonate, false);


			// Reads the field rather than gxTpr_Gamremote, so serializing never creates an empty
			// nested object or marks it dirty.
			if (gxTv_SdtAuthenticationTypeGAMRemoteSDT_Gamremote != null)
			{
				AddObjectProperty("GAMRemote", gxTv_SdtAuthenticationTypeGAMRemoteSDT_Gamremote, false);
			}
			// Builds the date by hand as year-month-dayThour:minute:second, padding the year with
			// zeros to four digits and every other part to two. For example, a month of 3 gives
			// sNumToPad "3", one zero is prepended, and the result is "03". The format has no
			// fractional seconds and no zone suffix.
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

			AddObjectProperty("UserCreated", gxTpr_Usercreated, false);

			// DateUpdated is formatted in the same way. An unset DateTime.MinValue is still
			// written as a padded string, not omitted, unlike in the XML form.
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

			AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);



			// Descriptions is written whenever the collection exists, even when it is empty.
			// ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json, by contrast, also requires
			// Count > 0.
			if (gxTv_SdtAuthenticationTypeGAMRemoteSDT_Descriptions != null)
			{
				AddObjectProperty("Descriptions", gxTv_SdtAuthenticationTypeGAMRemoteSDT_Descriptions, false);
			}
		}

		[  SoapElement( ElementName = "Name" )]
		[  XmlElement( ElementName = "Name"   )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtAuthenticationTypeGAMRemoteSDT_Name; 
			}
			set {
				gxTv_SdtAuthenticationTypeGAMRemoteSDT_Name = value;
				// The SetDirty keys capitalize only their first letter, for example "Functionid",
				// so they do not match the JSON names such as "FunctionId".
				SetDirty("Name");
			}
		}




		[  SoapElement( ElementName = "FunctionId" )]
		[  XmlElement( ElementName = "FunctionId"   )]
		public string gxTpr_Functionid
		{
			get {
				return gxTv_SdtAuthenticationTypeGAMRemoteSDT_Functionid; 
			}
			set {
				gxTv_SdtAuthenticationTypeGAMRemoteSDT_Functionid = value;
				SetDirty("Functionid");
			}
		}




		[  SoapElement( ElementName = "IsEnable" )]
		[  XmlElement( ElementName = "IsEnable"   )]
		public bool gxTpr_Isenable
		{
			get {
				return gxTv_SdtAuthenticationTypeGAMRemoteSDT_Isenable; 
			}
			set {
				gxTv_SdtAuthenticationTypeGAMRemoteSDT_Isenable = value;
				SetDirty("Isenable");
			}
		}




		[  SoapElement( ElementName = "Description" )]
		[  XmlElement( ElementName = "Description"   )]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtAuthenticationTypeGAMRemoteSDT_Description; 
			}
			set {
				gxTv_SdtAuthenticationTypeGAMRemoteSDT_Description = value;
				SetDirty("Description");
			}
		}




		[  SoapElement( ElementName = "SmallImageName" )]
		[  XmlElement( ElementName = "SmallImageName"   )]
		public string gxTpr_Smallimagename
		{
			get {
				return gxTv_SdtAuthenticationTypeGAMRemoteSDT_Smallimagename; 
			}
			set {
				gxTv_SdtAuthenticationTypeGAMRemoteSDT_Smallimagename = value;
				SetDirty("Smallimagename");
			}
		}




		[  SoapElement( ElementName = "BigImageName" )]
		[  XmlElement( ElementName = "BigImageName"   )]
		public string gxTpr_Bigimagename
		{
			get {
				return gxTv_SdtAuthenticationTypeGAMRemoteSDT_Bigimagename; 
			}
			set {
				gxTv_SdtAuthenticationTypeGAMRemoteSDT_Bigimagename = value;
				SetDirty("Bigimagename");
			}
		}




		[  SoapElement( ElementName = "Impersonate" )]
		[  XmlElement( ElementName = "Impersonate"   )]
		public string gxTpr_Impersonate
		{
			get {
				return gxTv_SdtAuthenticationTypeGAMRemoteSDT_Impersonate; 
			}
			set {
				gxTv_SdtAuthenticationTypeGAMRemoteSDT_Impersonate = value;
				SetDirty("Impersonate");
			}
		}















		[  SoapElement( ElementName = "GAMRemote" )]
		[  XmlElement( ElementName = "GAMRemote"   )]
		public SdtAuthenticationGAMRemoteSDT gxTpr_Gamremote
		{
			get {
				// Simply reading the property creates the nested object and marks it dirty, after
				// which ToJSON and ShouldSerializegxTpr_Gamremote_Json treat it as present. Use
				// the _IsNull method to test for it without creating it.
				if ( gxTv_SdtAuthenticationTypeGAMRemoteSDT_Gamremote == null )
				{
					gxTv_SdtAuthenticationTypeGAMRemoteSDT_Gamremote = new SdtAuthenticationGAMRemoteSDT(context);
					SetDirty("Gamremote");
				}


				return gxTv_SdtAuthenticationTypeGAMRemoteSDT_Gamremote; 

			}
			set {

				gxTv_SdtAuthenticationTypeGAMRemoteSDT_Gamremote = value;
				SetDirty("Gamremote");
			}
		}

		/// <summary>
		/// Clears the reference and sets the null flag. The property setter, by contrast, stores
		/// null without touching the flag.
		/// </summary>
		public void gxTv_SdtAuthenticationTypeGAMRemoteSDT_Gamremote_SetNull()
		{
			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Gamremote_N = true;
			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Gamremote = null;
		}

		public bool gxTv_SdtAuthenticationTypeGAMRemoteSDT_Gamremote_IsNull()
		{
			// Checks only the reference; the _N flag is not consulted.
			return (gxTv_SdtAuthenticationTypeGAMRemoteSDT_Gamremote == null) ;
		}

		public bool ShouldSerializegxTpr_Gamremote_Json()
		{
			return !(gxTv_SdtAuthenticationTypeGAMRemoteSDT_Gamremote == null) ;
		}





		/// <summary>
		/// XML form of DateCreated: DateTime.MinValue is written as null. The setter parses with
		/// DateTimeUtil.CToD2 and, unlike gxTpr_Datecreated, does not call SetDirty.
		/// </summary>
		[  XmlElement( ElementName = "DateCreated", IsNullable=true )]
		[  SoapElement( ElementName = "DateCreated" )]
		public string gxTpr_Datecreated_Nullable
		{
			get {
				if ( gxTv_SdtAuthenticationTypeGAMRemoteSDT_Datecreated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAuthenticationTypeGAMRemoteSDT_Datecreated).value ;
			}
			set {
				 gxTv_SdtAuthenticationTypeGAMRemoteSDT_Datecreated = DateTimeUtil.CToD2( value);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Datecreated
		{
			get {
				return gxTv_SdtAuthenticationTypeGAMRemoteSDT_Datecreated; 
			}
			set {
				gxTv_SdtAuthenticationTypeGAMRemoteSDT_Datecreated = value;
				SetDirty("Datecreated");
			}
		}




		[  SoapElement( ElementName = "UserCreated" )]
		[  XmlElement( ElementName = "UserCreated"   )]
		public string gxTpr_Usercreated
		{
			get {
				return gxTv_SdtAuthenticationTypeGAMRemoteSDT_Usercreated; 
			}
			set {
				gxTv_SdtAuthenticationTypeGAMRemoteSDT_Usercreated = value;
				SetDirty("Usercreated");
			}
		}




		/// <summary>
		/// XML form of DateUpdated, with the same MinValue-as-null rule and the same setter without
		/// a SetDirty call.
		/// </summary>
		[  XmlElement( ElementName = "DateUpdated", IsNullable=true )]
		[  SoapElement( ElementName = "DateUpdated" )]
		public string gxTpr_Dateupdated_Nullable
		{
			get {
				if ( gxTv_SdtAuthenticationTypeGAMRemoteSDT_Dateupdated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAuthenticationTypeGAMRemoteSDT_Dateupdated).value ;
			}
			set {
				 gxTv_SdtAuthenticationTypeGAMRemoteSDT_Dateupdated = DateTimeUtil.CToD2( value);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Dateupdated
		{
			get {
				return gxTv_SdtAuthenticationTypeGAMRemoteSDT_Dateupdated; 
			}
			set {
				gxTv_SdtAuthenticationTypeGAMRemoteSDT_Dateupdated = value;
				SetDirty("Dateupdated");
			}
		}




		[  SoapElement( ElementName = "UserUpdated" )]
		[  XmlElement( ElementName = "UserUpdated"   )]
		public string gxTpr_Userupdated
		{
			get {
				return gxTv_SdtAuthenticationTypeGAMRemoteSDT_Userupdated; 
			}
			set {
				gxTv_SdtAuthenticationTypeGAMRemoteSDT_Userupdated = value;
				SetDirty("Userupdated");
			}
		}










		/// <summary>
		/// Used by XML and SOAP serialization. Its getter creates the collection without calling
		/// SetDirty or changing the null flag, and its setter clears the flag but also skips
		/// SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "Descriptions" )]
		[  XmlArray( ElementName = "Descriptions"  )]
		[  XmlArrayItemAttribute( ElementName= "Item"  , IsNullable=false )]
		public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions_GXBaseCollection
		{
			get {
				if ( gxTv_SdtAuthenticationTypeGAMRemoteSDT_Descriptions == null )
				{
					gxTv_SdtAuthenticationTypeGAMRemoteSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
				}

				return gxTv_SdtAuthenticationTypeGAMRemoteSDT_Descriptions; 
			}
			set{ 
				gxTv_SdtAuthenticationTypeGAMRemoteSDT_Descriptions_N = false;
				gxTv_SdtAuthenticationTypeGAMRemoteSDT_Descriptions = value;
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
		{
			// Every read clears the null flag and marks Descriptions dirty, even when the caller
			// makes no change.
			get {
				if ( gxTv_SdtAuthenticationTypeGAMRemoteSDT_Descriptions == null )
				{
					gxTv_SdtAuthenticationTypeGAMRemoteSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");

				}
				gxTv_SdtAuthenticationTypeGAMRemoteSDT_Descriptions_N = false;
				SetDirty("Descriptions");


				return gxTv_SdtAuthenticationTypeGAMRemoteSDT_Descriptions; 
			}
			set {
				gxTv_SdtAuthenticationTypeGAMRemoteSDT_Descriptions_N = false;
				gxTv_SdtAuthenticationTypeGAMRemoteSDT_Descriptions = value;
				SetDirty("Descriptions");
			}
		}

		/// <summary>
		/// Discards the collection. The next read through either property creates a new empty one.
		/// </summary>
		public void gxTv_SdtAuthenticationTypeGAMRemoteSDT_Descriptions_SetNull()
		{
			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Descriptions_N = true;
			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Descriptions = null;
		}

		public bool gxTv_SdtAuthenticationTypeGAMRemoteSDT_Descriptions_IsNull()
		{
			return (gxTv_SdtAuthenticationTypeGAMRemoteSDT_Descriptions == null) ;
		}

		/// <summary>
		/// Requires at least one item, so an empty collection is left out here even though
		/// ToJSON(bool) still writes it.
		/// </summary>
		public bool ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()
		{
			return (gxTv_SdtAuthenticationTypeGAMRemoteSDT_Descriptions != null) && (gxTv_SdtAuthenticationTypeGAMRemoteSDT_Descriptions.Count > 0) ;
		}

		/// <summary>
		/// Always true, so this object is never skipped as a whole.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		[  SoapIgnore]
		[  XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value;}
		}
		/// <summary>
		/// Resets scalar fields and the date-formatting scratch fields. It only sets the null flags
		/// for GAMRemote and Descriptions, leaving any existing nested references in place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Name = "";
			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Functionid = "";
			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Description = "";
			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Smallimagename = "";
			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Bigimagename = "";
			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Impersonate = "";
			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Gamremote_N=true;
			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Datecreated = (DateTime)(DateTime.MinValue);
			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Usercreated = "";
			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Dateupdated = (DateTime)(DateTime.MinValue);
			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Userupdated = "";
			gxTv_SdtAuthenticationTypeGAMRemoteSDT_Descriptions_N=true;

			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}



		/// <summary>
		/// Scratch state written only by ToJSON(bool) while it formats dates; each call overwrites
		/// these values.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected System.DateTime datetime_STZ;

		protected string gxTv_SdtAuthenticationTypeGAMRemoteSDT_Name;
		protected string gxTv_SdtAuthenticationTypeGAMRemoteSDT_Functionid;
		protected bool gxTv_SdtAuthenticationTypeGAMRemoteSDT_Isenable;
		protected string gxTv_SdtAuthenticationTypeGAMRemoteSDT_Description;
		protected string gxTv_SdtAuthenticationTypeGAMRemoteSDT_Smallimagename;
		protected string gxTv_SdtAuthenticationTypeGAMRemoteSDT_Bigimagename;
		protected string gxTv_SdtAuthenticationTypeGAMRemoteSDT_Impersonate;
		protected bool gxTv_SdtAuthenticationTypeGAMRemoteSDT_Gamremote_N;
		protected SdtAuthenticationGAMRemoteSDT gxTv_SdtAuthenticationTypeGAMRemoteSDT_Gamremote=null ;
		protected DateTime gxTv_SdtAuthenticationTypeGAMRemoteSDT_Datecreated;
		protected string gxTv_SdtAuthenticationTypeGAMRemoteSDT_Usercreated;
		protected DateTime gxTv_SdtAuthenticationTypeGAMRemoteSDT_Dateupdated;
		protected string gxTv_SdtAuthenticationTypeGAMRemoteSDT_Userupdated;
		protected bool gxTv_SdtAuthenticationTypeGAMRemoteSDT_Descriptions_N;
		protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtAuthenticationTypeGAMRemoteSDT_Descriptions=null ;

	}
}

/*
 * Defines a serializable record for an authentication type and a REST wrapper around it. The
 * record holds a name, function id, enable flag, description, two image names, an impersonate
 * value, nested two-factor and custom settings, created/updated stamps with their users, and a
 * list of descriptions. Each value sits in a backing field behind an accessor, and most setters
 * record the change through SetDirty. Nested objects and the collection are created on first read
 * of their accessors. Output goes three ways: XML/SOAP through the attributes, ToJSON through
 * AddObjectProperty, and the RESTInterface class through DataContract members that forward to the
 * wrapped instance.
 */
using EldeRen.Utils;
using EldeRen.Application;
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Reflection;
using System.Xml;
using System.Runtime.Serialization;
using System.Security;
using System.ServiceModel;
using System.Web.SessionState;

namespace EldeRen.Security.API
{
	/// <summary>
	/// XML root and type name both use "AuthenticationTypeCustomSDT" in the "elderen.security"
	/// namespace, matching the DataContract on the REST wrapper below, so both forms use the same
	/// element name.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="AuthenticationTypeCustomSDT" )]
	[XmlType(TypeName="AuthenticationTypeCustomSDT" , Namespace="elderen.security" )]
	[Serializable]
	public class SdtAuthenticationTypeCustomSDT : GxUserType
	{
		/// <summary>
		/// Used by serializers that need a parameterless constructor; context stays null here, so
		/// nested objects created lazily later receive a null context.
		/// </summary>
		public SdtAuthenticationTypeCustomSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtAuthenticationTypeCustomSDT_Name = "";

			gxTv_SdtAuthenticationTypeCustomSDT_Functionid = "";

			gxTv_SdtAuthenticationTypeCustomSDT_Description = "";

			gxTv_SdtAuthenticationTypeCustomSDT_Smallimagename = "";

			gxTv_SdtAuthenticationTypeCustomSDT_Bigimagename = "";

			gxTv_SdtAuthenticationTypeCustomSDT_Impersonate = "";

			// The two _N flags start true, while the nested references start null from their field
			// initializers; Descriptions_N is not set here and keeps the bool default false,
			// unlike in initialize.
			gxTv_SdtAuthenticationTypeCustomSDT_Twofactorauthentication_N = true;
			gxTv_SdtAuthenticationTypeCustomSDT_Custom_N = true;
			// DateTime.MinValue stands for "no date"; the _Nullable accessors below turn it into a
			// null XML element.
			gxTv_SdtAuthenticationTypeCustomSDT_Datecreated = DateTime.MinValue;
			gxTv_SdtAuthenticationTypeCustomSDT_Usercreated = "";

			gxTv_SdtAuthenticationTypeCustomSDT_Dateupdated = DateTime.MinValue;
			gxTv_SdtAuthenticationTypeCustomSDT_Userupdated = "";

		}

		/// <summary>
		/// Use this constructor when a EldeRen context is available. It resets every field through
		/// initialize.
		/// </summary>
		public SdtAuthenticationTypeCustomSDT(IGxContext context)
		{
			// The context must be stored before initialize runs, since later lazy creation of
			// nested objects and collections passes this field along.
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The static table is created on first call and is shared by all instances; Hashtable's
		/// indexer returns null for a key with no entry, so an unmapped name yields null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
				mapper = new Hashtable();
			return (String)mapper[value];
		}

		/// <summary>
		/// Delegates with includeState true, so both overloads produce the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Properties are added in a fixed order; nested objects and the collection are read from
		/// their backing fields, not their accessors, so serializing never creates them as a side
		/// effect.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTpr_Name, false);


			AddObjectProperty("FunctionId", gxTpr_Functionid, false);


			AddObjectProperty("IsEnable", gxTpr_Isenable, false);


			AddObjectProperty("Description", gxTpr_Description, false);


			AddObjectProperty("SmallImageName", gxTpr_Smallimagename, false);


			AddObjectProperty("BigImageName", gxTpr_Bigimagename, false);


			AddObjectProperty("Impersonate", gxTpr_Impersonate, false);

			// A null nested object is left out of the JSON entirely rather than written as null.
			if ( gxTv_SdtAuthenticationTypeCustomSDT_Twofactorauthentication != null )
			{
				AddObjectProperty("TwoFactorAuthentication", gxTv_SdtAuthenticationTypeCustomSDT_Twofactorauthentication, false);
			}
			if ( gxTv_SdtAuthenticationTypeCustomSDT_Custom != null )
			{
				AddObjectProperty("Custom", gxTv_SdtAuthenticationTypeCustomSDT_Custom, false);
			}
			// The date is built by hand as year-month-dayThour:minute:second, padding each part
			// with leading zeros. The scratch fields are instance members, so they keep the last
			// conversion after the call and are shared by both date blocks.
			datetime_STZ = gxTpr_Datecreated;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Zero padding takes as many leading characters of "0000" as the number is short of
			// four digits; for example a two-digit month uses the "00" form, so month 3 becomes
			// "0" plus "3", giving "03".
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// No time-zone suffix is appended, so the text carries only the local fields of the
			// stored DateTime.
			AddObjectProperty("DateCreated", sDateCnv, false);


			AddObjectProperty("UserCreated", gxTpr_Usercreated, false);

			// Same padding scheme as DateCreated, reusing the scratch fields already overwritten
			// by the block above.
			datetime_STZ = gxTpr_Dateupdated;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DateUpdated", sDateCnv, false);


			AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);

			// An empty but non-null collection is still written here, unlike the REST path, which
			// omits empty collections.
			if ( gxTv_SdtAuthenticationTypeCustomSDT_Descriptions != null )
			{
				AddObjectProperty("Descriptions", gxTv_SdtAuthenticationTypeCustomSDT_Descriptions, false);
			}
		}

		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name"   )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtAuthenticationTypeCustomSDT_Name; 
			}
			set {
				gxTv_SdtAuthenticationTypeCustomSDT_Name = value;
				// The dirty key is the accessor's suffix ("Name", "Functionid", …), which differs
				// in casing from the JSON and XML names for some fields; new setters should follow
				// the same suffix form.
				SetDirty("Name");
			}
		}

		[SoapElement(ElementName="FunctionId" )]
		[XmlElement(ElementName="FunctionId"   )]
		public string gxTpr_Functionid
		{
			get {
				return gxTv_SdtAuthenticationTypeCustomSDT_Functionid; 
			}
			set {
				gxTv_SdtAuthenticationTypeCustomSDT_Functionid = value;
				SetDirty("Functionid");
			}
		}

		[SoapElement(ElementName="IsEnable" )]
		[XmlElement(ElementName="IsEnable"   )]
		public bool gxTpr_Isenable
		{
			get {
				return gxTv_SdtAuthenticationTypeCustomSDT_Isenable; 
			}
			set {
				gxTv_SdtAuthenticationTypeCustomSDT_Isenable = value;
				SetDirty("Isenable");
			}
		}

		[SoapElement(ElementName="Description" )]
		[XmlElement(ElementName="Description"   )]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtAuthenticationTypeCustomSDT_Description; 
			}
			set {
				gxTv_SdtAuthenticationTypeCustomSDT_Description = value;
				SetDirty("Description");
			}
		}

		[SoapElement(ElementName="SmallImageName" )]
		[XmlElement(ElementName="SmallImageName"   )]
		public string gxTpr_Smallimagename
		{
			get {
				return gxTv_SdtAuthenticationTypeCustomSDT_Smallimagename; 
			}
			set {
				gxTv_SdtAuthenticationTypeCustomSDT_Smallimagename = value;
				SetDirty("Smallimagename");
			}
		}

		[SoapElement(ElementName="BigImageName" )]
		[XmlElement(ElementName="BigImageName"   )]
		public string gxTpr_Bigimagename
		{
			get {
				return gxTv_SdtAuthenticationTypeCustomSDT_Bigimagename; 
			}
			set {
				gxTv_SdtAuthenticationTypeCustomSDT_Bigimagename = value;
				SetDirty("Bigimagename");
			}
		}

		[SoapElement(ElementName="Impersonate" )]
		[XmlElement(ElementName="Impersonate"   )]
		public string gxTpr_Impersonate
		{
			get {
				return gxTv_SdtAuthenticationTypeCustomSDT_Impersonate; 
			}
			set {
				gxTv_SdtAuthenticationTypeCustomSDT_Impersonate = value;
				SetDirty("Impersonate");
			}
		}

		[SoapElement(ElementName="TwoFactorAuthentication" )]
		[XmlElement(ElementName="TwoFactorAuthentication"   )]
		public SdtTwoFactorAuthenticationSDT gxTpr_Twofactorauthentication
		{
			// Reading this property is enough to create an empty nested object and mark it dirty,
			// after which the IsNull and ShouldSerialize checks report it as present.
			get {
				if ( gxTv_SdtAuthenticationTypeCustomSDT_Twofactorauthentication == null )
				{
					gxTv_SdtAuthenticationTypeCustomSDT_Twofactorauthentication = new SdtTwoFactorAuthenticationSDT(context);
					SetDirty("Twofactorauthentication");
				}
				return gxTv_SdtAuthenticationTypeCustomSDT_Twofactorauthentication; 
			}
			// Assigning null here clears the reference but leaves the _N flag as it was; SetNull
			// is the call that sets both.
			set {
				gxTv_SdtAuthenticationTypeCustomSDT_Twofactorauthentication = value;
				SetDirty("Twofactorauthentication");
			}
		}

		/// <summary>
		/// Sets the flag and drops the reference together, so a later read through the accessor
		/// builds a fresh empty object.
		/// </summary>
		public void gxTv_SdtAuthenticationTypeCustomSDT_Twofactorauthentication_SetNull()
		{
			gxTv_SdtAuthenticationTypeCustomSDT_Twofactorauthentication_N = true;
			gxTv_SdtAuthenticationTypeCustomSDT_Twofactorauthentication = null;
		}

		/// <summary>
		/// Null state is decided by the reference alone, not by the _N flag.
		/// </summary>
		public bool gxTv_SdtAuthenticationTypeCustomSDT_Twofactorauthentication_IsNull()
		{
			if (gxTv_SdtAuthenticationTypeCustomSDT_Twofactorauthentication == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The REST wrapper checks this before touching the accessor, so the check itself never
		/// triggers lazy creation.
		/// </summary>
		public bool ShouldSerializegxTpr_Twofactorauthentication_Json()
		{
			if (gxTv_SdtAuthenticationTypeCustomSDT_Twofactorauthentication == null)
			{
				return false ;
			}
			return true ;
		}
		[SoapElement(ElementName="Custom" )]
		[XmlElement(ElementName="Custom"   )]
		public SdtAuthenticationCustomSDT gxTpr_Custom
		{
			// Same lazy creation as the two-factor accessor: the first read builds an empty object
			// with the current context and marks it dirty.
			get {
				if ( gxTv_SdtAuthenticationTypeCustomSDT_Custom == null )
				{
					gxTv_SdtAuthenticationTypeCustomSDT_Custom = new SdtAuthenticationCustomSDT(context);
					SetDirty("Custom");
				}
				return gxTv_SdtAuthenticationTypeCustomSDT_Custom; 
			}
			set {
				gxTv_SdtAuthenticationTypeCustomSDT_Custom = value;
				SetDirty("Custom");
			}
		}

		/// <summary>
		/// Pairs the _N flag with a null reference, as the two-factor variant does.
		/// </summary>
		public void gxTv_SdtAuthenticationTypeCustomSDT_Custom_SetNull()
		{
			gxTv_SdtAuthenticationTypeCustomSDT_Custom_N = true;
			gxTv_SdtAuthenticationTypeCustomSDT_Custom = null;
		}

		public bool gxTv_SdtAuthenticationTypeCustomSDT_Custom_IsNull()
		{
			if (gxTv_SdtAuthenticationTypeCustomSDT_Custom == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Custom_Json()
		{
			if (gxTv_SdtAuthenticationTypeCustomSDT_Custom == null)
			{
				return false ;
			}
			return true ;
		}
		/// <summary>
		/// XML form of the creation stamp; the DateTime accessor below is excluded from XML so only
		/// this string form is written.
		/// </summary>
		[ SoapElement( ElementName = "DateCreated" ) ]
		[XmlElement(ElementName="DateCreated" , IsNullable=true )]
		public string gxTpr_Datecreated_Nullable
		{
			get {
				// MinValue maps to null, which IsNullable turns into an explicit nil element
				// instead of a MinValue timestamp.
				if (gxTv_SdtAuthenticationTypeCustomSDT_Datecreated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAuthenticationTypeCustomSDT_Datecreated).value ;
			}
			set {
				// Parsing goes through CToD2; unlike gxTpr_Datecreated, this setter does not call
				// SetDirty, so values loaded from XML are not recorded as changes.
				gxTv_SdtAuthenticationTypeCustomSDT_Datecreated = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// In-code access to the creation stamp; ToJSON and the REST wrapper use this one, while
		/// XML uses the string form above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datecreated
		{
			get {
				return gxTv_SdtAuthenticationTypeCustomSDT_Datecreated; 
			}
			set {
				gxTv_SdtAuthenticationTypeCustomSDT_Datecreated = value;
				SetDirty("Datecreated");
			}
		}

		[SoapElement(ElementName="UserCreated" )]
		[XmlElement(ElementName="UserCreated"   )]
		public string gxTpr_Usercreated
		{
			get {
				return gxTv_SdtAuthenticationTypeCustomSDT_Usercreated; 
			}
			set {
				gxTv_SdtAuthenticationTypeCustomSDT_Usercreated = value;
				SetDirty("Usercreated");
			}
		}

		/// <summary>
		/// Mirrors the DateCreated pair: MinValue serializes as nil and the setter parses without
		/// SetDirty.
		/// </summary>
		[ SoapElement( ElementName = "DateUpdated" ) ]
		[XmlElement(ElementName="DateUpdated" , IsNullable=true )]
		public string gxTpr_Dateupdated_Nullable
		{
			get {
				if (gxTv_SdtAuthenticationTypeCustomSDT_Dateupdated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAuthenticationTypeCustomSDT_Dateupdated).value ;
			}
			set {
				gxTv_SdtAuthenticationTypeCustomSDT_Dateupdated = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Dateupdated
		{
			get {
				return gxTv_SdtAuthenticationTypeCustomSDT_Dateupdated; 
			}
			set {
				gxTv_SdtAuthenticationTypeCustomSDT_Dateupdated = value;
				SetDirty("Dateupdated");
			}
		}

		[SoapElement(ElementName="UserUpdated" )]
		[XmlElement(ElementName="UserUpdated"   )]
		public string gxTpr_Userupdated
		{
			get {
				return gxTv_SdtAuthenticationTypeCustomSDT_Userupdated; 
			}
			set {
				gxTv_SdtAuthenticationTypeCustomSDT_Userupdated = value;
				SetDirty("Userupdated");
			}
		}

		/// <summary>
		/// XML form of the collection, written as a Descriptions element containing Item children;
		/// its getter creates the collection without SetDirty or touching the _N flag.
		/// </summary>
		[SoapElement(ElementName="Descriptions" )]
		[XmlArray(ElementName="Descriptions"  )]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions_GXBaseCollection
		{
			get {
				if ( gxTv_SdtAuthenticationTypeCustomSDT_Descriptions == null )
				{
					gxTv_SdtAuthenticationTypeCustomSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
				}
				return gxTv_SdtAuthenticationTypeCustomSDT_Descriptions; 
			}
			// Assigning clears the _N flag but records no dirty entry.
			set {
				gxTv_SdtAuthenticationTypeCustomSDT_Descriptions_N=false;
				gxTv_SdtAuthenticationTypeCustomSDT_Descriptions = value;
			}
		}
		/// <summary>
		/// Code-facing accessor: every read, not only writes, clears the _N flag and marks
		/// Descriptions dirty, so code that merely inspects the list still shows it as changed.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
		{
			get {
				if ( gxTv_SdtAuthenticationTypeCustomSDT_Descriptions == null )
				{
					gxTv_SdtAuthenticationTypeCustomSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
				}
				gxTv_SdtAuthenticationTypeCustomSDT_Descriptions_N=false;
				SetDirty("Descriptions");
				return gxTv_SdtAuthenticationTypeCustomSDT_Descriptions; 
			}
			set {
				gxTv_SdtAuthenticationTypeCustomSDT_Descriptions_N=false;
				gxTv_SdtAuthenticationTypeCustomSDT_Descriptions = value;
				SetDirty("Descriptions");
			}
		}

		/// <summary>
		/// After this call, the next read of either accessor recreates an empty collection.
		/// </summary>
		public void gxTv_SdtAuthenticationTypeCustomSDT_Descriptions_SetNull()
		{
			gxTv_SdtAuthenticationTypeCustomSDT_Descriptions_N = true;
			gxTv_SdtAuthenticationTypeCustomSDT_Descriptions = null;
		}

		public bool gxTv_SdtAuthenticationTypeCustomSDT_Descriptions_IsNull()
		{
			if (gxTv_SdtAuthenticationTypeCustomSDT_Descriptions == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Returns false for both null and empty collections, so the REST wrapper omits the member
		/// in both cases.
		/// </summary>
		public bool ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()
		{
			if ( gxTv_SdtAuthenticationTypeCustomSDT_Descriptions != null)
            {
				if (gxTv_SdtAuthenticationTypeCustomSDT_Descriptions.Count == 0)
				{
					return false ;
				}
			}
			 return !(gxTv_SdtAuthenticationTypeCustomSDT_Descriptions == null) ;
		}

		/// <summary>
		/// Always true, so the record as a whole is always serialized.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Backed by a static field, so setting it on one instance changes it for every instance of
		/// this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets every value field, the _N flags, and the date scratch fields; the nested objects
		/// and collection references are not cleared here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAuthenticationTypeCustomSDT_Name = "";
			gxTv_SdtAuthenticationTypeCustomSDT_Functionid = "";
			gxTv_SdtAuthenticationTypeCustomSDT_Description = "";
			gxTv_SdtAuthenticationTypeCustomSDT_Smallimagename = "";
			gxTv_SdtAuthenticationTypeCustomSDT_Bigimagename = "";
			gxTv_SdtAuthenticationTypeCustomSDT_Impersonate = "";
			gxTv_SdtAuthenticationTypeCustomSDT_Twofactorauthentication_N = true;
			gxTv_SdtAuthenticationTypeCustomSDT_Custom_N = true;
			gxTv_SdtAuthenticationTypeCustomSDT_Datecreated = DateTime.MinValue;
			// Only initialize sets this flag true; the parameterless constructor leaves it false.
			gxTv_SdtAuthenticationTypeCustomSDT_Descriptions_N = true;
			gxTv_SdtAuthenticationTypeCustomSDT_Usercreated = "";
			gxTv_SdtAuthenticationTypeCustomSDT_Dateupdated = DateTime.MinValue;
			gxTv_SdtAuthenticationTypeCustomSDT_Userupdated = "";



			// Scratch state used by ToJSON is reset so a fresh object carries no leftover
			// conversion text.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";

			return  ;
		}

		/// <summary>
		/// Static, so one map is shared by every instance and created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Working buffers for the hand-built date strings in ToJSON.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;

		protected string gxTv_SdtAuthenticationTypeCustomSDT_Name ;
		protected string gxTv_SdtAuthenticationTypeCustomSDT_Functionid ;
		protected bool gxTv_SdtAuthenticationTypeCustomSDT_Isenable ;
		protected string gxTv_SdtAuthenticationTypeCustomSDT_Description ;
		protected string gxTv_SdtAuthenticationTypeCustomSDT_Smallimagename ;
		protected string gxTv_SdtAuthenticationTypeCustomSDT_Bigimagename ;
		protected string gxTv_SdtAuthenticationTypeCustomSDT_Impersonate ;
		/// <summary>
		/// The _N flags record null state alongside the references; IsNull and ShouldSerialize read
		/// only the references.
		/// </summary>
		protected bool gxTv_SdtAuthenticationTypeCustomSDT_Twofactorauthentication_N ;
		protected bool gxTv_SdtAuthenticationTypeCustomSDT_Custom_N ;
		protected DateTime gxTv_SdtAuthenticationTypeCustomSDT_Datecreated ;
		protected string gxTv_SdtAuthenticationTypeCustomSDT_Usercreated ;
		protected DateTime gxTv_SdtAuthenticationTypeCustomSDT_Dateupdated ;
		protected string gxTv_SdtAuthenticationTypeCustomSDT_Userupdated ;
		protected bool gxTv_SdtAuthenticationTypeCustomSDT_Descriptions_N ;
		/// <summary>
		/// The nested parts start null so they stay absent from output until set or read through
		/// their accessors.
		/// </summary>
		protected SdtTwoFactorAuthenticationSDT gxTv_SdtAuthenticationTypeCustomSDT_Twofactorauthentication=null ;
		protected SdtAuthenticationCustomSDT gxTv_SdtAuthenticationTypeCustomSDT_Custom=null ;
		protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtAuthenticationTypeCustomSDT_Descriptions=null ;
	}

	/// <summary>
	/// DataContract wrapper that serializes a SdtAuthenticationTypeCustomSDT through its accessors,
	/// with Order fixing the member sequence from 0 to 13.
	/// </summary>
	[DataContract(Name="AuthenticationTypeCustomSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationTypeCustomSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationTypeCustomSDT>, IRequiresSessionState
	{
		public SdtAuthenticationTypeCustomSDT_RESTInterface( ) : base()
		{	
		}

		public SdtAuthenticationTypeCustomSDT_RESTInterface( SdtAuthenticationTypeCustomSDT psdt ) : base(psdt)
		{	
		}


		/// <summary>
		/// String getters right-trim the stored value before output; setters pass input through
		/// untrimmed.
		/// </summary>
		[DataMember(Name="Name", Order=0)]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="FunctionId", Order=1)]
		public  string gxTpr_Functionid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Functionid);
			}
			set { 
				sdt.gxTpr_Functionid = value;
			}
		}

		[DataMember(Name="IsEnable", Order=2)]
		public  bool gxTpr_Isenable
		{
			get { 
				return sdt.gxTpr_Isenable ;
			}
			set { 
				sdt.gxTpr_Isenable = value;
			}
		}

		[DataMember(Name="Description", Order=3)]
		public  string gxTpr_Description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description);
			}
			set { 
				sdt.gxTpr_Description = value;
			}
		}

		[DataMember(Name="SmallImageName", Order=4)]
		public  string gxTpr_Smallimagename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Smallimagename);
			}
			set { 
				sdt.gxTpr_Smallimagename = value;
			}
		}

		[DataMember(Name="BigImageName", Order=5)]
		public  string gxTpr_Bigimagename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Bigimagename);
			}
			set { 
				sdt.gxTpr_Bigimagename = value;
			}
		}

		[DataMember(Name="Impersonate", Order=6)]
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
		/// With EmitDefaultValue false, a null from the getter leaves the member out of the JSON.
		/// </summary>
		[DataMember(Name="TwoFactorAuthentication", Order=7, EmitDefaultValue=false)]
		public  SdtTwoFactorAuthenticationSDT_RESTInterface gxTpr_Twofactorauthentication
		{
			get { 
				// The ShouldSerialize check runs first, so the accessor is read only when the
				// object already exists and no empty object is created just to serialize.
				return (sdt.ShouldSerializegxTpr_Twofactorauthentication_Json() ? new SdtTwoFactorAuthenticationSDT_RESTInterface(sdt.gxTpr_Twofactorauthentication) : null);
			}
			// A null or missing value leaves the current nested object unchanged rather than
			// clearing it.
			set {
				 if (value != null)
					 sdt.gxTpr_Twofactorauthentication = value.sdt;
			}
		}

		[DataMember(Name="Custom", Order=8, EmitDefaultValue=false)]
		public  SdtAuthenticationCustomSDT_RESTInterface gxTpr_Custom
		{
			get { 
				return (sdt.ShouldSerializegxTpr_Custom_Json() ? new SdtAuthenticationCustomSDT_RESTInterface(sdt.gxTpr_Custom) : null);
			}
			set {
				 if (value != null)
					 sdt.gxTpr_Custom = value.sdt;
			}
		}

		/// <summary>
		/// Dates are converted with the wrapper's context in both directions, and the setter goes
		/// through gxTpr_Datecreated, so it does record SetDirty.
		/// </summary>
		[DataMember(Name="DateCreated", Order=9)]
		public  string gxTpr_Datecreated
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context);
			}
			set { 
				sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
			}
		}

		/// <summary>
		/// Unlike the other string members, the user fields are returned without right-trimming.
		/// </summary>
		[DataMember(Name="UserCreated", Order=10)]
		public  string gxTpr_Usercreated
		{
			get { 
				return sdt.gxTpr_Usercreated ;
			}
			set { 
				sdt.gxTpr_Usercreated = value;
			}
		}

		[DataMember(Name="DateUpdated", Order=11)]
		public  string gxTpr_Dateupdated
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Dateupdated, context);
			}
			set { 
				sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="UserUpdated", Order=12)]
		public  string gxTpr_Userupdated
		{
			get { 
				return sdt.gxTpr_Userupdated ;
			}
			set { 
				sdt.gxTpr_Userupdated = value;
			}
		}

		/// <summary>
		/// Omitted when the collection is null or empty, because the getter returns null in both
		/// cases.
		/// </summary>
		[DataMember(Name="Descriptions", Order=13, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
		{
			get { 
				// The wrapper collection is built only after the check, so serialization does not
				// create the list.
				return (sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()? new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions) : null);
			}
			set { 
				// Loads the incoming items into the collection returned by gxTpr_Descriptions,
				// which creates it if needed and marks it dirty.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Descriptions);
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; the cast assumes the wrapped object is this record
		/// type.
		/// </summary>
		public SdtAuthenticationTypeCustomSDT sdt
		{
			get { 
				return (SdtAuthenticationTypeCustomSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any DataMember setter during deserialization, so the setters above always
		/// have an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// Uses the parameterless constructor, which leaves context null and does not run
				// initialize.
				sdt = new SdtAuthenticationTypeCustomSDT() ;
			}
		}
	}
}

/*
 * Holds one authentication-type record (several strings, an enable flag, two nested objects, two
 * timestamps and a description list) and exposes it three ways: XML/SOAP serialization through the
 * attributed properties, a hand-built JSON writer in ToJSON, and a data-contract REST wrapper. The
 * first class keeps values in protected fields, and most of its setters record the changed field
 * through SetDirty. Nested objects and the description list start null, and their getters create
 * them on first read. The REST class wraps an instance and forwards each member to it, trimming
 * strings and converting dates on the way.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
	/// <summary>
	/// The XML root and type name give the element name used when this record is serialized, and
	/// the type sits in the "elderen.security" namespace that the REST wrapper's data contract also
	/// uses.
	/// </summary>
	[XmlRoot(ElementName="AuthenticationTypeWebServiceSDT")]
	[XmlType(TypeName="AuthenticationTypeWebServiceSDT" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtAuthenticationTypeWebServiceSDT : GxUserType
	{
		/// <summary>
		/// Sets the same defaults as initialize, except that it leaves the Descriptions_N flag and
		/// the scratch fields untouched. It does not assign context, so nested objects that the
		/// getters create later receive whatever context the base holds. checkSdt uses this
		/// constructor during deserialization.
		/// </summary>
		public SdtAuthenticationTypeWebServiceSDT( )
		{
			gxTv_SdtAuthenticationTypeWebServiceSDT_Name = "";

			gxTv_SdtAuthenticationTypeWebServiceSDT_Functionid = "";

			gxTv_SdtAuthenticationTypeWebServiceSDT_Description = "";

			gxTv_SdtAuthenticationTypeWebServiceSDT_Smallimagename = "";

			gxTv_SdtAuthenticationTypeWebServiceSDT_Bigimagename = "";

			gxTv_SdtAuthenticationTypeWebServiceSDT_Impersonate = "";

			gxTv_SdtAuthenticationTypeWebServiceSDT_Twofactorauthentication_N = true;
			gxTv_SdtAuthenticationTypeWebServiceSDT_Webservice_N = true;
			gxTv_SdtAuthenticationTypeWebServiceSDT_Datecreated = (DateTime)(DateTime.MinValue);

			gxTv_SdtAuthenticationTypeWebServiceSDT_Usercreated = "";

			gxTv_SdtAuthenticationTypeWebServiceSDT_Dateupdated = (DateTime)(DateTime.MinValue);

			gxTv_SdtAuthenticationTypeWebServiceSDT_Userupdated = "";

		}

		/// <summary>
		/// Stores the context before initialize runs, so every nested object or collection that a
		/// getter creates afterwards is built with this context.
		/// </summary>
		public SdtAuthenticationTypeWebServiceSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		/// <summary>
		/// A single static table is shared by all instances and is created empty on first use.
		/// Nothing in this class adds entries, so JsonMap returns null for any key, because a
		/// Hashtable indexer returns null for a missing key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Delegates with includeState set to true, but the overload below never reads that flag,
		/// so both calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the members in a fixed order. It reads the nested-object and collection fields
		/// directly instead of through their getters, so serializing neither creates them nor marks
		/// anything dirty. An absent nested object is left out rather than written as null.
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



			// Checking the field here matters, because the getter would create an empty object and
			// record it as dirty.
			if (gxTv_SdtAuthenticationTypeWebServiceSDT_Twofactorauthentication != null)
			{
				AddObjectProperty("TwoFactorAuthentication", gxTv_SdtAuthenticationTypeWebServiceSDT_Twofactorauthentication, false);
			}
			if (gxTv_SdtAuthenticationTypeWebServiceSDT_Webservice != null)
			{
				AddObjectProperty("WebService", gxTv_SdtAuthenticationTypeWebServiceSDT_Webservice, false);
			}

			// Builds a year-month-day "T" hour:minute:second text by left-padding each part with
			// zeros. The year is padded to 4 digits and the other parts to 2. For example, year
			// 987 gives "987", which has length 3, so one "0" is taken from "0000" and the result
			// is "0987". Month 3 gives "03". No fraction or zone suffix is added. An unset date
			// (MinValue) is still written out as year 1, January 1st, at midnight.
			datetime_STZ = gxTpr_Datecreated;
			sDateCnv = "";
			// Str formats the part as a decimal with no fraction digits, and Trim strips the
			// surrounding padding, so the length measured next counts only the digits.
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

			// Repeats the same padding steps for DateUpdated. It reuses the instance scratch
			// fields, so after ToJSON returns they hold the DateUpdated conversion.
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

			// The list is written whenever it exists, even when it is empty. This differs from the
			// REST path, whose check at ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json
			// also requires at least one item.
			if (gxTv_SdtAuthenticationTypeWebServiceSDT_Descriptions != null)
			{
				AddObjectProperty("Descriptions", gxTv_SdtAuthenticationTypeWebServiceSDT_Descriptions, false);
			}
			return;
		}



		/// <summary>
		/// The simple properties follow one pattern: the getter returns the field and the setter
		/// stores the value and calls SetDirty. Note that the dirty keys use the field-name casing,
		/// such as "Functionid", not the XML element name "FunctionId".
		/// </summary>
		[  SoapElement( ElementName = "Name" )]
		[  XmlElement( ElementName = "Name"   )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtAuthenticationTypeWebServiceSDT_Name; 
			}
			set {
				gxTv_SdtAuthenticationTypeWebServiceSDT_Name = value;
				SetDirty("Name");
			}
		}

		[  SoapElement( ElementName = "FunctionId" )]
		[  XmlElement( ElementName = "FunctionId"   )]
		public string gxTpr_Functionid
		{
			get {
				return gxTv_SdtAuthenticationTypeWebServiceSDT_Functionid; 
			}
			set {
				gxTv_SdtAuthenticationTypeWebServiceSDT_Functionid = value;
				SetDirty("Functionid");
			}
		}

		/// <summary>
		/// Neither constructor nor initialize assigns this flag, so it starts as the bool default,
		/// false.
		/// </summary>
		[  SoapElement( ElementName = "IsEnable" )]
		[  XmlElement( ElementName = "IsEnable"   )]
		public bool gxTpr_Isenable
		{
			get {
				return gxTv_SdtAuthenticationTypeWebServiceSDT_Isenable; 
			}
			set {
				gxTv_SdtAuthenticationTypeWebServiceSDT_Isenable = value;
				SetDirty("Isenable");
			}
		}

		[  SoapElement( ElementName = "Description" )]
		[  XmlElement( ElementName = "Description"   )]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtAuthenticationTypeWebServiceSDT_Description; 
			}
			set {
				gxTv_SdtAuthenticationTypeWebServiceSDT_Description = value;
				SetDirty("Description");
			}
		}

		[  SoapElement( ElementName = "SmallImageName" )]
		[  XmlElement( ElementName = "SmallImageName"   )]
		public string gxTpr_Smallimagename
		{
			get {
				return gxTv_SdtAuthenticationTypeWebServiceSDT_Smallimagename; 
			}
			set {
				gxTv_SdtAuthenticationTypeWebServiceSDT_Smallimagename = value;
				SetDirty("Smallimagename");
			}
		}

		[  SoapElement( ElementName = "BigImageName" )]
		[  XmlElement( ElementName = "BigImageName"   )]
		public string gxTpr_Bigimagename
		{
			get {
				return gxTv_SdtAuthenticationTypeWebServiceSDT_Bigimagename; 
			}
			set {
				gxTv_SdtAuthenticationTypeWebServiceSDT_Bigimagename = value;
				SetDirty("Bigimagename");
			}
		}

		[  SoapElement( ElementName = "Impersonate" )]
		[  XmlElement( ElementName = "Impersonate"   )]
		public string gxTpr_Impersonate
		{
			get {
				return gxTv_SdtAuthenticationTypeWebServiceSDT_Impersonate; 
			}
			set {
				gxTv_SdtAuthenticationTypeWebServiceSDT_Impersonate = value;
				SetDirty("Impersonate");
			}
		}

		[  SoapElement( ElementName = "TwoFactorAuthentication" )]
		[  XmlElement( ElementName = "TwoFactorAuthentication"   )]
		public SdtTwoFactorAuthenticationSDT gxTpr_Twofactorauthentication
		{
			// Reading this property has side effects: when the object is absent, it creates a new
			// one with the current context and marks it dirty. Code that only wants to test for
			// presence should use the _IsNull or ShouldSerialize methods instead.
			get {
				if ( gxTv_SdtAuthenticationTypeWebServiceSDT_Twofactorauthentication == null )
				{
					gxTv_SdtAuthenticationTypeWebServiceSDT_Twofactorauthentication = new SdtTwoFactorAuthenticationSDT(context);
					SetDirty("Twofactorauthentication");
				}
				return gxTv_SdtAuthenticationTypeWebServiceSDT_Twofactorauthentication; 
			}
			set {
				gxTv_SdtAuthenticationTypeWebServiceSDT_Twofactorauthentication = value;
				SetDirty("Twofactorauthentication");
			}
		}

		/// <summary>
		/// Drops the nested object and raises the _N flag. IsNull looks only at the reference, and
		/// no code here reads the _N flag.
		/// </summary>
		public void gxTv_SdtAuthenticationTypeWebServiceSDT_Twofactorauthentication_SetNull()
		{
			gxTv_SdtAuthenticationTypeWebServiceSDT_Twofactorauthentication_N=true;
			gxTv_SdtAuthenticationTypeWebServiceSDT_Twofactorauthentication = null;
		}

		public bool gxTv_SdtAuthenticationTypeWebServiceSDT_Twofactorauthentication_IsNull()
		{
			return (gxTv_SdtAuthenticationTypeWebServiceSDT_Twofactorauthentication == null) ;
		}
		/// <summary>
		/// The REST wrapper calls this check so that it can return null, and therefore omit the
		/// member, without triggering the creating getter.
		/// </summary>
		public bool ShouldSerializegxTpr_Twofactorauthentication_Json()
		{
			return (gxTv_SdtAuthenticationTypeWebServiceSDT_Twofactorauthentication != null) ;
		}

		[  SoapElement( ElementName = "WebService" )]
		[  XmlElement( ElementName = "WebService"   )]
		public SdtAuthenticationWebServiceSDT gxTpr_Webservice
		{
			// The same lazy creation and dirty marking as TwoFactorAuthentication, here for the
			// web-service object.
			get {
				if ( gxTv_SdtAuthenticationTypeWebServiceSDT_Webservice == null )
				{
					gxTv_SdtAuthenticationTypeWebServiceSDT_Webservice = new SdtAuthenticationWebServiceSDT(context);
					SetDirty("Webservice");
				}
				return gxTv_SdtAuthenticationTypeWebServiceSDT_Webservice; 
			}
			set {
				gxTv_SdtAuthenticationTypeWebServiceSDT_Webservice = value;
				SetDirty("Webservice");
			}
		}

		public void gxTv_SdtAuthenticationTypeWebServiceSDT_Webservice_SetNull()
		{
			gxTv_SdtAuthenticationTypeWebServiceSDT_Webservice_N=true;
			gxTv_SdtAuthenticationTypeWebServiceSDT_Webservice = null;
		}

		public bool gxTv_SdtAuthenticationTypeWebServiceSDT_Webservice_IsNull()
		{
			return (gxTv_SdtAuthenticationTypeWebServiceSDT_Webservice == null) ;
		}
		public bool ShouldSerializegxTpr_Webservice_Json()
		{
			return (gxTv_SdtAuthenticationTypeWebServiceSDT_Webservice != null) ;
		}

		[  SoapElement( ElementName = "DateCreated" )]
		[  XmlElement( ElementName = "DateCreated" , IsNullable=true )]
		public string gxTpr_Datecreated_Nullable
		{
			// This string view is used only for XML/SOAP. MinValue stands for "no value" and is
			// returned as null, which IsNullable turns into a nil element. The setter parses with
			// CToD2 and, unlike gxTpr_Datecreated, does not call SetDirty.
			get {
				if ( gxTv_SdtAuthenticationTypeWebServiceSDT_Datecreated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAuthenticationTypeWebServiceSDT_Datecreated).value ;
			}
			set {
				gxTv_SdtAuthenticationTypeWebServiceSDT_Datecreated = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datecreated
		{
			// Excluded from XML. ToJSON and the REST wrapper read and write the date through this
			// typed property, and its setter marks "Datecreated" dirty.
			get {
				return gxTv_SdtAuthenticationTypeWebServiceSDT_Datecreated ;
			}

			set {
				gxTv_SdtAuthenticationTypeWebServiceSDT_Datecreated = value;
				SetDirty("Datecreated");
			}
		}

		[  SoapElement( ElementName = "UserCreated" )]
		[  XmlElement( ElementName = "UserCreated"   )]
		public string gxTpr_Usercreated
		{
			get {
				return gxTv_SdtAuthenticationTypeWebServiceSDT_Usercreated; 
			}
			set {
				gxTv_SdtAuthenticationTypeWebServiceSDT_Usercreated = value;
				SetDirty("Usercreated");
			}
		}

		[  SoapElement( ElementName = "DateUpdated" )]
		[  XmlElement( ElementName = "DateUpdated"  , IsNullable=true )]
		public string gxTpr_Dateupdated_Nullable
		{
			// The XML string view of DateUpdated, with the same MinValue-to-null rule. Its setter
			// does not mark the field dirty.
			get {
				if ( gxTv_SdtAuthenticationTypeWebServiceSDT_Dateupdated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAuthenticationTypeWebServiceSDT_Dateupdated).value ;
			}
			set {
				gxTv_SdtAuthenticationTypeWebServiceSDT_Dateupdated = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Dateupdated
		{
			// Typed DateUpdated used by ToJSON and the REST wrapper. Its setter marks
			// "Dateupdated" dirty.
			get {
				return gxTv_SdtAuthenticationTypeWebServiceSDT_Dateupdated ;
			}

			set {
				gxTv_SdtAuthenticationTypeWebServiceSDT_Dateupdated = value;
				SetDirty("Dateupdated");
			}
		}

		[  SoapElement( ElementName = "UserUpdated" )]
		[  XmlElement( ElementName = "UserUpdated"   )]
		public string gxTpr_Userupdated
		{
			get {
				return gxTv_SdtAuthenticationTypeWebServiceSDT_Userupdated; 
			}
			set {
				gxTv_SdtAuthenticationTypeWebServiceSDT_Userupdated = value;
				SetDirty("Userupdated");
			}
		}


		[  SoapElement( ElementName = "Descriptions" )]
		[  XmlArray( ElementName = "Descriptions"  )]
		[  XmlArrayItemAttribute( ElementName= "Item"  , IsNullable=false )]
		public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions_GXBaseCollection
		{
			// This is the XML-facing view, with each element written as "Item". Its getter creates
			// an empty collection but, unlike gxTpr_Descriptions, neither clears the _N flag nor
			// marks the field dirty. Its setter also skips SetDirty.
			get {
				if ( gxTv_SdtAuthenticationTypeWebServiceSDT_Descriptions == null )
				{
					gxTv_SdtAuthenticationTypeWebServiceSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>(context, "DescriptionSDT", "");
				}
				return gxTv_SdtAuthenticationTypeWebServiceSDT_Descriptions; 
			}
			set {
				gxTv_SdtAuthenticationTypeWebServiceSDT_Descriptions_N = false;
				gxTv_SdtAuthenticationTypeWebServiceSDT_Descriptions = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
		{
			// Every read clears the _N flag and marks "Descriptions" dirty, even when the caller
			// only inspects the list. The REST setter relies on this getter to obtain a collection
			// to load into.
			get {
				if ( gxTv_SdtAuthenticationTypeWebServiceSDT_Descriptions == null )
				{
					gxTv_SdtAuthenticationTypeWebServiceSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>(context, "DescriptionSDT", "");
				}
				gxTv_SdtAuthenticationTypeWebServiceSDT_Descriptions_N = false;
				SetDirty("Descriptions");
				return gxTv_SdtAuthenticationTypeWebServiceSDT_Descriptions; 
			}
			set {
				gxTv_SdtAuthenticationTypeWebServiceSDT_Descriptions_N = false;
				gxTv_SdtAuthenticationTypeWebServiceSDT_Descriptions = value;
				SetDirty("Descriptions");
			}
		}

		/// <summary>
		/// Drops the list and raises the _N flag. After this, the next read through either getter
		/// creates a fresh empty collection.
		/// </summary>
		public void gxTv_SdtAuthenticationTypeWebServiceSDT_Descriptions_SetNull()
		{
			gxTv_SdtAuthenticationTypeWebServiceSDT_Descriptions_N=true;
			gxTv_SdtAuthenticationTypeWebServiceSDT_Descriptions = null;
		}

		public bool gxTv_SdtAuthenticationTypeWebServiceSDT_Descriptions_IsNull()
		{
			return (gxTv_SdtAuthenticationTypeWebServiceSDT_Descriptions == null) ;
		}
		/// <summary>
		/// Requires at least one item, so an empty list is omitted from REST output.
		/// </summary>
		public bool ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()
		{
			return gxTv_SdtAuthenticationTypeWebServiceSDT_Descriptions != null && gxTv_SdtAuthenticationTypeWebServiceSDT_Descriptions.Count>0 ;
		}

		/// <summary>
		/// Always true, so this record is always serialized as JSON regardless of its contents.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// The type information is static and therefore shared by every instance. Setting TypeInfo
		/// through any one object changes it for all of them.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		override protected GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}
			set
			{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets the scalar fields, dates, _N flags and scratch fields. It does not touch
		/// IsEnable, the nested object references or the description list, so calling it on a
		/// populated instance leaves those values in place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAuthenticationTypeWebServiceSDT_Name = "";
			gxTv_SdtAuthenticationTypeWebServiceSDT_Functionid = "";
			gxTv_SdtAuthenticationTypeWebServiceSDT_Description = "";
			gxTv_SdtAuthenticationTypeWebServiceSDT_Smallimagename = "";
			gxTv_SdtAuthenticationTypeWebServiceSDT_Bigimagename = "";
			gxTv_SdtAuthenticationTypeWebServiceSDT_Impersonate = "";
			gxTv_SdtAuthenticationTypeWebServiceSDT_Twofactorauthentication_N = true;
			gxTv_SdtAuthenticationTypeWebServiceSDT_Webservice_N = true;
			gxTv_SdtAuthenticationTypeWebServiceSDT_Datecreated = (DateTime)(DateTime.MinValue);
			gxTv_SdtAuthenticationTypeWebServiceSDT_Usercreated = "";
			gxTv_SdtAuthenticationTypeWebServiceSDT_Dateupdated = (DateTime)(DateTime.MinValue);
			gxTv_SdtAuthenticationTypeWebServiceSDT_Userupdated = "";
			gxTv_SdtAuthenticationTypeWebServiceSDT_Descriptions_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";

		}

		/// <summary>
		/// Scratch fields that only ToJSON uses to build the date strings.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;



		protected string gxTv_SdtAuthenticationTypeWebServiceSDT_Name ;
		protected string gxTv_SdtAuthenticationTypeWebServiceSDT_Functionid ;
		protected bool gxTv_SdtAuthenticationTypeWebServiceSDT_Isenable ;
		protected string gxTv_SdtAuthenticationTypeWebServiceSDT_Description ;
		protected string gxTv_SdtAuthenticationTypeWebServiceSDT_Smallimagename ;
		protected string gxTv_SdtAuthenticationTypeWebServiceSDT_Bigimagename ;
		protected string gxTv_SdtAuthenticationTypeWebServiceSDT_Impersonate ;
		/// <summary>
		/// The _N flags are written by the constructors, initialize, SetNull and the collection
		/// accessors, but no code here reads them.
		/// </summary>
		protected bool gxTv_SdtAuthenticationTypeWebServiceSDT_Twofactorauthentication_N ;
		protected bool gxTv_SdtAuthenticationTypeWebServiceSDT_Webservice_N ;
		protected DateTime gxTv_SdtAuthenticationTypeWebServiceSDT_Datecreated ;
		protected string gxTv_SdtAuthenticationTypeWebServiceSDT_Usercreated ;
		protected DateTime gxTv_SdtAuthenticationTypeWebServiceSDT_Dateupdated ;
		protected string gxTv_SdtAuthenticationTypeWebServiceSDT_Userupdated ;
		protected bool gxTv_SdtAuthenticationTypeWebServiceSDT_Descriptions_N ;
		/// <summary>
		/// All three references start null. The getters create them on demand, and the JSON and
		/// REST paths check for null before reading them.
		/// </summary>
		protected SdtTwoFactorAuthenticationSDT gxTv_SdtAuthenticationTypeWebServiceSDT_Twofactorauthentication=null ;
		protected SdtAuthenticationWebServiceSDT gxTv_SdtAuthenticationTypeWebServiceSDT_Webservice=null ;
		protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtAuthenticationTypeWebServiceSDT_Descriptions=null ;
	}
	/// <summary>
	/// A data-contract view of the record with explicitly ordered members. Each member forwards to
	/// the wrapped sdt, and the session-state marker interface requests session access for this
	/// type in a web context.
	/// </summary>
	[DataContract(Name = @"AuthenticationTypeWebServiceSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationTypeWebServiceSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationTypeWebServiceSDT>, IRequiresSessionState
	{
		/// <summary>
		/// Creates the wrapper without an instance. checkSdt supplies one before deserialized
		/// members are assigned.
		/// </summary>
		public SdtAuthenticationTypeWebServiceSDT_RESTInterface( ) : base()
		{
		}

		public SdtAuthenticationTypeWebServiceSDT_RESTInterface( SdtAuthenticationTypeWebServiceSDT psdt ) : base(psdt)
		{
		}
		#region Json

		[DataMember( Name = "Name" , Order = 0 )]
		public  string gxTpr_Name
		{
			// String getters right-trim the stored value for output, while setters store the
			// incoming text unchanged. UserCreated and UserUpdated are returned without trimming.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name) ; 
			}

			set { 
				sdt.gxTpr_Name = value;
			}
		}
		[DataMember( Name = "FunctionId" , Order = 1 )]
		public  string gxTpr_Functionid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Functionid) ; 
			}

			set { 
				sdt.gxTpr_Functionid = value;
			}
		}
		[DataMember( Name = "IsEnable" , Order = 2 )]
		public bool  gxTpr_Isenable
		{
			get { 
				return sdt.gxTpr_Isenable ; 
			}

			set { 
				sdt.gxTpr_Isenable = value;
			}
		}
		[DataMember( Name = "Description" , Order = 3 )]
		public  string gxTpr_Description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description) ; 
			}

			set { 
				sdt.gxTpr_Description = value;
			}
		}
		[DataMember( Name = "SmallImageName" , Order = 4 )]
		public  string gxTpr_Smallimagename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Smallimagename) ; 
			}

			set { 
				sdt.gxTpr_Smallimagename = value;
			}
		}
		[DataMember( Name = "BigImageName" , Order = 5 )]
		public  string gxTpr_Bigimagename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Bigimagename) ; 
			}

			set { 
				sdt.gxTpr_Bigimagename = value;
			}
		}
		[DataMember( Name = "Impersonate" , Order = 6 )]
		public  string gxTpr_Impersonate
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Impersonate) ; 
			}

			set { 
				sdt.gxTpr_Impersonate = value;
			}
		}
		[DataMember( Name = "TwoFactorAuthentication" , Order = 7 , EmitDefaultValue = false )]
		public SdtTwoFactorAuthenticationSDT_RESTInterface gxTpr_Twofactorauthentication
		{
			// Returns null when no nested object exists, so that EmitDefaultValue = false leaves
			// the member out. Otherwise it builds a new wrapper around the existing object on each
			// read.
			get { 
				if (sdt.ShouldSerializegxTpr_Twofactorauthentication_Json())
					return new SdtTwoFactorAuthenticationSDT_RESTInterface(sdt.gxTpr_Twofactorauthentication);
				return null;
			}

			// A null incoming value leaves the nested object as it is.
			set { 
				 if (value != null)
					 sdt.gxTpr_Twofactorauthentication = value.sdt;
			}

		}

		[DataMember( Name = "WebService" , Order = 8 , EmitDefaultValue = false )]
		public SdtAuthenticationWebServiceSDT_RESTInterface gxTpr_Webservice
		{
			// Uses the same omit-when-absent rule as TwoFactorAuthentication, so reading this
			// member never creates the nested object.
			get { 
				if (sdt.ShouldSerializegxTpr_Webservice_Json())
					return new SdtAuthenticationWebServiceSDT_RESTInterface(sdt.gxTpr_Webservice);
				return null;
			}

			set { 
				 if (value != null)
					 sdt.gxTpr_Webservice = value.sdt;
			}

		}

		[DataMember( Name = "DateCreated", Order = 9 )]
		public string gxTpr_Datecreated
		{
			get { 
				// REST dates go through TToC2 and CToT2 with the context, which is a different
				// conversion from ToJSON's hand-padded text and from the XML string view.
				return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context);
			}

			set {
				sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
			}
		}
		[DataMember( Name = "UserCreated" , Order = 10 )]
		public  string gxTpr_Usercreated
		{
			get { 
				return sdt.gxTpr_Usercreated ; 
			}

			set { 
				sdt.gxTpr_Usercreated = value;
			}
		}
		[DataMember( Name = "DateUpdated", Order = 11 )]
		public string gxTpr_Dateupdated
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Dateupdated, context);
			}

			set {
				sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2( value, context);
			}
		}
		[DataMember( Name = "UserUpdated" , Order = 12 )]
		public  string gxTpr_Userupdated
		{
			get { 
				return sdt.gxTpr_Userupdated ; 
			}

			set { 
				sdt.gxTpr_Userupdated = value;
			}
		}
		[DataMember( Name = "Descriptions" , Order = 13 , EmitDefaultValue = false )]
		public GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
		{
			// Returns null for an absent or empty list, so the member is omitted. Otherwise it
			// wraps the list through gxTpr_Descriptions, whose getter marks the field dirty.
			get { 
				if (sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json())
					return new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions);
				return null;
			}

			// Loads the items into the existing collection through the getter, which creates the
			// collection if needed and marks it dirty. A null incoming value leaves the collection
			// as it is.
			set { 
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Descriptions);
			}

		}


		#endregion

		/// <summary>
		/// Casts the base class's Sdt to this record type. The setter replaces the wrapped
		/// instance.
		/// </summary>
		public SdtAuthenticationTypeWebServiceSDT sdt
		{
			get { 
				return (SdtAuthenticationTypeWebServiceSDT)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before the data-contract serializer assigns any member, so every forwarding setter
		/// has an instance to write to. The instance is built with the parameterless constructor,
		/// which sets no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAuthenticationTypeWebServiceSDT() ;
			}
		}
	}
}

/*
 * Holds one authentication type that carries a remote REST configuration. Its data is a name,
 * function id, enable flag, description, image names and an impersonate value, plus optional
 * nested two-factor and remote-REST objects, creation and update audit fields, and a list of
 * descriptions. Each property wraps a protected backing field, and most setters call SetDirty with
 * the property name. Nested objects and the collection are created on first read using the stored
 * context. ToJSON writes every field through AddObjectProperty and builds the dates as text in
 * per-instance scratch fields, while XML and SOAP read the dates through string wrappers that
 * return null for DateTime.MinValue.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using EldeRen.Utils;
using System.Web;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	/// <summary>
	/// XML root and type both use the name AuthenticationTypeGAMRemoteRestSDT in the
	/// "elderen.security" namespace, so serialized documents depend on these exact strings.
	/// </summary>
	[XmlRoot(ElementName="AuthenticationTypeGAMRemoteRestSDT" )]
	[XmlType(TypeName="AuthenticationTypeGAMRemoteRestSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAuthenticationTypeGAMRemoteRestSDT : GxUserType
	{
		/// <summary>
		/// Static table shared by all instances. It is created empty on the first JsonMap call, and
		/// nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable  mapper;
		/// <summary>
		/// The serializers need a constructor with no parameters. It gives strings the empty value,
		/// gives dates the no-date value DateTime.MinValue, and sets the _N flags of the two nested
		/// objects.
		/// </summary>
		public SdtAuthenticationTypeGAMRemoteRestSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Name = "";

			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Functionid = "";

			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Description = "";
			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Smallimagename = "";
			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Bigimagename = "";
			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Impersonate = "";

			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Twofactorauthentication_N = true;
			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Gamremoterest_N = true;

			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Datecreated = (DateTime)(DateTime.MinValue);
			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Usercreated = "";
			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Dateupdated = (DateTime)(DateTime.MinValue);
			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Userupdated = "";

		}

		/// <summary>
		/// The context is kept because the lazy getters pass it to new nested objects and to the
		/// Descriptions collection. initialize then resets every backing field and the scratch
		/// fields.
		/// </summary>
		public SdtAuthenticationTypeGAMRemoteRestSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks a key up in the static mapper and creates the table on the first call. A missing
		/// key gives null because Hashtable returns null for absent keys.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true. The overload below does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Scalar properties are always written, even when they are empty strings or false.
			AddObjectProperty("Name", gxTpr_Name, false);

			AddObjectProperty("FunctionId", gxTpr_Functionid, false);

			AddObjectProperty("IsEnable", gxTpr_Isenable, false);

			AddObjectProperty("Description", gxTpr_Description, false);

			AddObjectProperty("SmallImageName", gxTpr_Smallimagename, false);

			AddObjectProperty("BigImageName", gxTpr_Bigimagename, false);

			AddObjectProperty("Impersonate", gxTpr_Impersonate, false);

			// The backing field is tested here, not the gxTpr_Twofactorauthentication getter,
			// because that getter would create an empty object and mark it dirty. A nested object
			// that was never read or set is therefore left out of the JSON.
			if (gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Twofactorauthentication != null)
			{
				AddObjectProperty("TwoFactorAuthentication", gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Twofactorauthentication, false);
			}
			if (gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Gamremoterest != null)
			{
				AddObjectProperty("GAMRemoteRest", gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Gamremoterest, false);
			}
			// Builds DateCreated as year-month-dayThour:minute:second text, with no fractional
			// seconds and no zone suffix. An unset date is DateTime.MinValue and comes out as
			// 0001-01-01T00:00:00.
			datetime_STZ = gxTpr_Datecreated;
			// sDateCnv is a reused field, so it must be emptied before each date is built.
			sDateCnv = "";
			// Turns the year into a whole-number string with no decimals, then trims the padding
			// so that its length can be measured.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Left-pads to four digits by taking 4 minus the length of the number's characters
			// from "0000", starting at position 1. For example, a year of 987 has length 3, so one
			// zero is taken and the text becomes 0987.
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Two-digit padding for the month. A value of 3 takes one zero from "00" and becomes
			// 03, while 12 takes none.
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DateCreated", sDateCnv, false);

			AddObjectProperty("UserCreated", gxTpr_Usercreated, false);

			// DateUpdated goes through the same steps, reusing datetime_STZ, sDateCnv and
			// sNumToPad, which still hold the DateCreated values until they are overwritten here.
			datetime_STZ = gxTpr_Dateupdated;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DateUpdated", sDateCnv, false);

			AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);

			// Writes the collection whenever it exists, even when it is empty. This differs from
			// ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json, which also requires at
			// least one item.
			if (gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Descriptions != null)
			{
				AddObjectProperty("Descriptions", gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Descriptions, false);
			}
		}
		#endregion

		#region Properties


		/// <summary>
		/// The same pattern holds for each scalar property below: the getter returns the backing
		/// field, and the setter stores the value and then records the change with SetDirty under
		/// the property's name.
		/// </summary>
		[  XmlElement(ElementName="Name")]
		[  SoapElement(ElementName="Name" )]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Name; 
			}
			set { 
				gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Name = value;
				SetDirty("Name");
			}
		}



		[  SoapElement(ElementName="FunctionId" )]
		[  XmlElement(ElementName="FunctionId"   )]
		public string gxTpr_Functionid
		{
			get { 
				return gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Functionid; 
			}
			set { 
				gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Functionid = value;
				SetDirty("Functionid");
			}
		}



		/// <summary>
		/// Neither constructor assigns the backing field, so it keeps the bool default of false
		/// until it is set.
		/// </summary>
		[  XmlElement(ElementName="IsEnable")]
		[  SoapElement(ElementName="IsEnable" )]
		public bool gxTpr_Isenable
		{
			get { 
				return gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Isenable; 
			}
			set { 
				gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Isenable = value;
				SetDirty("Isenable");
			}
		}



		[  XmlElement(ElementName="Description")]
		[  SoapElement(ElementName="Description" )]
		public string gxTpr_Description
		{
			get { 
				return gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Description; 
			}
			set { 
				gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Description = value;
				SetDirty("Description");
			}
		}



		[  SoapElement(ElementName="SmallImageName" )]
		[  XmlElement(ElementName="SmallImageName"   )]
		public string gxTpr_Smallimagename
		{
			get { 
				return gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Smallimagename; 
			}
			set { 
				gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Smallimagename = value;
				SetDirty("Smallimagename");
			}
		}



		[  SoapElement(ElementName="BigImageName" )]
		[  XmlElement(ElementName="BigImageName"   )]
		public string gxTpr_Bigimagename
		{
			get { 
				return gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Bigimagename; 
			}
			set { 
				gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Bigimagename = value;
				SetDirty("Bigimagename");
			}
		}



		[  SoapElement(ElementName="Impersonate" )]
		[  XmlElement(ElementName="Impersonate"   )]
		public string gxTpr_Impersonate
		{
			get { 
				return gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Impersonate; 
			}
			set { 
				gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Impersonate = value;
				SetDirty("Impersonate");
			}
		}



		/// <summary>
		/// Reading this property on a null field creates an empty nested object and marks it dirty.
		/// After such a read, ToJSON includes TwoFactorAuthentication.
		/// </summary>
		[  XmlElement(ElementName="TwoFactorAuthentication")]
		[  SoapElement(ElementName="TwoFactorAuthentication" )]
		public SdtTwoFactorAuthenticationSDT gxTpr_Twofactorauthentication
		{
			get { 
				if ( gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Twofactorauthentication == null )
				{
					gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Twofactorauthentication = new SdtTwoFactorAuthenticationSDT(context);
					SetDirty("Twofactorauthentication");
				}
				return gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Twofactorauthentication; 
			}
			set { 
				gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Twofactorauthentication = value;
				SetDirty("Twofactorauthentication");
			}
		}

		/// <summary>
		/// Sets the null flag and drops the object. The next read through
		/// gxTpr_Twofactorauthentication builds a fresh empty object.
		/// </summary>
		public void gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Twofactorauthentication_SetNull()
		{
			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Twofactorauthentication_N = true;
			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Twofactorauthentication = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Twofactorauthentication_IsNull()
		{
			return gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Twofactorauthentication == null;
		}
		/// <summary>
		/// JSON serialization hook that returns true only while the nested object exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Twofactorauthentication_Json()
		{
			return  ( gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Twofactorauthentication != null )  ;
		}



		/// <summary>
		/// Lazy creation and dirty marking work here as they do for TwoFactorAuthentication, using
		/// the context that was kept at construction.
		/// </summary>
		[  XmlElement(ElementName="GAMRemoteRest")]
		[  SoapElement(ElementName="GAMRemoteRest" )]
		public SdtAuthenticationGAMRemoteRestSDT gxTpr_Gamremoterest
		{
			get { 
				if ( gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Gamremoterest == null )
				{
					gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Gamremoterest = new SdtAuthenticationGAMRemoteRestSDT(context);
					SetDirty("Gamremoterest");
				}
				return gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Gamremoterest; 
			}
			set { 
				gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Gamremoterest = value;
				SetDirty("Gamremoterest");
			}
		}

		public void gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Gamremoterest_SetNull()
		{
			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Gamremoterest_N = true;
			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Gamremoterest = null;
		}

		public bool gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Gamremoterest_IsNull()
		{
			return gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Gamremoterest == null;
		}
		public bool ShouldSerializegxTpr_Gamremoterest_Json()
		{
			return  ( gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Gamremoterest != null )  ;
		}



		/// <summary>
		/// XML and SOAP view of DateCreated as text. DateTime.MinValue is returned as null, so the
		/// element is written as nil. The setter parses the text with CToD2 and, unlike
		/// gxTpr_Datecreated, does not call SetDirty.
		/// </summary>
		[  SoapElement(ElementName="DateCreated")]
		[  XmlElement(ElementName="DateCreated" , IsNullable=true )]
		public string gxTpr_Datecreated_Nullable
		{
			get	{
				if ( gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Datecreated == DateTime.MinValue)
					return  null ;
				return new GxDatetimeString( gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Datecreated).value ; }
			set { gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Datecreated = DateTimeUtil.CToD2( value);}
		}

		/// <summary>
		/// Ignored by XML and SOAP, so the DateTime is serialized only through the string wrapper
		/// above.
		/// </summary>
		[ XmlIgnore]
		[ SoapIgnore]
		public DateTime gxTpr_Datecreated
		{
			get { 
				return gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Datecreated; 
			}
			set { 
				gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Datecreated = value;
				SetDirty("Datecreated");
			}
		}




		[  XmlElement(ElementName="UserCreated")]
		[  SoapElement(ElementName="UserCreated" )]
		public string gxTpr_Usercreated
		{
			get { 
				return gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Usercreated; 
			}
			set { 
				gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Usercreated = value;
				SetDirty("Usercreated");
			}
		}



		/// <summary>
		/// Maps DateUpdated to and from text the same way as DateCreated, with MinValue shown as
		/// null and no SetDirty call on set.
		/// </summary>
		[  SoapElement(ElementName="DateUpdated")]
		[  XmlElement(ElementName="DateUpdated" , IsNullable=true )]
		public string gxTpr_Dateupdated_Nullable
		{
			get	{
				if ( gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Dateupdated == DateTime.MinValue)
					return  null ;
				return new GxDatetimeString( gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Dateupdated).value ; }
			set { gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Dateupdated = DateTimeUtil.CToD2( value);}
		}

		[ XmlIgnore]
		[ SoapIgnore]
		public DateTime gxTpr_Dateupdated
		{
			get { 
				return gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Dateupdated; 
			}
			set { 
				gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Dateupdated = value;
				SetDirty("Dateupdated");
			}
		}




		[  XmlElement(ElementName="UserUpdated")]
		[  SoapElement(ElementName="UserUpdated" )]
		public string gxTpr_Userupdated
		{
			get { 
				return gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Userupdated; 
			}
			set { 
				gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Userupdated = value;
				SetDirty("Userupdated");
			}
		}



		/// <summary>
		/// XML and SOAP view of the list: a Descriptions element holding Item children that are
		/// never nil. Its getter creates the collection without touching the _N flag or the dirty
		/// state, and its setter clears the _N flag without calling SetDirty.
		/// </summary>
		[  SoapElement(ElementName="Descriptions" )]
		[  XmlArray(ElementName="Descriptions"  )]
		[  XmlArrayItem(ElementName="Item"  , IsNullable=false )]
		public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions_GXBaseCollection
		{
			get {
				if ( gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Descriptions == null )
				{
					// New collections are given the context and the item type name
					// "DescriptionSDT".
					gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
				}
				return gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Descriptions; 
			}
			set {
				gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Descriptions_N = false;
				gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Descriptions = value;
			}
		}

		/// <summary>
		/// Code-facing accessor. Every read clears the _N flag and calls SetDirty, even when the
		/// caller only looks at the list.
		/// </summary>
		[ XmlIgnore]
		[ SoapIgnore]
		public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
		{
			get {
				if ( gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Descriptions == null )
				{
					gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
				}
				gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Descriptions_N = false;
				SetDirty("Descriptions");
				return gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Descriptions; 
			}
			set {
				gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Descriptions_N = false;
				gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Descriptions = value;
				SetDirty("Descriptions");
			}
		}
		/// <summary>
		/// Sets the null flag and drops the collection. A later read through either getter creates
		/// a new empty one.
		/// </summary>
		public void gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Descriptions_SetNull()
		{
			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Descriptions_N = true;
			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Descriptions = null;
		}

		public bool gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Descriptions_IsNull()
		{
			return gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Descriptions == null;
		}
		/// <summary>
		/// In JSON, the collection is included only when it exists and has at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()
		{
			return  ( gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Descriptions != null )  && ( gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Descriptions.Count > 0 )  ;
		}


		/// <summary>
		/// Always returns true.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Static TypeInfo

		/// <summary>
		/// Static, so every instance shares one type info value, and setting TypeInfo on any
		/// instance changes it for all of them.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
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
		/// Resets every backing field except Isenable. Unlike the parameterless constructor, it
		/// also sets the Descriptions null flag and clears the three date scratch fields.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Name = "";

			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Functionid = "";

			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Description = "";
			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Smallimagename = "";
			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Bigimagename = "";
			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Impersonate = "";

			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Twofactorauthentication_N = true;
			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Gamremoterest_N = true;

			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Datecreated = (DateTime)(DateTime.MinValue);
			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Usercreated = "";
			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Dateupdated = (DateTime)(DateTime.MinValue);
			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Userupdated = "";
			gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Descriptions_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}
		/// <summary>
		/// Scratch fields that only ToJSON uses. They carry the partly built date text and the
		/// current number between formatting steps.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected string gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Name;
		protected string gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Functionid;
		protected bool gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Isenable;
		protected string gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Description;
		protected string gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Smallimagename;
		protected string gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Bigimagename;
		protected string gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Impersonate;
		/// <summary>
		/// The shown code only ever sets this flag to true, in both constructors and in the SetNull
		/// method.
		/// </summary>
		protected bool gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Twofactorauthentication_N;
		protected SdtTwoFactorAuthenticationSDT gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Twofactorauthentication = null;
		protected bool gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Gamremoterest_N;
		protected SdtAuthenticationGAMRemoteRestSDT gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Gamremoterest = null;
		protected DateTime gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Datecreated;
		protected string gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Usercreated;
		protected DateTime gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Dateupdated;
		protected string gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Userupdated;
		/// <summary>
		/// Set to true by initialize and SetNull, and cleared by either Descriptions setter and by
		/// every read of gxTpr_Descriptions.
		/// </summary>
		protected bool gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Descriptions_N;
		protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtAuthenticationTypeGAMRemoteRestSDT_Descriptions=null ;
	}

}

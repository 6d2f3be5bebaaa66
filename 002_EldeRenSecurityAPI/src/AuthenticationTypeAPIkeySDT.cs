/*
 * Holds one authentication type record: name, function id, enable flag, two image names, a
 * description, an optional nested two-factor settings object, creation and update stamps, and an
 * optional collection of description items. The same fields reach three outputs: XML or SOAP
 * through the attributes, a hand-built JSON through ToJSON, and a data-contract REST wrapper whose
 * properties all read and write through the wrapped instance. Most setters call SetDirty with the
 * field's name. The nested object and collection are created lazily on first read, so reading them
 * through their properties changes what ToJSON and the ShouldSerialize checks later see.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[Serializable]
	[XmlRoot(ElementName="AuthenticationTypeAPIkeySDT")]
	[XmlType(TypeName="AuthenticationTypeAPIkeySDT" , Namespace="elderen.security" )]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtAuthenticationTypeAPIkeySDT : GxUserType
	{
		/// <summary>
		/// Scratch buffers for the date-to-text conversion in ToJSON, overwritten by each
		/// conversion and cleared by initialize.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected string gxTv_SdtAuthenticationTypeAPIkeySDT_Name ;
		protected string gxTv_SdtAuthenticationTypeAPIkeySDT_Functionid ;
		protected bool gxTv_SdtAuthenticationTypeAPIkeySDT_Isenable ;
		protected string gxTv_SdtAuthenticationTypeAPIkeySDT_Smallimagename ;
		protected string gxTv_SdtAuthenticationTypeAPIkeySDT_Bigimagename ;
		protected string gxTv_SdtAuthenticationTypeAPIkeySDT_Description ;
		/// <summary>
		/// Null flag for the nested two-factor object: set true at construction, by initialize and
		/// by the SetNull method; no member here sets it back to false.
		/// </summary>
		protected bool gxTv_SdtAuthenticationTypeAPIkeySDT_Twofactorauthentication_N ;
		protected SdtTwoFactorAuthenticationSDT gxTv_SdtAuthenticationTypeAPIkeySDT_Twofactorauthentication=null  ;
		protected DateTime gxTv_SdtAuthenticationTypeAPIkeySDT_Datecreated ;
		protected string gxTv_SdtAuthenticationTypeAPIkeySDT_Usercreated ;
		protected DateTime gxTv_SdtAuthenticationTypeAPIkeySDT_Dateupdated ;
		protected string gxTv_SdtAuthenticationTypeAPIkeySDT_Userupdated ;
		/// <summary>
		/// Null flag for the description collection: cleared by both collection setters and by the
		/// tracked getter, and set true by initialize and SetNull. The parameterless constructor
		/// does not set it, so it starts as false there.
		/// </summary>
		protected bool gxTv_SdtAuthenticationTypeAPIkeySDT_Descriptions_N ;
		protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtAuthenticationTypeAPIkeySDT_Descriptions=null  ;

		/// <summary>
		/// Leaves context unset and does not call initialize, so the scratch fields and the
		/// collection null flag keep their defaults. The REST wrapper's deserialization hook uses
		/// this constructor.
		/// </summary>
		public SdtAuthenticationTypeAPIkeySDT( )
		{
			gxTv_SdtAuthenticationTypeAPIkeySDT_Name = "" ;
			gxTv_SdtAuthenticationTypeAPIkeySDT_Functionid = "" ;
			gxTv_SdtAuthenticationTypeAPIkeySDT_Smallimagename = "" ;
			gxTv_SdtAuthenticationTypeAPIkeySDT_Bigimagename = "" ;
			gxTv_SdtAuthenticationTypeAPIkeySDT_Description = "" ;
			gxTv_SdtAuthenticationTypeAPIkeySDT_Twofactorauthentication_N = true ;
			gxTv_SdtAuthenticationTypeAPIkeySDT_Datecreated = DateTime.MinValue ;
			gxTv_SdtAuthenticationTypeAPIkeySDT_Usercreated = "" ;
			gxTv_SdtAuthenticationTypeAPIkeySDT_Dateupdated = DateTime.MinValue ;
			gxTv_SdtAuthenticationTypeAPIkeySDT_Userupdated = "" ;
		}

		/// <summary>
		/// Stores the context first because the lazy getters pass it when they create the nested
		/// object or collection.
		/// </summary>
		public SdtAuthenticationTypeAPIkeySDT (IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// The map is static and private, and nothing adds entries to it, so every lookup returns
		/// null; the first call only creates the empty table.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Delegates with includeState true; the overload does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Adds the properties in a fixed order. The nested object and the collection are tested
		/// through their fields rather than their properties, because the property getters would
		/// create empty instances and make them appear in the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTpr_Name, false);

			AddObjectProperty("FunctionId", gxTpr_Functionid, false);

			AddObjectProperty("IsEnable", gxTpr_Isenable, false);

			AddObjectProperty("SmallImageName", gxTpr_Smallimagename, false);

			AddObjectProperty("BigImageName", gxTpr_Bigimagename, false);

			AddObjectProperty("Description", gxTpr_Description, false);

			if ( gxTv_SdtAuthenticationTypeAPIkeySDT_Twofactorauthentication != null )
			{
				AddObjectProperty("TwoFactorAuthentication", gxTv_SdtAuthenticationTypeAPIkeySDT_Twofactorauthentication, false);
			}
			// Builds the date as zero-padded year-month-dayThour:minute:second with no fraction or
			// zone. Each part is trimmed, then prefixed with enough zeros to reach four digits for
			// the year or two for the rest. For example, the unset value DateTime.MinValue gives
			// year 1 padded to 0001 and comes out as 0001-01-01T00:00:00, so the property is
			// always emitted even when unset.
			datetime_STZ = gxTpr_Datecreated ;
			sDateCnv = "" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0)) ;
			sDateCnv = (string)(sDateCnv) + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad ;
			sDateCnv = (string)(sDateCnv) + "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0)) ;
			sDateCnv = (string)(sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
			sDateCnv = (string)(sDateCnv) + "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0)) ;
			sDateCnv = (string)(sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
			sDateCnv = (string)(sDateCnv) + "T" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0)) ;
			sDateCnv = (string)(sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
			sDateCnv = (string)(sDateCnv) + ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0)) ;
			sDateCnv = (string)(sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
			sDateCnv = (string)(sDateCnv) + ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0)) ;
			sDateCnv = (string)(sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
			AddObjectProperty("DateCreated", sDateCnv, false);

			// UserCreated is written as stored, without trimming.
			AddObjectProperty("UserCreated", gxTpr_Usercreated, false);

			// Same conversion for the update date, reusing the scratch buffers from the creation
			// date.
			datetime_STZ = gxTpr_Dateupdated ;
			sDateCnv = "" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0)) ;
			sDateCnv = (string)(sDateCnv) + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad ;
			sDateCnv = (string)(sDateCnv) + "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0)) ;
			sDateCnv = (string)(sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
			sDateCnv = (string)(sDateCnv) + "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0)) ;
			sDateCnv = (string)(sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
			sDateCnv = (string)(sDateCnv) + "T" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0)) ;
			sDateCnv = (string)(sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
			sDateCnv = (string)(sDateCnv) + ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0)) ;
			sDateCnv = (string)(sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
			sDateCnv = (string)(sDateCnv) + ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0)) ;
			sDateCnv = (string)(sDateCnv) + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
			AddObjectProperty("DateUpdated", sDateCnv, false);

			AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);

			// An empty but non-null collection is still added here, whereas the REST wrapper omits
			// a collection with no items.
			if ( gxTv_SdtAuthenticationTypeAPIkeySDT_Descriptions != null )
			{
				AddObjectProperty("Descriptions", gxTv_SdtAuthenticationTypeAPIkeySDT_Descriptions, false);
			}
			return  ;
		}



		[  SoapElement( ElementName = "Name" )]
		[  XmlElement( ElementName = "Name"   )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtAuthenticationTypeAPIkeySDT_Name ;
			}
			set {
				gxTv_SdtAuthenticationTypeAPIkeySDT_Name = value;
				SetDirty("Name");
			}
		}

		[  SoapElement( ElementName = "FunctionId" )]
		[  XmlElement( ElementName = "FunctionId"   )]
		public string gxTpr_Functionid
		{
			get {
				return gxTv_SdtAuthenticationTypeAPIkeySDT_Functionid ;
			}
			set {
				gxTv_SdtAuthenticationTypeAPIkeySDT_Functionid = value;
				// The dirty key is spelled Functionid, not FunctionId as in the XML and JSON
				// names, and the other dirty keys follow the same pattern.
				SetDirty("Functionid");
			}
		}

		[  SoapElement( ElementName = "IsEnable" )]
		[  XmlElement( ElementName = "IsEnable"   )]
		public bool gxTpr_Isenable
		{
			get {
				return gxTv_SdtAuthenticationTypeAPIkeySDT_Isenable ;
			}
			set {
				gxTv_SdtAuthenticationTypeAPIkeySDT_Isenable = value;
				SetDirty("Isenable");
			}
		}

		[  SoapElement( ElementName = "SmallImageName" )]
		[  XmlElement( ElementName = "SmallImageName"   )]
		public string gxTpr_Smallimagename
		{
			get {
				return gxTv_SdtAuthenticationTypeAPIkeySDT_Smallimagename ;
			}
			set {
				gxTv_SdtAuthenticationTypeAPIkeySDT_Smallimagename = value;
				SetDirty("Smallimagename");
			}
		}

		[  SoapElement( ElementName = "BigImageName" )]
		[  XmlElement( ElementName = "BigImageName"   )]
		public string gxTpr_Bigimagename
		{
			get {
				return gxTv_SdtAuthenticationTypeAPIkeySDT_Bigimagename ;
			}
			set {
				gxTv_SdtAuthenticationTypeAPIkeySDT_Bigimagename = value;
				SetDirty("Bigimagename");
			}
		}

		[  SoapElement( ElementName = "Description" )]
		[  XmlElement( ElementName = "Description"   )]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtAuthenticationTypeAPIkeySDT_Description ;
			}
			set {
				gxTv_SdtAuthenticationTypeAPIkeySDT_Description = value;
				SetDirty("Description");
			}
		}

		[  SoapElement( ElementName = "TwoFactorAuthentication" )]
		[  XmlElement( ElementName = "TwoFactorAuthentication" )]
		public SdtTwoFactorAuthenticationSDT gxTpr_Twofactorauthentication
		{
			// Reading this property on an empty record creates a new nested object and marks it
			// dirty. From then on ToJSON and the REST wrapper include it, and the null flag stays
			// true because this getter does not clear it.
			get {
				if ( gxTv_SdtAuthenticationTypeAPIkeySDT_Twofactorauthentication == null )
				{
					gxTv_SdtAuthenticationTypeAPIkeySDT_Twofactorauthentication = new SdtTwoFactorAuthenticationSDT(context);
					SetDirty("Twofactorauthentication");
				}
				return gxTv_SdtAuthenticationTypeAPIkeySDT_Twofactorauthentication ;
			}
			set {
				gxTv_SdtAuthenticationTypeAPIkeySDT_Twofactorauthentication = value;
				SetDirty("Twofactorauthentication");
			}
		}

		/// <summary>
		/// After this call ToJSON skips the nested object and IsNull returns true, but the next
		/// read of the property creates a fresh empty one.
		/// </summary>
		public void gxTv_SdtAuthenticationTypeAPIkeySDT_Twofactorauthentication_SetNull()
		{
			gxTv_SdtAuthenticationTypeAPIkeySDT_Twofactorauthentication_N = true ;
			gxTv_SdtAuthenticationTypeAPIkeySDT_Twofactorauthentication = null ;
		}

		public bool gxTv_SdtAuthenticationTypeAPIkeySDT_Twofactorauthentication_IsNull()
		{
			return (gxTv_SdtAuthenticationTypeAPIkeySDT_Twofactorauthentication == null) ;
		}
		/// <summary>
		/// The REST wrapper checks this before wrapping, so it never triggers the lazy creation in
		/// the getter.
		/// </summary>
		public bool ShouldSerializegxTpr_Twofactorauthentication_Json()
		{
			return (gxTv_SdtAuthenticationTypeAPIkeySDT_Twofactorauthentication != null) ;

		}

		/// <summary>
		/// XML view of the creation date: the unset value DateTime.MinValue becomes null, and
		/// IsNullable makes the element appear as nil rather than disappear.
		/// </summary>
		[  SoapElement( ElementName = "DateCreated" )]
		[  XmlElement( ElementName = "DateCreated" , IsNullable=true )]
		public string gxTpr_Datecreated_Nullable
		{
			get {
				if ( gxTv_SdtAuthenticationTypeAPIkeySDT_Datecreated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAuthenticationTypeAPIkeySDT_Datecreated).value ;
			}
			// Parses through CToD2 and, unlike the DateTime setter, does not call SetDirty.
			set {
				gxTv_SdtAuthenticationTypeAPIkeySDT_Datecreated = DateTimeUtil.CToD2( value);
			}

		}

		/// <summary>
		/// Ignored by XML and SOAP, so only the nullable string view above is written there; code
		/// works with this DateTime view.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datecreated
		{
			get {
				return gxTv_SdtAuthenticationTypeAPIkeySDT_Datecreated ;
			}
			set {
				gxTv_SdtAuthenticationTypeAPIkeySDT_Datecreated = value;
				SetDirty("Datecreated");
			}
		}

		[  SoapElement( ElementName = "UserCreated" )]
		[  XmlElement( ElementName = "UserCreated"   )]
		public string gxTpr_Usercreated
		{
			get {
				return gxTv_SdtAuthenticationTypeAPIkeySDT_Usercreated ;
			}
			set {
				gxTv_SdtAuthenticationTypeAPIkeySDT_Usercreated = value;
				SetDirty("Usercreated");
			}
		}

		/// <summary>
		/// Same null mapping as the creation date: DateTime.MinValue reads as null.
		/// </summary>
		[  SoapElement( ElementName = "DateUpdated" )]
		[  XmlElement( ElementName = "DateUpdated" , IsNullable=true )]
		public string gxTpr_Dateupdated_Nullable
		{
			get {
				if ( gxTv_SdtAuthenticationTypeAPIkeySDT_Dateupdated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAuthenticationTypeAPIkeySDT_Dateupdated).value ;
			}
			// Also skips SetDirty, like the creation date string setter.
			set {
				gxTv_SdtAuthenticationTypeAPIkeySDT_Dateupdated = DateTimeUtil.CToD2( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Dateupdated
		{
			get {
				return gxTv_SdtAuthenticationTypeAPIkeySDT_Dateupdated ;
			}
			set {
				gxTv_SdtAuthenticationTypeAPIkeySDT_Dateupdated = value;
				SetDirty("Dateupdated");
			}
		}

		[  SoapElement( ElementName = "UserUpdated" )]
		[  XmlElement( ElementName = "UserUpdated"   )]
		public string gxTpr_Userupdated
		{
			get {
				return gxTv_SdtAuthenticationTypeAPIkeySDT_Userupdated ;
			}
			set {
				gxTv_SdtAuthenticationTypeAPIkeySDT_Userupdated = value;
				SetDirty("Userupdated");
			}
		}

		/// <summary>
		/// XML view of the collection. Its getter creates an empty collection without clearing the
		/// null flag or marking dirty, and its setter clears the flag but does not mark dirty; the
		/// tracked property below does both.
		/// </summary>
		[  SoapElement( ElementName = "Descriptions" )]
		[  XmlArray( ElementName = "Descriptions"  )]
		[  XmlArrayItemAttribute( ElementName= "Item"  , IsNullable=false )]
		public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions_GXBaseCollection
		{
			get {
				if ( gxTv_SdtAuthenticationTypeAPIkeySDT_Descriptions == null )
				{
					gxTv_SdtAuthenticationTypeAPIkeySDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>(context, "DescriptionSDT", "");
				}
				return gxTv_SdtAuthenticationTypeAPIkeySDT_Descriptions ;
			}
			set {
				gxTv_SdtAuthenticationTypeAPIkeySDT_Descriptions_N = false ;
				gxTv_SdtAuthenticationTypeAPIkeySDT_Descriptions = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
		{
			// Every read, even one that only inspects the items, clears the null flag and marks
			// the collection dirty.
			get {
				if ( gxTv_SdtAuthenticationTypeAPIkeySDT_Descriptions == null )
				{
					gxTv_SdtAuthenticationTypeAPIkeySDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>(context, "DescriptionSDT", "");
				}
				gxTv_SdtAuthenticationTypeAPIkeySDT_Descriptions_N = false;
				SetDirty("Descriptions");
				return gxTv_SdtAuthenticationTypeAPIkeySDT_Descriptions ;
			}
			set {
				gxTv_SdtAuthenticationTypeAPIkeySDT_Descriptions_N = false ;
				gxTv_SdtAuthenticationTypeAPIkeySDT_Descriptions = value;
				SetDirty("Descriptions");
			}
		}

		/// <summary>
		/// Drops the collection; the next read through either collection property creates a new
		/// empty one.
		/// </summary>
		public void gxTv_SdtAuthenticationTypeAPIkeySDT_Descriptions_SetNull()
		{
			gxTv_SdtAuthenticationTypeAPIkeySDT_Descriptions_N = true ;
			gxTv_SdtAuthenticationTypeAPIkeySDT_Descriptions = null ;
		}

		public bool gxTv_SdtAuthenticationTypeAPIkeySDT_Descriptions_IsNull()
		{
			return (gxTv_SdtAuthenticationTypeAPIkeySDT_Descriptions == null) ;
		}
		/// <summary>
		/// Needs both a collection and at least one item, so an empty collection is left out of
		/// REST output.
		/// </summary>
		public bool ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()
		{
			return (gxTv_SdtAuthenticationTypeAPIkeySDT_Descriptions != null) && (gxTv_SdtAuthenticationTypeAPIkeySDT_Descriptions.Count > 0);

		}

		/// <summary>
		/// Always true, so the REST view of this type is always serialized.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all instances.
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

		#region Initialization

		/// <summary>
		/// Resets the scalar fields and scratch buffers and sets both null flags. It leaves
		/// IsEnable, the nested object and the collection untouched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAuthenticationTypeAPIkeySDT_Name = "";
			gxTv_SdtAuthenticationTypeAPIkeySDT_Functionid = "";
			gxTv_SdtAuthenticationTypeAPIkeySDT_Smallimagename = "";
			gxTv_SdtAuthenticationTypeAPIkeySDT_Bigimagename = "";
			gxTv_SdtAuthenticationTypeAPIkeySDT_Description = "";
			gxTv_SdtAuthenticationTypeAPIkeySDT_Twofactorauthentication_N=true;
			gxTv_SdtAuthenticationTypeAPIkeySDT_Datecreated = DateTime.MinValue;
			gxTv_SdtAuthenticationTypeAPIkeySDT_Usercreated = "";
			gxTv_SdtAuthenticationTypeAPIkeySDT_Dateupdated = DateTime.MinValue;
			gxTv_SdtAuthenticationTypeAPIkeySDT_Userupdated = "";
			gxTv_SdtAuthenticationTypeAPIkeySDT_Descriptions_N=true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
		#endregion

		#region EldeRen declarations

		/// <summary>
		/// Shared by all instances and created lazily in JsonMap.
		/// </summary>
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		#endregion
	}

	/// <summary>
	/// Data-contract wrapper used for REST: each member reads from and writes to the wrapped sdt
	/// instance, in the order given by the Order values.
	/// </summary>
	[DataContract(Name = @"AuthenticationTypeAPIkeySDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationTypeAPIkeySDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationTypeAPIkeySDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAuthenticationTypeAPIkeySDT_RESTInterface() : base()
		{	
		}

		public SdtAuthenticationTypeAPIkeySDT_RESTInterface( SdtAuthenticationTypeAPIkeySDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Name", Order=0)]
		public  string gxTpr_Name
		{
			get {
				// Getters trim trailing spaces but setters store the value as given, so text with
				// trailing spaces does not round-trip unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}
			set {
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="FunctionId", Order=1)]
		public  string gxTpr_Functionid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Functionid) ;
			}
			set {
				sdt.gxTpr_Functionid = value;
			}
		}

		[DataMember(Name="IsEnable", Order=2)]
		public bool gxTpr_Isenable
		{
			get {
				return sdt.gxTpr_Isenable ;
			}
			set {
				sdt.gxTpr_Isenable = value;
			}
		}

		[DataMember(Name="SmallImageName", Order=3)]
		public  string gxTpr_Smallimagename
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Smallimagename) ;
			}
			set {
				sdt.gxTpr_Smallimagename = value;
			}
		}

		[DataMember(Name="BigImageName", Order=4)]
		public  string gxTpr_Bigimagename
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Bigimagename) ;
			}
			set {
				sdt.gxTpr_Bigimagename = value;
			}
		}

		[DataMember(Name="Description", Order=5)]
		public  string gxTpr_Description
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Description) ;
			}
			set {
				sdt.gxTpr_Description = value;
			}
		}

		/// <summary>
		/// When the nested object is absent the getter returns null, and EmitDefaultValue false
		/// then leaves the member out. Each read builds a new wrapper.
		/// </summary>
		[DataMember(Name="TwoFactorAuthentication", Order=6, EmitDefaultValue=false)]
		public  SdtTwoFactorAuthenticationSDT_RESTInterface gxTpr_Twofactorauthentication
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Twofactorauthentication_Json())
					return new SdtTwoFactorAuthenticationSDT_RESTInterface(sdt.gxTpr_Twofactorauthentication);
				return null;
			}
			set {
				// A null value leaves the nested object as it is.
				if (value != null)
					sdt.gxTpr_Twofactorauthentication = value.sdt;
			}
		}

		[DataMember(Name="DateCreated", Order=7)]
		public  string gxTpr_Datecreated
		{
			get {
				// Converts with TToC2 and CToT2 using the wrapper's context, not the manual format
				// that ToJSON uses.
				return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context);
			}
			set {
				sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="UserCreated", Order=8)]
		public  string gxTpr_Usercreated
		{
			// Unlike the other text members, the user names are not trimmed.
			get {
				return sdt.gxTpr_Usercreated ;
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
				return sdt.gxTpr_Userupdated ;
			}
			set {
				sdt.gxTpr_Userupdated = value;
			}
		}

		/// <summary>
		/// Returns null, and so omits the member, when the collection is missing or empty.
		/// </summary>
		[DataMember(Name="Descriptions", Order=11, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json())
					return new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions);
				return null;
			}
			// The tracked getter creates the collection if needed, clears its null flag and marks
			// it dirty before the items are loaded.
			set {
				// Loads the incoming items into the existing collection, creating it if needed.
				// A null value leaves the collection as it is.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Descriptions);
			}
		}

		#endregion

		#region Rest Extensions
		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook sdt would
		/// be null when the first property setter runs. The instance it creates comes from the
		/// parameterless constructor and therefore has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAuthenticationTypeAPIkeySDT() ;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, cast to this record type.
		/// </summary>
		public SdtAuthenticationTypeAPIkeySDT sdt
		{
			get {
				return (SdtAuthenticationTypeAPIkeySDT)Sdt ;
			}
			set {
				Sdt = value ;
			}
		}
	}
}

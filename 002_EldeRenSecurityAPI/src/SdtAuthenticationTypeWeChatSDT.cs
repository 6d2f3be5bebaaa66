/*
 * Holds one authentication-type record: name, enabled flag, description, two image names, an
 * impersonate string, an optional nested WeChat object, created and updated timestamps with their
 * users, and a collection of descriptions. XML and SOAP use the attributes on the properties, JSON
 * is built by hand in ToJSON, and a second class exposes the same data as a data contract for
 * REST. Most typed setters call SetDirty with the field's name, and the nested object and the
 * collection are created only when a getter first finds them null. The REST class keeps no data of
 * its own and forwards every member to the wrapped instance.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Runtime.CompilerServices;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="AuthenticationTypeWeChatSDT")]
	[XmlType(TypeName="AuthenticationTypeWeChatSDT" , Namespace="elderen.security" )]
	[Serializable]
	public class SdtAuthenticationTypeWeChatSDT : GxUserType
	{
		/// <summary>
		/// Sets strings to empty and both dates to DateTime.MinValue, which the _Nullable date
		/// properties turn into null. Unlike initialize, it leaves the _N flag of Descriptions and
		/// the scratch fields of ToJSON at their defaults, and it does not assign context.
		/// </summary>
		public SdtAuthenticationTypeWeChatSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtAuthenticationTypeWeChatSDT_Name = "";

			gxTv_SdtAuthenticationTypeWeChatSDT_Description = "";

			gxTv_SdtAuthenticationTypeWeChatSDT_Smallimagename = "";

			gxTv_SdtAuthenticationTypeWeChatSDT_Bigimagename = "";

			gxTv_SdtAuthenticationTypeWeChatSDT_Impersonate = "";

			gxTv_SdtAuthenticationTypeWeChatSDT_Wechat_N = true;
			gxTv_SdtAuthenticationTypeWeChatSDT_Datecreated = (DateTime)(DateTime.MinValue);

			gxTv_SdtAuthenticationTypeWeChatSDT_Usercreated = "";

			gxTv_SdtAuthenticationTypeWeChatSDT_Dateupdated = (DateTime)(DateTime.MinValue);

			gxTv_SdtAuthenticationTypeWeChatSDT_Userupdated = "";

		}

		/// <summary>
		/// Context is stored before initialize runs, so a nested object or collection created later
		/// by a lazy getter receives this context.
		/// </summary>
		public SdtAuthenticationTypeWeChatSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so all instances share it. It is created empty on the first JsonMap call, and a
		/// Hashtable indexer returns null for a missing key, so JsonMap returns null for any key
		/// not stored in the table.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true. The overload does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Members are added in a fixed order. WeChat and Descriptions are added only when their
		/// fields are non-null. Both dates are written as text built below, not as DateTime values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTpr_Name, false);


			AddObjectProperty("IsEnable", gxTpr_Isenable, false);


			AddObjectProperty("Description", gxTpr_Description, false);


			AddObjectProperty("SmallImageName", gxTpr_Smallimagename, false);


			AddObjectProperty("BigImageName", gxTpr_Bigimagename, false);


			AddObjectProperty("Impersonate", gxTpr_Impersonate, false);



			// Reads the field rather than gxTpr_Wechat, because that getter would create an empty
			// object and mark it dirty only so that it could be serialized.
			if ( gxTv_SdtAuthenticationTypeWeChatSDT_Wechat != null)
			{
				AddObjectProperty("WeChat", gxTv_SdtAuthenticationTypeWeChatSDT_Wechat, false);
			}
			// Builds "yyyy-MM-ddTHH:mm:ss" by hand. Each part is trimmed and then left-padded with
			// the first (width - length) characters of a string of zeros. For example, year 1
			// gives "0001" and month 7 gives "07", so DateTime.MinValue becomes
			// "0001-01-01T00:00:00". No fraction and no zone suffix are added. datetime_STZ,
			// sDateCnv and sNumToPad are overwritten on every call.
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

			// Same padding steps as DateCreated. The scratch fields are reset first, so nothing
			// left over from the previous date carries into this one.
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

			// Added when the field is non-null, even if the collection is empty. The REST wrapper
			// instead omits an empty collection.
			if (gxTv_SdtAuthenticationTypeWeChatSDT_Descriptions != null)
			{
				AddObjectProperty("Descriptions", gxTv_SdtAuthenticationTypeWeChatSDT_Descriptions, false);
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// The XML element name and the JSON name are "Name". The setter marks the member dirty
		/// under the same name.
		/// </summary>
		[ XmlElement(ElementName="Name")]
		[SoapElement(ElementName="Name" )]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtAuthenticationTypeWeChatSDT_Name; 
			}
			set { 
				gxTv_SdtAuthenticationTypeWeChatSDT_Name = value;
				SetDirty("Name");
			}
		}




		/// <summary>
		/// Neither constructor nor initialize sets this field, so it starts false. The dirty name
		/// "Isenable" differs in case from the JSON name "IsEnable".
		/// </summary>
		[ XmlElement(ElementName="IsEnable")]
		[SoapElement(ElementName="IsEnable" )]
		public bool gxTpr_Isenable
		{
			get { 
				return gxTv_SdtAuthenticationTypeWeChatSDT_Isenable; 
			}
			set { 
				gxTv_SdtAuthenticationTypeWeChatSDT_Isenable = value;
				SetDirty("Isenable");
			}
		}




		[ XmlElement(ElementName="Description")]
		[SoapElement(ElementName="Description" )]
		public string gxTpr_Description
		{
			get { 
				return gxTv_SdtAuthenticationTypeWeChatSDT_Description; 
			}
			set { 
				gxTv_SdtAuthenticationTypeWeChatSDT_Description = value;
				SetDirty("Description");
			}
		}




		[ XmlElement(ElementName="SmallImageName")]
		[SoapElement(ElementName="SmallImageName" )]
		public string gxTpr_Smallimagename
		{
			get { 
				return gxTv_SdtAuthenticationTypeWeChatSDT_Smallimagename; 
			}
			set { 
				gxTv_SdtAuthenticationTypeWeChatSDT_Smallimagename = value;
				SetDirty("Smallimagename");
			}
		}




		[ XmlElement(ElementName="BigImageName")]
		[SoapElement(ElementName="BigImageName" )]
		public string gxTpr_Bigimagename
		{
			get { 
				return gxTv_SdtAuthenticationTypeWeChatSDT_Bigimagename; 
			}
			set { 
				gxTv_SdtAuthenticationTypeWeChatSDT_Bigimagename = value;
				SetDirty("Bigimagename");
			}
		}




		[ XmlElement(ElementName="Impersonate")]
		[SoapElement(ElementName="Impersonate" )]
		public string gxTpr_Impersonate
		{
			get { 
				return gxTv_SdtAuthenticationTypeWeChatSDT_Impersonate; 
			}
			set { 
				gxTv_SdtAuthenticationTypeWeChatSDT_Impersonate = value;
				SetDirty("Impersonate");
			}
		}



		/// <summary>
		/// Reading this property when the field is null creates an empty child with the current
		/// context and marks it dirty. A plain read therefore changes the object's state and makes
		/// ToJSON emit WeChat afterwards.
		/// </summary>
		[ XmlElement(ElementName="WeChat")]
		[SoapElement(ElementName="WeChat" )]
		public SdtAuthenticationWeChatSDT gxTpr_Wechat
		{
			get {
				if ( gxTv_SdtAuthenticationTypeWeChatSDT_Wechat == null )
				{
					gxTv_SdtAuthenticationTypeWeChatSDT_Wechat = new SdtAuthenticationWeChatSDT(context);
					SetDirty("Wechat");
				}
				return gxTv_SdtAuthenticationTypeWeChatSDT_Wechat; 
			}
			set { 
				gxTv_SdtAuthenticationTypeWeChatSDT_Wechat = value;
				SetDirty("Wechat");
			}
		}

		/// <summary>
		/// Clears the reference. The next read of gxTpr_Wechat creates a new empty child.
		/// </summary>
		public void gxTv_SdtAuthenticationTypeWeChatSDT_Wechat_SetNull()
		{
			gxTv_SdtAuthenticationTypeWeChatSDT_Wechat_N = true;
			gxTv_SdtAuthenticationTypeWeChatSDT_Wechat = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtAuthenticationTypeWeChatSDT_Wechat_IsNull()
		{
			return (gxTv_SdtAuthenticationTypeWeChatSDT_Wechat==null) ;
		}
		/// <summary>
		/// The REST wrapper calls this to return null for an unset child. The check reads the
		/// field, so it does not trigger lazy creation.
		/// </summary>
		public bool ShouldSerializegxTpr_Wechat_Json()
		{
			return!(gxTv_SdtAuthenticationTypeWeChatSDT_Wechat==null) ;
		}

		/// <summary>
		/// String form used for XML and SOAP. DateTime.MinValue stands for "no date" and comes out
		/// as null, so the element is written as nil. The setter writes the field directly and does
		/// not call SetDirty, unlike gxTpr_Datecreated.
		/// </summary>
		[ SoapElement(ElementName="DateCreated" )]
		[ XmlElement(ElementName="DateCreated" , IsNullable=true )]
		public string gxTpr_Datecreated_Nullable
		{
			get {
				if (gxTv_SdtAuthenticationTypeWeChatSDT_Datecreated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAuthenticationTypeWeChatSDT_Datecreated).value ;
			}

			set {
				gxTv_SdtAuthenticationTypeWeChatSDT_Datecreated = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP so that the date passes through the nullable string form above.
		/// Code-side writes go here and mark the member dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datecreated
		{
			get { 
				return gxTv_SdtAuthenticationTypeWeChatSDT_Datecreated; 
			}
			set { 
				gxTv_SdtAuthenticationTypeWeChatSDT_Datecreated = value;
				SetDirty("Datecreated");
			}
		}




		[ XmlElement(ElementName="UserCreated")]
		[SoapElement(ElementName="UserCreated" )]
		public string gxTpr_Usercreated
		{
			get { 
				return gxTv_SdtAuthenticationTypeWeChatSDT_Usercreated; 
			}
			set { 
				gxTv_SdtAuthenticationTypeWeChatSDT_Usercreated = value;
				SetDirty("Usercreated");
			}
		}



		/// <summary>
		/// Same null mapping for MinValue and the same setter with no dirty marking as DateCreated.
		/// </summary>
		[ SoapElement(ElementName="DateUpdated" )]
		[ XmlElement(ElementName="DateUpdated" , IsNullable=true )]
		public string gxTpr_Dateupdated_Nullable
		{
			get {
				if (gxTv_SdtAuthenticationTypeWeChatSDT_Dateupdated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAuthenticationTypeWeChatSDT_Dateupdated).value ;
			}

			set {
				gxTv_SdtAuthenticationTypeWeChatSDT_Dateupdated = DateTimeUtil.CToD2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Dateupdated
		{
			get { 
				return gxTv_SdtAuthenticationTypeWeChatSDT_Dateupdated; 
			}
			set { 
				gxTv_SdtAuthenticationTypeWeChatSDT_Dateupdated = value;
				SetDirty("Dateupdated");
			}
		}




		[ XmlElement(ElementName="UserUpdated")]
		[SoapElement(ElementName="UserUpdated" )]
		public string gxTpr_Userupdated
		{
			get { 
				return gxTv_SdtAuthenticationTypeWeChatSDT_Userupdated; 
			}
			set { 
				gxTv_SdtAuthenticationTypeWeChatSDT_Userupdated = value;
				SetDirty("Userupdated");
			}
		}



		/// <summary>
		/// Collection as seen by XML and SOAP, with each entry as an "Item" element. Its getter
		/// creates an empty collection but neither clears the _N flag nor marks dirty. Its setter
		/// also does not mark dirty.
		/// </summary>
		[ SoapElement(ElementName="Descriptions" )]
		[ XmlArray(ElementName="Descriptions"  )]
		[ XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions_GXBaseCollection
		{
			get {
				if ( gxTv_SdtAuthenticationTypeWeChatSDT_Descriptions == null )
				{
					gxTv_SdtAuthenticationTypeWeChatSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
				}
				return gxTv_SdtAuthenticationTypeWeChatSDT_Descriptions; 
			}
			set { 
				gxTv_SdtAuthenticationTypeWeChatSDT_Descriptions_N = false;
				gxTv_SdtAuthenticationTypeWeChatSDT_Descriptions = value;
			}
		}

		/// <summary>
		/// Code-facing accessor. Every read, including one that changes nothing, clears the _N flag
		/// and marks Descriptions dirty.
		/// </summary>
		[ SoapIgnore]
		[ XmlIgnore]
		public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
		{
			get {
				if ( gxTv_SdtAuthenticationTypeWeChatSDT_Descriptions == null )
				{
					gxTv_SdtAuthenticationTypeWeChatSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
				}
				gxTv_SdtAuthenticationTypeWeChatSDT_Descriptions_N = false;
				SetDirty("Descriptions");
				return gxTv_SdtAuthenticationTypeWeChatSDT_Descriptions; 
			}
			set {
				gxTv_SdtAuthenticationTypeWeChatSDT_Descriptions_N = false;
				gxTv_SdtAuthenticationTypeWeChatSDT_Descriptions = value;
				SetDirty("Descriptions");
			}
		}

		/// <summary>
		/// After this call, the next read of either collection property creates a new empty
		/// collection.
		/// </summary>
		public void gxTv_SdtAuthenticationTypeWeChatSDT_Descriptions_SetNull()
		{
			gxTv_SdtAuthenticationTypeWeChatSDT_Descriptions_N = true;
			gxTv_SdtAuthenticationTypeWeChatSDT_Descriptions = null;
		}

		public bool gxTv_SdtAuthenticationTypeWeChatSDT_Descriptions_IsNull()
		{
			return (gxTv_SdtAuthenticationTypeWeChatSDT_Descriptions==null) ;
		}
		/// <summary>
		/// Requires the collection to exist and to hold at least one item. With zero items the REST
		/// wrapper returns null, so the member is omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()
		{
			return (gxTv_SdtAuthenticationTypeWeChatSDT_Descriptions != null) && (gxTv_SdtAuthenticationTypeWeChatSDT_Descriptions.Count > 0) ;
		}


		/// <summary>
		/// Returns true unconditionally, so the object is always offered for JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}



		#endregion

		#region Attributes

		/// <summary>
		/// Backed by a static field, so a value set through one instance is seen by every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}


		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		#endregion
		#region Initialization

		/// <summary>
		/// Resets strings, dates, both _N flags and the ToJSON scratch fields. It does not touch
		/// the Isenable value or the nested WeChat and Descriptions references, so calling it on a
		/// filled object keeps those.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtAuthenticationTypeWeChatSDT_Name = "";

			gxTv_SdtAuthenticationTypeWeChatSDT_Description = "";

			gxTv_SdtAuthenticationTypeWeChatSDT_Smallimagename = "";

			gxTv_SdtAuthenticationTypeWeChatSDT_Bigimagename = "";

			gxTv_SdtAuthenticationTypeWeChatSDT_Impersonate = "";

			gxTv_SdtAuthenticationTypeWeChatSDT_Wechat_N = true;
			gxTv_SdtAuthenticationTypeWeChatSDT_Datecreated = (DateTime)(DateTime.MinValue);

			gxTv_SdtAuthenticationTypeWeChatSDT_Usercreated = "";

			gxTv_SdtAuthenticationTypeWeChatSDT_Dateupdated = (DateTime)(DateTime.MinValue);

			gxTv_SdtAuthenticationTypeWeChatSDT_Userupdated = "";

			gxTv_SdtAuthenticationTypeWeChatSDT_Descriptions_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);




			sDateCnv = "";
			sNumToPad = "";



		}

		#endregion

		#region Declaration
		/// <summary>
		/// Scratch state used only by ToJSON to build the two date strings.
		/// </summary>
		protected string sDateCnv ;

		protected string sNumToPad ;
		protected DateTime datetime_STZ;

		protected string gxTv_SdtAuthenticationTypeWeChatSDT_Name;
		protected  bool gxTv_SdtAuthenticationTypeWeChatSDT_Isenable;
		protected string gxTv_SdtAuthenticationTypeWeChatSDT_Description;
		protected string gxTv_SdtAuthenticationTypeWeChatSDT_Smallimagename;
		protected string gxTv_SdtAuthenticationTypeWeChatSDT_Bigimagename;
		protected string gxTv_SdtAuthenticationTypeWeChatSDT_Impersonate;
		protected bool gxTv_SdtAuthenticationTypeWeChatSDT_Wechat_N;
		protected DateTime gxTv_SdtAuthenticationTypeWeChatSDT_Datecreated;
		protected string gxTv_SdtAuthenticationTypeWeChatSDT_Usercreated;
		protected DateTime gxTv_SdtAuthenticationTypeWeChatSDT_Dateupdated;
		protected string gxTv_SdtAuthenticationTypeWeChatSDT_Userupdated;
		protected bool gxTv_SdtAuthenticationTypeWeChatSDT_Descriptions_N;
		protected SdtAuthenticationWeChatSDT gxTv_SdtAuthenticationTypeWeChatSDT_Wechat = null; 
		protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtAuthenticationTypeWeChatSDT_Descriptions = null;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view of one record for REST. The Order values fix the JSON member order, and
	/// EmitDefaultValue=false drops WeChat and Descriptions when their getters return null.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name=@"AuthenticationTypeWeChatSDT", Namespace="elderen.security")]
	public class SdtAuthenticationTypeWeChatSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationTypeWeChatSDT>, IRequiresSessionState
	{
		public SdtAuthenticationTypeWeChatSDT_RESTInterface( ) : base()
		{	
		}

		public SdtAuthenticationTypeWeChatSDT_RESTInterface( SdtAuthenticationTypeWeChatSDT psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		/// <summary>
		/// Trailing spaces are trimmed on output. The same trimming applies to the other text
		/// members except UserCreated and UserUpdated, which are returned as stored.
		/// </summary>
		[DataMember(Name="Name", Order=0)]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				sdt.gxTpr_Name = (string)(value);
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
				sdt.gxTpr_Description = (string)(value);
			}
		}





		[DataMember(Name="SmallImageName", Order=3)]
		public  string gxTpr_Smallimagename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Smallimagename);
			}
			set { 
				sdt.gxTpr_Smallimagename = (string)(value);
			}
		}





		[DataMember(Name="BigImageName", Order=4)]
		public  string gxTpr_Bigimagename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Bigimagename);
			}
			set { 
				sdt.gxTpr_Bigimagename = (string)(value);
			}
		}





		[DataMember(Name="Impersonate", Order=5)]
		public  string gxTpr_Impersonate
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Impersonate);
			}
			set { 
				sdt.gxTpr_Impersonate = (string)(value);
			}
		}



		/// <summary>
		/// Each read wraps the current child in a new wrapper. When no child is set, the read
		/// returns null instead, so the member is left out.
		/// </summary>
		[DataMember(Name="WeChat", Order=6, EmitDefaultValue=false)]
		public SdtAuthenticationWeChatSDT_RESTInterface gxTpr_Wechat
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Wechat_Json())
					return  new SdtAuthenticationWeChatSDT_RESTInterface(sdt.gxTpr_Wechat) ;
				else
					return null ;
			}
			// A null incoming value leaves the nested object as it is.
			set {
				 if (value != null)
					 sdt.gxTpr_Wechat = value.sdt;
			}
		}



		/// <summary>
		/// Converted with the request context through TToC2 and CToT2, not with the hand-built
		/// format used by ToJSON. The setter goes through gxTpr_Datecreated, so an incoming value
		/// marks the member dirty.
		/// </summary>
		[DataMember(Name="DateCreated", Order=7)]
		public String gxTpr_Datecreated
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context);
			}

			set { 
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
				sdt.gxTpr_Usercreated = (string)(value);
			}
		}



		/// <summary>
		/// Same context-based conversion as DateCreated.
		/// </summary>
		[DataMember(Name="DateUpdated", Order=9)]
		public String gxTpr_Dateupdated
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
				sdt.gxTpr_Userupdated = (string)(value);
			}
		}



		/// <summary>
		/// Returns null for a missing or empty collection. On input, items are loaded into the
		/// collection reached through gxTpr_Descriptions, which creates that collection if needed
		/// and marks it dirty.
		/// </summary>
		[DataMember(Name="Descriptions", Order=11, EmitDefaultValue=false)]
		public GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json())
					return new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions) ;
				else
					return null ;
			}
			set {
				if (value != null)
					value.LoadCollection( sdt.gxTpr_Descriptions);
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base-class Sdt. The cast assumes the wrapped object is of this type.
		/// </summary>
		public SdtAuthenticationTypeWeChatSDT sdt
		{
			get { 
				return (SdtAuthenticationTypeWeChatSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before any member is deserialized, so the setters above, which all dereference sdt,
		/// have an instance to write to. The instance is built with the parameterless constructor
		/// and so has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAuthenticationTypeWeChatSDT() ;
			}
		}
	}
	#endregion
}

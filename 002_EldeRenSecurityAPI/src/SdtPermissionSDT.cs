/*
 * Holds one permission record as a GxUserType: application id, GUID, name, description, token,
 * type, two flags, created/updated timestamps with their users, and an optional collection of
 * SdtPropertySDT items. The typed setters store the value and call SetDirty with the field's key.
 * ToJSON writes the fields in a fixed order and builds each timestamp string by hand. The string
 * "_Nullable" properties give XML and SOAP a null element when a date holds DateTime.MinValue.
 * SdtPermissionSDT_RESTInterface wraps an instance for DataContract JSON, turning numbers and
 * dates into strings and creating a record if deserialization begins without one.
 */
using System;
using EldeRen.Application;
using EldeRen.Utils;
using EldeRen.Security;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="PermissionSDT")]
	[XmlType(TypeName="PermissionSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtPermissionSDT : GxUserType 
	{
		/// <summary>
		/// Shared by every instance and created lazily in JsonMap. No code in this class adds
		/// entries, so every lookup returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// sDateCnv, sNumToPad and datetime_STZ are scratch fields for ToJSON's date formatting.
		/// They hold only the last conversion and are overwritten on each call.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected System.DateTime datetime_STZ ;
		/// <summary>
		/// Unlike initialize(), this leaves context unset, leaves Token as "" rather than "*", and
		/// does not set the Properties null flag.
		/// </summary>
		public SdtPermissionSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtPermissionSDT_Guid = "";
			gxTv_SdtPermissionSDT_Name = "";
			gxTv_SdtPermissionSDT_Description = "";
			gxTv_SdtPermissionSDT_Token = "";
			gxTv_SdtPermissionSDT_Type = "";
			gxTv_SdtPermissionSDT_Datecreated = DateTime.MinValue;
			gxTv_SdtPermissionSDT_Usercreated = "";
			gxTv_SdtPermissionSDT_Dateupdated = DateTime.MinValue;
			gxTv_SdtPermissionSDT_Userupdated = "";
		}

		/// <summary>
		/// The context is stored so that a Properties collection created later on demand receives
		/// it.
		/// </summary>
		public SdtPermissionSDT(IGxContext context)
		{
			 this.context = context;	
			 initialize();
		}

		/// <summary>
		/// A key that is not in the table yields null from the Hashtable indexer rather than
		/// throwing.
		/// </summary>
		public override string JsonMap(string value) 
		{
			if (mapper == null)
			{
				mapper =  new System.Collections.Hashtable();
			}
			return (string) (mapper[value]) ;
		}

		/// <summary>
		/// Delegates with includeState true. The overload does not read that flag.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Properties are added in the same order as the REST DataMember Order values, with
		/// ApplicationId first and Properties last.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);
			AddObjectProperty("GUID", gxTpr_Guid, false);
			AddObjectProperty("Name", gxTpr_Name, false);
			AddObjectProperty("Description", gxTpr_Description, false);
			AddObjectProperty("Token", gxTpr_Token, false);
			AddObjectProperty("Type", gxTpr_Type, false);
			AddObjectProperty("Inherited", gxTpr_Inherited, false);
			AddObjectProperty("IsAutomaticPermission", gxTpr_Isautomaticpermission, false);

			// Each component is converted to a trimmed integer string and left-padded from "0000"
			// or "00" by the missing length. For example, a month of 3 gives "3", which has length
			// 1, so one "0" is prefixed to make "03". A year of 1 gets "000" to make "0001". No
			// time-zone shift or fractional seconds are applied, and an unset MinValue is still
			// written as a padded string, not null.
			datetime_STZ = gxTpr_Datecreated;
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

			// Unlike gxTpr_Datecreated_Nullable, this JSON value is never null.
			AddObjectProperty("DateCreated", sDateCnv, false);


			AddObjectProperty("UserCreated", gxTpr_Usercreated, false);


			// Uses the same padding steps as DateCreated, reusing the same scratch fields.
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

			// The check is only for null, so an empty collection that has been created is still
			// emitted. Any read of gxTpr_Properties or gxTpr_Properties_GXBaseCollection creates
			// the collection and therefore makes it appear here.
			if (gxTv_SdtPermissionSDT_Properties != null)
			{
				AddObjectProperty("Properties", gxTv_SdtPermissionSDT_Properties, false);
			}

		}


		/// <summary>
		/// Each typed setter stores the value and calls SetDirty with the field's key. Getters have
		/// no side effects.
		/// </summary>
		[ SoapElement( ElementName = "ApplicationId" )]
		[XmlElement( ElementName = "ApplicationId"   )]
		public long gxTpr_Applicationid
		{
			get {
				return gxTv_SdtPermissionSDT_Applicationid ;
			}

			set {
				gxTv_SdtPermissionSDT_Applicationid = value;
				SetDirty("Applicationid");
			}
		}



		[ SoapElement( ElementName = "GUID" )]
		[XmlElement( ElementName = "GUID"   )]
		public string gxTpr_Guid
		{
			get {
				return gxTv_SdtPermissionSDT_Guid ;
			}

			set {
				gxTv_SdtPermissionSDT_Guid = value;
				SetDirty("Guid");
			}
		}



		[ SoapElement( ElementName = "Name" )]
		[XmlElement( ElementName = "Name"   )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtPermissionSDT_Name ;
			}

			set {
				gxTv_SdtPermissionSDT_Name = value;
				SetDirty("Name");
			}
		}



		[ SoapElement( ElementName = "Description" )]
		[XmlElement( ElementName = "Description"   )]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtPermissionSDT_Description ;
			}

			set {
				gxTv_SdtPermissionSDT_Description = value;
				SetDirty("Description");
			}
		}



		[ SoapElement( ElementName = "Token" )]
		[XmlElement( ElementName = "Token"   )]
		public string gxTpr_Token
		{
			get {
				return gxTv_SdtPermissionSDT_Token ;
			}

			set {
				gxTv_SdtPermissionSDT_Token = value;
				SetDirty("Token");
			}
		}



		[ SoapElement( ElementName = "Type" )]
		[XmlElement( ElementName = "Type"   )]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtPermissionSDT_Type ;
			}

			set {
				gxTv_SdtPermissionSDT_Type = value;
				SetDirty("Type");
			}
		}



		[ SoapElement( ElementName = "Inherited" )]
		[XmlElement( ElementName = "Inherited"   )]
		public bool gxTpr_Inherited
		{
			get {
				return gxTv_SdtPermissionSDT_Inherited ;
			}

			set {
				gxTv_SdtPermissionSDT_Inherited = value;
				SetDirty("Inherited");
			}
		}



		[ SoapElement( ElementName = "IsAutomaticPermission" )]
		[XmlElement( ElementName = "IsAutomaticPermission"   )]
		public bool gxTpr_Isautomaticpermission
		{
			get {
				return gxTv_SdtPermissionSDT_Isautomaticpermission ;
			}

			set {
				gxTv_SdtPermissionSDT_Isautomaticpermission = value;
				SetDirty("Isautomaticpermission");
			}
		}



		/// <summary>
		/// Serves as the XML/SOAP element for the creation date. The getter maps MinValue to null,
		/// and any other value goes through GxDatetimeString. The setter parses with
		/// DateTimeUtil.CToD2 and, unlike gxTpr_Datecreated, does not call SetDirty.
		/// </summary>
		[ SoapElement( ElementName = "DateCreated" )]
		[ XmlElement(ElementName="DateCreated" , IsNullable=true )]
		public string gxTpr_Datecreated_Nullable
		{
			get {
				if ( gxTv_SdtPermissionSDT_Datecreated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtPermissionSDT_Datecreated).value ;
			}

			set {
				 gxTv_SdtPermissionSDT_Datecreated = DateTimeUtil.CToD2( value);
			}

		}

		/// <summary>
		/// Excluded from XML and SOAP so that DateCreated is serialized only once, through the
		/// nullable string form.
		/// </summary>
		[ SoapIgnore]
		[XmlIgnore]
		public System.DateTime gxTpr_Datecreated
		{
			get {
				return gxTv_SdtPermissionSDT_Datecreated ;
			}

			set {
				gxTv_SdtPermissionSDT_Datecreated = value;
				SetDirty("Datecreated");
			}
		}



		[ SoapElement( ElementName = "UserCreated" )]
		[XmlElement( ElementName = "UserCreated"   )]
		public string gxTpr_Usercreated
		{
			get {
				return gxTv_SdtPermissionSDT_Usercreated ;
			}

			set {
				gxTv_SdtPermissionSDT_Usercreated = value;
				SetDirty("Usercreated");
			}
		}



		/// <summary>
		/// Mirrors the DateCreated pair: MinValue becomes null, and the setter parses with CToD2
		/// without calling SetDirty.
		/// </summary>
		[ SoapElement( ElementName = "DateUpdated" )]
		[ XmlElement(ElementName="DateUpdated" , IsNullable=true )]
		public string gxTpr_Dateupdated_Nullable
		{
			get {
				if ( gxTv_SdtPermissionSDT_Dateupdated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtPermissionSDT_Dateupdated).value ;
			}

			set {
				 gxTv_SdtPermissionSDT_Dateupdated = DateTimeUtil.CToD2( value);
			}

		}

		[ SoapIgnore]
		[XmlIgnore]
		public System.DateTime gxTpr_Dateupdated
		{
			get {
				return gxTv_SdtPermissionSDT_Dateupdated ;
			}

			set {
				gxTv_SdtPermissionSDT_Dateupdated = value;
				SetDirty("Dateupdated");
			}
		}



		[ SoapElement( ElementName = "UserUpdated" )]
		[XmlElement( ElementName = "UserUpdated"   )]
		public string gxTpr_Userupdated
		{
			get {
				return gxTv_SdtPermissionSDT_Userupdated ;
			}

			set {
				gxTv_SdtPermissionSDT_Userupdated = value;
				SetDirty("Userupdated");
			}
		}

		/// <summary>
		/// Sets the null flag and drops the collection. The next read of either Properties getter
		/// recreates an empty collection.
		/// </summary>
		public void gxTv_SdtPermissionSDT_Properties_SetNull()
		{
			gxTv_SdtPermissionSDT_Properties_N = true;
			gxTv_SdtPermissionSDT_Properties = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so an empty collection counts as not null.
		/// </summary>
		public bool gxTv_SdtPermissionSDT_Properties_IsNull()
		{
			return (gxTv_SdtPermissionSDT_Properties==null) ;
		}

		/// <summary>
		/// The REST wrapper calls this to decide whether to emit Properties. It requires a
		/// collection that is both created and holds at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Properties_GXBaseCollection_Json()
		{
			return gxTv_SdtPermissionSDT_Properties != null && (gxTv_SdtPermissionSDT_Properties).Count > 0;
		}

		/// <summary>
		/// Serves as the XML/SOAP face of the collection, written as "Item" elements under
		/// "Properties". The getter creates an empty collection if needed but, unlike
		/// gxTpr_Properties, does not mark it dirty.
		/// </summary>
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		[XmlArray(ElementName="Properties"  )]
		[SoapElement(ElementName="Properties" )]
		public EldeRen.Utils.GXBaseCollection<SdtPropertySDT> gxTpr_Properties_GXBaseCollection
		{
			get {
				if ( gxTv_SdtPermissionSDT_Properties == null )
				{
					gxTv_SdtPermissionSDT_Properties = new EldeRen.Utils.GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
				}
				return gxTv_SdtPermissionSDT_Properties  ;
			}

			set {
				gxTv_SdtPermissionSDT_Properties_N = false;
				gxTv_SdtPermissionSDT_Properties = value;
			}

		}

		/// <summary>
		/// Even a read clears the null flag and calls SetDirty("Properties"), so inspecting the
		/// collection through this property changes the object's state.
		/// </summary>
		[ SoapIgnore]
		[XmlIgnore]
		public EldeRen.Utils.GXBaseCollection<SdtPropertySDT> gxTpr_Properties
		{
			get {
				if ( gxTv_SdtPermissionSDT_Properties == null )
				{
					gxTv_SdtPermissionSDT_Properties = new EldeRen.Utils.GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
				}
				gxTv_SdtPermissionSDT_Properties_N = false;
				SetDirty("Properties");
				return gxTv_SdtPermissionSDT_Properties  ;
			}

			set {
				gxTv_SdtPermissionSDT_Properties_N = false;
				gxTv_SdtPermissionSDT_Properties = value;
				SetDirty("Properties");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		#region Generic XML serialization methods
		/// <summary>
		/// Backed by the static _typeProps, so a value set through any instance is seen by all
		/// instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				 _typeProps = value;
			}
		}
		#endregion

		#region Declaration


		/// <summary>
		/// Token defaults to "*" here. ApplicationId and both booleans are not reset and keep their
		/// field defaults of 0 and false on a new instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtPermissionSDT_Guid = "";
			gxTv_SdtPermissionSDT_Name = "";
			gxTv_SdtPermissionSDT_Description = "";
			gxTv_SdtPermissionSDT_Token = "*";
			gxTv_SdtPermissionSDT_Type = "";
			gxTv_SdtPermissionSDT_Datecreated = DateTime.MinValue;
			gxTv_SdtPermissionSDT_Usercreated = "";
			gxTv_SdtPermissionSDT_Dateupdated = DateTime.MinValue;
			gxTv_SdtPermissionSDT_Userupdated = "";
			gxTv_SdtPermissionSDT_Properties_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		protected long gxTv_SdtPermissionSDT_Applicationid ;
		protected String gxTv_SdtPermissionSDT_Guid ;
		protected String gxTv_SdtPermissionSDT_Name ;
		protected String gxTv_SdtPermissionSDT_Description ;
		protected String gxTv_SdtPermissionSDT_Token ;
		protected String gxTv_SdtPermissionSDT_Type ;
		protected bool gxTv_SdtPermissionSDT_Inherited ;
		protected bool gxTv_SdtPermissionSDT_Isautomaticpermission ;
		protected DateTime gxTv_SdtPermissionSDT_Datecreated ;
		protected String gxTv_SdtPermissionSDT_Usercreated ;
		protected DateTime gxTv_SdtPermissionSDT_Dateupdated ;
		protected String gxTv_SdtPermissionSDT_Userupdated ;
		/// <summary>
		/// Stays null until first accessed through a Properties getter or setter.
		/// </summary>
		protected EldeRen.Utils.GXBaseCollection<SdtPropertySDT> gxTv_SdtPermissionSDT_Properties=null ;
		/// <summary>
		/// Set by initialize and SetNull, and cleared by the setters and the gxTpr_Properties
		/// getter. Nothing in this class reads it.
		/// </summary>
		protected bool gxTv_SdtPermissionSDT_Properties_N ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Each property reads and writes through the wrapped sdt, so the record's setters, including
	/// SetDirty, run on every assignment.
	/// </summary>
	[ System.Runtime.Serialization.DataContract(Name=@"PermissionSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtPermissionSDT_RESTInterface : GxGenericCollectionItem<SdtPermissionSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPermissionSDT_RESTInterface() : base()
		{	
		}

		public SdtPermissionSDT_RESTInterface( SdtPermissionSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="ApplicationId", Order=0 )]
		public  string gxTpr_Applicationid
		{
			get {
				// Str formats with width 12 and no decimals, and LTrim removes the padding. The
				// setter parses with "." as the decimal separator, and the cast to long drops any
				// fraction.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0));
			}
			set {
				sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
			}
			
		}

		[DataMember( Name="GUID", Order=1 )]
		public  string gxTpr_Guid
		{
			get {
				// Outgoing text is right-trimmed, while incoming text is stored unchanged. The
				// user fields further down are not trimmed.
				return StringUtil.RTrim( sdt.gxTpr_Guid);
			}
			set {
				sdt.gxTpr_Guid = value;
			}
			
		}

		[DataMember( Name="Name", Order=2 )]
		public  string gxTpr_Name
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set {
				sdt.gxTpr_Name = value;
			}
			
		}

		[DataMember( Name="Description", Order=3 )]
		public  string gxTpr_Description
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Description);
			}
			set {
				sdt.gxTpr_Description = value;
			}
			
		}

		[DataMember( Name="Token", Order=4 )]
		public  string gxTpr_Token
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Token);
			}
			set {
				sdt.gxTpr_Token = value;
			}
			
		}

		[DataMember( Name="Type", Order=5 )]
		public  string gxTpr_Type
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Type);
			}
			set {
				sdt.gxTpr_Type = value;
			}
			
		}

		[DataMember( Name="Inherited", Order=6 )]
		public  bool gxTpr_Inherited
		{
			get {
				return sdt.gxTpr_Inherited;
			}
			set {
				sdt.gxTpr_Inherited = value;
			}
			
		}

		[DataMember( Name="IsAutomaticPermission", Order=7 )]
		public  bool gxTpr_Isautomaticpermission
		{
			get {
				return sdt.gxTpr_Isautomaticpermission;
			}
			set {
				sdt.gxTpr_Isautomaticpermission = value;
			}
			
		}

		[DataMember( Name="DateCreated", Order=8 )]
		public  string gxTpr_Datecreated
		{
			get {
				// Both timestamps are converted by TToC2 and CToT2 using the context, which is a
				// separate path from the padded format that ToJSON builds.
				return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context);
			}
			set {
				sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
			}
			
		}

		[DataMember( Name="UserCreated", Order=9 )]
		public  string gxTpr_Usercreated
		{
			get {
				return sdt.gxTpr_Usercreated;
			}
			set {
				sdt.gxTpr_Usercreated = value;
			}
			
		}

		[DataMember( Name="DateUpdated", Order=10 )]
		public  string gxTpr_Dateupdated
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Dateupdated, context);
			}
			set {
				sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2( value, context);
			}
			
		}

		[DataMember( Name="UserUpdated", Order=11 )]
		public  string gxTpr_Userupdated
		{
			get {
				return sdt.gxTpr_Userupdated;
			}
			set {
				sdt.gxTpr_Userupdated = value;
			}
			
		}

		[DataMember( Name="Properties", Order=12 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Properties
		{
			get {
				// Returning null for an empty or missing collection lets EmitDefaultValue=false
				// omit the member. A non-empty collection is wrapped through sdt.gxTpr_Properties,
				// whose getter marks the record dirty.
				if ( sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json())
					 return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Properties);
				return null;
			}
			set {
				// A null value is ignored. Otherwise the items are loaded into
				// sdt.gxTpr_Properties, which creates the collection if needed.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Properties);
			}
			
		}


		#endregion

		#region Plain properties
		/// <summary>
		/// Casts the base class's Sdt to the concrete record type.
		/// </summary>
		public SdtPermissionSDT sdt
		{
			get { 
				return (SdtPermissionSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt can be null here. The
		/// replacement uses the parameterless constructor, which has no context and leaves Token as
		/// "".
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPermissionSDT() ;
			}
		}
	}
	#endregion
}

/*
 * Represents one attribute row of a user as a serializable business-component item: an identifier,
 * a token, a multi-value flag, a value and a nested collection of multi-value rows. The property
 * setters clear the object's null marker and record the field as dirty, and most of them also set
 * Modified. The _N fields record database-null state for the token and the value, and the _Z
 * fields hold a second set of values. ToJSON, Copy and UpdateDirties move these fields into output
 * or between instances, and UpdateDirties merges nested rows by key. Two REST wrapper classes
 * expose the item through data-contract serialization and create an empty item before
 * deserialization fills it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web;
using System.Xml;
using System.Xml.Schema;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	/// <summary>
	/// XML and SOAP output uses the dotted name User.Attribute in the elderen.security namespace,
	/// not the C# class name, so readers of serialized data must expect that name.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="User.Attribute")]
	[XmlType(TypeName="User.Attribute" , Namespace="elderen.security" )]
	[Serializable]
	public class SdtUser_Attribute : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Leaves context null and does not call initialize, so string fields stay null and
		/// sdtIsNull stays 0 until something sets them.
		/// </summary>
		public SdtUser_Attribute( )
		{
		}

		/// <summary>
		/// The stored context is later passed to the MultiValue collection when a getter creates
		/// it; initialize then empties the strings and marks the object null.
		/// </summary>
		public SdtUser_Attribute(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The static table is created lazily and nothing in this class adds entries, so every
		/// lookup here returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ;
		}

		/// <summary>
		/// The key is a single string column, UserAttId, given as a name and type pair.
		/// </summary>
		public override object[][] GetBCKey()
		{
			return (object[][])(new object[][]{new object[] {"UserAttId", typeof(string)}}) ;
		}

		/// <summary>
		/// Tells the framework, in JSON-formatted strings, that UserAttId is the primary key,
		/// MultiValue is a sub-level and UserGUID is a foreign key with an empty map. It also
		/// allows insert, update and delete.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Attribute");
			metadata.Set("BT", "UserAtt");
			metadata.Set("PK", "[ \"UserAttId\" ]");
			metadata.Set("Levels", "[ \"MultiValue\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"UserGUID\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}
		/// <summary>
		/// Lists the property names that count as state rather than data: mode, the flags, the _Z
		/// values and the _N null markers.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Userattid_Z");
			state.Add("gxTpr_Useratttoken_Z");
			state.Add("gxTpr_Userattismv_Z");
			state.Add("gxTpr_Userattval_Z");
			state.Add("gxTpr_Useratttoken_N");
			state.Add("gxTpr_Userattval_N");
			return state ;
		}

		/// <summary>
		/// Casting the source means a source of any other type throws InvalidCastException.
		/// MultiValue is assigned by reference, so both instances then share one collection object.
		/// sdtIsNull is not copied, so the target keeps its own null marker.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtUser_Attribute sdt;
			sdt = (SdtUser_Attribute)(source);
			gxTv_SdtUser_Attribute_Userattid = sdt.gxTv_SdtUser_Attribute_Userattid ;
			gxTv_SdtUser_Attribute_Useratttoken = sdt.gxTv_SdtUser_Attribute_Useratttoken ;
			gxTv_SdtUser_Attribute_Userattismv = sdt.gxTv_SdtUser_Attribute_Userattismv ;
			gxTv_SdtUser_Attribute_Userattval = sdt.gxTv_SdtUser_Attribute_Userattval ;
			gxTv_SdtUser_Attribute_Multivalue = sdt.gxTv_SdtUser_Attribute_Multivalue;
			gxTv_SdtUser_Attribute_Mode = sdt.gxTv_SdtUser_Attribute_Mode ;
			gxTv_SdtUser_Attribute_Modified = sdt.gxTv_SdtUser_Attribute_Modified ;
			gxTv_SdtUser_Attribute_Initialized = sdt.gxTv_SdtUser_Attribute_Initialized ;
			gxTv_SdtUser_Attribute_Userattid_Z = sdt.gxTv_SdtUser_Attribute_Userattid_Z ;
			gxTv_SdtUser_Attribute_Useratttoken_Z = sdt.gxTv_SdtUser_Attribute_Useratttoken_Z ;
			gxTv_SdtUser_Attribute_Userattismv_Z = sdt.gxTv_SdtUser_Attribute_Userattismv_Z ;
			gxTv_SdtUser_Attribute_Userattval_Z = sdt.gxTv_SdtUser_Attribute_Userattval_Z ;
			gxTv_SdtUser_Attribute_Useratttoken_N = sdt.gxTv_SdtUser_Attribute_Useratttoken_N ;
			gxTv_SdtUser_Attribute_Userattval_N = sdt.gxTv_SdtUser_Attribute_Userattval_N ;
			return  ;
		}

		/// <summary>
		/// Same as ToJSON(true): state fields are included by default.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Non-initialized fields are included by default.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
		}
		/// <summary>
		/// Data fields come first. MultiValue is written only when the collection exists, and
		/// includeState is passed on so nested rows follow the same choice. State fields are
		/// written only when includeState is true, and the token and value _N markers are written
		/// in that section as well.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("UserAttId", gxTv_SdtUser_Attribute_Userattid, false, includeNonInitialized);
			AddObjectProperty("UserAttToken", gxTv_SdtUser_Attribute_Useratttoken, false, includeNonInitialized);
			AddObjectProperty("UserAttToken_N", gxTv_SdtUser_Attribute_Useratttoken_N, false, includeNonInitialized);
			AddObjectProperty("UserAttIsMV", gxTv_SdtUser_Attribute_Userattismv, false, includeNonInitialized);
			AddObjectProperty("UserAttVal", gxTv_SdtUser_Attribute_Userattval, false, includeNonInitialized);
			AddObjectProperty("UserAttVal_N", gxTv_SdtUser_Attribute_Userattval_N, false, includeNonInitialized);
			if (gxTv_SdtUser_Attribute_Multivalue != null)
			{
				AddObjectProperty("MultiValue", gxTv_SdtUser_Attribute_Multivalue, includeState, includeNonInitialized);
			}
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtUser_Attribute_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtUser_Attribute_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtUser_Attribute_Initialized, false, includeNonInitialized);
				AddObjectProperty("UserAttId_Z", gxTv_SdtUser_Attribute_Userattid_Z, false, includeNonInitialized);
				AddObjectProperty("UserAttToken_Z", gxTv_SdtUser_Attribute_Useratttoken_Z, false, includeNonInitialized);
				AddObjectProperty("UserAttIsMV_Z", gxTv_SdtUser_Attribute_Userattismv_Z, false, includeNonInitialized);
				AddObjectProperty("UserAttVal_Z", gxTv_SdtUser_Attribute_Userattval_Z, false, includeNonInitialized);
				AddObjectProperty("UserAttToken_N", gxTv_SdtUser_Attribute_Useratttoken_N, false, includeNonInitialized);
				AddObjectProperty("UserAttVal_N", gxTv_SdtUser_Attribute_Userattval_N, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Copies into this instance only the fields the given sdt reports as dirty, and copies
		/// each field's _N marker with its value so null state travels with it. Nested rows are
		/// then merged by UserAttMVId. For example, with incoming rows A and B, where A is held
		/// here in UPD mode and B's match is in another mode, A takes B-independent dirty fields
		/// from the incoming A and B is appended.
		/// </summary>
		public void UpdateDirties( SdtUser_Attribute sdt )
		{
			if ( sdt.IsDirty("UserAttId") )
			{
				sdtIsNull = 0;
				gxTv_SdtUser_Attribute_Userattid = sdt.gxTv_SdtUser_Attribute_Userattid ;
			}
			if ( sdt.IsDirty("UserAttToken") )
			{
				gxTv_SdtUser_Attribute_Useratttoken_N = sdt.gxTv_SdtUser_Attribute_Useratttoken_N ;
				sdtIsNull = 0;
				gxTv_SdtUser_Attribute_Useratttoken = sdt.gxTv_SdtUser_Attribute_Useratttoken ;
			}
			if ( sdt.IsDirty("UserAttIsMV") )
			{
				sdtIsNull = 0;
				gxTv_SdtUser_Attribute_Userattismv = sdt.gxTv_SdtUser_Attribute_Userattismv ;
			}
			if ( sdt.IsDirty("UserAttVal") )
			{
				gxTv_SdtUser_Attribute_Userattval_N = sdt.gxTv_SdtUser_Attribute_Userattval_N ;
				sdtIsNull = 0;
				gxTv_SdtUser_Attribute_Userattval = sdt.gxTv_SdtUser_Attribute_Userattval ;
			}
			// The nested merge runs only if this instance already has a collection. Reading
			// sdt.gxTpr_Multivalue creates an empty collection on the source if it had none.
			if ( gxTv_SdtUser_Attribute_Multivalue != null )
			{
				GXBCLevelCollection<SdtUser_Attribute_MultiValue> newCollectionMultivalue = sdt.gxTpr_Multivalue;
				SdtUser_Attribute_MultiValue currItemMultivalue;
				SdtUser_Attribute_MultiValue newItemMultivalue;
				// Collection positions start at 1, so the loop runs from 1 through Count
				// inclusive.
				for (short idx = 1; idx <= newCollectionMultivalue.Count; idx++)
				{
					newItemMultivalue = ((SdtUser_Attribute_MultiValue)newCollectionMultivalue.Item(idx));
					currItemMultivalue = ((SdtUser_Attribute_MultiValue)gxTv_SdtUser_Attribute_Multivalue.GetByKey(newItemMultivalue.gxTpr_Userattmvid));
					// An existing row in UPD mode receives the incoming row's dirty fields and is
					// flagged modified. If the incoming row is in DLT mode, the existing row
					// becomes DLT too.
					if ( StringUtil.StrCmp(currItemMultivalue.gxTpr_Mode, "UPD") == 0 )
					{
						currItemMultivalue.UpdateDirties(newItemMultivalue);
						if ( StringUtil.StrCmp(newItemMultivalue.gxTpr_Mode, "DLT") == 0 )
						{
							currItemMultivalue.gxTpr_Mode = "DLT";
						}
						currItemMultivalue.gxTpr_Modified = 1;
					}
					else
						gxTv_SdtUser_Attribute_Multivalue.Add(newItemMultivalue, 0);
				}
			}
		}

		/// <summary>
		/// The data setters share one pattern: clear sdtIsNull so the object no longer reads as
		/// null, set Modified to 1, and record the field as dirty.
		/// </summary>
		[XmlElement(ElementName="UserAttId")]
		[SoapElement(ElementName="UserAttId")]
		public string gxTpr_Userattid
		{
			get {
				return gxTv_SdtUser_Attribute_Userattid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Attribute_Userattid = value;
				gxTv_SdtUser_Attribute_Modified = 1;
				SetDirty("Userattid");
			}
		}

		[XmlElement(ElementName="UserAttToken")]
		[SoapElement(ElementName="UserAttToken")]
		public string gxTpr_Useratttoken
		{
			get {
				return gxTv_SdtUser_Attribute_Useratttoken ;
			}

			// Assigning any value, including an empty string, clears the token's null marker, so
			// the empty string is stored as a value and not as null.
			set {
				gxTv_SdtUser_Attribute_Useratttoken_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Attribute_Useratttoken = value;
				gxTv_SdtUser_Attribute_Modified = 1;
				SetDirty("Useratttoken");
			}
		}

		/// <summary>
		/// Null is stored as marker 1 plus an empty string. Callers must use IsNull rather than
		/// compare with the empty string to tell null from empty.
		/// </summary>
		public void gxTv_SdtUser_Attribute_Useratttoken_SetNull()
		{
			gxTv_SdtUser_Attribute_Useratttoken_N = 1;
			gxTv_SdtUser_Attribute_Useratttoken = "";
			SetDirty("Useratttoken");
		}

		public bool gxTv_SdtUser_Attribute_Useratttoken_IsNull()
		{
			return (gxTv_SdtUser_Attribute_Useratttoken_N==1) ;
		}
		[XmlElement(ElementName="UserAttIsMV")]
		[SoapElement(ElementName="UserAttIsMV")]
		public bool gxTpr_Userattismv
		{
			get {
				return gxTv_SdtUser_Attribute_Userattismv ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Attribute_Userattismv = value;
				gxTv_SdtUser_Attribute_Modified = 1;
				SetDirty("Userattismv");
			}
		}

		[XmlElement(ElementName="UserAttVal")]
		[SoapElement(ElementName="UserAttVal")]
		public string gxTpr_Userattval
		{
			get {
				return gxTv_SdtUser_Attribute_Userattval ;
			}

			// Same rule as the token: assigning clears the value's null marker.
			set {
				gxTv_SdtUser_Attribute_Userattval_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUser_Attribute_Userattval = value;
				gxTv_SdtUser_Attribute_Modified = 1;
				SetDirty("Userattval");
			}
		}

		public void gxTv_SdtUser_Attribute_Userattval_SetNull()
		{
			gxTv_SdtUser_Attribute_Userattval_N = 1;
			gxTv_SdtUser_Attribute_Userattval = "";
			SetDirty("Userattval");
		}

		public bool gxTv_SdtUser_Attribute_Userattval_IsNull()
		{
			return (gxTv_SdtUser_Attribute_Userattval_N==1) ;
		}
		/// <summary>
		/// XML and SOAP serialization use this accessor. Its getter creates an empty collection on
		/// first access, so serializing an instance can allocate one. The setter sets Modified but,
		/// unlike gxTpr_Multivalue, records no dirty field.
		/// </summary>
		[SoapElement(ElementName="MultiValue" )]
		[XmlArray(ElementName="MultiValue" )]
		[XmlArrayItemAttribute(ElementName="User.Attribute.MultiValue" , IsNullable=false )]
		public GXBCLevelCollection<SdtUser_Attribute_MultiValue> gxTpr_Multivalue_GXBCLevelCollection
		{
			get {
				if ( gxTv_SdtUser_Attribute_Multivalue == null )
				{
					gxTv_SdtUser_Attribute_Multivalue = new GXBCLevelCollection<SdtUser_Attribute_MultiValue>( context, "User.Attribute.MultiValue", "");
				}
				return gxTv_SdtUser_Attribute_Multivalue ;
			}

			set {
				if ( gxTv_SdtUser_Attribute_Multivalue == null )
				{
					gxTv_SdtUser_Attribute_Multivalue = new GXBCLevelCollection<SdtUser_Attribute_MultiValue>( context, "User.Attribute.MultiValue", "");
				}
				sdtIsNull = 0;
				gxTv_SdtUser_Attribute_Multivalue = value;
				gxTv_SdtUser_Attribute_Modified = 1;
			}
		}
		/// <summary>
		/// Accessor for code. Reading it creates the collection when it is missing and also clears
		/// sdtIsNull, so a read alone makes isNull return 0.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBCLevelCollection<SdtUser_Attribute_MultiValue> gxTpr_Multivalue
		{
			get {
				if ( gxTv_SdtUser_Attribute_Multivalue == null )
				{
					gxTv_SdtUser_Attribute_Multivalue = new GXBCLevelCollection<SdtUser_Attribute_MultiValue>( context, "User.Attribute.MultiValue", "");
				}
				sdtIsNull = 0;
				return gxTv_SdtUser_Attribute_Multivalue ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Attribute_Multivalue = value;
				gxTv_SdtUser_Attribute_Modified = 1;
				SetDirty("Multivalue");
			}
		}

		/// <summary>
		/// Dropping the collection makes IsNull true and leaves MultiValue out of ToJSON until a
		/// getter creates a new, empty one.
		/// </summary>
		public void gxTv_SdtUser_Attribute_Multivalue_SetNull()
		{
			gxTv_SdtUser_Attribute_Multivalue = null;
			SetDirty("Multivalue");
		}

		public bool gxTv_SdtUser_Attribute_Multivalue_IsNull()
		{
			if (gxTv_SdtUser_Attribute_Multivalue == null)
			{
				return true ;
			}
			return false ;
		}

		[XmlElement(ElementName="Mode")]
		[SoapElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtUser_Attribute_Mode ;
			}

			// Unlike the data setters, setting Mode leaves Modified unchanged; UpdateDirties
			// compares this value with "UPD" and "DLT".
			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Attribute_Mode = value;
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtUser_Attribute_Mode_SetNull()
		{
			gxTv_SdtUser_Attribute_Mode = "";
			SetDirty("Mode");
		}

		/// <summary>
		/// Mode, the flags, and the _Z and _N properties have no null marker of their own, so their
		/// IsNull methods return false.
		/// </summary>
		public bool gxTv_SdtUser_Attribute_Mode_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="Modified")]
		[SoapElement(ElementName="Modified")]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtUser_Attribute_Modified ;
			}

			// The value is taken as given, so writing 0 here clears the modified flag that other
			// setters raised.
			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Attribute_Modified = value;
				SetDirty("Modified");
			}
		}

		public void gxTv_SdtUser_Attribute_Modified_SetNull()
		{
			gxTv_SdtUser_Attribute_Modified = 0;
			SetDirty("Modified");
		}

		public bool gxTv_SdtUser_Attribute_Modified_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="Initialized")]
		[SoapElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtUser_Attribute_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Attribute_Initialized = value;
				gxTv_SdtUser_Attribute_Modified = 1;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtUser_Attribute_Initialized_SetNull()
		{
			gxTv_SdtUser_Attribute_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtUser_Attribute_Initialized_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The _Z properties follow the data-setter pattern. This class only initializes, copies
		/// and serializes them; it never fills them from the main fields.
		/// </summary>
		[XmlElement(ElementName="UserAttId_Z")]
		[SoapElement(ElementName="UserAttId_Z")]
		public string gxTpr_Userattid_Z
		{
			get {
				return gxTv_SdtUser_Attribute_Userattid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Attribute_Userattid_Z = value;
				gxTv_SdtUser_Attribute_Modified = 1;
				SetDirty("Userattid_Z");
			}
		}

		public void gxTv_SdtUser_Attribute_Userattid_Z_SetNull()
		{
			gxTv_SdtUser_Attribute_Userattid_Z = "";
			SetDirty("Userattid_Z");
		}

		public bool gxTv_SdtUser_Attribute_Userattid_Z_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="UserAttToken_Z")]
		[SoapElement(ElementName="UserAttToken_Z")]
		public string gxTpr_Useratttoken_Z
		{
			get {
				return gxTv_SdtUser_Attribute_Useratttoken_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Attribute_Useratttoken_Z = value;
				gxTv_SdtUser_Attribute_Modified = 1;
				SetDirty("Useratttoken_Z");
			}
		}

		public void gxTv_SdtUser_Attribute_Useratttoken_Z_SetNull()
		{
			gxTv_SdtUser_Attribute_Useratttoken_Z = "";
			SetDirty("Useratttoken_Z");
		}

		public bool gxTv_SdtUser_Attribute_Useratttoken_Z_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="UserAttIsMV_Z")]
		[SoapElement(ElementName="UserAttIsMV_Z")]
		public bool gxTpr_Userattismv_Z
		{
			get {
				return gxTv_SdtUser_Attribute_Userattismv_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Attribute_Userattismv_Z = value;
				gxTv_SdtUser_Attribute_Modified = 1;
				SetDirty("Userattismv_Z");
			}
		}

		public void gxTv_SdtUser_Attribute_Userattismv_Z_SetNull()
		{
			gxTv_SdtUser_Attribute_Userattismv_Z = false;
			SetDirty("Userattismv_Z");
		}

		public bool gxTv_SdtUser_Attribute_Userattismv_Z_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="UserAttVal_Z")]
		[SoapElement(ElementName="UserAttVal_Z")]
		public string gxTpr_Userattval_Z
		{
			get {
				return gxTv_SdtUser_Attribute_Userattval_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Attribute_Userattval_Z = value;
				gxTv_SdtUser_Attribute_Modified = 1;
				SetDirty("Userattval_Z");
			}
		}

		public void gxTv_SdtUser_Attribute_Userattval_Z_SetNull()
		{
			gxTv_SdtUser_Attribute_Userattval_Z = "";
			SetDirty("Userattval_Z");
		}

		public bool gxTv_SdtUser_Attribute_Userattval_Z_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="UserAttToken_N")]
		[SoapElement(ElementName="UserAttToken_N")]
		public short gxTpr_Useratttoken_N
		{
			get {
				return gxTv_SdtUser_Attribute_Useratttoken_N ;
			}

			// Writing the marker directly leaves the token string as it is. For example, writing 1
			// makes IsNull true while the token keeps its current text.
			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Attribute_Useratttoken_N = value;
				gxTv_SdtUser_Attribute_Modified = 1;
				SetDirty("Useratttoken_N");
			}
		}

		/// <summary>
		/// SetNull on a marker sets it to 0, which means "not null". This is the opposite of the
		/// token's own SetNull, which sets the marker to 1.
		/// </summary>
		public void gxTv_SdtUser_Attribute_Useratttoken_N_SetNull()
		{
			gxTv_SdtUser_Attribute_Useratttoken_N = 0;
			SetDirty("Useratttoken_N");
		}

		public bool gxTv_SdtUser_Attribute_Useratttoken_N_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="UserAttVal_N")]
		[SoapElement(ElementName="UserAttVal_N")]
		public short gxTpr_Userattval_N
		{
			get {
				return gxTv_SdtUser_Attribute_Userattval_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUser_Attribute_Userattval_N = value;
				gxTv_SdtUser_Attribute_Modified = 1;
				SetDirty("Userattval_N");
			}
		}

		public void gxTv_SdtUser_Attribute_Userattval_N_SetNull()
		{
			gxTv_SdtUser_Attribute_Userattval_N = 0;
			SetDirty("Userattval_N");
		}

		public bool gxTv_SdtUser_Attribute_Userattval_N_IsNull()
		{
			return false ;
		}



		/// <summary>
		/// Backed by a static field, so a value set through one instance is seen through every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Empties the strings and sets sdtIsNull to 1 so a newly built instance reads as null
		/// until a setter runs. Modified, Initialized, the _N markers, Userattismv_Z and MultiValue
		/// keep whatever they held.
		/// </summary>
		public 
		void initialize( )
		{
			gxTv_SdtUser_Attribute_Userattid = "";
			sdtIsNull = 1 ;
			gxTv_SdtUser_Attribute_Useratttoken = "";
			gxTv_SdtUser_Attribute_Userattismv = false;
			gxTv_SdtUser_Attribute_Userattval = "";
			gxTv_SdtUser_Attribute_Mode = "";
			gxTv_SdtUser_Attribute_Userattid_Z = "";
			gxTv_SdtUser_Attribute_Useratttoken_Z = "";
			gxTv_SdtUser_Attribute_Userattval_Z = "";
			return  ;
		}

		/// <summary>
		/// Returns 1 after initialize. Returns 0 once any setter has run, UpdateDirties has merged
		/// a dirty field, or gxTpr_Multivalue has been read.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// 1 means nothing has been set since initialize. It starts at 0 on the parameterless path
		/// because that path skips initialize.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtUser_Attribute_Modified;
		private short gxTv_SdtUser_Attribute_Initialized;
		/// <summary>
		/// For these markers, 1 means the column is null and the string is empty; 0 means the
		/// string holds the value.
		/// </summary>
		private short gxTv_SdtUser_Attribute_Useratttoken_N;
		private short gxTv_SdtUser_Attribute_Userattval_N;
		private string gxTv_SdtUser_Attribute_Userattid ;
		private string gxTv_SdtUser_Attribute_Useratttoken ;
		private string gxTv_SdtUser_Attribute_Mode ;
		private string gxTv_SdtUser_Attribute_Userattid_Z ;
		private string gxTv_SdtUser_Attribute_Useratttoken_Z ;
		private bool gxTv_SdtUser_Attribute_Userattismv ;
		private bool gxTv_SdtUser_Attribute_Userattismv_Z;
		private string gxTv_SdtUser_Attribute_Userattval ;
		private string gxTv_SdtUser_Attribute_Userattval_Z ;
		/// <summary>
		/// Created lazily by the getters with the stored context; null means the nested level is
		/// absent and is left out of ToJSON.
		/// </summary>
		private GXBCLevelCollection<SdtUser_Attribute_MultiValue> gxTv_SdtUser_Attribute_Multivalue = null ;
	}

	/// <summary>
	/// Data-contract view of an item. Each property reads and writes through the wrapped sdt, so
	/// REST input goes through the same setters, Modified flag and dirty tracking.
	/// </summary>
	[DataContract(Name = @"User.Attribute", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtUser_Attribute_RESTInterface : GxGenericCollectionItem<SdtUser_Attribute> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtUser_Attribute_RESTInterface( ) : base()
		{	
		}

		public SdtUser_Attribute_RESTInterface( SdtUser_Attribute psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="UserAttId" , Order=0 )]
		[GxSeudo()]
		public  string gxTpr_Userattid
		{
			get { 
					// Trailing spaces are trimmed only on output. UserAttVal below is returned
					// without trimming.
					return StringUtil.RTrim( sdt.gxTpr_Userattid) ;
				}
			set { 
					sdt.gxTpr_Userattid = value;
				}
		}

		[DataMember(Name="UserAttToken" , Order=1 )]
		[GxSeudo()]
		public  string gxTpr_Useratttoken
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Useratttoken) ;
				}
			set { 
					sdt.gxTpr_Useratttoken = value;
				}
		}

		[DataMember(Name="UserAttIsMV" , Order=2 )]
		[GxSeudo()]
		public  bool gxTpr_Userattismv
		{
			get { 
					return sdt.gxTpr_Userattismv ;
				}
			set { 
					sdt.gxTpr_Userattismv = value;
				}
		}

		[DataMember(Name="UserAttVal" , Order=3 )]
		[GxSeudo()]
		public  string gxTpr_Userattval
		{
			get { 
					return sdt.gxTpr_Userattval ;
				}
			set { 
					sdt.gxTpr_Userattval = value;
				}
		}

		[DataMember(Name="MultiValue", Order=4 )]
		public GxGenericCollection<SdtUser_Attribute_MultiValue_RESTInterface> gxTpr_Multivalue
		{
			get { 
				// Each read builds a new wrapper around the live MultiValue collection and creates
				// that collection if it is missing.
				return new GxGenericCollection<SdtUser_Attribute_MultiValue_RESTInterface>(sdt.gxTpr_Multivalue) ;
			}
			set { 
				// Incoming rows are loaded into the existing collection; a null value leaves the
				// rows unchanged.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Multivalue);
			}
		}


		#pragma warning disable 629

		public SdtUser_Attribute sdt
		{
			get { 
				return (SdtUser_Attribute)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Makes sure an item exists before members are deserialized into it. The item comes from
		/// the parameterless constructor, so it has no context and initialize is not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUser_Attribute() ;
			}
		}
		#pragma warning restore 629

	}
	/// <summary>
	/// List-level counterpart with no data members of its own: only the wrapped item and the same
	/// deserialization callback.
	/// </summary>
	[DataContract(Name = @"User.Attribute", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtUser_Attribute_RESTLInterface : GxGenericCollectionItem<SdtUser_Attribute> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtUser_Attribute_RESTLInterface( ) : base()
		{	
		}

		public SdtUser_Attribute_RESTLInterface( SdtUser_Attribute psdt ) : base(psdt)
		{	
		}


		#pragma warning disable 629

		public SdtUser_Attribute sdt
		{
			get { 
				return (SdtUser_Attribute)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUser_Attribute() ;
			}
		}
		#pragma warning restore 629

	}
}

/*
 * A serializable record for one repository language row: an identifier, a name and a description,
 * plus state values that travel with it. Every public setter writes its backing field, clears the
 * object-level null marker and records the member as dirty; most setters also raise the Modified
 * flag. The name and description each have a companion _N flag, where 1 means null, and every
 * value field has a _Z companion. ToJSON, Copy and UpdateDirties read these fields directly rather
 * than going through the properties. StateAttributes lists the state members by property name.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.Xml;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using EldeRen.Security.API;
namespace EldeRen.Security.API
{
	/// <summary>
	/// The XML root and type are both named Repository.Language in the elderen.security namespace,
	/// so serialized documents use that element name rather than the class name.
	/// </summary>
	[XmlRoot(ElementName="Repository.Language")]
	[XmlType(TypeName =  "Repository.Language" , Namespace = "elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtRepository_Language : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Leaves every field at its language default: strings are null rather than "", and
		/// sdtIsNull is 0. Callers needing the "" defaults must use the context constructor, which
		/// runs initialize.
		/// </summary>
		public SdtRepository_Language( )
		{

		}

		/// <summary>
		/// Stores the context and the calling assembly before running initialize. As a result,
		/// isNull reports 1 until the first setter runs.
		/// </summary>
		public SdtRepository_Language(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();	
			initialize();
		}

		/// <summary>
		/// A static table shared by all instances, created lazily on the first JsonMap call.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Looks the value up in the shared table. Nothing in this class adds entries, so every
		/// lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null){
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The business-component key is the single string member RepLngId.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"RepLngId", typeof(string)}}) ;
		}

		/// <summary>
		/// The metadata names the entity Language on table RepositoryLng, keyed by RepLngId, with
		/// insert, update and delete all allowed.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Language");
			metadata.Set("BT", "RepositoryLng");
			metadata.Set("PK", "[ \"RepLngId\" ]");
			// The JSON lists one foreign key, RepId, with an empty map.
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// The returned names are property names, not JSON keys. They cover Mode, Modified and
		/// Initialized, the three _Z companions and the two _N flags.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Replngid_Z");
			state.Add("gxTpr_Repnamelng_Z");
			state.Add("gxTpr_Repdsclng_Z");
			state.Add("gxTpr_Repnamelng_N");
			state.Add("gxTpr_Repdsclng_N");
			return state ;
		}

		/// <summary>
		/// Copies every value, state and _N field straight from the source, bypassing the setters.
		/// No dirty marks are recorded, and this object's sdtIsNull is left as it was.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtRepository_Language sdt;
			// The source must be an SdtRepository_Language; any other GxUserType fails this cast
			// with InvalidCastException.
			sdt = (SdtRepository_Language)(source);
			gxTv_SdtRepository_Language_Replngid = sdt.gxTv_SdtRepository_Language_Replngid ;
			gxTv_SdtRepository_Language_Repnamelng = sdt.gxTv_SdtRepository_Language_Repnamelng ;
			gxTv_SdtRepository_Language_Repdsclng = sdt.gxTv_SdtRepository_Language_Repdsclng ;
			gxTv_SdtRepository_Language_Mode = sdt.gxTv_SdtRepository_Language_Mode ;
			gxTv_SdtRepository_Language_Modified = sdt.gxTv_SdtRepository_Language_Modified ;
			gxTv_SdtRepository_Language_Initialized = sdt.gxTv_SdtRepository_Language_Initialized ;
			gxTv_SdtRepository_Language_Replngid_Z = sdt.gxTv_SdtRepository_Language_Replngid_Z ;
			gxTv_SdtRepository_Language_Repnamelng_Z = sdt.gxTv_SdtRepository_Language_Repnamelng_Z ;
			gxTv_SdtRepository_Language_Repdsclng_Z = sdt.gxTv_SdtRepository_Language_Repdsclng_Z ;
			gxTv_SdtRepository_Language_Repnamelng_N = sdt.gxTv_SdtRepository_Language_Repnamelng_N ;
			gxTv_SdtRepository_Language_Repdsclng_N = sdt.gxTv_SdtRepository_Language_Repdsclng_N ;
			return  ;
		}

		/// <summary>
		/// Defaults to including state and non-initialized members, by delegating through
		/// ToJSON(bool) to the three-argument overload.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Data members go out first, each followed by its _N flag. The state members are added
		/// only when includeState is true.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("RepLngId", gxTv_SdtRepository_Language_Replngid, false, includeNonInitialized);
			AddObjectProperty("RepNameLng", gxTv_SdtRepository_Language_Repnamelng, false, includeNonInitialized);
			AddObjectProperty("RepNameLng_N", gxTv_SdtRepository_Language_Repnamelng_N, false, includeNonInitialized);
			AddObjectProperty("RepDscLng", gxTv_SdtRepository_Language_Repdsclng, false, includeNonInitialized);
			AddObjectProperty("RepDscLng_N", gxTv_SdtRepository_Language_Repdsclng_N, false, includeNonInitialized);
			// With includeState true, RepNameLng_N and RepDscLng_N are added a second time, after
			// the _Z members.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtRepository_Language_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtRepository_Language_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtRepository_Language_Initialized, false, includeNonInitialized);
				AddObjectProperty("RepLngId_Z", gxTv_SdtRepository_Language_Replngid_Z, false, includeNonInitialized);
				AddObjectProperty("RepNameLng_Z", gxTv_SdtRepository_Language_Repnamelng_Z, false, includeNonInitialized);
				AddObjectProperty("RepDscLng_Z", gxTv_SdtRepository_Language_Repdsclng_Z, false, includeNonInitialized);
				AddObjectProperty("RepNameLng_N", gxTv_SdtRepository_Language_Repnamelng_N, false, includeNonInitialized);
				AddObjectProperty("RepDscLng_N", gxTv_SdtRepository_Language_Repdsclng_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges only the members that the other record reports as dirty, so unchanged members
		/// keep this object's values. Any copied member clears sdtIsNull.
		/// </summary>
		public void UpdateDirties(SdtRepository_Language sdt)
		{
			if(sdt.IsDirty("RepLngId"))
			{
				sdtIsNull = 0;
				gxTv_SdtRepository_Language_Replngid = sdt.gxTv_SdtRepository_Language_Replngid;
			}
			if(sdt.IsDirty("RepNameLng"))
			{
				// The _N flag is copied before the value, so a null marked in the source comes
				// across together with its empty value.
				gxTv_SdtRepository_Language_Repnamelng_N = sdt.gxTv_SdtRepository_Language_Repnamelng_N;
				sdtIsNull = 0;
				gxTv_SdtRepository_Language_Repnamelng = sdt.gxTv_SdtRepository_Language_Repnamelng;
			}
			if(sdt.IsDirty("RepDscLng"))
			{
				gxTv_SdtRepository_Language_Repdsclng_N = sdt.gxTv_SdtRepository_Language_Repdsclng_N;
				sdtIsNull = 0;
				gxTv_SdtRepository_Language_Repdsclng = sdt.gxTv_SdtRepository_Language_Repdsclng;
			}
		}

		/// <summary>
		/// Setting the identifier marks the record as modified and records Replngid as dirty.
		/// </summary>
		[SoapElement(ElementName="RepLngId")]
		[XmlElement(ElementName="RepLngId")]
		public string gxTpr_Replngid
		{
			get { 
				return gxTv_SdtRepository_Language_Replngid; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtRepository_Language_Replngid = (string)(value);
				gxTv_SdtRepository_Language_Modified = 1;
				SetDirty("Replngid");
			}
		}

		[SoapElement(ElementName="RepNameLng")]
		[XmlElement(ElementName="RepNameLng")]
		public string gxTpr_Repnamelng
		{
			get { 
				return gxTv_SdtRepository_Language_Repnamelng; 
			}
			// Assigning any value, even "", resets the null flag to 0, so the member is no longer
			// null.
			set {
				gxTv_SdtRepository_Language_Repnamelng_N = 0;
				sdtIsNull = 0;
				gxTv_SdtRepository_Language_Repnamelng = (string)(value);
				gxTv_SdtRepository_Language_Modified = 1;
				SetDirty("Repnamelng");
			}
		}

		/// <summary>
		/// Marks the name as null and empties it. Unlike the setter, this does not change Modified
		/// or sdtIsNull.
		/// </summary>
		public void gxTv_SdtRepository_Language_Repnamelng_SetNull()
		{
			gxTv_SdtRepository_Language_Repnamelng_N = 1;
			gxTv_SdtRepository_Language_Repnamelng = "";
			SetDirty("Repnamelng");
		}

		/// <summary>
		/// True only when the _N flag is exactly 1.
		/// </summary>
		public bool gxTv_SdtRepository_Language_Repnamelng_IsNull()
		{
			return (gxTv_SdtRepository_Language_Repnamelng_N==1) ;
		}

		[SoapElement(ElementName="RepDscLng")]
		[XmlElement(ElementName="RepDscLng")]
		public string gxTpr_Repdsclng
		{
			get { 
				return gxTv_SdtRepository_Language_Repdsclng; 
			}
			set {
				gxTv_SdtRepository_Language_Repdsclng_N = 0;
				sdtIsNull = 0;
				gxTv_SdtRepository_Language_Repdsclng = (string)(value);
				gxTv_SdtRepository_Language_Modified = 1;
				SetDirty("Repdsclng");
			}
		}

		public void gxTv_SdtRepository_Language_Repdsclng_SetNull()
		{
			gxTv_SdtRepository_Language_Repdsclng_N = 1;
			gxTv_SdtRepository_Language_Repdsclng = "";
			SetDirty("Repdsclng");
		}

		public bool gxTv_SdtRepository_Language_Repdsclng_IsNull()
		{
			return (gxTv_SdtRepository_Language_Repdsclng_N==1) ;
		}

		/// <summary>
		/// Unlike the data setters, setting Mode does not raise Modified.
		/// </summary>
		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtRepository_Language_Mode; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtRepository_Language_Mode = (string)(value);
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtRepository_Language_Mode_SetNull()
		{
			gxTv_SdtRepository_Language_Mode = "";
			SetDirty("Mode");
		}

		/// <summary>
		/// Mode has no null flag, so this check always returns false; the same holds for Modified,
		/// Initialized, the _Z members and the _N members.
		/// </summary>
		public bool gxTv_SdtRepository_Language_Mode_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Writing Modified stores the given value as is, so assigning 0 clears the flag that the
		/// other setters raise.
		/// </summary>
		[SoapElement(ElementName="Modified")]
		[XmlElement(ElementName="Modified")]
		public short gxTpr_Modified
		{
			get { 
				return gxTv_SdtRepository_Language_Modified; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtRepository_Language_Modified = (short)(value);
				SetDirty("Modified");
			}
		}

		public void gxTv_SdtRepository_Language_Modified_SetNull()
		{
			gxTv_SdtRepository_Language_Modified = 0;
			SetDirty("Modified");
		}

		public bool gxTv_SdtRepository_Language_Modified_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Setting Initialized also raises Modified to 1.
		/// </summary>
		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtRepository_Language_Initialized; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtRepository_Language_Initialized = (short)(value);
				gxTv_SdtRepository_Language_Modified = 1;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtRepository_Language_Initialized_SetNull()
		{
			gxTv_SdtRepository_Language_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtRepository_Language_Initialized_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The _Z companions are plain strings. They are set only through these setters, Copy or
		/// initialize, and are never touched when the main value changes.
		/// </summary>
		[SoapElement(ElementName="RepLngId_Z")]
		[XmlElement(ElementName="RepLngId_Z")]
		public string gxTpr_Replngid_Z
		{
			get { 
				return gxTv_SdtRepository_Language_Replngid_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtRepository_Language_Replngid_Z = (string)(value);
				gxTv_SdtRepository_Language_Modified = 1;
				SetDirty("Replngid_Z");
			}
		}

		public void gxTv_SdtRepository_Language_Replngid_Z_SetNull()
		{
			gxTv_SdtRepository_Language_Replngid_Z = "";
			SetDirty("Replngid_Z");
		}

		public bool gxTv_SdtRepository_Language_Replngid_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="RepNameLng_Z")]
		[XmlElement(ElementName="RepNameLng_Z")]
		public string gxTpr_Repnamelng_Z
		{
			get { 
				return gxTv_SdtRepository_Language_Repnamelng_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtRepository_Language_Repnamelng_Z = (string)(value);
				gxTv_SdtRepository_Language_Modified = 1;
				SetDirty("Repnamelng_Z");
			}
		}

		public void gxTv_SdtRepository_Language_Repnamelng_Z_SetNull()
		{
			gxTv_SdtRepository_Language_Repnamelng_Z = "";
			SetDirty("Repnamelng_Z");
		}

		public bool gxTv_SdtRepository_Language_Repnamelng_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="RepDscLng_Z")]
		[XmlElement(ElementName="RepDscLng_Z")]
		public string gxTpr_Repdsclng_Z
		{
			get { 
				return gxTv_SdtRepository_Language_Repdsclng_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtRepository_Language_Repdsclng_Z = (string)(value);
				gxTv_SdtRepository_Language_Modified = 1;
				SetDirty("Repdsclng_Z");
			}
		}

		public void gxTv_SdtRepository_Language_Repdsclng_Z_SetNull()
		{
			gxTv_SdtRepository_Language_Repdsclng_Z = "";
			SetDirty("Repdsclng_Z");
		}

		public bool gxTv_SdtRepository_Language_Repdsclng_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Writing the flag directly also raises Modified. Assigning 1 has the same null effect as
		/// calling the SetNull method, but without emptying the value.
		/// </summary>
		[SoapElement(ElementName="RepNameLng_N")]
		[XmlElement(ElementName="RepNameLng_N")]
		public short gxTpr_Repnamelng_N
		{
			get { 
				return gxTv_SdtRepository_Language_Repnamelng_N; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtRepository_Language_Repnamelng_N = (short)(value);
				gxTv_SdtRepository_Language_Modified = 1;
				SetDirty("Repnamelng_N");
			}
		}

		/// <summary>
		/// Resets the flag to 0, which makes the name count as not null again; the name value
		/// itself is left unchanged.
		/// </summary>
		public void gxTv_SdtRepository_Language_Repnamelng_N_SetNull()
		{
			gxTv_SdtRepository_Language_Repnamelng_N = 0;
			SetDirty("Repnamelng_N");
		}

		public bool gxTv_SdtRepository_Language_Repnamelng_N_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="RepDscLng_N")]
		[XmlElement(ElementName="RepDscLng_N")]
		public short gxTpr_Repdsclng_N
		{
			get { 
				return gxTv_SdtRepository_Language_Repdsclng_N; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtRepository_Language_Repdsclng_N = (short)(value);
				gxTv_SdtRepository_Language_Modified = 1;
				SetDirty("Repdsclng_N");
			}
		}

		public void gxTv_SdtRepository_Language_Repdsclng_N_SetNull()
		{
			gxTv_SdtRepository_Language_Repdsclng_N = 0;
			SetDirty("Repdsclng_N");
		}

		public bool gxTv_SdtRepository_Language_Repdsclng_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The backing field is static, so assigning TypeInfo on one instance changes it for every
		/// instance.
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
		/// Sets every string field to "" and sdtIsNull to 1. The short fields are not reset, so an
		/// object already in use keeps its Modified, Initialized and _N values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtRepository_Language_Replngid = "";
			sdtIsNull = 1;
			gxTv_SdtRepository_Language_Repnamelng = "";
			gxTv_SdtRepository_Language_Repdsclng = "";
			gxTv_SdtRepository_Language_Mode = "";
			gxTv_SdtRepository_Language_Replngid_Z = "";
			gxTv_SdtRepository_Language_Repnamelng_Z = "";
			gxTv_SdtRepository_Language_Repdsclng_Z = "";
			return  ;
		}

		/// <summary>
		/// Returns 1 after initialize until any setter or dirty copy in UpdateDirties clears it to
		/// 0.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// 1 means no member has been assigned since initialize; 0 means at least one has.
		/// </summary>
		private short sdtIsNull;
		/// <summary>
		/// Raised to 1 by the data, Initialized, _Z and _N setters, but not by the Mode setter or
		/// the SetNull methods.
		/// </summary>
		private short gxTv_SdtRepository_Language_Modified;
		private short gxTv_SdtRepository_Language_Initialized;
		/// <summary>
		/// 1 marks the matching string as null. Both flags start at 0.
		/// </summary>
		private short gxTv_SdtRepository_Language_Repnamelng_N;
		private short gxTv_SdtRepository_Language_Repdsclng_N;
		private string gxTv_SdtRepository_Language_Replngid;
		private string gxTv_SdtRepository_Language_Repnamelng;
		private string gxTv_SdtRepository_Language_Repdsclng;
		private string gxTv_SdtRepository_Language_Mode;
		/// <summary>
		/// The stored companions for the three data members, serialized only as state.
		/// </summary>
		private string gxTv_SdtRepository_Language_Replngid_Z;
		private string gxTv_SdtRepository_Language_Repnamelng_Z;
		private string gxTv_SdtRepository_Language_Repdsclng_Z;
	}
}

/*
 * Holds a localized description made of language, name and text, each field with its own null
 * flag. Every field starts flagged null, and a setter clears the flag. ToJSON and the REST wrapper
 * emit a field only when its flag is clear and its value is non-empty. ShouldSerializeSdtJson
 * combines the three checks, so an instance with nothing set reports that it has nothing to
 * serialize. SdtDescriptionSDT_RESTInterface returns null for such fields so the data contract
 * omits them.
 */
using EldeRen.Application;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.Services;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Web.SessionState;
using System.ServiceModel;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "DescriptionSDT")]
	[XmlType(TypeName = "DescriptionSDT", Namespace = "elderen.security" )]
	[Serializable]
	public class SdtDescriptionSDT : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// Resets both the value and the null flag of each field, the same as initialize.
		/// </summary>
		public SdtDescriptionSDT( )
		{	
			gxTv_SdtDescriptionSDT_Language = "" ;
			gxTv_SdtDescriptionSDT_Language_N = true;
			gxTv_SdtDescriptionSDT_Name = "" ;
			gxTv_SdtDescriptionSDT_Name_N = true;
			gxTv_SdtDescriptionSDT_Text = "" ;
			gxTv_SdtDescriptionSDT_Text_N = true;
		}

		public SdtDescriptionSDT( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable getMapper( )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return mapper;
		}

		public override string JsonMap( string value )
		{
			return (string) getMapper()[value];
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Each field passes through its own check; for example, with only Language set to
			// "en", the output holds just "Language".
			if ( ShouldSerializegxTpr_Language_Json() )
			{
				AddObjectProperty("Language", gxTpr_Language, false);
			}
			if ( ShouldSerializegxTpr_Name_Json() )
			{
				AddObjectProperty("Name", gxTpr_Name, false);
			}
			if ( ShouldSerializegxTpr_Text_Json() )
			{
				AddObjectProperty("Text", gxTpr_Text, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Language")]
		[XmlElement(ElementName="Language")]
		public string gxTpr_Language
		{
			get {
				return gxTv_SdtDescriptionSDT_Language ;
			}

			set {
				// Any assignment clears the flag, including "" or null, but
				// ShouldSerializegxTpr_Language_Json still rejects those two because it also tests
				// IsNullOrEmpty.
				gxTv_SdtDescriptionSDT_Language_N = false;
				gxTv_SdtDescriptionSDT_Language = value;
				SetDirty("Language");
			}
		}

		/// <summary>
		/// True only when the field was assigned since the last reset and holds at least one
		/// character; a single space " " passes.
		/// </summary>
		public bool ShouldSerializegxTpr_Language_Json()
		{
			return ((!gxTv_SdtDescriptionSDT_Language_N) && (!String.IsNullOrEmpty(gxTv_SdtDescriptionSDT_Language)));
		}

		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtDescriptionSDT_Name ;
			}

			set {
				gxTv_SdtDescriptionSDT_Name_N = false;
				gxTv_SdtDescriptionSDT_Name = value;
				SetDirty("Name");
			}
		}

		public bool ShouldSerializegxTpr_Name_Json()
		{
			return ((!gxTv_SdtDescriptionSDT_Name_N) && (!String.IsNullOrEmpty(gxTv_SdtDescriptionSDT_Name)));
		}

		[SoapElement(ElementName="Text")]
		[XmlElement(ElementName="Text")]
		public string gxTpr_Text
		{
			get {
				return gxTv_SdtDescriptionSDT_Text ;
			}

			set {
				gxTv_SdtDescriptionSDT_Text_N = false;
				gxTv_SdtDescriptionSDT_Text = value;
				SetDirty("Text");
			}
		}

		public bool ShouldSerializegxTpr_Text_Json()
		{
			return ((!gxTv_SdtDescriptionSDT_Text_N) && (!String.IsNullOrEmpty(gxTv_SdtDescriptionSDT_Text)));
		}

		public override bool ShouldSerializeSdtJson()
		{
			// False when none of the three fields qualifies, as on a fresh instance.
			return  ShouldSerializegxTpr_Language_Json() || ShouldSerializegxTpr_Name_Json() || ShouldSerializegxTpr_Text_Json() ;
		}

		#endregion

		#region Initialization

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

		public void initialize( )
		{
			gxTv_SdtDescriptionSDT_Language = "" ;
			gxTv_SdtDescriptionSDT_Language_N = true;
			gxTv_SdtDescriptionSDT_Name = "" ;
			gxTv_SdtDescriptionSDT_Name_N = true;
			gxTv_SdtDescriptionSDT_Text = "" ;
			gxTv_SdtDescriptionSDT_Text_N = true;
			return  ;
		}

		#endregion
		#region Declaration

		protected string gxTv_SdtDescriptionSDT_Language ;
		 protected bool gxTv_SdtDescriptionSDT_Language_N ;
		protected string gxTv_SdtDescriptionSDT_Name ;
		 protected bool gxTv_SdtDescriptionSDT_Name_N ;
		protected string gxTv_SdtDescriptionSDT_Text ;
		 protected bool gxTv_SdtDescriptionSDT_Text_N ;
		#endregion
	}
	[DataContract(Name = @"DescriptionSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public  class SdtDescriptionSDT_RESTInterface : GxGenericCollectionItem<SdtDescriptionSDT>, IRequiresSessionState
	{
		public SdtDescriptionSDT_RESTInterface ( ) : base()
		{	
		}

		public SdtDescriptionSDT_RESTInterface( SdtDescriptionSDT psdt ) : base(psdt)
		{	
		}

        #region Rest Properties
        [DataMember(Name = "Language", Order = 0, EmitDefaultValue = false)]
		public  string gxTpr_Language
		{
			get { 
				// Returns null instead of the trimmed text when the field does not qualify, so
				// EmitDefaultValue = false drops the member; a value of "en  " is sent as "en".
				if (sdt.ShouldSerializegxTpr_Language_Json())
					return StringUtil.RTrim( sdt.gxTpr_Language) ;
				else
					return null;
			}
			set {
				// Goes through the SDT setter, so a deserialized value clears the null flag;
				// members absent from the input never reach this setter, and their flags stay set.
				sdt.gxTpr_Language = value;
			}
		}

		[DataMember(Name = "Name", Order = 1, EmitDefaultValue = false)]
		public  string gxTpr_Name
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Name_Json())
					return StringUtil.RTrim( sdt.gxTpr_Name) ;
				else
					return null;
			}
			set {
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name = "Text", Order = 2, EmitDefaultValue = false)]
		public  string gxTpr_Text
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Text_Json())
					return StringUtil.RTrim( sdt.gxTpr_Text) ;
				else
					return null;
			}
			set {
				sdt.gxTpr_Text = value;
			}
		}
		#endregion

		public SdtDescriptionSDT sdt
		{
			get { 
				return (SdtDescriptionSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates the wrapped instance before members are assigned, since data contract
			// deserialization skips constructors.
			if ( sdt == null )
			{
				sdt = new SdtDescriptionSDT() ;
			}
		}
	}
}

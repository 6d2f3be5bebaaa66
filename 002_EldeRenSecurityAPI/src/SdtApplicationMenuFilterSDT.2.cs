/*
 * Stores the values of an application menu filter for XML, SOAP and JSON serialization. These are
 * four text members (GUID, name, description, token), a long Id, two load flags, and the Start and
 * Limit integers. Each setter stores its value and then calls SetDirty with a member name, and
 * ToJSON writes all nine members in one fixed order. Both constructors leave the four strings
 * empty, while Id, the flags, Start and Limit keep their type defaults of 0 and false.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using EldeRen.Application;
using EldeRen.Utils;
using System.Xml;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="ApplicationMenuFilterSDT")]
	[XmlType(TypeName="ApplicationMenuFilterSDT" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtApplicationMenuFilterSDT : GxUserType
	{
		/// <summary>
		/// Static, and built empty on the first JsonMap call; no entries are added in this class,
		/// so every lookup returns null.
		/// </summary>
		private static Hashtable mapper;

		public SdtApplicationMenuFilterSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtApplicationMenuFilterSDT_Guid = "";

			gxTv_SdtApplicationMenuFilterSDT_Name = "";

			gxTv_SdtApplicationMenuFilterSDT_Description = "";

			gxTv_SdtApplicationMenuFilterSDT_Token = "";

		}


		/// <summary>
		/// Stores the context and then has initialize empty the four strings; the numeric and flag
		/// fields stay at 0 and false.
		/// </summary>
		public SdtApplicationMenuFilterSDT (IGxContext context)
		{
			this.context = context;
			
			initialize();
		}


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
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The order here (GUID, Name, Description, Id, Token, the two flags, Start, Limit)
			// matches Order 0 to 8 in the REST wrapper, so both JSON forms list the members alike.
			AddObjectProperty("GUID", gxTpr_Guid, false);


			AddObjectProperty("Name", gxTpr_Name, false);


			AddObjectProperty("Description", gxTpr_Description, false);


			AddObjectProperty("Id", gxTpr_Id, false);


			AddObjectProperty("Token", gxTpr_Token, false);


			AddObjectProperty("LoadDescriptions", gxTpr_Loaddescriptions, false);


			AddObjectProperty("LoadProperties", gxTpr_Loadproperties, false);


			AddObjectProperty("Start", gxTpr_Start, false);


			AddObjectProperty("Limit", gxTpr_Limit, false);
		}

		[XmlElement(ElementName="GUID")]
		[SoapElement(ElementName="GUID")]
		public string gxTpr_Guid
		{
			get {
				return gxTv_SdtApplicationMenuFilterSDT_Guid;
			}
			set {
				gxTv_SdtApplicationMenuFilterSDT_Guid = value;
				// The name passed to SetDirty is "Guid", which is spelled differently from the
				// element name "GUID".
				SetDirty("Guid");
			}
		}

		[XmlElement(ElementName="Name")]
		[SoapElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtApplicationMenuFilterSDT_Name;
			}
			set {
				gxTv_SdtApplicationMenuFilterSDT_Name = value;
				SetDirty("Name");
			}
		}

		[XmlElement(ElementName="Description")]
		[SoapElement(ElementName="Description")]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtApplicationMenuFilterSDT_Description;
			}
			set {
				gxTv_SdtApplicationMenuFilterSDT_Description = value;
				SetDirty("Description");
			}
		}

		/// <summary>
		/// Id is held here as a long; the REST wrapper exposes it as a digit string instead.
		/// </summary>
		[XmlElement(ElementName="Id")]
		[SoapElement(ElementName="Id")]
		public long gxTpr_Id
		{
			get {
				return gxTv_SdtApplicationMenuFilterSDT_Id;
			}
			set {
				gxTv_SdtApplicationMenuFilterSDT_Id = value;
				SetDirty("Id");
			}
		}

		[XmlElement(ElementName="Token")]
		[SoapElement(ElementName="Token")]
		public string gxTpr_Token
		{
			get {
				return gxTv_SdtApplicationMenuFilterSDT_Token;
			}
			set {
				gxTv_SdtApplicationMenuFilterSDT_Token = value;
				SetDirty("Token");
			}
		}

		[XmlElement(ElementName="LoadDescriptions")]
		[SoapElement(ElementName="LoadDescriptions")]
		public bool gxTpr_Loaddescriptions
		{
			get {
				return gxTv_SdtApplicationMenuFilterSDT_Loaddescriptions;
			}
			set {
				gxTv_SdtApplicationMenuFilterSDT_Loaddescriptions = value;
				// SetDirty receives "Loaddescriptions" with a lower-case d, unlike the element
				// name; "Loadproperties" below follows the same spelling.
				SetDirty("Loaddescriptions");
			}
		}

		[XmlElement(ElementName="LoadProperties")]
		[SoapElement(ElementName="LoadProperties")]
		public bool gxTpr_Loadproperties
		{
			get {
				return gxTv_SdtApplicationMenuFilterSDT_Loadproperties;
			}
			set {
				gxTv_SdtApplicationMenuFilterSDT_Loadproperties = value;
				SetDirty("Loadproperties");
			}
		}

		[XmlElement(ElementName="Start")]
		[SoapElement(ElementName="Start")]
		public int gxTpr_Start
		{
			get {
				return gxTv_SdtApplicationMenuFilterSDT_Start;
			}
			set {
				gxTv_SdtApplicationMenuFilterSDT_Start = value;
				SetDirty("Start");
			}
		}

		[XmlElement(ElementName="Limit")]
		[SoapElement(ElementName="Limit")]
		public int gxTpr_Limit
		{
			get {
				return gxTv_SdtApplicationMenuFilterSDT_Limit;
			}
			set {
				gxTv_SdtApplicationMenuFilterSDT_Limit = value;
				SetDirty("Limit");
			}
		}

		/// <summary>
		/// Reports the object as serializable to JSON whatever its current values are.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Properties

		/// <summary>
		/// The static backing field makes TypeInfo shared by all SdtApplicationMenuFilterSDT
		/// instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
            {
			get {
				return _typeProps;
			}
			set {
				_typeProps = value; ;
			}
		}

		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtApplicationMenuFilterSDT_Guid = "";
			gxTv_SdtApplicationMenuFilterSDT_Name = "";
			gxTv_SdtApplicationMenuFilterSDT_Description = "";
			gxTv_SdtApplicationMenuFilterSDT_Token = "";
			return  ;
		}
		#endregion

		#region Declaration

		[XmlIgnore]
		[SoapIgnore]
		private static EldeRen.Utils.GXTypeInfo _typeProps ;
		protected  string gxTv_SdtApplicationMenuFilterSDT_Guid ;
		protected  string gxTv_SdtApplicationMenuFilterSDT_Name ;
		protected  string gxTv_SdtApplicationMenuFilterSDT_Description ;
		protected  long gxTv_SdtApplicationMenuFilterSDT_Id ;
		protected  string gxTv_SdtApplicationMenuFilterSDT_Token ;
		protected  bool gxTv_SdtApplicationMenuFilterSDT_Loaddescriptions ;
		protected  bool gxTv_SdtApplicationMenuFilterSDT_Loadproperties ;
		/// <summary>
		/// This class enforces no bounds on Start and Limit, so any int, negatives included, is
		/// stored as given.
		/// </summary>
		protected  int gxTv_SdtApplicationMenuFilterSDT_Start ;
		protected  int gxTv_SdtApplicationMenuFilterSDT_Limit ;

		#endregion
        
    }
}

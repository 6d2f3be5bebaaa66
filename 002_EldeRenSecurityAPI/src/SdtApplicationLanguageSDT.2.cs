/*
 * Holds one application language record for XML, SOAP and JSON serialization: an online flag plus
 * culture, name and description text. Each setter stores its value and reports the member name to
 * SetDirty, and ToJSON writes all four members in a fixed order. Both constructors leave the three
 * strings empty rather than null, and Online starts false.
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
	[XmlRoot(ElementName="ApplicationLanguageSDT")]
	[XmlType(TypeName="ApplicationLanguageSDT" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtApplicationLanguageSDT : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created lazily by JsonMap; nothing in this class adds
		/// entries to it.
		/// </summary>
		private static Hashtable mapper;

		public SdtApplicationLanguageSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtApplicationLanguageSDT_Culture = "";

			gxTv_SdtApplicationLanguageSDT_Name = "";

			gxTv_SdtApplicationLanguageSDT_Description = "";

		}


		/// <summary>
		/// Keeps the caller's context and then resets the strings through initialize, which gives
		/// the same starting state as the parameterless constructor.
		/// </summary>
		public SdtApplicationLanguageSDT (IGxContext context)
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
			// A Hashtable indexer returns null for an absent key, so with no entries every lookup
			// yields null rather than throwing.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Members are written in the order Online, Culture, Name, Description, the same order
			// as Order values 0 to 3 in the REST wrapper.
			AddObjectProperty("Online", gxTpr_Online, false);


			AddObjectProperty("Culture", gxTpr_Culture, false);


			AddObjectProperty("Name", gxTpr_Name, false);


			AddObjectProperty("Description", gxTpr_Description, false);
		}

		[XmlElement(ElementName="Online")]
		[SoapElement(ElementName="Online")]
		public bool gxTpr_Online
		{
			get {
				return gxTv_SdtApplicationLanguageSDT_Online;
			}
			set {
				gxTv_SdtApplicationLanguageSDT_Online = value;
				SetDirty("Online");
			}
		}

		[XmlElement(ElementName="Culture")]
		[SoapElement(ElementName="Culture")]
		public string gxTpr_Culture
		{
			get {
				return gxTv_SdtApplicationLanguageSDT_Culture;
			}
			set {
				gxTv_SdtApplicationLanguageSDT_Culture = value;
				SetDirty("Culture");
			}
		}

		[XmlElement(ElementName="Name")]
		[SoapElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtApplicationLanguageSDT_Name;
			}
			set {
				gxTv_SdtApplicationLanguageSDT_Name = value;
				SetDirty("Name");
			}
		}

		[XmlElement(ElementName="Description")]
		[SoapElement(ElementName="Description")]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtApplicationLanguageSDT_Description;
			}
			set {
				gxTv_SdtApplicationLanguageSDT_Description = value;
				SetDirty("Description");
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
		/// The backing field is static, so setting TypeInfo on one instance changes it for every
		/// instance of this class.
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
			gxTv_SdtApplicationLanguageSDT_Culture = "";
			gxTv_SdtApplicationLanguageSDT_Name = "";
			gxTv_SdtApplicationLanguageSDT_Description = "";
			return  ;
		}
		#endregion

		#region Declaration

		[SoapIgnore]
		[XmlIgnore]
		private static EldeRen.Utils.GXTypeInfo _typeProps ;
		protected  bool gxTv_SdtApplicationLanguageSDT_Online ;
		protected  string gxTv_SdtApplicationLanguageSDT_Culture ;
		protected  string gxTv_SdtApplicationLanguageSDT_Name ;
		protected  string gxTv_SdtApplicationLanguageSDT_Description ;

		#endregion
        
    }
}

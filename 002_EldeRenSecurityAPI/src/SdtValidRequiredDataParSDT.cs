/*
 * Holds one string and fourteen boolean flags named after user profile fields, in a type that
 * serializes to XML, SOAP and JSON, plus a REST wrapper for JSON callers. Every property setter of
 * the core type stores the value and marks that field dirty through SetDirty. The wrapper keeps a
 * core instance as sdt and forwards each data member to the matching core property, so JSON input
 * passes through those same setters. Element names agree across the XML, ToJSON and REST forms,
 * and ToJSON writes them in the same order as the REST members' Order values.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="ValidRequiredDataParSDT")]
	[XmlType(TypeName="ValidRequiredDataParSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtValidRequiredDataParSDT : GxUserType
	{
		/// <summary>
		/// Leaves the string empty rather than null and the fourteen flags at false; unlike the
		/// other constructor, this one does not assign context.
		/// </summary>
		public SdtValidRequiredDataParSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtValidRequiredDataParSDT_Userauttypetype = "";

		}

		/// <summary>
		/// Sets context, then initialize empties the string; the flags start false as C# bool
		/// fields do.
		/// </summary>
		public SdtValidRequiredDataParSDT(IGxContext context)
		{
			// Context is stored before initialize runs, though initialize itself only resets the
			// string.
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created lazily on the first JsonMap call; nothing in this
		/// type adds entries, so JsonMap returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The Hashtable indexer yields null for a missing key, and casting that null to string
			// is allowed, so unknown names do not throw.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless form always delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not consulted: the same fifteen properties are added whatever it is,
		/// each with false as the third argument.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// JSON names here keep the XML casing ("UserAutTypeType"), while the SetDirty keys
			// below use another casing ("Userauttypetype"), so the two name sets must not be
			// mixed.
			AddObjectProperty("UserAutTypeType", gxTpr_Userauttypetype, false);


			AddObjectProperty("HasEmail", gxTpr_Hasemail, false);


			AddObjectProperty("HasFirstName", gxTpr_Hasfirstname, false);


			AddObjectProperty("HasLastName", gxTpr_Haslastname, false);


			AddObjectProperty("HasBirthday", gxTpr_Hasbirthday, false);


			AddObjectProperty("HasGender", gxTpr_Hasgender, false);


			AddObjectProperty("HasPhone", gxTpr_Hasphone, false);


			AddObjectProperty("HasAddress", gxTpr_Hasaddress, false);


			AddObjectProperty("HasCity", gxTpr_Hascity, false);


			AddObjectProperty("HasState", gxTpr_Hasstate, false);


			AddObjectProperty("HasPostCode", gxTpr_Haspostcode, false);


			AddObjectProperty("HasCountry", gxTpr_Hascountry, false);


			AddObjectProperty("HasLanguage", gxTpr_Haslanguage, false);


			AddObjectProperty("HasTimeZone", gxTpr_Hastimezone, false);


			AddObjectProperty("HasPhoto", gxTpr_Hasphoto, false);

			return;
		}
		#endregion

		#pragma warning disable 1591
		/// <summary>
		/// Both attributes give the same element name for SOAP and XML serialization; every other
		/// property follows this pattern.
		/// </summary>
		[ SoapElement(ElementName="UserAutTypeType" )]
		[XmlElement(ElementName="UserAutTypeType"   )]
		public string gxTpr_Userauttypetype
		{
			get { 
				return gxTv_SdtValidRequiredDataParSDT_Userauttypetype; 
			}
			set { 
				// Dirty marking happens on every assignment, even when the new value equals the
				// old one; writing the protected field directly skips it.
				gxTv_SdtValidRequiredDataParSDT_Userauttypetype = value;
				SetDirty("Userauttypetype");
			}
		}




		[ SoapElement(ElementName="HasEmail" )]
		[XmlElement(ElementName="HasEmail"   )]
		public bool gxTpr_Hasemail
		{
			get { 
				return gxTv_SdtValidRequiredDataParSDT_Hasemail; 
			}
			set { 
				gxTv_SdtValidRequiredDataParSDT_Hasemail = value;
				SetDirty("Hasemail");
			}
		}




		[ SoapElement(ElementName="HasFirstName" )]
		[XmlElement(ElementName="HasFirstName"   )]
		public bool gxTpr_Hasfirstname
		{
			get { 
				return gxTv_SdtValidRequiredDataParSDT_Hasfirstname; 
			}
			set { 
				gxTv_SdtValidRequiredDataParSDT_Hasfirstname = value;
				SetDirty("Hasfirstname");
			}
		}




		[ SoapElement(ElementName="HasLastName" )]
		[XmlElement(ElementName="HasLastName"   )]
		public bool gxTpr_Haslastname
		{
			get { 
				return gxTv_SdtValidRequiredDataParSDT_Haslastname; 
			}
			set { 
				gxTv_SdtValidRequiredDataParSDT_Haslastname = value;
				SetDirty("Haslastname");
			}
		}




		[ SoapElement(ElementName="HasBirthday" )]
		[XmlElement(ElementName="HasBirthday"   )]
		public bool gxTpr_Hasbirthday
		{
			get { 
				return gxTv_SdtValidRequiredDataParSDT_Hasbirthday; 
			}
			set { 
				gxTv_SdtValidRequiredDataParSDT_Hasbirthday = value;
				SetDirty("Hasbirthday");
			}
		}




		[ SoapElement(ElementName="HasGender" )]
		[XmlElement(ElementName="HasGender"   )]
		public bool gxTpr_Hasgender
		{
			get { 
				return gxTv_SdtValidRequiredDataParSDT_Hasgender; 
			}
			set { 
				gxTv_SdtValidRequiredDataParSDT_Hasgender = value;
				SetDirty("Hasgender");
			}
		}




		[ SoapElement(ElementName="HasPhone" )]
		[XmlElement(ElementName="HasPhone"   )]
		public bool gxTpr_Hasphone
		{
			get { 
				return gxTv_SdtValidRequiredDataParSDT_Hasphone; 
			}
			set { 
				gxTv_SdtValidRequiredDataParSDT_Hasphone = value;
				SetDirty("Hasphone");
			}
		}




		[ SoapElement(ElementName="HasAddress" )]
		[XmlElement(ElementName="HasAddress"   )]
		public bool gxTpr_Hasaddress
		{
			get { 
				return gxTv_SdtValidRequiredDataParSDT_Hasaddress; 
			}
			set { 
				gxTv_SdtValidRequiredDataParSDT_Hasaddress = value;
				SetDirty("Hasaddress");
			}
		}




		[ SoapElement(ElementName="HasCity" )]
		[XmlElement(ElementName="HasCity"   )]
		public bool gxTpr_Hascity
		{
			get { 
				return gxTv_SdtValidRequiredDataParSDT_Hascity; 
			}
			set { 
				gxTv_SdtValidRequiredDataParSDT_Hascity = value;
				SetDirty("Hascity");
			}
		}




		[ SoapElement(ElementName="HasState" )]
		[XmlElement(ElementName="HasState"   )]
		public bool gxTpr_Hasstate
		{
			get { 
				return gxTv_SdtValidRequiredDataParSDT_Hasstate; 
			}
			set { 
				gxTv_SdtValidRequiredDataParSDT_Hasstate = value;
				SetDirty("Hasstate");
			}
		}




		[ SoapElement(ElementName="HasPostCode" )]
		[XmlElement(ElementName="HasPostCode"   )]
		public bool gxTpr_Haspostcode
		{
			get { 
				return gxTv_SdtValidRequiredDataParSDT_Haspostcode; 
			}
			set { 
				gxTv_SdtValidRequiredDataParSDT_Haspostcode = value;
				SetDirty("Haspostcode");
			}
		}




		[ SoapElement(ElementName="HasCountry" )]
		[XmlElement(ElementName="HasCountry"   )]
		public bool gxTpr_Hascountry
		{
			get { 
				return gxTv_SdtValidRequiredDataParSDT_Hascountry; 
			}
			set { 
				gxTv_SdtValidRequiredDataParSDT_Hascountry = value;
				SetDirty("Hascountry");
			}
		}




		[ SoapElement(ElementName="HasLanguage" )]
		[XmlElement(ElementName="HasLanguage"   )]
		public bool gxTpr_Haslanguage
		{
			get { 
				return gxTv_SdtValidRequiredDataParSDT_Haslanguage; 
			}
			set { 
				gxTv_SdtValidRequiredDataParSDT_Haslanguage = value;
				SetDirty("Haslanguage");
			}
		}




		[ SoapElement(ElementName="HasTimeZone" )]
		[XmlElement(ElementName="HasTimeZone"   )]
		public bool gxTpr_Hastimezone
		{
			get { 
				return gxTv_SdtValidRequiredDataParSDT_Hastimezone; 
			}
			set { 
				gxTv_SdtValidRequiredDataParSDT_Hastimezone = value;
				SetDirty("Hastimezone");
			}
		}




		[ SoapElement(ElementName="HasPhoto" )]
		[XmlElement(ElementName="HasPhoto"   )]
		public bool gxTpr_Hasphoto
		{
			get { 
				return gxTv_SdtValidRequiredDataParSDT_Hasphoto; 
			}
			set { 
				gxTv_SdtValidRequiredDataParSDT_Hasphoto = value;
				SetDirty("Hasphoto");
			}
		}



		#pragma warning restore 1591


		/// <summary>
		/// Always true, whatever the field values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Static TypeInfo for the collection
		/// <summary>
		/// Static, so one type-info value is shared by every instance; setting TypeInfo through any
		/// instance changes it for all of them.
		/// </summary>
		[XmlIgnore] [System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps; }
			set{ _typeProps = value; }
		}
		#endregion

		/// <summary>
		/// Only the string is reset; the flags keep whatever values they had, so calling this on a
		/// used instance does not clear them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtValidRequiredDataParSDT_Userauttypetype = "";
		}

		/// <summary>
		/// Backing fields are protected, so subclasses can change them without SetDirty being
		/// called.
		/// </summary>
		protected string gxTv_SdtValidRequiredDataParSDT_Userauttypetype;
		protected bool gxTv_SdtValidRequiredDataParSDT_Hasemail;
		protected bool gxTv_SdtValidRequiredDataParSDT_Hasfirstname;
		protected bool gxTv_SdtValidRequiredDataParSDT_Haslastname;
		protected bool gxTv_SdtValidRequiredDataParSDT_Hasbirthday;
		protected bool gxTv_SdtValidRequiredDataParSDT_Hasgender;
		protected bool gxTv_SdtValidRequiredDataParSDT_Hasphone;
		protected bool gxTv_SdtValidRequiredDataParSDT_Hasaddress;
		protected bool gxTv_SdtValidRequiredDataParSDT_Hascity;
		protected bool gxTv_SdtValidRequiredDataParSDT_Hasstate;
		protected bool gxTv_SdtValidRequiredDataParSDT_Haspostcode;
		protected bool gxTv_SdtValidRequiredDataParSDT_Hascountry;
		protected bool gxTv_SdtValidRequiredDataParSDT_Haslanguage;
		protected bool gxTv_SdtValidRequiredDataParSDT_Hastimezone;
		protected bool gxTv_SdtValidRequiredDataParSDT_Hasphoto;
	}

	#region Rest interface
	/// <summary>
	/// Forwards each JSON member to the wrapped core instance; names and Order values follow the
	/// core type's ToJSON sequence, from UserAutTypeType at 0 to HasPhoto at 14.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"ValidRequiredDataParSDT", Namespace = "elderen.security")]
	public class SdtValidRequiredDataParSDT_RESTInterface : GxGenericCollectionItem<SdtValidRequiredDataParSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtValidRequiredDataParSDT_RESTInterface()
		{
		}

		public SdtValidRequiredDataParSDT_RESTInterface(SdtValidRequiredDataParSDT psdt) 
			:base(psdt)
		{
		}		

		#pragma warning disable 1591
		/// <summary>
		/// Trailing spaces are cut when reading; the setter stores input unchanged, so a value sent
		/// with trailing blanks keeps them in the core object.
		/// </summary>
		[DataMember(Name = "UserAutTypeType", Order = 0)]

		public string gxTpr_Userauttypetype
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Userauttypetype);
			}

			set {
				// Writes go through the core setter, so each JSON member that is read marks the
				// matching field dirty.
				sdt.gxTpr_Userauttypetype = value;
			}
		
		}



		/// <summary>
		/// Flags are forwarded as is and, with no EmitDefaultValue=false, false values are still
		/// written.
		/// </summary>
		[DataMember(Name = "HasEmail", Order = 1)]
		public bool gxTpr_Hasemail
		{
			get {
				return sdt.gxTpr_Hasemail;
			}

			set {
				sdt.gxTpr_Hasemail = value;
			}
		
		}



		[DataMember(Name = "HasFirstName", Order = 2)]
		public bool gxTpr_Hasfirstname
		{
			get {
				return sdt.gxTpr_Hasfirstname;
			}

			set {
				sdt.gxTpr_Hasfirstname = value;
			}
		
		}



		[DataMember(Name = "HasLastName", Order = 3)]
		public bool gxTpr_Haslastname
		{
			get {
				return sdt.gxTpr_Haslastname;
			}

			set {
				sdt.gxTpr_Haslastname = value;
			}
		
		}



		[DataMember(Name = "HasBirthday", Order = 4)]
		public bool gxTpr_Hasbirthday
		{
			get {
				return sdt.gxTpr_Hasbirthday;
			}

			set {
				sdt.gxTpr_Hasbirthday = value;
			}
		
		}



		[DataMember(Name = "HasGender", Order = 5)]
		public bool gxTpr_Hasgender
		{
			get {
				return sdt.gxTpr_Hasgender;
			}

			set {
				sdt.gxTpr_Hasgender = value;
			}
		
		}



		[DataMember(Name = "HasPhone", Order = 6)]
		public bool gxTpr_Hasphone
		{
			get {
				return sdt.gxTpr_Hasphone;
			}

			set {
				sdt.gxTpr_Hasphone = value;
			}
		
		}



		[DataMember(Name = "HasAddress", Order = 7)]
		public bool gxTpr_Hasaddress
		{
			get {
				return sdt.gxTpr_Hasaddress;
			}

			set {
				sdt.gxTpr_Hasaddress = value;
			}
		
		}



		[DataMember(Name = "HasCity", Order = 8)]
		public bool gxTpr_Hascity
		{
			get {
				return sdt.gxTpr_Hascity;
			}

			set {
				sdt.gxTpr_Hascity = value;
			}
		
		}



		[DataMember(Name = "HasState", Order = 9)]
		public bool gxTpr_Hasstate
		{
			get {
				return sdt.gxTpr_Hasstate;
			}

			set {
				sdt.gxTpr_Hasstate = value;
			}
		
		}



		[DataMember(Name = "HasPostCode", Order = 10)]
		public bool gxTpr_Haspostcode
		{
			get {
				return sdt.gxTpr_Haspostcode;
			}

			set {
				sdt.gxTpr_Haspostcode = value;
			}
		
		}



		[DataMember(Name = "HasCountry", Order = 11)]
		public bool gxTpr_Hascountry
		{
			get {
				return sdt.gxTpr_Hascountry;
			}

			set {
				sdt.gxTpr_Hascountry = value;
			}
		
		}



		[DataMember(Name = "HasLanguage", Order = 12)]
		public bool gxTpr_Haslanguage
		{
			get {
				return sdt.gxTpr_Haslanguage;
			}

			set {
				sdt.gxTpr_Haslanguage = value;
			}
		
		}



		[DataMember(Name = "HasTimeZone", Order = 13)]
		public bool gxTpr_Hastimezone
		{
			get {
				return sdt.gxTpr_Hastimezone;
			}

			set {
				sdt.gxTpr_Hastimezone = value;
			}
		
		}



		[DataMember(Name = "HasPhoto", Order = 14)]
		public bool gxTpr_Hasphoto
		{
			get {
				return sdt.gxTpr_Hasphoto;
			}

			set {
				sdt.gxTpr_Hasphoto = value;
			}
		
		}


		#pragma warning restore 1591

		/// <summary>
		/// Casts the inherited Sdt; a null Sdt gives null and an Sdt of another type makes the cast
		/// throw.
		/// </summary>
		[IgnoreDataMember]
		public SdtValidRequiredDataParSDT sdt
		{
			get { 
				return (SdtValidRequiredDataParSDT)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Creates an empty core object before deserialization fills the members, because each
		/// setter dereferences sdt; an object already present is left in place. The new object
		/// comes from the parameterless constructor, so it has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtValidRequiredDataParSDT() ;
			}
		}
	}
	#endregion
}

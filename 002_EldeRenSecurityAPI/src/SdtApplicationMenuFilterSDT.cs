/*
 * Carries the criteria for an application menu query and serializes them to XML, SOAP and JSON.
 * The criteria are GUID, name, description, a numeric Id, a token, two load flags, and Start and
 * Limit values. Each setter stores its value and marks it with SetDirty, and ToJSON writes all
 * nine values in a fixed order. A REST wrapper exposes the same members to data-contract callers
 * by forwarding to a wrapped instance. The two JSON paths differ in how Id is written: ToJSON
 * passes the long as it is, while the wrapper turns it into a string.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="ApplicationMenuFilterSDT")]
	[XmlType(TypeName="ApplicationMenuFilterSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtApplicationMenuFilterSDT : GxUserType
	{
		/// <summary>
		/// Only the string fields are set here, to empty; Id, Start and Limit stay 0 and the flags
		/// stay false. The context constructor reaches the same state through initialize.
		/// </summary>
		public SdtApplicationMenuFilterSDT( )
		{	
			/* Constructor for serialization */
			gxTv_SdtApplicationMenuFilterSDT_Guid = "";
			gxTv_SdtApplicationMenuFilterSDT_Name = "";
			gxTv_SdtApplicationMenuFilterSDT_Description = "";
			gxTv_SdtApplicationMenuFilterSDT_Token = "";
		}

		public SdtApplicationMenuFilterSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Returns null for every key, because the table starts empty and this class never fills
		/// it.
		/// </summary>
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

		/// <summary>
		/// includeState is ignored. Id is added as a long here, not as the trimmed string the REST
		/// wrapper produces, so the two outputs for the same object differ in type.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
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
		#endregion

		#region Properties

		[  XmlElement(ElementName="GUID"   )]
		[  SoapElement(ElementName="GUID" )]
		public string gxTpr_Guid
		{
			get { 
				return gxTv_SdtApplicationMenuFilterSDT_Guid ;
			}

			set { 
				gxTv_SdtApplicationMenuFilterSDT_Guid = value;
				// Dirty keys use the property's own casing, "Guid" and "Loaddescriptions", not the
				// serialized element names "GUID" and "LoadDescriptions"; anything matching on
				// these keys must use the same spelling.
				SetDirty("Guid");
			}
		}




		[  XmlElement(ElementName="Name"   )]
		[  SoapElement(ElementName="Name" )]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtApplicationMenuFilterSDT_Name ;
			}

			set { 
				gxTv_SdtApplicationMenuFilterSDT_Name = value;
				SetDirty("Name");
			}
		}




		[  XmlElement(ElementName="Description"   )]
		[  SoapElement(ElementName="Description" )]
		public string gxTpr_Description
		{
			get { 
				return gxTv_SdtApplicationMenuFilterSDT_Description ;
			}

			set { 
				gxTv_SdtApplicationMenuFilterSDT_Description = value;
				SetDirty("Description");
			}
		}




		[  SoapElement(ElementName="Id" )]
		[  XmlElement(ElementName="Id"   )]
		public long gxTpr_Id
		{
			get { 
				return gxTv_SdtApplicationMenuFilterSDT_Id ;
			}

			set { 
				gxTv_SdtApplicationMenuFilterSDT_Id = value;
				SetDirty("Id");
			}
		}




		[  XmlElement(ElementName="Token"   )]
		[  SoapElement(ElementName="Token" )]
		public string gxTpr_Token
		{
			get { 
				return gxTv_SdtApplicationMenuFilterSDT_Token ;
			}

			set { 
				gxTv_SdtApplicationMenuFilterSDT_Token = value;
				SetDirty("Token");
			}
		}




		[  SoapElement(ElementName="LoadDescriptions" )]
		[  XmlElement(ElementName="LoadDescriptions"   )]
		public bool gxTpr_Loaddescriptions
		{
			get { 
				return gxTv_SdtApplicationMenuFilterSDT_Loaddescriptions ;
			}

			set { 
				gxTv_SdtApplicationMenuFilterSDT_Loaddescriptions = value;
				SetDirty("Loaddescriptions");
			}
		}




		[  SoapElement(ElementName="LoadProperties" )]
		[  XmlElement(ElementName="LoadProperties"   )]
		public bool gxTpr_Loadproperties
		{
			get { 
				return gxTv_SdtApplicationMenuFilterSDT_Loadproperties ;
			}

			set { 
				gxTv_SdtApplicationMenuFilterSDT_Loadproperties = value;
				SetDirty("Loadproperties");
			}
		}




		[  XmlElement(ElementName="Start"   )]
		[  SoapElement(ElementName="Start" )]
		public int gxTpr_Start
		{
			get { 
				return gxTv_SdtApplicationMenuFilterSDT_Start ;
			}

			set { 
				gxTv_SdtApplicationMenuFilterSDT_Start = value;
				SetDirty("Start");
			}
		}




		[  SoapElement(ElementName="Limit" )]
		[  XmlElement(ElementName="Limit"   )]
		public int gxTpr_Limit
		{
			get { 
				return gxTv_SdtApplicationMenuFilterSDT_Limit ;
			}

			set { 
				gxTv_SdtApplicationMenuFilterSDT_Limit = value;
				SetDirty("Limit");
			}
		}



		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static type data
		/// <summary>
		/// The static backing field makes this type info common to all instances of the class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}

			set{
				_typeProps = value;
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		#endregion

		/// <summary>
		/// Must stay in line with the parameterless constructor; both leave the non-string fields
		/// at their defaults.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtApplicationMenuFilterSDT_Guid = "";
			gxTv_SdtApplicationMenuFilterSDT_Name = "";
			gxTv_SdtApplicationMenuFilterSDT_Description = "";
			gxTv_SdtApplicationMenuFilterSDT_Token = "";
		}

		#region Declaration
		protected string gxTv_SdtApplicationMenuFilterSDT_Guid ;
		protected string gxTv_SdtApplicationMenuFilterSDT_Name ;
		protected string gxTv_SdtApplicationMenuFilterSDT_Description ;
		/// <summary>
		/// Id is the only long field; the REST wrapper carries it as text.
		/// </summary>
		protected long gxTv_SdtApplicationMenuFilterSDT_Id ;
		protected string gxTv_SdtApplicationMenuFilterSDT_Token ;
		protected bool gxTv_SdtApplicationMenuFilterSDT_Loaddescriptions ;
		protected bool gxTv_SdtApplicationMenuFilterSDT_Loadproperties ;
		protected int gxTv_SdtApplicationMenuFilterSDT_Start ;
		protected int gxTv_SdtApplicationMenuFilterSDT_Limit ;
		#endregion
	}
	#region REST interface
	[DataContract(Name = @"ApplicationMenuFilterSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtApplicationMenuFilterSDT_RESTInterface : GxGenericCollectionItem<SdtApplicationMenuFilterSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtApplicationMenuFilterSDT_RESTInterface( ) : base()
		{	
		}

		public SdtApplicationMenuFilterSDT_RESTInterface( SdtApplicationMenuFilterSDT psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="GUID", Order=0)]
		public  string gxTpr_Guid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Guid);
			}

			set { 
				sdt.gxTpr_Guid = value;
			}
		
		}

		[DataMember(Name="Name", Order=1)]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}

			set { 
				sdt.gxTpr_Name = value;
			}
		
		}

		[DataMember(Name="Description", Order=2)]
		public  string gxTpr_Description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description);
			}

			set { 
				sdt.gxTpr_Description = value;
			}
		
		}

		[DataMember(Name="Id", Order=3)]
		public  string gxTpr_Id
		{
			get { 
	 			// Formats the long Id with width 12 and no decimals and trims the leading blanks,
	 			// so JSON clients see a string.
	 			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 12, 0));
			}

			set { 
				// Incoming text is parsed by NumberUtil.Val and cast to long, truncating any
				// fraction toward zero, so a parsed 15.6 is stored as 15.
				sdt.gxTpr_Id = (long)(NumberUtil.Val( value, ".")); 
			}
		
		}

		[DataMember(Name="Token", Order=4)]
		public  string gxTpr_Token
		{
			get { 
				// Token and the other text members lose trailing blanks only when read; what the
				// client sends is stored unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Token);
			}

			set { 
				sdt.gxTpr_Token = value;
			}
		
		}

		[DataMember(Name="LoadDescriptions", Order=5)]
		public  bool gxTpr_Loaddescriptions
		{
			get { 
				return sdt.gxTpr_Loaddescriptions;
			}

			set { 
				sdt.gxTpr_Loaddescriptions = value;
			}
		
		}

		[DataMember(Name="LoadProperties", Order=6)]
		public  bool gxTpr_Loadproperties
		{
			get { 
				return sdt.gxTpr_Loadproperties;
			}

			set { 
				sdt.gxTpr_Loadproperties = value;
			}
		
		}

		[DataMember(Name="Start", Order=7)]
		public  int gxTpr_Start
		{
			get { 
				// Start and Limit pass through as plain ints with no range check, so zero or
				// negative values reach the wrapped filter as sent.
				return sdt.gxTpr_Start;
			}

			set { 
				sdt.gxTpr_Start = value;
			}
		
		}

		[DataMember(Name="Limit", Order=8)]
		public  int gxTpr_Limit
		{
			get { 
				return sdt.gxTpr_Limit;
			}

			set { 
				sdt.gxTpr_Limit = value;
			}
		
		}
		#endregion

		public SdtApplicationMenuFilterSDT sdt
		{
			get { return (SdtApplicationMenuFilterSDT)Sdt; }
			set { Sdt = value; }
		}

		/// <summary>
		/// Called before members are read; creating the inner object here keeps the forwarding
		/// setters from hitting a null sdt, since the serializer skips the constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtApplicationMenuFilterSDT() ;
			}
		}
	}
	#endregion
}

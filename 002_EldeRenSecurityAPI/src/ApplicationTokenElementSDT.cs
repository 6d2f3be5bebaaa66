/*
 * Holds one token element: a name, a description, a short order number, a web service host and a
 * web service name. It can be serialized to XML or SOAP through its attributes, or to JSON through
 * ToJSON. A REST class wraps an instance and forwards every member to it. Setters store into
 * protected fields and call SetDirty with a key spelled like the property suffix.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace EldeRen.Security.API
{
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "ApplicationTokenElementSDT", Namespace = "elderen.security")]
	[System.Xml.Serialization.XmlRoot(ElementName = "ApplicationTokenElementSDT")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtApplicationTokenElementSDT : EldeRen.Utils.GxUserType
	{
		/// <summary>
		/// Sets the four strings to empty; Order is not assigned, so it keeps the short default of
		/// 0.
		/// </summary>
		public SdtApplicationTokenElementSDT()
		{
			/* Constructor for serialization */
			gxTv_SdtApplicationTokenElementSDT_Name = "";

			gxTv_SdtApplicationTokenElementSDT_Description = "";

			gxTv_SdtApplicationTokenElementSDT_Webservicehost = "";

			gxTv_SdtApplicationTokenElementSDT_Webservicename = "";

		}

		/// <summary>
		/// Stores the context before initialize runs; initialize also leaves Order at 0.
		/// </summary>
		public SdtApplicationTokenElementSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so all instances share one table, created lazily by JsonMap.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up value in a table that starts empty and gains no entries here, so an absent key
		/// yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// includeState is not read. Order is passed as a short, and the five keys are written in
		/// the sequence below.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTpr_Name, false);




			AddObjectProperty("Description", gxTpr_Description, false);




			AddObjectProperty("Order", gxTpr_Order, false);




			AddObjectProperty("WebServiceHost", gxTpr_Webservicehost, false);




			AddObjectProperty("WebServiceName", gxTpr_Webservicename, false);
			return;
		}



		[SoapElement(ElementName = "Name")]
		[XmlElement(ElementName = "Name")]
		public string gxTpr_Name
		{
			get
			{
				return gxTv_SdtApplicationTokenElementSDT_Name;
			}

			set
			{
				gxTv_SdtApplicationTokenElementSDT_Name = value;
				SetDirty("Name");
			}

		}

		[SoapElement(ElementName = "Description")]
		[XmlElement(ElementName = "Description")]
		public string gxTpr_Description
		{
			get
			{
				return gxTv_SdtApplicationTokenElementSDT_Description;
			}

			set
			{
				gxTv_SdtApplicationTokenElementSDT_Description = value;
				SetDirty("Description");
			}

		}

		[SoapElement(ElementName = "Order")]
		[XmlElement(ElementName = "Order")]
		public short gxTpr_Order
		{
			get
			{
				return gxTv_SdtApplicationTokenElementSDT_Order;
			}

			set
			{
				gxTv_SdtApplicationTokenElementSDT_Order = value;
				// Each write marks "Order" dirty, even when the new number equals the old one.
				SetDirty("Order");
			}

		}

		[SoapElement(ElementName = "WebServiceHost")]
		[XmlElement(ElementName = "WebServiceHost")]
		public string gxTpr_Webservicehost
		{
			get
			{
				return gxTv_SdtApplicationTokenElementSDT_Webservicehost;
			}

			set
			{
				gxTv_SdtApplicationTokenElementSDT_Webservicehost = value;
				// The dirty key is "Webservicehost", not the element spelling "WebServiceHost".
				SetDirty("Webservicehost");
			}

		}

		[SoapElement(ElementName = "WebServiceName")]
		[XmlElement(ElementName = "WebServiceName")]
		public string gxTpr_Webservicename
		{
			get
			{
				return gxTv_SdtApplicationTokenElementSDT_Webservicename;
			}

			set
			{
				gxTv_SdtApplicationTokenElementSDT_Webservicename = value;
				SetDirty("Webservicename");
			}

		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;

		}



		#region Generated Declarations
		#pragma warning disable 219
		/// <summary>
		/// Reads and writes the static _typeProps, so the value is shared across all instances.
		/// </summary>
		protected override EldeRen.Utils.GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}

			set
			{
				_typeProps = value;
			}

		}
		/// <summary>
		/// Resets only the four strings; Order is left unchanged.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtApplicationTokenElementSDT_Name = "";

			gxTv_SdtApplicationTokenElementSDT_Description = "";

			gxTv_SdtApplicationTokenElementSDT_Webservicehost = "";

			gxTv_SdtApplicationTokenElementSDT_Webservicename = "";


			return  ;
		}



		[XmlIgnore]
		[SoapIgnore]
		static EldeRen.Utils.GXTypeInfo _typeProps ;

		protected string gxTv_SdtApplicationTokenElementSDT_Name ;
		protected string gxTv_SdtApplicationTokenElementSDT_Description ;
		protected short gxTv_SdtApplicationTokenElementSDT_Order ;
		protected string gxTv_SdtApplicationTokenElementSDT_Webservicehost ;
		protected string gxTv_SdtApplicationTokenElementSDT_Webservicename ;

#pragma warning restore 219
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST view of the class above. Members appear in Order 0 to 4, using the same names as the
	/// XML elements.
	/// </summary>
	[EldeRen.Utils.GxJsonSerialization("default")]
	[DataContract(Name = @"ApplicationTokenElementSDT", Namespace = "elderen.security")]
	public class SdtApplicationTokenElementSDT_RESTInterface : GxGenericCollectionItem<SdtApplicationTokenElementSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtApplicationTokenElementSDT_RESTInterface() : base()
		{
		}

		public SdtApplicationTokenElementSDT_RESTInterface(SdtApplicationTokenElementSDT psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "Name", Order = 0)]
		public string gxTpr_Name
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Name) ;
			}

			set {
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name = "Description", Order = 1)]
		public string gxTpr_Description
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Description) ;
			}

			set {
				sdt.gxTpr_Description = value;
			}
		}

		[DataMember(Name = "Order", Order = 2)]
		public Int16 gxTpr_Order
		{
			get {
				// Int16 is the same type as short, so Order passes through unchanged; only the
				// string members are trimmed.
				return sdt.gxTpr_Order ;
			}

			set {
				sdt.gxTpr_Order = value;
			}
		}

		[DataMember(Name = "WebServiceHost", Order = 3)]
		public string gxTpr_Webservicehost
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Webservicehost) ;
			}

			set {
				sdt.gxTpr_Webservicehost = value;
			}
		}

		[DataMember(Name = "WebServiceName", Order = 4)]
		public string gxTpr_Webservicename
		{
			get {
				// RTrim applies on read only, so "svc  " set through the setter reads back as
				// "svc".
				return StringUtil.RTrim(sdt.gxTpr_Webservicename) ;
			}

			set {
				sdt.gxTpr_Webservicename = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base Sdt; a non-null Sdt of another type makes the cast throw.
		/// </summary>
		public SdtApplicationTokenElementSDT sdt
		{
			get {
				return (SdtApplicationTokenElementSDT)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data contract deserialization fills members, because that process skips
		/// constructors and sdt could be null. The created instance has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtApplicationTokenElementSDT() ;
			}
		}
	}
	#endregion
}

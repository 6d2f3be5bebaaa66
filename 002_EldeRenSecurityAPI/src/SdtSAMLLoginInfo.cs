/*
 * Holds the values of a SAML login as nine plain strings, from InResponseTo through NameID to
 * Value, and exposes them to the REST layer through a data-contract wrapper. The record
 * initialises every field to empty text and calls SetDirty from each setter. ToJSON writes all
 * nine fields in a fixed order whatever their content. The wrapper forwards each member to the
 * wrapped record, passing text through RTrim when reading. checkSdt makes sure a wrapped record
 * exists before deserialization assigns members.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Utils;
using EldeRen.Application;

namespace EldeRen.Security.API
{
[XmlRoot(ElementName="SAMLLoginInfo" )]
[XmlType(TypeName =  "SAMLLoginInfo" , Namespace =  "elderen.security" )]
[Serializable]
[XmlSerializerFormatAttribute]
public class SdtSAMLLoginInfo : GxUserType
{
		/// <summary>
		/// The serialization constructor and initialize set the same nine fields to empty text, so
		/// both paths start from the same state; only the context constructor also assigns context.
		/// </summary>
		public SdtSAMLLoginInfo( )
		{
			/* Constructor for serialization */
			gxTv_SdtSAMLLoginInfo_Inresponseto = "";
			gxTv_SdtSAMLLoginInfo_Notonorafter = "";
			gxTv_SdtSAMLLoginInfo_Notbefore = "";
			gxTv_SdtSAMLLoginInfo_Recipient = "";
			gxTv_SdtSAMLLoginInfo_Sessionindex = "";
			gxTv_SdtSAMLLoginInfo_Destination = "";
			gxTv_SdtSAMLLoginInfo_Issuer = "";
			gxTv_SdtSAMLLoginInfo_Nameid = "";
			gxTv_SdtSAMLLoginInfo_Value = "";
		}

		public SdtSAMLLoginInfo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		private static Hashtable mapper;
		/// <summary>
		/// The table is created empty on first call and only read here, so the Hashtable indexer
		/// returns null for any key.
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
		/// includeState is not consulted, and there is no per-field check, so all nine keys appear
		/// in the JSON even when their value is empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("InResponseTo", gxTpr_Inresponseto, false);
			AddObjectProperty("NotOnOrAfter", gxTpr_Notonorafter, false);
			AddObjectProperty("NotBefore", gxTpr_Notbefore, false);
			AddObjectProperty("Recipient", gxTpr_Recipient, false);
			AddObjectProperty("SessionIndex", gxTpr_Sessionindex, false);
			AddObjectProperty("Destination", gxTpr_Destination, false);
			AddObjectProperty("Issuer", gxTpr_Issuer, false);
			AddObjectProperty("NameID", gxTpr_Nameid, false);
			AddObjectProperty("Value", gxTpr_Value, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The XML and SOAP element name matches the JSON key used in ToJSON. SetDirty below
		/// instead receives the property-style spelling "Inresponseto", which differs in case.
		/// </summary>
		[SoapElement(ElementName="InResponseTo" )]
		[XmlElement(ElementName="InResponseTo"  )]
		public string gxTpr_Inresponseto
		{
			get { 
				return gxTv_SdtSAMLLoginInfo_Inresponseto; 
			}
			set {
				gxTv_SdtSAMLLoginInfo_Inresponseto = value;
				SetDirty("Inresponseto");
			}
		}

		/// <summary>
		/// NotOnOrAfter and NotBefore are kept as plain text; nothing in this type parses or checks
		/// them as times.
		/// </summary>
		[SoapElement(ElementName="NotOnOrAfter" )]
		[XmlElement(ElementName="NotOnOrAfter"  )]
		public string gxTpr_Notonorafter
		{
			get { 
				return gxTv_SdtSAMLLoginInfo_Notonorafter; 
			}
			set {
				gxTv_SdtSAMLLoginInfo_Notonorafter = value;
				SetDirty("Notonorafter");
			}
		}

		[SoapElement(ElementName="NotBefore" )]
		[XmlElement(ElementName="NotBefore"  )]
		public string gxTpr_Notbefore
		{
			get { 
				return gxTv_SdtSAMLLoginInfo_Notbefore; 
			}
			set {
				gxTv_SdtSAMLLoginInfo_Notbefore = value;
				SetDirty("Notbefore");
			}
		}

		[SoapElement(ElementName="Recipient" )]
		[XmlElement(ElementName="Recipient"  )]
		public string gxTpr_Recipient
		{
			get { 
				return gxTv_SdtSAMLLoginInfo_Recipient; 
			}
			set {
				gxTv_SdtSAMLLoginInfo_Recipient = value;
				SetDirty("Recipient");
			}
		}

		[SoapElement(ElementName="SessionIndex" )]
		[XmlElement(ElementName="SessionIndex"  )]
		public string gxTpr_Sessionindex
		{
			get { 
				return gxTv_SdtSAMLLoginInfo_Sessionindex; 
			}
			set {
				gxTv_SdtSAMLLoginInfo_Sessionindex = value;
				SetDirty("Sessionindex");
			}
		}

		[SoapElement(ElementName="Destination" )]
		[XmlElement(ElementName="Destination"  )]
		public string gxTpr_Destination
		{
			get { 
				return gxTv_SdtSAMLLoginInfo_Destination; 
			}
			set {
				gxTv_SdtSAMLLoginInfo_Destination = value;
				SetDirty("Destination");
			}
		}

		[SoapElement(ElementName="Issuer" )]
		[XmlElement(ElementName="Issuer"  )]
		public string gxTpr_Issuer
		{
			get { 
				return gxTv_SdtSAMLLoginInfo_Issuer; 
			}
			set {
				gxTv_SdtSAMLLoginInfo_Issuer = value;
				SetDirty("Issuer");
			}
		}

		[SoapElement(ElementName="NameID" )]
		[XmlElement(ElementName="NameID"  )]
		public string gxTpr_Nameid
		{
			get { 
				return gxTv_SdtSAMLLoginInfo_Nameid; 
			}
			set {
				gxTv_SdtSAMLLoginInfo_Nameid = value;
				SetDirty("Nameid");
			}
		}

		[SoapElement(ElementName="Value" )]
		[XmlElement(ElementName="Value"  )]
		public string gxTpr_Value
		{
			get { 
				return gxTv_SdtSAMLLoginInfo_Value; 
			}
			set {
				gxTv_SdtSAMLLoginInfo_Value = value;
				SetDirty("Value");
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Always true, so an instance with all fields empty is still treated as having content to
		/// serialize.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			bool ret;
			ret = true;
			return ret ;
		}

		public void initialize( )
		{
			gxTv_SdtSAMLLoginInfo_Inresponseto = "";
			gxTv_SdtSAMLLoginInfo_Notonorafter = "";
			gxTv_SdtSAMLLoginInfo_Notbefore = "";
			gxTv_SdtSAMLLoginInfo_Recipient = "";
			gxTv_SdtSAMLLoginInfo_Sessionindex = "";
			gxTv_SdtSAMLLoginInfo_Destination = "";
			gxTv_SdtSAMLLoginInfo_Issuer = "";
			gxTv_SdtSAMLLoginInfo_Nameid = "";
			gxTv_SdtSAMLLoginInfo_Value = "";
			return  ;
		}

		/// <summary>
		/// Backed by a static field, so setting it through one instance changes it for every
		/// instance of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set => _typeProps = value;
		}

		#endregion

		#region Declaration

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		protected string gxTv_SdtSAMLLoginInfo_Inresponseto;
		protected string gxTv_SdtSAMLLoginInfo_Notonorafter;
		protected string gxTv_SdtSAMLLoginInfo_Notbefore;
		protected string gxTv_SdtSAMLLoginInfo_Recipient;
		protected string gxTv_SdtSAMLLoginInfo_Sessionindex;
		protected string gxTv_SdtSAMLLoginInfo_Destination;
		protected string gxTv_SdtSAMLLoginInfo_Issuer;
		protected string gxTv_SdtSAMLLoginInfo_Nameid;
		protected string gxTv_SdtSAMLLoginInfo_Value;

		#endregion

}
[DataContract(Name = @"SAMLLoginInfo", Namespace = "elderen.security")]
[GxJsonSerialization("default")]
public class SdtSAMLLoginInfo_RESTInterface : GxGenericCollectionItem<SdtSAMLLoginInfo>, System.Web.SessionState.IRequiresSessionState
{
		public SdtSAMLLoginInfo_RESTInterface() : base()
		{
		}

		public SdtSAMLLoginInfo_RESTInterface( SdtSAMLLoginInfo psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Order gives the same member sequence that ToJSON uses. No member sets
		/// EmitDefaultValue=false, so every member is written even when empty.
		/// </summary>
		[DataMemberAttribute(Name = "InResponseTo", Order = 0)]
		public  string gxTpr_Inresponseto
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Inresponseto) ;
			}
			set{
				sdt.gxTpr_Inresponseto = value;
			}
		}

		[DataMemberAttribute(Name = "NotOnOrAfter", Order = 1)]
		public  string gxTpr_Notonorafter
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Notonorafter) ;
			}
			set{
				sdt.gxTpr_Notonorafter = value;
			}
		}

		[DataMemberAttribute(Name = "NotBefore", Order = 2)]
		public  string gxTpr_Notbefore
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Notbefore) ;
			}
			set{
				sdt.gxTpr_Notbefore = value;
			}
		}

		[DataMemberAttribute(Name = "Recipient", Order = 3)]
		public  string gxTpr_Recipient
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Recipient) ;
			}
			set{
				sdt.gxTpr_Recipient = value;
			}
		}

		[DataMemberAttribute(Name = "SessionIndex", Order = 4)]
		public  string gxTpr_Sessionindex
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Sessionindex) ;
			}
			set{
				sdt.gxTpr_Sessionindex = value;
			}
		}

		[DataMemberAttribute(Name = "Destination", Order = 5)]
		public  string gxTpr_Destination
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Destination) ;
			}
			set{
				sdt.gxTpr_Destination = value;
			}
		}

		[DataMemberAttribute(Name = "Issuer", Order = 6)]
		public  string gxTpr_Issuer
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Issuer) ;
			}
			set{
				sdt.gxTpr_Issuer = value;
			}
		}

		[DataMemberAttribute(Name = "NameID", Order = 7)]
		public  string gxTpr_Nameid
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Nameid) ;
			}
			set{
				sdt.gxTpr_Nameid = value;
			}
		}

		[DataMemberAttribute(Name = "Value", Order = 8)]
		public  string gxTpr_Value
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Value) ;
			}
			set{
				sdt.gxTpr_Value = value;
			}
		}

		/// <summary>
		/// Typed view over the base class's Sdt, dereferenced by every member above.
		/// </summary>
		public SdtSAMLLoginInfo sdt
		{
			get{
				return (SdtSAMLLoginInfo)Sdt;
			}
			set{
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, and this runs before members are
		/// assigned. It supplies an empty record so the setters do not dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSAMLLoginInfo() ;
			}
		}
}
}

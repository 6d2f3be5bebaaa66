/*
 * Holds the nested error object of a Facebook error reply, a type and a message, under the
 * lowercase keys "type" and "message". Both strings start empty and are marked dirty when set.
 * They serialize to XML elements and JSON keys in that order. The WCF wrapper right-trims both on
 * read, stores writes unchanged, and is used by the parent's wrapper only when the parent holds a
 * nested error.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Reflection;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
namespace EldeRen.Security.API
{
	[XmlSerializerFormat]
   [XmlRoot(ElementName="GAMfacebookErrorSDT.error")]
	[XmlType(TypeName="GAMfacebookErrorSDT.error" , Namespace="elderen.security" )]
[Serializable]
	public class SdtGAMfacebookErrorSDT_error : GxUserType
	{
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps = new GXTypeInfo("GAMfacebookErrorSDT.error", "elderen.security", "default");

		/// <summary>
		/// Empty defaults keep both strings non-null for records created by XmlSerializer or the
		/// parent's getter.
		/// </summary>
		public SdtGAMfacebookErrorSDT_error( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMfacebookErrorSDT_error_Type = "";
			gxTv_SdtGAMfacebookErrorSDT_error_Message = "";
		}

		/// <summary>
		/// The parent's lazy getter uses this constructor, passing its own context.
		/// </summary>
		public SdtGAMfacebookErrorSDT_error(IGxContext context)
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
			return (string) mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes "type" before "message"; includeState is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("type", gxTpr_Type, false);

			AddObjectProperty("message", gxTpr_Message, false);
		}


		#region Properties

		/// <summary>
		/// Element and key names are lowercase; the dirty names passed to SetDirty are "Type" and
		/// "Message".
		/// </summary>
		[SoapElement(ElementName="type")]
		[XmlElement(ElementName="type")]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtGAMfacebookErrorSDT_error_Type; 
			}
			set {
				gxTv_SdtGAMfacebookErrorSDT_error_Type = value;
				SetDirty("Type");
			}
		}

		[SoapElement(ElementName="message")]
		[XmlElement(ElementName="message")]
		public string gxTpr_Message
		{
			get {
				return gxTv_SdtGAMfacebookErrorSDT_error_Message; 
			}
			set {
				gxTv_SdtGAMfacebookErrorSDT_error_Message = value;
				SetDirty("Message");
			}
		}



		#endregion

		/// <summary>
		/// Always true, which makes the parent's presence check depend only on whether this object
		/// exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
		return true;
		}


		#region Declaration

		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value ;}
		}
		/// <summary>
		/// Same empty defaults as the parameterless constructor, applied when a context is
		/// supplied.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMfacebookErrorSDT_error_Type = "";
			gxTv_SdtGAMfacebookErrorSDT_error_Message = "";
			return  ;
		}

		protected string gxTv_SdtGAMfacebookErrorSDT_error_Type;
		 protected string gxTv_SdtGAMfacebookErrorSDT_error_Message;


		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"GAMfacebookErrorSDT.error", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
	public class SdtGAMfacebookErrorSDT_error_RESTInterface : GxGenericCollectionItem<SdtGAMfacebookErrorSDT_error>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMfacebookErrorSDT_error_RESTInterface() : base()
		{
		}
		public SdtGAMfacebookErrorSDT_error_RESTInterface( SdtGAMfacebookErrorSDT_error psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="type", Order=0)]
		public  string gxTpr_Type
		{
			get { 
				// Right-trimmed on read; the message member below behaves the same way.
				return StringUtil.RTrim( sdt.gxTpr_Type);
			}
			set { 
				 sdt.gxTpr_Type = value;
			}
		}

		[DataMember(Name="message", Order=1)]
		public  string gxTpr_Message
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Message);
			}
			set { 
				 sdt.gxTpr_Message = value;
			}
		}


		#endregion

		public SdtGAMfacebookErrorSDT_error sdt
		{
			get { 
				return (SdtGAMfacebookErrorSDT_error)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty record when DataContractSerializer builds the wrapper without a
		/// constructor, so the type and message setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMfacebookErrorSDT_error() ;
			}
		}
	}
	#endregion
}

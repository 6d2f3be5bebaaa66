/*
 * Holds a single error message from a third-party sign-in and serializes it under the lowercase
 * name error in JSON, XML, SOAP and the REST data contract. The record keeps the text in one
 * protected field. The REST wrapper forwards reads and writes to the wrapped object and trims
 * trailing spaces on output.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMappleErrorSDT")]
	[XmlType(TypeName="GAMappleErrorSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat()]
	public class SdtGAMappleErrorSDT : EldeRen.Utils.GxUserType
	{
		/// <summary>
		/// Starts the message as an empty string, so the getter does not return null before a value
		/// is set; the context is left unset.
		/// </summary>
		public SdtGAMappleErrorSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMappleErrorSDT_Error = "";

		}

		public SdtGAMappleErrorSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static Hashtable mapper;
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
			// Uses the same lowercase key as the XML, SOAP and data-contract names below.
			AddObjectProperty("error", gxTpr_Error, false);

			return;
		}

		[SoapElement(ElementName="error" )]
		[XmlElement(ElementName="error")]
		public string gxTpr_Error
		{
			get {
				return gxTv_SdtGAMappleErrorSDT_Error ;
			}

			set {
				gxTv_SdtGAMappleErrorSDT_Error = value;
				SetDirty("Error");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{return true;}

		#region Class Members

		[XmlIgnore][SoapIgnore]
		static EldeRen.Utils.GXTypeInfo _typeProps ;
		protected override EldeRen.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps ;}

			set { _typeProps = value ;}
		}

		public void initialize( )
		{
			gxTv_SdtGAMappleErrorSDT_Error = "";

			return  ;
		}



		protected string gxTv_SdtGAMappleErrorSDT_Error ;

		#endregion
	}
	[GxJsonSerialization("default")]
	[DataContract(Name=@"GAMappleErrorSDT", Namespace="elderen.security")]
	public class SdtGAMappleErrorSDT_RESTInterface : GxGenericCollectionItem<SdtGAMappleErrorSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMappleErrorSDT_RESTInterface( ) : base()
		{	
		}

		public SdtGAMappleErrorSDT_RESTInterface( SdtGAMappleErrorSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

			[DataMember(Name="error", Order=0)]
			public  string gxTpr_Error
			{
				get { 
					// Only trailing spaces are removed: "  bad request  " is returned as "  bad
					// request".
					return StringUtil.RTrim( sdt.gxTpr_Error) ;
				}

				set { 
					sdt.gxTpr_Error = value;
				}

			}
		#endregion

		public SdtGAMappleErrorSDT sdt
		{
			get { 
				return (SdtGAMappleErrorSDT)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Creates the wrapped object before data-contract members are set, since that deserializer
		/// runs no constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMappleErrorSDT() ;
			}
		}
	}
}

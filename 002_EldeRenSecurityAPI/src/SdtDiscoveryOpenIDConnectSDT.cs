/*
 * Holds the jwks_uri value of an OpenID Connect discovery document, the URL of the provider's key
 * set. SdtDiscoveryOpenIDConnectSDT stores it and writes it under the exact lowercase name that
 * document uses. SdtDiscoveryOpenIDConnectSDT_RESTInterface maps the same name through a data
 * contract onto the wrapped instance.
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
	[XmlRoot(ElementName = "DiscoveryOpenIDConnectSDT")]
	[XmlType(TypeName = "DiscoveryOpenIDConnectSDT", Namespace = "elderen.security" )]
	[Serializable]
	public class SdtDiscoveryOpenIDConnectSDT : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;
		public SdtDiscoveryOpenIDConnectSDT( )
		{	
			// Starts as "" so the getter returns an empty string, not null, when no value was set.
			gxTv_SdtDiscoveryOpenIDConnectSDT_Jwks_uri = "" ;
		}

		public SdtDiscoveryOpenIDConnectSDT( IGxContext context )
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

		/// <summary>
		/// The only property, written on every call under the name "jwks_uri".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("jwks_uri", gxTpr_Jwks_uri, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The element name keeps the lowercase and underscore of the discovery field, while the C#
		/// member uses different casing.
		/// </summary>
		[SoapElement(ElementName="jwks_uri")]
		[XmlElement(ElementName="jwks_uri")]
		public string gxTpr_Jwks_uri
		{
			get {
				return gxTv_SdtDiscoveryOpenIDConnectSDT_Jwks_uri ;
			}

			set {
				gxTv_SdtDiscoveryOpenIDConnectSDT_Jwks_uri = value;
				SetDirty("Jwks_uri");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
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
			gxTv_SdtDiscoveryOpenIDConnectSDT_Jwks_uri = "" ;
			return  ;
		}

		#endregion
		#region Declaration

		protected string gxTv_SdtDiscoveryOpenIDConnectSDT_Jwks_uri ;
		#endregion
	}
	[DataContract(Name = @"DiscoveryOpenIDConnectSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public  class SdtDiscoveryOpenIDConnectSDT_RESTInterface : GxGenericCollectionItem<SdtDiscoveryOpenIDConnectSDT>, IRequiresSessionState
	{
		public SdtDiscoveryOpenIDConnectSDT_RESTInterface ( ) : base()
		{	
		}

		public SdtDiscoveryOpenIDConnectSDT_RESTInterface( SdtDiscoveryOpenIDConnectSDT psdt ) : base(psdt)
		{	
		}

        #region Rest Properties
        [DataMember(Name = "jwks_uri", Order = 0)]
		public  string gxTpr_Jwks_uri
		{
			get { 
				// Returned as stored, without the RTrim the other REST wrappers apply.
				return sdt.gxTpr_Jwks_uri ;
			}
			set {
				sdt.gxTpr_Jwks_uri = value;
			}
		}
		#endregion

		public SdtDiscoveryOpenIDConnectSDT sdt
		{
			get { 
				return (SdtDiscoveryOpenIDConnectSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped instance before deserialization assigns jwks_uri, because
		/// constructors are not run on that path.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDiscoveryOpenIDConnectSDT() ;
			}
		}
	}
}

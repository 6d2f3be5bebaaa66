/*
 * Holds the two fields of a token request, client_id and scope, and exposes them to JSON, XML and
 * SOAP serialization and to a data-contract REST wrapper that forwards each member to the wrapped
 * object. Both values start as empty strings under either constructor, and each setter records the
 * change through SetDirty.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Web.SessionState;
using EldeRen.Utils;
using EldeRen.Application;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Net.Security;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMTokenQuerySDT")]
	[XmlType(TypeName="GAMTokenQuerySDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMTokenQuerySDT : GxUserType
	{
		private static Hashtable mapper;
		
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtGAMTokenQuerySDT_Client_id;
		protected string gxTv_SdtGAMTokenQuerySDT_Scope;
		

		public SdtGAMTokenQuerySDT( )
		{
			gxTv_SdtGAMTokenQuerySDT_Client_id="";
			gxTv_SdtGAMTokenQuerySDT_Scope="";
		

		}

		public SdtGAMTokenQuerySDT( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Returns the entry for the name from the lazily created static map, or null when it holds
		/// none.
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
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Both keys are written on every call, empty strings included; they match the XML and
		/// data-contract names, so every format uses the same keys.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("client_id", gxTpr_Client_id, false);
			AddObjectProperty("scope", gxTpr_Scope, false);
			return;
		}
		#endregion

		#region GxNull


		#endregion
		#region Properties

		#region Client_id

		[XmlElement(ElementName="client_id"  )]
		[SoapElement(ElementName="client_id" )]
		public string gxTpr_Client_id
		{
			get { 
				return gxTv_SdtGAMTokenQuerySDT_Client_id; 
			}
			set { 
				gxTv_SdtGAMTokenQuerySDT_Client_id = value;
				SetDirty("Client_id");
			}
		}

		#endregion

		#region Scope

		[XmlElement(ElementName="scope"  )]
		[SoapElement(ElementName="scope" )]
		public string gxTpr_Scope
		{
			get { 
				return gxTv_SdtGAMTokenQuerySDT_Scope; 
			}
			set { 
				gxTv_SdtGAMTokenQuerySDT_Scope = value;
				SetDirty("Scope");
			}
		}

		#endregion
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		#region Static Type Properties 
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ; } 
			set { _typeProps = value ; }
		}
		#endregion

		public void initialize( )
		{
			gxTv_SdtGAMTokenQuerySDT_Client_id = "";
			gxTv_SdtGAMTokenQuerySDT_Scope = "";
			return  ;
		}
	}
	[DataContract(Name = @"GAMTokenQuerySDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMTokenQuerySDT_RESTInterface : GxGenericCollectionItem<SdtGAMTokenQuerySDT>, IRequiresSessionState
	{
		public SdtGAMTokenQuerySDT_RESTInterface( ) : base()
		{	
		}

		public SdtGAMTokenQuerySDT_RESTInterface( SdtGAMTokenQuerySDT psdt ) : base(psdt)
		{	
		}

		#region Client_id

		[DataMember(Name="client_id", Order=0)]
		public  string gxTpr_Client_id
		{
			// client_id passes through StringUtil.RTrim on the way out, while scope is returned as
			// stored; the getter writes nothing back, so the stored value stays as it was set.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Client_id) ; 
			}
			set { 
				sdt.gxTpr_Client_id = value;
			}
		}

		#endregion

		#region Scope

		[DataMember(Name="scope", Order=1)]
		public  string gxTpr_Scope
		{
			get { 
				return sdt.gxTpr_Scope; 
			}
			set { 
				sdt.gxTpr_Scope = value;
			}
		}

		#endregion

		public SdtGAMTokenQuerySDT sdt
		{
			get { 
				return (SdtGAMTokenQuerySDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before members are filled, because the data-contract serializer creates the wrapper
		/// without a constructor; the new object has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMTokenQuerySDT() ;
			}
		}
	}
}

/*
 * Holds one boolean result, isOK, as a user type that can be written out as XML, SOAP or JSON.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="CacheUserPrm")]
	[XmlType(TypeName="CacheUserPrm", Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtCacheUserPrm : GxUserType
	{
		/// <summary>
		/// The mapper is private and only ever created empty in this class, so JsonMap returns null
		/// for every name.
		/// </summary>
		private static Hashtable mapper;
		public SdtCacheUserPrm()
		{
		}
		public SdtCacheUserPrm(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if(mapper == null)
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
		/// includeState is not consulted, so both overloads emit the single isOK property.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("isOK", gxTpr_Isok, false);
			return;
		}


		[XmlElement(ElementName="isOK")]
		[SoapElement(ElementName="isOK")]
		public bool gxTpr_Isok
		{
			get { 
				return gxTv_SdtCacheUserPrm_Isok ;
			}

			set { 
				gxTv_SdtCacheUserPrm_Isok = value;
				// Flags Isok as changed on every assignment, even when the new value equals the
				// old one.
				SetDirty("Isok");
			}

		}


		protected bool gxTv_SdtCacheUserPrm_Isok ;
		public override bool ShouldSerializeSdtJson(){
			return true;
		}

		[XmlIgnore, SoapIgnore]
		 private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
				{
					get { return _typeProps; }
					set { _typeProps = value; }
				}

		public void initialize( )
		{
			return  ;
		}

	}
}

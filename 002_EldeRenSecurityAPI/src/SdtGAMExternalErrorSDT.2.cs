/*
 * Holds one error message and carries it across XML, SOAP and JSON, where it appears under the
 * lowercase name "error". The setter marks the message dirty, and ToJSON writes it.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API {
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "GAMExternalErrorSDT")]
	[XmlType(TypeName = "GAMExternalErrorSDT", Namespace = "elderen.security" )]
	public class SdtGAMExternalErrorSDT : GxUserType
	{
		/// <summary>
		/// Starts empty and gets no entries in this class, so JsonMap returns null for any key.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected string gxTv_SdtGAMExternalErrorSDT_Error ;

		public SdtGAMExternalErrorSDT()
		{
			gxTv_SdtGAMExternalErrorSDT_Error = "" ;
		}

		public SdtGAMExternalErrorSDT(IGxContext context)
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
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("error", gxTpr_Error, false);
		}

		[SoapElement(ElementName = "error" )]
		[XmlElement(ElementName = "error"   )]
		public string gxTpr_Error
		{
			get {
				return gxTv_SdtGAMExternalErrorSDT_Error; }
			set {
				gxTv_SdtGAMExternalErrorSDT_Error = value;
				// The dirty mark uses "Error" with a capital E, which differs from the serialized
				// name "error".
				SetDirty("Error");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Native Type for Sdt
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}
		#endregion
		/// <summary>
		/// Resets the message to an empty string, the same value the parameterless constructor
		/// sets.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtGAMExternalErrorSDT_Error = "" ;
			return  ;
		}


	}
}

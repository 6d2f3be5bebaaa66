/*
 * Holds the single error text of an error reply, written to XML as an STSErrorSDT element and to
 * JSON by ToJSON under the name "error". The context constructor stores the context and then calls
 * initialize, while the parameterless one sets the field directly; both start the error as an
 * empty string.
 */
using System;
using System.Collections;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;

using System.Xml.Serialization;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="STSErrorSDT")]
   [XmlType(TypeName="STSErrorSDT" , Namespace="elderen.security" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSTSErrorSDT : GxUserType
   {
		/// <summary>
		/// Created empty on the first JsonMap call, and nothing in this class adds entries, so
		/// every lookup returns null. A null name makes the Hashtable indexer throw.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Static, so a TypeInfo assigned through any instance is seen by every SdtSTSErrorSDT.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		public SdtSTSErrorSDT( )
		{
			gxTv_SdtSTSErrorSDT_Error = "";
		}

		public SdtSTSErrorSDT( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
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

		[ SoapElement( ElementName = "error" )]
		[ XmlElement( ElementName = "error" )]
		public string gxTpr_Error
		{
			get {
				return gxTv_SdtSTSErrorSDT_Error;
			}
			set {
				gxTv_SdtSTSErrorSDT_Error = value;
				SetDirty("Error");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region GxUnknownElement
		#endregion

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSTSErrorSDT_Error = "";
			return  ;
		}

		#region Declaration
		protected string gxTv_SdtSTSErrorSDT_Error;
		#endregion Declaration
   }
}

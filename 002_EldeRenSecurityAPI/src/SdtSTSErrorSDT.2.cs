/*
 * Holds a single error text and serializes it as XML, SOAP or JSON under the name error. Both
 * constructors leave the text empty; the one taking a context also stores it before initialize
 * runs.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="STSErrorSDT")]
	[XmlType(TypeName="STSErrorSDT", Namespace="elderen.security")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSTSErrorSDT : GxUserType
	{
		public SdtSTSErrorSDT( )
		{
			gxTv_SdtSTSErrorSDT_Error = "";

		}

		public SdtSTSErrorSDT (IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static map starts empty and nothing in this type adds to it, so the lookup returns
		/// null for every name.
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("error", gxTpr_Error, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "error" )]
		[  XmlElement( ElementName = "error"   )]
		public string gxTpr_Error
		{
			get {
				return gxTv_SdtSTSErrorSDT_Error ;
			}

			set {
				gxTv_SdtSTSErrorSDT_Error = value;
				SetDirty("Error");
			}

		}

		public override Boolean ShouldSerializeSdtJson( )
		{
			return true ;

		}

		#endregion

		#region Static type

		/// <summary>
		/// Static, so one type-info value is shared by every instance; setting TypeInfo on any
		/// object changes it for all.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}

		}
		#endregion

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

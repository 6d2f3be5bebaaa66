/*
 * Holds a single Key string and serializes it as XML, SOAP or JSON under the name Key. Both
 * constructors leave the key empty, and the setter records each change through SetDirty.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="SystemConnectionSDT")]
	[XmlType(TypeName="SystemConnectionSDT", Namespace="elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSystemConnectionSDT : GxUserType
	{
		public SdtSystemConnectionSDT( )
		{
			gxTv_SdtSystemConnectionSDT_Key = "";


		}

		public SdtSystemConnectionSDT (IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static lookup table is created empty on first use and never filled, so any name
		/// returns null.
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
			AddObjectProperty("Key", gxTpr_Key, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "Key" )]
		[  XmlElement( ElementName = "Key"   )]
		public string gxTpr_Key
		{
			get {
				return gxTv_SdtSystemConnectionSDT_Key ;
			}

			set {
				gxTv_SdtSystemConnectionSDT_Key = value;
				SetDirty("Key");
			}

		}

		public override Boolean ShouldSerializeSdtJson( )
		{
			return true ;

		}

		#endregion

		#region Static type

		/// <summary>
		/// Static, so one type-info value is shared by every SdtSystemConnectionSDT; assignment
		/// through any instance replaces it for all.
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
			gxTv_SdtSystemConnectionSDT_Key = "";

			return  ;
		}

		#region Declaration

		protected string gxTv_SdtSystemConnectionSDT_Key;
		#endregion Declaration
	}
}

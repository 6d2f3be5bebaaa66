/*
 * Carries a single Key string for a system connection, written to XML as SystemConnectionSDT and
 * to JSON under the name Key. Both constructors start the key as an empty string; the context one
 * also stores the context and goes through initialize.
 */
using System;
using System.Collections;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;

using System.Xml.Serialization;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="SystemConnectionSDT")]
   [XmlType(TypeName="SystemConnectionSDT" , Namespace="elderen.security" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSystemConnectionSDT : GxUserType
   {
		/// <summary>
		/// Lazily created and left empty, so JsonMap returns null for every name because nothing
		/// here adds entries.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		public SdtSystemConnectionSDT( )
		{
			gxTv_SdtSystemConnectionSDT_Key = "";
		}

		public SdtSystemConnectionSDT( IGxContext context )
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
			AddObjectProperty("Key", gxTpr_Key, false);
		}

		[ SoapElement( ElementName = "Key" )]
		[ XmlElement( ElementName = "Key" )]
		public string gxTpr_Key
		{
			get {
				return gxTv_SdtSystemConnectionSDT_Key;
			}
			// Every assignment calls SetDirty with "Key", even when the new value equals the old
			// one.
			set {
				gxTv_SdtSystemConnectionSDT_Key = value;
				SetDirty("Key");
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
			gxTv_SdtSystemConnectionSDT_Key = "";
			return  ;
		}

		#region Declaration
		protected string gxTv_SdtSystemConnectionSDT_Key;
		#endregion Declaration
   }
}

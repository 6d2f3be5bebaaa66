/*
 * Defines one key/value entry with two string fields, serializable to XML, SOAP and JSON, and a
 * REST wrapper that forwards both members to it. Each core setter stores the value and marks it
 * dirty through SetDirty, and the wrapper's setters call those setters, so JSON input is tracked
 * the same way. Both constructors and initialize leave the key and value as empty strings, not
 * null.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	/// <summary>
	/// One key/value pair of additional parameters, placed in the "GAM" XML namespace rather than
	/// "elderen.security" like the other types here.
	/// </summary>
	[XmlRoot(ElementName="Item")]
	[XmlType(TypeName="Item" , Namespace="GAM" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtWSAdditionalParametersSDT_Item : GxUserType
	{
		public SdtWSAdditionalParametersSDT_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtWSAdditionalParametersSDT_Item_Gamaddparid = "";
			gxTv_SdtWSAdditionalParametersSDT_Item_Gamaddparvalue = "";

		}

		public SdtWSAdditionalParametersSDT_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static map is created on first use and never filled here, so every lookup returns
		/// null.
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

		/// <summary>
		/// includeState does not change the output; the id is always written before the value.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("GAMAddParId", gxTpr_Gamaddparid, false);


			AddObjectProperty("GAMAddParValue", gxTpr_Gamaddparvalue, false);

			return;
		}
		#endregion

		#pragma warning disable 1591
		[ SoapElement(ElementName="GAMAddParId" )]
		[XmlElement(ElementName="GAMAddParId"   )]
		public string gxTpr_Gamaddparid
		{
			get { 
				return gxTv_SdtWSAdditionalParametersSDT_Item_Gamaddparid; 
			}
			set { 
				gxTv_SdtWSAdditionalParametersSDT_Item_Gamaddparid = value;
				SetDirty("Gamaddparid");
			}
		}




		[ SoapElement(ElementName="GAMAddParValue" )]
		[XmlElement(ElementName="GAMAddParValue"   )]
		public string gxTpr_Gamaddparvalue
		{
			get { 
				return gxTv_SdtWSAdditionalParametersSDT_Item_Gamaddparvalue; 
			}
			set { 
				gxTv_SdtWSAdditionalParametersSDT_Item_Gamaddparvalue = value;
				SetDirty("Gamaddparvalue");
			}
		}



		#pragma warning restore 1591


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Static TypeInfo for the collection
		[XmlIgnore] [System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Backed by a static field, so a value set through any instance applies to all of them.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps; }
			set{ _typeProps = value; }
		}
		#endregion

		public void initialize( )
		{
			gxTv_SdtWSAdditionalParametersSDT_Item_Gamaddparid = "";
			gxTv_SdtWSAdditionalParametersSDT_Item_Gamaddparvalue = "";
		}

		protected string gxTv_SdtWSAdditionalParametersSDT_Item_Gamaddparid;
		protected string gxTv_SdtWSAdditionalParametersSDT_Item_Gamaddparvalue;
	}

	#region Rest interface
	/// <summary>
	/// Uses the "wrapped" JSON serialization style, where the other REST wrappers in this program
	/// use "default".
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"Item", Namespace = "GAM")]
	public class SdtWSAdditionalParametersSDT_Item_RESTInterface : GxGenericCollectionItem<SdtWSAdditionalParametersSDT_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtWSAdditionalParametersSDT_Item_RESTInterface()
		{
		}

		public SdtWSAdditionalParametersSDT_Item_RESTInterface(SdtWSAdditionalParametersSDT_Item psdt) 
			:base(psdt)
		{
		}		

		#pragma warning disable 1591
		[DataMember(Name = "GAMAddParId", Order = 0)]

		public string gxTpr_Gamaddparid
		{
			get {
				// Trailing spaces are removed on output only; the setter stores input unchanged,
				// so "a  " is kept in the core object and read back as "a".
				return StringUtil.RTrim(sdt.gxTpr_Gamaddparid);
			}

			set {
				sdt.gxTpr_Gamaddparid = value;
			}
		
		}



		[DataMember(Name = "GAMAddParValue", Order = 1)]

		public string gxTpr_Gamaddparvalue
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Gamaddparvalue);
			}

			set {
				sdt.gxTpr_Gamaddparvalue = value;
			}
		
		}


		#pragma warning restore 1591

		/// <summary>
		/// Typed access to the inherited Sdt; the cast throws if another type is stored there.
		/// </summary>
		[IgnoreDataMember]
		public SdtWSAdditionalParametersSDT_Item sdt
		{
			get { 
				return (SdtWSAdditionalParametersSDT_Item)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Supplies an empty item before members are read, since both setters write through sdt; an
		/// existing item is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWSAdditionalParametersSDT_Item() ;
			}
		}
	}
	#endregion
}

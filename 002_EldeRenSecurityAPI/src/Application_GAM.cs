/*
 * Holds a single Id string, serializable to XML with an empty namespace or to JSON through ToJSON.
 * A REST class forwards Id to the wrapped instance and trims trailing spaces when reading it.
 * Writing Id marks the key "Id" dirty.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace EldeRen.Security.API
{
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Application", Namespace = "")]
	[System.Xml.Serialization.XmlRoot(ElementName = "Application")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtApplication_GAM : EldeRen.Utils.GxUserType
	{
		/// <summary>
		/// Sets Id to an empty string without a context.
		/// </summary>
		public SdtApplication_GAM()
		{
			/* Constructor for serialization */
			gxTv_SdtApplication_GAM_Id = "";

		}

		public SdtApplication_GAM(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The static table starts empty and gains no entries here, so every lookup of an absent
		/// key returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// includeState is not read; only Id is written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);
			return;
		}



		[SoapElement(ElementName = "Id")]
		[XmlElement(ElementName = "Id")]
		public string gxTpr_Id
		{
			get
			{
				return gxTv_SdtApplication_GAM_Id;
			}

			set
			{
				gxTv_SdtApplication_GAM_Id = value;
				SetDirty("Id");
			}

		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;

		}



		#region Generated Declarations
		#pragma warning disable 219
		/// <summary>
		/// Shares the static _typeProps with every instance of this class.
		/// </summary>
		protected override EldeRen.Utils.GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}

			set
			{
				_typeProps = value;
			}

		}
		public void initialize()
		{
			gxTv_SdtApplication_GAM_Id = "";


			return  ;
		}



		[XmlIgnore]
		[SoapIgnore]
		static EldeRen.Utils.GXTypeInfo _typeProps ;

		protected string gxTv_SdtApplication_GAM_Id ;

#pragma warning restore 219
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Uses an empty data contract namespace, matching the empty XML namespace on the class above.
	/// </summary>
	[EldeRen.Utils.GxJsonSerialization("default")]
	[DataContract(Name = @"Application", Namespace = "")]
	public class SdtApplication_GAM_RESTInterface : GxGenericCollectionItem<SdtApplication_GAM>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtApplication_GAM_RESTInterface() : base()
		{
		}

		public SdtApplication_GAM_RESTInterface(SdtApplication_GAM psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "Id", Order = 0)]
		public string gxTpr_Id
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Id) ;
			}

			set {
				sdt.gxTpr_Id = value;
			}
		}
		#endregion

		public SdtApplication_GAM sdt
		{
			get {
				return (SdtApplication_GAM)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object when deserialization starts, since constructors are skipped
		/// and sdt could be null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtApplication_GAM() ;
			}
		}
	}
	#endregion
}

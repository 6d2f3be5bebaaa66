/*
 * Holds an error code and its text description from an error reply, under the element names error
 * and error_description, for JSON, XML and SOAP output. SdtGAMgoogleErrorSDT stores the two
 * strings and reports each change through SetDirty. SdtGAMgoogleErrorSDT_RESTInterface wraps one
 * record for data-contract serialization. It passes writes through unchanged and returns reads
 * right-trimmed.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMgoogleErrorSDT")]
	[XmlType(TypeName="GAMgoogleErrorSDT", Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMgoogleErrorSDT : GxUserType
	{
		public SdtGAMgoogleErrorSDT(  )
		{
			// Both constructors start the fields as empty strings, so the getters never return
			// null unless a caller assigns null.
			gxTv_SdtGAMgoogleErrorSDT_Error = "";
			gxTv_SdtGAMgoogleErrorSDT_Error_description = "";
		}

		public SdtGAMgoogleErrorSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public void initialize()
		{
			gxTv_SdtGAMgoogleErrorSDT_Error = "";
			gxTv_SdtGAMgoogleErrorSDT_Error_description = "";
		}

		static IDictionary mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState)
		{
			// Keys are lower case with an underscore, and the same spellings appear in the XML,
			// SOAP and data-contract attributes.
			AddObjectProperty("error", gxTpr_Error, false);
			AddObjectProperty("error_description", gxTpr_Error_description, false);
		}
		[  SoapElement( ElementName = "error" )]
		[  XmlElement( ElementName = "error"   )]
		public string gxTpr_Error
		{
			get { 
				return gxTv_SdtGAMgoogleErrorSDT_Error ;
			}
			set { 
				gxTv_SdtGAMgoogleErrorSDT_Error = value;
				SetDirty("Error");
			}
		}
		[  SoapElement( ElementName = "error_description" )]
		[  XmlElement( ElementName = "error_description"   )]
		public string gxTpr_Error_description
		{
			get { 
				return gxTv_SdtGAMgoogleErrorSDT_Error_description ;
			}
			set { 
				gxTv_SdtGAMgoogleErrorSDT_Error_description = value;
				SetDirty("Error_description");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		protected string gxTv_SdtGAMgoogleErrorSDT_Error;

		protected string gxTv_SdtGAMgoogleErrorSDT_Error_description;

		/// <summary>
		/// Static, so it is shared by every instance and replaced for all by any set.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static EldeRen.Utils.GXTypeInfo _typeProps;

		protected override EldeRen.Utils.GXTypeInfo TypeInfo
		{
			get 
			{
				return _typeProps ;
			}

			set
			{
				 _typeProps = (EldeRen.Utils.GXTypeInfo)value ;
			}
		}
	}
	[DataContract(Name = @"GAMgoogleErrorSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMgoogleErrorSDT_RESTInterface : GxGenericCollectionItem<SdtGAMgoogleErrorSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMgoogleErrorSDT_RESTInterface() : base()
		{
		}

		public SdtGAMgoogleErrorSDT_RESTInterface(SdtGAMgoogleErrorSDT psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"error", Order = 0)]
		public string gxTpr_Error
		{
			get { 
				// Only the read is trimmed: a stored "bad_request  " comes back as "bad_request".
				// The setter keeps whatever it receives, so the wrapped record may still hold the
				// spaces.
				return StringUtil.RTrim( sdt.gxTpr_Error);

			}
			set { 
				sdt.gxTpr_Error = value;
			}
		}

		[DataMember(Name = @"error_description", Order = 1)]
		public string gxTpr_Error_description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Error_description);

			}
			set { 
				sdt.gxTpr_Error_description = value;
			}
		}


		#endregion

		public SdtGAMgoogleErrorSDT sdt
		{
			get { 
				return (SdtGAMgoogleErrorSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty record before the data-contract serializer sets members, since that
		/// serializer does not run the wrapper's constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMgoogleErrorSDT() ;
			}
		}
	}
}

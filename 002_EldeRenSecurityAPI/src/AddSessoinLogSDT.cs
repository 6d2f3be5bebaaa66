/*
 * Holds a pair of strings, Type and Detail, that serialize to XML/SOAP under fixed element names
 * and to JSON in the order Type then Detail. A REST wrapper exposes the same two fields for
 * DataContract serialization by forwarding every get and set to a wrapped instance. Before
 * deserializing, the wrapper creates an empty inner instance if none is set, so the forwarded
 * setters have a target.
 */
using System;
using System.Collections;
using System.Dynamic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Timers;
using System.Xml.Serialization;


using EldeRen.Application;


using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[XmlType(TypeName =  "AddSessoinLogSDT" , Namespace = "elderen.security" )]
	[XmlRoot(ElementName = "AddSessoinLogSDT" )]
	[XmlSerializerFormat]
    [Serializable]
	public class SdtAddSessoinLogSDT : GxUserType
	{
		/// <summary>
		/// Sets both fields to empty strings, so they never start as null, but stores no context.
		/// </summary>
		public SdtAddSessoinLogSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtAddSessoinLogSDT_Type = "";

			gxTv_SdtAddSessoinLogSDT_Detail = "";

		}

		/// <summary>
		/// Stores the context first, then calls initialize, which resets both fields to empty
		/// strings.
		/// </summary>
		public SdtAddSessoinLogSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}
       
        /// <summary>
        /// The static table is created on first use and is given no entries in this class, so the
        /// lookup returns null for every key.
        /// </summary>
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new System.Collections.Hashtable();
            }
            return (string)mapper[value];
        }

        public override void ToJSON()
        {
            ToJSON(true) ;
        }

        /// <summary>
        /// includeState is not read here, so both overloads emit the same two properties.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("Type", gxTpr_Type, false);


            AddObjectProperty("Detail", gxTpr_Detail, false);
            return;
        }
        

		[XmlElement(ElementName="Type")]
		[SoapElement(ElementName="Type" )]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtAddSessoinLogSDT_Type ;
			}
			set {
				gxTv_SdtAddSessoinLogSDT_Type = value;
					SetDirty("Type");
			}
		}


		[XmlElement(ElementName="Detail")]
		[SoapElement(ElementName="Detail" )]
		public string gxTpr_Detail
		{
			get {
				return gxTv_SdtAddSessoinLogSDT_Detail ;
			}
			set {
				gxTv_SdtAddSessoinLogSDT_Detail = value;
					SetDirty("Detail");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Declaration

		/// <summary>
		/// Backed by a static field, so every instance reads and writes the same type info.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}set{
				 _typeProps = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		public void initialize( )
		{
			gxTv_SdtAddSessoinLogSDT_Type = "";
			gxTv_SdtAddSessoinLogSDT_Detail = "";

			return  ;
		}
		#endregion

		protected string gxTv_SdtAddSessoinLogSDT_Type;
		protected string gxTv_SdtAddSessoinLogSDT_Detail;
		 private static System.Collections.Hashtable mapper;
	}
	[DataContract(Name = @"AddSessoinLogSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAddSessoinLogSDT_RESTInterface : GxGenericCollectionItem<SdtAddSessoinLogSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAddSessoinLogSDT_RESTInterface() : base()
		{
		}		
		public SdtAddSessoinLogSDT_RESTInterface( SdtAddSessoinLogSDT psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "Type", Order = 0)]
		public  string gxTpr_Type
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Type);
				}
			set { 
					sdt.gxTpr_Type = value;
				}
		}

		[DataMember(Name = "Detail", Order = 1)]
		public  string gxTpr_Detail
		{
			get { 
					return sdt.gxTpr_Detail;
				}
			set { 
					sdt.gxTpr_Detail = value;
				}
		}


		#endregion

		public SdtAddSessoinLogSDT sdt
		{
			get { 
				return (SdtAddSessoinLogSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContract deserialization runs this before setting members; without it, the setters
		/// below would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAddSessoinLogSDT() ;
			}
		}
	}
  
}

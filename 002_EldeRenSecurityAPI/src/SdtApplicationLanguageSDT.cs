/*
 * Holds one application language entry, made of an online flag plus culture, name and description
 * text, and can be written as XML, SOAP or JSON. A REST wrapper mirrors it for data-contract
 * callers. Property setters record each change through SetDirty, and ToJSON emits the four values
 * in a fixed order. The wrapper forwards every member to the wrapped instance and trims trailing
 * blanks from text on output.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
namespace EldeRen.Security.API
{
	[Serializable]
	[XmlRoot(ElementName="ApplicationLanguageSDT")]
	[XmlType(TypeName="ApplicationLanguageSDT" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
	public class SdtApplicationLanguageSDT : GxUserType
	{
		/// <summary>
		/// Strings start empty rather than null, and Online is left at the bool default of false.
		/// Keep this list in step with initialize, which the context constructor uses instead.
		/// </summary>
		public SdtApplicationLanguageSDT( )
		{	
			/* Constructor for serialization */
			gxTv_SdtApplicationLanguageSDT_Culture = "";
			gxTv_SdtApplicationLanguageSDT_Name = "";
			gxTv_SdtApplicationLanguageSDT_Description = "";
		}

		public SdtApplicationLanguageSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is created empty on the first call and nothing in this class adds to it, so
		/// every lookup yields null from the Hashtable indexer.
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
		/// includeState is not consulted; all four properties are always added, in the order shown.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Online", gxTpr_Online, false);
			AddObjectProperty("Culture", gxTpr_Culture, false);
			AddObjectProperty("Name", gxTpr_Name, false);
			AddObjectProperty("Description", gxTpr_Description, false);
		}
		#endregion

		#region Properties

		[  SoapElement(ElementName="Online" )]
		[  XmlElement(ElementName="Online"   )]
		public bool gxTpr_Online
		{
			get { 
				return gxTv_SdtApplicationLanguageSDT_Online ;
			}

			set { 
				gxTv_SdtApplicationLanguageSDT_Online = value;
				// The dirty key is the property name, and it is recorded on every assignment, even
				// when the value is unchanged.
				SetDirty("Online");
			}
		}




		[  XmlElement(ElementName="Culture"   )]
		[  SoapElement(ElementName="Culture" )]
		public string gxTpr_Culture
		{
			get { 
				return gxTv_SdtApplicationLanguageSDT_Culture ;
			}

			set { 
				gxTv_SdtApplicationLanguageSDT_Culture = value;
				SetDirty("Culture");
			}
		}




		[  SoapElement(ElementName="Name" )]
		[  XmlElement(ElementName="Name"   )]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtApplicationLanguageSDT_Name ;
			}

			set { 
				gxTv_SdtApplicationLanguageSDT_Name = value;
				SetDirty("Name");
			}
		}




		[  XmlElement(ElementName="Description"   )]
		[  SoapElement(ElementName="Description" )]
		public string gxTpr_Description
		{
			get { 
				return gxTv_SdtApplicationLanguageSDT_Description ;
			}

			set { 
				gxTv_SdtApplicationLanguageSDT_Description = value;
				SetDirty("Description");
			}
		}



		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static type data
		/// <summary>
		/// Backed by a static field, so type info set through any instance is shared by every
		/// SdtApplicationLanguageSDT.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}

			set{
				_typeProps = value;
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		#endregion

		public void initialize( )
		{
			gxTv_SdtApplicationLanguageSDT_Culture = "";
			gxTv_SdtApplicationLanguageSDT_Name = "";
			gxTv_SdtApplicationLanguageSDT_Description = "";
		}

		#region Declaration
		protected bool gxTv_SdtApplicationLanguageSDT_Online ;
		protected string gxTv_SdtApplicationLanguageSDT_Culture ;
		protected string gxTv_SdtApplicationLanguageSDT_Name ;
		protected string gxTv_SdtApplicationLanguageSDT_Description ;
		#endregion
	}
	#region REST interface
	[DataContract(Name = @"ApplicationLanguageSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtApplicationLanguageSDT_RESTInterface : GxGenericCollectionItem<SdtApplicationLanguageSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtApplicationLanguageSDT_RESTInterface( ) : base()
		{	
		}

		public SdtApplicationLanguageSDT_RESTInterface( SdtApplicationLanguageSDT psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="Online", Order=0)]
		public  bool gxTpr_Online
		{
			// Online passes through as a bool with no conversion, unlike the text members below,
			// which are trimmed.
			get { return sdt.gxTpr_Online; }
			set { sdt.gxTpr_Online = value; }
		}

		[DataMember(Name="Culture", Order=1)]
		public  string gxTpr_Culture
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Culture);
			}

			set { 
				sdt.gxTpr_Culture = value;
			}
		
		}

		[DataMember(Name="Name", Order=2)]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}

			set { 
				sdt.gxTpr_Name = value;
			}
		
		}

		[DataMember(Name="Description", Order=3)]
		public  string gxTpr_Description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description);
			}

			set { 
				sdt.gxTpr_Description = value;
			}
		
		}
		#endregion

		public SdtApplicationLanguageSDT sdt
		{
			get { return (SdtApplicationLanguageSDT)Sdt; }
			set { Sdt = value; }
		}

		/// <summary>
		/// Gives the data-contract serializer an inner object to write into, since it does not run
		/// the constructor before assigning members.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtApplicationLanguageSDT() ;
			}
		}
	}
	#endregion
}

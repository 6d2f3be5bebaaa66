/*
 * Holds the first and last name that SdtGAMappleUserSDT nests under its "name" member. The dotted
 * type name GAMappleUserSDT.name is used for XML and data-contract output. The REST class reads
 * and writes both fields through the wrapped instance and right-trims them on the way out.
 */
using EldeRen.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using System.Data.SqlTypes;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName = "GAMappleUserSDT.name")]
	[XmlType(TypeName =  "GAMappleUserSDT.name" , Namespace = "elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtGAMappleUserSDT_name : GxUserType
	{
		/// <summary>
		/// Both names start as empty strings, the same values initialize sets in the context
		/// constructor.
		/// </summary>
		public SdtGAMappleUserSDT_name( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMappleUserSDT_name_Firstname = "";
			gxTv_SdtGAMappleUserSDT_name_Lastname = "";

		}

		public SdtGAMappleUserSDT_name(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and lazily created. Nothing here adds entries, so JsonMap returns null for every
		/// key.
		/// </summary>
		private static Hashtable mapper;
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
			// Both keys are written whether or not the values are empty.
			AddObjectProperty("firstname", gxTpr_Firstname, false);

			AddObjectProperty("lastname", gxTpr_Lastname, false);
		}
		#endregion

		#region Properties


		[SoapElement(ElementName = "firstname" )]
		[XmlElement(ElementName = "firstname"   )]
		public string gxTpr_Firstname
		{
			get { 
				return gxTv_SdtGAMappleUserSDT_name_Firstname; 
			}

			set { 
				gxTv_SdtGAMappleUserSDT_name_Firstname = (string)(value);
				SetDirty("Firstname");
			}

		}

		[SoapElement(ElementName = "lastname" )]
		[XmlElement(ElementName = "lastname"   )]
		public string gxTpr_Lastname
		{
			get { 
				return gxTv_SdtGAMappleUserSDT_name_Lastname; 
			}

			set { 
				gxTv_SdtGAMappleUserSDT_name_Lastname = (string)(value);
				SetDirty("Lastname");
			}

		}



		#endregion

		#region Legacy Support
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Declaration
		protected override EldeRen.Utils.GXTypeInfo TypeInfo  
		{
			get {
				return _typeProps ; 
			}
			set {
				_typeProps = value ; 
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
		
		public void initialize( )
		{
			gxTv_SdtGAMappleUserSDT_name_Firstname = "";
			gxTv_SdtGAMappleUserSDT_name_Lastname = "";



			return  ;
		}



		#endregion

		#region Private variables
		protected string gxTv_SdtGAMappleUserSDT_name_Firstname;
		protected string gxTv_SdtGAMappleUserSDT_name_Lastname;
		





		#endregion

	}

	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"GAMappleUserSDT.name", Namespace = "elderen.security")]
	public class SdtGAMappleUserSDT_name_RESTInterface : GxGenericCollectionItem<SdtGAMappleUserSDT_name>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMappleUserSDT_name_RESTInterface() : base()
		{	
		}

		public SdtGAMappleUserSDT_name_RESTInterface( SdtGAMappleUserSDT_name psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "firstname", Order = 0)]

		public  string gxTpr_Firstname
		{ 
			get { 
				// Trailing spaces are removed only on read. Writes store the value as given.
				return StringUtil.RTrim( sdt.gxTpr_Firstname);
			}
			set { 
				 sdt.gxTpr_Firstname = value;
			}
		}

		[DataMember(Name = "lastname", Order = 1)]

		public  string gxTpr_Lastname
		{ 
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lastname);
			}
			set { 
				 sdt.gxTpr_Lastname = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt slot, cast to SdtGAMappleUserSDT_name.
		/// </summary>
		public SdtGAMappleUserSDT_name sdt
		{
			get { 
				return (SdtGAMappleUserSDT_name)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


		/// <summary>
		/// Data-contract deserialization skips constructors. This runs first and creates an empty
		/// inner instance so the firstname and lastname setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMappleUserSDT_name() ;
			}
		}
	}
	#endregion
}

/*
 * Holds a first and last name as the nested name part of the user record and gives it the same
 * three forms. For JSON and for XML or SOAP it uses gxTpr_ properties over protected fields, and
 * its XML type name GAMappleUserSDT.name ties it to the parent.
 * SdtGAMappleUserSDT_name_RESTInterface carries it in the data-contract REST form. The parent
 * creates it lazily with its own context and writes it out only when it exists.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.SessionState;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMappleUserSDT.name")]
	[XmlType(TypeName="GAMappleUserSDT.name" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMappleUserSDT_name : GxUserType
	{
		/// <summary>
		/// Both names start empty, never null.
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
		/// Static and created empty on first use; no entries are ever added here, so JsonMap
		/// returns null for any key.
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

		/// <summary>
		/// Writes both keys even when they are empty, so a name that is present always shows
		/// firstname and lastname in JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("firstname", gxTpr_Firstname, false);


			AddObjectProperty("lastname", gxTpr_Lastname, false);

			return;
		}
		#endregion

		#region Properties


		/// <summary>
		/// Setters pass SetDirty the bare property name, as "Firstname".
		/// </summary>
		[  SoapElement( ElementName = "firstname" )]
		[XmlElement( ElementName = "firstname"   )]
		public string gxTpr_Firstname
		{
			get {
				return gxTv_SdtGAMappleUserSDT_name_Firstname; 
			}
			set {
				gxTv_SdtGAMappleUserSDT_name_Firstname = value;
				SetDirty("Firstname");
			}
		}




		[  SoapElement( ElementName = "lastname" )]
		[XmlElement( ElementName = "lastname"   )]
		public string gxTpr_Lastname
		{
			get {
				return gxTv_SdtGAMappleUserSDT_name_Lastname; 
			}
			set {
				gxTv_SdtGAMappleUserSDT_name_Lastname = value;
				SetDirty("Lastname");
			}
		}


		/// <summary>
		/// Always true; the parent's ShouldSerializegxTpr_Name_Json relies on this, so its check
		/// depends only on whether the name record exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson() => true;
		#endregion

		#region Static type properties

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion

		#region Declaration

		public void initialize( )
		{
			gxTv_SdtGAMappleUserSDT_name_Firstname = "";

			gxTv_SdtGAMappleUserSDT_name_Lastname = "";

			return;
		}

		#endregion

		#region Initialization

		protected string gxTv_SdtGAMappleUserSDT_name_Firstname;
		protected string gxTv_SdtGAMappleUserSDT_name_Lastname;
		#endregion
	}

	#region Rest interface
	[DataContract(Name = @"GAMappleUserSDT.name", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMappleUserSDT_name_RESTInterface : GxGenericCollectionItem<SdtGAMappleUserSDT_name>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMappleUserSDT_name_RESTInterface( ) : base()
		{	
		}

		public SdtGAMappleUserSDT_name_RESTInterface( SdtGAMappleUserSDT_name psdt ) : base(psdt)
		{	
		}



		/// <summary>
		/// Trailing spaces are trimmed on output, and input is stored as given.
		/// </summary>
		[DataMember(Name="firstname", Order=0)]
		public string gxTpr_Firstname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Firstname);
			}
			set { 
				sdt.gxTpr_Firstname = value;
			}
		}

		[DataMember(Name="lastname", Order=1)]
		public string gxTpr_Lastname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lastname);
			}
			set { 
				sdt.gxTpr_Lastname = value;
			}
		}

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
		/// Creates the wrapped record before member setters run, because data-contract
		/// deserialization builds this wrapper without a constructor.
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

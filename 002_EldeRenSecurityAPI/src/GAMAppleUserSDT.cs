/*
 * Models a user record with id, email, an optional nested name object and an email_verified flag,
 * serialized to XML, SOAP and JSON. The nested name is created on demand: reading gxTpr_Name
 * builds it, whereas ToJSON and the REST wrapper test the backing field first, so an unset name is
 * left out rather than created. The REST class forwards each member to the wrapped
 * SdtGAMappleUserSDT and wraps the nested name in its own REST type.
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
	[XmlRoot(ElementName = "GAMappleUserSDT")]
	[XmlType(TypeName =  "GAMappleUserSDT" , Namespace = "elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtGAMappleUserSDT : GxUserType
	{
		/// <summary>
		/// Name stays null here with its _N flag false. Only the context constructor, through
		/// initialize, sets that flag to true.
		/// </summary>
		public SdtGAMappleUserSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMappleUserSDT_Id = "";
			gxTv_SdtGAMappleUserSDT_Email = "";


		}

		public SdtGAMappleUserSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
			AddObjectProperty("id", gxTpr_Id, false);

			AddObjectProperty("email", gxTpr_Email, false);
			// Tests the field rather than gxTpr_Name, because the getter would create an empty
			// name and mark it dirty. A null name means no "name" key is written.
			if ( gxTv_SdtGAMappleUserSDT_Name != null)
			{
				AddObjectProperty("name", gxTv_SdtGAMappleUserSDT_Name, false);
			}

			AddObjectProperty("email_verified", gxTpr_Email_verified, false);
		}
		#endregion

		#region Properties


		[SoapElement(ElementName = "id" )]
		[XmlElement(ElementName = "id"   )]
		public string gxTpr_Id
		{
			get { 
				return gxTv_SdtGAMappleUserSDT_Id; 
			}

			set { 
				gxTv_SdtGAMappleUserSDT_Id = (string)(value);
				SetDirty("Id");
			}

		}

		[SoapElement(ElementName = "email" )]
		[XmlElement(ElementName = "email"   )]
		public string gxTpr_Email
		{
			get { 
				return gxTv_SdtGAMappleUserSDT_Email; 
			}

			set { 
				gxTv_SdtGAMappleUserSDT_Email = (string)(value);
				SetDirty("Email");
			}

		}

		[SoapElement(ElementName = "name" )]
		[XmlElement(ElementName = "name"   )]
		public SdtGAMappleUserSDT_name gxTpr_Name
		{
			// Any read, even one that only inspects the value, creates the name if it is missing,
			// clears the _N flag and marks Name dirty.
			get {
				if ( gxTv_SdtGAMappleUserSDT_Name == null )
				{
					gxTv_SdtGAMappleUserSDT_Name = new SdtGAMappleUserSDT_name(context);
				}
				gxTv_SdtGAMappleUserSDT_Name_N = false;
				SetDirty("Name");
				return gxTv_SdtGAMappleUserSDT_Name  ; 
			}
			set {
				gxTv_SdtGAMappleUserSDT_Name_N = false;
				gxTv_SdtGAMappleUserSDT_Name = value;
				SetDirty("Name");
			}
		}
		/// <summary>
		/// Clears the reference and sets the flag without calling SetDirty.
		/// </summary>
		public void gxTv_SdtGAMappleUserSDT_Name_SetNull()
		{
			gxTv_SdtGAMappleUserSDT_Name_N = true;
			gxTv_SdtGAMappleUserSDT_Name = null;
		}

		/// <summary>
		/// Checks only the reference. A name set to null through the property setter leaves _N
		/// false but is still reported as null here.
		/// </summary>
		public bool gxTv_SdtGAMappleUserSDT_Name_IsNull()
		{
			return gxTv_SdtGAMappleUserSDT_Name == null;
		}
		public bool ShouldSerializegxTpr_Name_Json()
		{
			// The nested type's ShouldSerializeSdtJson returns true, so this comes down to whether
			// a name object exists.
			return gxTv_SdtGAMappleUserSDT_Name != null  && gxTv_SdtGAMappleUserSDT_Name.ShouldSerializeSdtJson();
		}
		[SoapElement(ElementName = "email_verified" )]
		[XmlElement(ElementName = "email_verified"   )]
		public bool gxTpr_Email_verified
		{
			get { 
				return gxTv_SdtGAMappleUserSDT_Email_verified; 
			}

			set { 
				gxTv_SdtGAMappleUserSDT_Email_verified = (bool)(value);
				SetDirty("Email_verified");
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
			gxTv_SdtGAMappleUserSDT_Id = "";
			gxTv_SdtGAMappleUserSDT_Email = "";

			gxTv_SdtGAMappleUserSDT_Name_N = true;


			return  ;
		}



		#endregion

		#region Private variables
		protected string gxTv_SdtGAMappleUserSDT_Id;
		protected string gxTv_SdtGAMappleUserSDT_Email;
		protected bool gxTv_SdtGAMappleUserSDT_Name_N;
		protected SdtGAMappleUserSDT_name gxTv_SdtGAMappleUserSDT_Name = null ;
		protected bool gxTv_SdtGAMappleUserSDT_Email_verified;
		





		#endregion

	}

	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"GAMappleUserSDT", Namespace = "elderen.security")]
	public class SdtGAMappleUserSDT_RESTInterface : GxGenericCollectionItem<SdtGAMappleUserSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMappleUserSDT_RESTInterface() : base()
		{	
		}

		public SdtGAMappleUserSDT_RESTInterface( SdtGAMappleUserSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "id", Order = 0)]

		public  string gxTpr_Id
		{ 
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Id);
			}
			set { 
				 sdt.gxTpr_Id = value;
			}
		}

		[DataMember(Name = "email", Order = 1)]

		public  string gxTpr_Email
		{ 
			get { 
				return sdt.gxTpr_Email;
			}
			set { 
				 sdt.gxTpr_Email = value;
			}
		}

		/// <summary>
		/// EmitDefaultValue=false, together with the null returned below, keeps "name" out of the
		/// REST payload when no name exists.
		/// </summary>
		[DataMember(Name = "name", Order = 2 , EmitDefaultValue = false )]

		public  SdtGAMappleUserSDT_name_RESTInterface gxTpr_Name
		{ 
			get { 
				if (sdt.ShouldSerializegxTpr_Name_Json())  return new SdtGAMappleUserSDT_name_RESTInterface(sdt.gxTpr_Name) ; else return null;;
			}
			set { 
				// A null value goes through the property setter, which stores null and clears _N.
				// Otherwise the wrapped name instance from the REST object is assigned.
				if (value != null)  sdt.gxTpr_Name = value.sdt ;else sdt.gxTpr_Name = null;;
			}
		}

		[DataMember(Name = "email_verified", Order = 3)]

		public  bool gxTpr_Email_verified
		{ 
			get { 
				return sdt.gxTpr_Email_verified;
			}
			set { 
				 sdt.gxTpr_Email_verified = value;
			}
		}


		#endregion

		public SdtGAMappleUserSDT sdt
		{
			get { 
				return (SdtGAMappleUserSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


		/// <summary>
		/// Supplies an empty SdtGAMappleUserSDT before data-contract member setters run, since
		/// constructors are skipped then.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMappleUserSDT() ;
			}
		}
	}
	#endregion
}

/*
 * Holds a user's id, e-mail, an optional nested name and an e-mail verification flag, and moves
 * them between JSON, XML or SOAP and a data-contract REST form. The name lives in a
 * SdtGAMappleUserSDT_name record that stays null until it is set or first read. A null name is
 * left out of both the JSON and the REST output. Reading gxTpr_Name creates a name and marks it
 * dirty. SdtGAMappleUserSDT_RESTInterface wraps one instance and nests a name wrapper only when a
 * name record exists.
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
	[XmlRoot(ElementName="GAMappleUserSDT")]
	[XmlType(TypeName="GAMappleUserSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMappleUserSDT : GxUserType
	{
		/// <summary>
		/// Leaves the name null and its _N flag false; only the context constructor, through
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

		/// <summary>
		/// Reads the name field directly rather than gxTpr_Name, because the getter would create an
		/// empty name and mark it dirty; a record whose name was never set or read writes no name
		/// key.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("id", gxTpr_Id, false);


			AddObjectProperty("email", gxTpr_Email, false);

			if (gxTv_SdtGAMappleUserSDT_Name != null)
			{
				AddObjectProperty("name", gxTv_SdtGAMappleUserSDT_Name, false);
			}
			AddObjectProperty("email_verified", gxTpr_Email_verified, false);

			return;
		}
		#endregion

		#region Properties


		[  SoapElement( ElementName = "id" )]
		[XmlElement( ElementName = "id"   )]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtGAMappleUserSDT_Id; 
			}
			set {
				gxTv_SdtGAMappleUserSDT_Id = value;
				SetDirty("Id");
			}
		}




		[  SoapElement( ElementName = "email" )]
		[XmlElement( ElementName = "email"   )]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtGAMappleUserSDT_Email; 
			}
			set {
				gxTv_SdtGAMappleUserSDT_Email = value;
				SetDirty("Email");
			}
		}




		/// <summary>
		/// A read creates an empty name bound to this context when none exists. Every read also
		/// clears the null flag and calls SetDirty, so even a caller that only reads changes the
		/// record's state.
		/// </summary>
		[  SoapElement( ElementName = "name" )]
		[XmlElement( ElementName = "name"   )]
		public SdtGAMappleUserSDT_name gxTpr_Name
		{
			get {
				if ( gxTv_SdtGAMappleUserSDT_Name == null )
				{
					gxTv_SdtGAMappleUserSDT_Name = new SdtGAMappleUserSDT_name(context);
				}
				gxTv_SdtGAMappleUserSDT_Name_N = false;
				SetDirty("Name");
				return gxTv_SdtGAMappleUserSDT_Name ; 
			}
			set {
				gxTv_SdtGAMappleUserSDT_Name_N = false;
				gxTv_SdtGAMappleUserSDT_Name = value;
				SetDirty("Name");
			}
		}

		/// <summary>
		/// Sets the flag and drops the nested record; IsNull looks only at the field, not at the
		/// flag.
		/// </summary>
		public void gxTv_SdtGAMappleUserSDT_Name_SetNull()
		{
			gxTv_SdtGAMappleUserSDT_Name_N = true;
			gxTv_SdtGAMappleUserSDT_Name = null;
		}

		public bool gxTv_SdtGAMappleUserSDT_Name_IsNull()
		{
			return (gxTv_SdtGAMappleUserSDT_Name==null) ;
		}
		/// <summary>
		/// The name class always answers true to ShouldSerializeSdtJson, so this comes down to
		/// whether a name record exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Name_Json()
		{
			return gxTv_SdtGAMappleUserSDT_Name!= null && gxTv_SdtGAMappleUserSDT_Name.ShouldSerializeSdtJson();
		}
		[  SoapElement( ElementName = "email_verified" )]
		[XmlElement( ElementName = "email_verified"   )]
		public bool gxTpr_Email_verified
		{
			get {
				return gxTv_SdtGAMappleUserSDT_Email_verified; 
			}
			set {
				gxTv_SdtGAMappleUserSDT_Email_verified = value;
				SetDirty("Email_verified");
			}
		}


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

		/// <summary>
		/// Unlike the other records, also sets the name's null flag; the name field itself stays
		/// null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMappleUserSDT_Id = "";

			gxTv_SdtGAMappleUserSDT_Email = "";

			gxTv_SdtGAMappleUserSDT_Name_N = true;

			return;
		}

		#endregion

		#region Initialization

		protected string gxTv_SdtGAMappleUserSDT_Id;
		protected string gxTv_SdtGAMappleUserSDT_Email;
		protected bool gxTv_SdtGAMappleUserSDT_Name_N;
		protected bool gxTv_SdtGAMappleUserSDT_Email_verified;
		protected SdtGAMappleUserSDT_name gxTv_SdtGAMappleUserSDT_Name = null;
		#endregion
	}

	#region Rest interface
	[DataContract(Name = @"GAMappleUserSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMappleUserSDT_RESTInterface : GxGenericCollectionItem<SdtGAMappleUserSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMappleUserSDT_RESTInterface( ) : base()
		{	
		}

		public SdtGAMappleUserSDT_RESTInterface( SdtGAMappleUserSDT psdt ) : base(psdt)
		{	
		}



		[DataMember(Name="id", Order=0)]
		public string gxTpr_Id
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Id);
			}
			set { 
				sdt.gxTpr_Id = value;
			}
		}

		[DataMember(Name="email", Order=1)]
		public string gxTpr_Email
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Email);
			}
			set { 
				sdt.gxTpr_Email = value;
			}
		}

		/// <summary>
		/// Returns null when no name exists, and EmitDefaultValue=false then leaves the element
		/// out. Otherwise each read wraps the existing record in a new wrapper and passes through
		/// the gxTpr_Name getter, which marks it dirty. The setter reads value.sdt; a null wrapper
		/// leaves the name as it is.
		/// </summary>
		[DataMember(Name="name", Order=2, EmitDefaultValue=false)]
		public SdtGAMappleUserSDT_name_RESTInterface gxTpr_Name
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Name_Json()) return new SdtGAMappleUserSDT_name_RESTInterface(sdt.gxTpr_Name) ; else return null;
			}
			set {
				if (value != null)
					sdt.gxTpr_Name = value.sdt;
			}
		}
		/// <summary>
		/// Passed through as a bool with no text conversion, unlike the string members.
		/// </summary>
		[DataMember(Name="email_verified", Order=3)]
		public bool gxTpr_Email_verified
		{
			get { 
				return sdt.gxTpr_Email_verified;
			}
			set { 
				sdt.gxTpr_Email_verified = value;
			}
		}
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
		/// Data-contract deserialization skips constructors, so this creates the record before any
		/// setter dereferences sdt.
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

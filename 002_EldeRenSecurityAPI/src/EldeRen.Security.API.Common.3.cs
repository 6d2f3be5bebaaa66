/*
 * Holds the inputs for creating a new security repository as a flat record of fourteen fields, and
 * renders it as XML, SOAP and JSON. The main class keeps each value in a protected field behind a
 * property whose setter also records a name through SetDirty, and ToJSON walks the same properties
 * in a fixed order. The REST class wraps one instance of the main class and exposes every field as
 * text. Numbers are written without padding and parsed back with a dot as the decimal separator,
 * and strings lose trailing spaces when read. Deserializing the wrapper creates an empty inner
 * record first, so the field setters always have an instance to write to.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace EldeRen.Security.API {
	/// <summary>
	/// The XML and SOAP serializers name the root and the type RepositoryCreateNewSDT in the
	/// elderen.security namespace. XmlSerializerFormat makes WCF use XmlSerializer, so the
	/// XmlElement and SoapElement names on the properties below decide the element names.
	/// </summary>
	[XmlRoot(ElementName="RepositoryCreateNewSDT")]
	[XmlType(TypeName="RepositoryCreateNewSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtRepositoryCreateNewSDT : EldeRen.Utils.GxUserType
	{
	   /// <summary>
	   /// Static, so every instance shares one map, which is created on the first JsonMap call.
	   /// Nothing in this class adds entries to it.
	   /// </summary>
	   private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Sets every string field to an empty string so none starts null, while the numeric fields
		/// keep the default 0. The same assignments appear in initialize, so a new string field has
		/// to be added in both places.
		/// </summary>
		public SdtRepositoryCreateNewSDT( )
      {
	      gxTv_SdtRepositoryCreateNewSDT_Name = "";
	      gxTv_SdtRepositoryCreateNewSDT_Guid = "";
	      gxTv_SdtRepositoryCreateNewSDT_Encriptionkey = "";
	      gxTv_SdtRepositoryCreateNewSDT_Anonymoususerguid = "";
	      gxTv_SdtRepositoryCreateNewSDT_Adminuserguid = "";
	      gxTv_SdtRepositoryCreateNewSDT_Connectionfile = "";
	      gxTv_SdtRepositoryCreateNewSDT_Administratorusername = "";
	      gxTv_SdtRepositoryCreateNewSDT_Administratoruserpassword = "";
	      gxTv_SdtRepositoryCreateNewSDT_Connectionusername = "";
	      gxTv_SdtRepositoryCreateNewSDT_Connectionuserpassword = "";
      }

      /// <summary>
      /// Stores the context and then clears the string fields through initialize, which gives the
      /// same starting values as the parameterless constructor.
      /// </summary>
      public SdtRepositoryCreateNewSDT(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks the name up in the shared map. The map starts empty and is not filled here, and
      /// Hashtable returns null for a missing key, so any key yields null from this class alone.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }
      /// <summary>
      /// Adds the fourteen properties in declaration order. Each is written under the same name as
      /// its XML and SOAP element, so the JSON and XML keys match, for example GUID rather than
      /// Guid.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Id", gxTpr_Id, false);



         AddObjectProperty("Name", gxTpr_Name, false);



         AddObjectProperty("GUID", gxTpr_Guid, false);



         AddObjectProperty("EncriptionKey", gxTpr_Encriptionkey, false);



         AddObjectProperty("AnonymousUserGUID", gxTpr_Anonymoususerguid, false);



         AddObjectProperty("DefaultRoleId", gxTpr_Defaultroleid, false);



         AddObjectProperty("DefaultSecurityPolicyId", gxTpr_Defaultsecuritypolicyid, false);



         AddObjectProperty("AdminUserGUID", gxTpr_Adminuserguid, false);



         AddObjectProperty("AdminRoleId", gxTpr_Adminroleid, false);



         AddObjectProperty("ConnectionFile", gxTpr_Connectionfile, false);



         AddObjectProperty("AdministratorUserName", gxTpr_Administratorusername, false);



         AddObjectProperty("AdministratorUserPassword", gxTpr_Administratoruserpassword, false);



         AddObjectProperty("ConnectionUserName", gxTpr_Connectionusername, false);



         AddObjectProperty("ConnectionUserPassword", gxTpr_Connectionuserpassword, false);


         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Every property follows this pattern: the getter returns the backing field, and the setter
      /// stores the value and calls SetDirty. The name passed to SetDirty is the field suffix, not
      /// the element name, so GUID is recorded as Guid and EncriptionKey as Encriptionkey.
      /// </summary>
      [SoapElement(ElementName="Id" )]
      [XmlElement(ElementName="Id"   )]
      public int gxTpr_Id
      {
         get {
            return gxTv_SdtRepositoryCreateNewSDT_Id ;
         }

         set {
            gxTv_SdtRepositoryCreateNewSDT_Id = value;
				SetDirty("Id");
         }

      }

      [SoapElement(ElementName="Name" )]
      [XmlElement(ElementName="Name"   )]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtRepositoryCreateNewSDT_Name ;
         }

         set {
            gxTv_SdtRepositoryCreateNewSDT_Name = value;
				SetDirty("Name");
         }

      }

      [SoapElement(ElementName="GUID" )]
      [XmlElement(ElementName="GUID"   )]
      public string gxTpr_Guid
      {
         get {
            return gxTv_SdtRepositoryCreateNewSDT_Guid ;
         }

         set {
            gxTv_SdtRepositoryCreateNewSDT_Guid = value;
				SetDirty("Guid");
         }

      }

      [SoapElement(ElementName="EncriptionKey" )]
      [XmlElement(ElementName="EncriptionKey"   )]
      public string gxTpr_Encriptionkey
      {
         get {
            return gxTv_SdtRepositoryCreateNewSDT_Encriptionkey ;
         }

         set {
            gxTv_SdtRepositoryCreateNewSDT_Encriptionkey = value;
				SetDirty("Encriptionkey");
         }

      }

      [SoapElement(ElementName="AnonymousUserGUID" )]
      [XmlElement(ElementName="AnonymousUserGUID"   )]
      public string gxTpr_Anonymoususerguid
      {
         get {
            return gxTv_SdtRepositoryCreateNewSDT_Anonymoususerguid ;
         }

         set {
            gxTv_SdtRepositoryCreateNewSDT_Anonymoususerguid = value;
				SetDirty("Anonymoususerguid");
         }

      }

      /// <summary>
      /// DefaultRoleId and AdminRoleId are long, while Id and DefaultSecurityPolicyId are int. The
      /// REST wrapper formats the long values with length 12 and the int values with length 9.
      /// </summary>
      [SoapElement(ElementName="DefaultRoleId" )]
      [XmlElement(ElementName="DefaultRoleId"   )]
      public long gxTpr_Defaultroleid
      {
         get {
            return gxTv_SdtRepositoryCreateNewSDT_Defaultroleid ;
         }

         set {
            gxTv_SdtRepositoryCreateNewSDT_Defaultroleid = value;
				SetDirty("Defaultroleid");
         }

      }

      [SoapElement(ElementName="DefaultSecurityPolicyId" )]
      [XmlElement(ElementName="DefaultSecurityPolicyId"   )]
      public int gxTpr_Defaultsecuritypolicyid
      {
         get {
            return gxTv_SdtRepositoryCreateNewSDT_Defaultsecuritypolicyid ;
         }

         set {
            gxTv_SdtRepositoryCreateNewSDT_Defaultsecuritypolicyid = value;
				SetDirty("Defaultsecuritypolicyid");
         }

      }

      [SoapElement(ElementName="AdminUserGUID" )]
      [XmlElement(ElementName="AdminUserGUID"   )]
      public string gxTpr_Adminuserguid
      {
         get {
            return gxTv_SdtRepositoryCreateNewSDT_Adminuserguid ;
         }

         set {
            gxTv_SdtRepositoryCreateNewSDT_Adminuserguid = value;
				SetDirty("Adminuserguid");
         }

      }

      [SoapElement(ElementName="AdminRoleId" )]
      [XmlElement(ElementName="AdminRoleId"   )]
      public long gxTpr_Adminroleid
      {
         get {
            return gxTv_SdtRepositoryCreateNewSDT_Adminroleid ;
         }

         set {
            gxTv_SdtRepositoryCreateNewSDT_Adminroleid = value;
				SetDirty("Adminroleid");
         }

      }

      [SoapElement(ElementName="ConnectionFile" )]
      [XmlElement(ElementName="ConnectionFile"   )]
      public string gxTpr_Connectionfile
      {
         get {
            return gxTv_SdtRepositoryCreateNewSDT_Connectionfile ;
         }

         set {
            gxTv_SdtRepositoryCreateNewSDT_Connectionfile = value;
				SetDirty("Connectionfile");
         }

      }

      [SoapElement(ElementName="AdministratorUserName" )]
      [XmlElement(ElementName="AdministratorUserName"   )]
      public string gxTpr_Administratorusername
      {
         get {
            return gxTv_SdtRepositoryCreateNewSDT_Administratorusername ;
         }

         set {
            gxTv_SdtRepositoryCreateNewSDT_Administratorusername = value;
				SetDirty("Administratorusername");
         }

      }

      [SoapElement(ElementName="AdministratorUserPassword" )]
      [XmlElement(ElementName="AdministratorUserPassword"   )]
      public string gxTpr_Administratoruserpassword
      {
         get {
            return gxTv_SdtRepositoryCreateNewSDT_Administratoruserpassword ;
         }

         set {
            gxTv_SdtRepositoryCreateNewSDT_Administratoruserpassword = value;
				SetDirty("Administratoruserpassword");
         }

      }

      [SoapElement(ElementName="ConnectionUserName" )]
      [XmlElement(ElementName="ConnectionUserName"   )]
      public string gxTpr_Connectionusername
      {
         get {
            return gxTv_SdtRepositoryCreateNewSDT_Connectionusername ;
         }

         set {
            gxTv_SdtRepositoryCreateNewSDT_Connectionusername = value;
				SetDirty("Connectionusername");
         }

      }

      [SoapElement(ElementName="ConnectionUserPassword" )]
      [XmlElement(ElementName="ConnectionUserPassword"   )]
      public string gxTpr_Connectionuserpassword
      {
         get {
            return gxTv_SdtRepositoryCreateNewSDT_Connectionuserpassword ;
         }

         set {
            gxTv_SdtRepositoryCreateNewSDT_Connectionuserpassword = value;
				SetDirty("Connectionuserpassword");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion

      #region Static type info
      /// <summary>
      /// This field is static, so one GXTypeInfo is shared by all instances. Assigning TypeInfo on
      /// any instance changes it for every other instance.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static EldeRen.Utils.GXTypeInfo _typeProps;
      override protected EldeRen.Utils.GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }
         set{
            _typeProps = value;
         }
      }
      #endregion
		/// <summary>
		/// Resets only the string fields to empty. Id and the other numeric fields keep their
		/// current values, so calling this on a used instance does not zero them. It assigns the
		/// fields directly rather than through the setters, so no SetDirty call is made.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtRepositoryCreateNewSDT_Name = "";
			gxTv_SdtRepositoryCreateNewSDT_Guid = "";
			gxTv_SdtRepositoryCreateNewSDT_Encriptionkey = "";
			gxTv_SdtRepositoryCreateNewSDT_Anonymoususerguid = "";
			gxTv_SdtRepositoryCreateNewSDT_Adminuserguid = "";
			gxTv_SdtRepositoryCreateNewSDT_Connectionfile = "";
			gxTv_SdtRepositoryCreateNewSDT_Administratorusername = "";
			gxTv_SdtRepositoryCreateNewSDT_Administratoruserpassword = "";
			gxTv_SdtRepositoryCreateNewSDT_Connectionusername = "";
			gxTv_SdtRepositoryCreateNewSDT_Connectionuserpassword = "";
			return  ;
		}

		/// <summary>
		/// These are the backing fields for the gxTpr properties above. Because they are protected,
		/// derived types can assign them directly, which skips SetDirty.
		/// </summary>
		protected int gxTv_SdtRepositoryCreateNewSDT_Id;
		protected string gxTv_SdtRepositoryCreateNewSDT_Name;
		protected string gxTv_SdtRepositoryCreateNewSDT_Guid;
		protected string gxTv_SdtRepositoryCreateNewSDT_Encriptionkey;
		protected string gxTv_SdtRepositoryCreateNewSDT_Anonymoususerguid;
		protected long gxTv_SdtRepositoryCreateNewSDT_Defaultroleid;
		protected int gxTv_SdtRepositoryCreateNewSDT_Defaultsecuritypolicyid;
		protected string gxTv_SdtRepositoryCreateNewSDT_Adminuserguid;
		protected long gxTv_SdtRepositoryCreateNewSDT_Adminroleid;
		protected string gxTv_SdtRepositoryCreateNewSDT_Connectionfile;
		protected string gxTv_SdtRepositoryCreateNewSDT_Administratorusername;
		protected string gxTv_SdtRepositoryCreateNewSDT_Administratoruserpassword;
		protected string gxTv_SdtRepositoryCreateNewSDT_Connectionusername;
		protected string gxTv_SdtRepositoryCreateNewSDT_Connectionuserpassword;
   }

	/// <summary>
	/// DataContractSerializer serializes only the DataMember properties below, all typed as string.
	/// The wrapped record is held by the base GxGenericCollectionItem and reached through the sdt
	/// property.
	/// </summary>
	[DataContract(Name="RepositoryCreateNewSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtRepositoryCreateNewSDT_RESTInterface : GxGenericCollectionItem<SdtRepositoryCreateNewSDT>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the inner record to the base constructor. Before deserialization, checkSdt
		/// supplies one if none is set.
		/// </summary>
		public SdtRepositoryCreateNewSDT_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing record, so reads and writes through this object go straight to that
		/// instance and pass through its SetDirty calls.
		/// </summary>
		public SdtRepositoryCreateNewSDT_RESTInterface( SdtRepositoryCreateNewSDT psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes the DataContract element sequence from 0 to 13, the same order in which
		/// ToJSON writes these fields.
		/// </summary>
		[DataMember(Name="Id", Order=0)]
		public string gxTpr_Id
		{
			get { 
				// Formats the int with length 9 and no decimals, and LTrim then drops any leading
				// padding. An Id of 42 therefore comes out as 42, and 0 as 0.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 9, 0));
			}
			set { 
				// Parses the text with a dot as the decimal separator and casts the result to int,
				// which drops any fraction: 12.9 becomes 12.
				sdt.gxTpr_Id = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Name", Order=1)]
		public string gxTpr_Name
		{
			get { 
				// Trailing spaces are removed on read but not on write. A value stored as "abc  "
				// through this setter therefore reads back as "abc".
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="GUID", Order=2)]
		public string gxTpr_Guid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Guid);
			}
			set { 
				sdt.gxTpr_Guid = value;
			}
		}

		[DataMember(Name="EncriptionKey", Order=3)]
		public string gxTpr_Encriptionkey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Encriptionkey);
			}
			set { 
				sdt.gxTpr_Encriptionkey = value;
			}
		}

		[DataMember(Name="AnonymousUserGUID", Order=4)]
		public string gxTpr_Anonymoususerguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Anonymoususerguid);
			}
			set { 
				sdt.gxTpr_Anonymoususerguid = value;
			}
		}

		[DataMember(Name="DefaultRoleId", Order=5)]
		public string gxTpr_Defaultroleid
		{
			get { 
				// Uses the same scheme as Id, but with length 12 for the long role id.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Defaultroleid), 12, 0));
			}
			set { 
				// The cast to long drops any fraction, as it does for Id.
				sdt.gxTpr_Defaultroleid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="DefaultSecurityPolicyId", Order=6)]
		public string gxTpr_Defaultsecuritypolicyid
		{
			get { 
				// This int field uses the same length 9 as Id.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Defaultsecuritypolicyid), 9, 0));
			}
			set { 
				sdt.gxTpr_Defaultsecuritypolicyid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="AdminUserGUID", Order=7)]
		public string gxTpr_Adminuserguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Adminuserguid);
			}
			set { 
				sdt.gxTpr_Adminuserguid = value;
			}
		}

		[DataMember(Name="AdminRoleId", Order=8)]
		public string gxTpr_Adminroleid
		{
			get { 
				// This long field uses the same length 12 as DefaultRoleId.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Adminroleid), 12, 0));
			}
			set { 
				sdt.gxTpr_Adminroleid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="ConnectionFile", Order=9)]
		public string gxTpr_Connectionfile
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Connectionfile);
			}
			set { 
				sdt.gxTpr_Connectionfile = value;
			}
		}

		[DataMember(Name="AdministratorUserName", Order=10)]
		public string gxTpr_Administratorusername
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Administratorusername);
			}
			set { 
				sdt.gxTpr_Administratorusername = value;
			}
		}

		[DataMember(Name="AdministratorUserPassword", Order=11)]
		public string gxTpr_Administratoruserpassword
		{
			get { 
				// The text passes through unchanged apart from the trailing-space trim that all
				// string properties apply on read.
				return StringUtil.RTrim( sdt.gxTpr_Administratoruserpassword);
			}
			set { 
				sdt.gxTpr_Administratoruserpassword = value;
			}
		}

		[DataMember(Name="ConnectionUserName", Order=12)]
		public string gxTpr_Connectionusername
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Connectionusername);
			}
			set { 
				sdt.gxTpr_Connectionusername = value;
			}
		}

		[DataMember(Name="ConnectionUserPassword", Order=13)]
		public string gxTpr_Connectionuserpassword
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Connectionuserpassword);
			}
			set { 
				sdt.gxTpr_Connectionuserpassword = value;
			}
		}

		#endregion

		/// <summary>
		/// Gives a typed view of the base class's Sdt value. A null Sdt comes back as null, and a
		/// non-null Sdt of another type makes the cast throw InvalidCastException.
		/// </summary>
		public SdtRepositoryCreateNewSDT sdt
		{
			get { 
				return (SdtRepositoryCreateNewSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer builds objects without running their constructors, so sdt can be
		/// null when the member setters start running. This callback creates an empty record first;
		/// without it, the first setter, such as gxTpr_Id, would throw NullReferenceException. An
		/// existing record is kept as it is.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRepositoryCreateNewSDT() ;
			}
		}
	}
}

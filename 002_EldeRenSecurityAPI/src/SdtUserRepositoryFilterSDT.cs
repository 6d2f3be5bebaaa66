/*
 * Holds the criteria of a repository filter as plain fields: ids, three texts, a role id, a load
 * flag and Start/Limit paging values. Each field is exposed through a property whose setter also
 * records the property name with SetDirty. ToJSON writes all nine values under their JSON names
 * through AddObjectProperty, and the XmlElement and SoapElement attributes give the same names for
 * XML and SOAP serialization. Whichever constructor is used, strings start empty, numbers start at
 * zero and the flag starts false.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
   [System.Xml.Serialization.XmlRoot(ElementName="UserRepositoryFilterSDT")]
   [System.Xml.Serialization.XmlType(TypeName="UserRepositoryFilterSDT" , Namespace="elderen.security" )]
   [System.Serializable]
    [XmlSerializerFormat]
	public class SdtUserRepositoryFilterSDT : GxUserType
   {
      /// <summary>
      /// Private and static, so it is created on the first JsonMap call and shared by every
      /// instance. Nothing in this class adds entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected int gxTv_SdtUserRepositoryFilterSDT_Repositoryid ;
		protected string gxTv_SdtUserRepositoryFilterSDT_Repositoryguid ;
		protected string gxTv_SdtUserRepositoryFilterSDT_Repositoryname ;
		protected string gxTv_SdtUserRepositoryFilterSDT_Repositorydescription ;
		protected int gxTv_SdtUserRepositoryFilterSDT_Securitypolicyid ;
		protected long gxTv_SdtUserRepositoryFilterSDT_Roleid ;
		protected bool gxTv_SdtUserRepositoryFilterSDT_Loadproperties ;
		protected int gxTv_SdtUserRepositoryFilterSDT_Start ;
		protected int gxTv_SdtUserRepositoryFilterSDT_Limit ;
		/// <summary>
		/// Sets only the string fields. The numeric and bool fields keep the C# defaults of 0 and
		/// false.
		/// </summary>
		public SdtUserRepositoryFilterSDT( )
		{
			gxTv_SdtUserRepositoryFilterSDT_Repositoryguid = "";
			gxTv_SdtUserRepositoryFilterSDT_Repositoryname = "";
			gxTv_SdtUserRepositoryFilterSDT_Repositorydescription = "";
		}

		/// <summary>
		/// Stores the context for use by the base class, then runs initialize, which produces the
		/// same starting values as the parameterless constructor.
		/// </summary>
		public SdtUserRepositoryFilterSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap( string value )
		{
			// Creates the map lazily. Hashtable returns null for a missing key and throws
			// ArgumentNullException for a null key, so with no entries added here, every non-null
			// name maps to null.
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}
      public override void ToJSON( )
      {
         // Delegates with includeState set to true. The overload below never reads includeState,
         // so both calls give the same output.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         // Values are read through the properties, and the JSON names written here, such as
         // RepositoryGUID and LoadProperties, differ in casing from the names passed to SetDirty,
         // such as Repositoryguid and Loadproperties. Keep the two sets in step when renaming a
         // member.
         AddObjectProperty("RepositoryId", gxTpr_Repositoryid, false);

         AddObjectProperty("RepositoryGUID", gxTpr_Repositoryguid, false);

         AddObjectProperty("RepositoryName", gxTpr_Repositoryname, false);

         AddObjectProperty("RepositoryDescription", gxTpr_Repositorydescription, false);

         AddObjectProperty("SecurityPolicyId", gxTpr_Securitypolicyid, false);

         AddObjectProperty("RoleId", gxTpr_Roleid, false);

         AddObjectProperty("LoadProperties", gxTpr_Loadproperties, false);

         AddObjectProperty("Start", gxTpr_Start, false);

         AddObjectProperty("Limit", gxTpr_Limit, false);
         return  ;
      }

		[System.Xml.Serialization.XmlElement(ElementName="RepositoryId")]
		[System.Xml.Serialization.SoapElement(ElementName="RepositoryId")]
		public int gxTpr_Repositoryid
		{
			get {
				return gxTv_SdtUserRepositoryFilterSDT_Repositoryid; 
			}
			set {
				gxTv_SdtUserRepositoryFilterSDT_Repositoryid = value;
				// SetDirty receives the property name in the casing used by every setter in this
				// class, not the JSON or XML element name.
				SetDirty("Repositoryid");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="RepositoryGUID")]
		[System.Xml.Serialization.XmlElement(ElementName="RepositoryGUID")]
		public string gxTpr_Repositoryguid
		{
			get {
				return gxTv_SdtUserRepositoryFilterSDT_Repositoryguid; 
			}
			set {
				gxTv_SdtUserRepositoryFilterSDT_Repositoryguid = value;
				SetDirty("Repositoryguid");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="RepositoryName")]
		[System.Xml.Serialization.SoapElement(ElementName="RepositoryName")]
		public string gxTpr_Repositoryname
		{
			get {
				return gxTv_SdtUserRepositoryFilterSDT_Repositoryname; 
			}
			set {
				gxTv_SdtUserRepositoryFilterSDT_Repositoryname = value;
				SetDirty("Repositoryname");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="RepositoryDescription")]
		[System.Xml.Serialization.SoapElement(ElementName="RepositoryDescription")]
		public string gxTpr_Repositorydescription
		{
			get {
				return gxTv_SdtUserRepositoryFilterSDT_Repositorydescription; 
			}
			set {
				gxTv_SdtUserRepositoryFilterSDT_Repositorydescription = value;
				SetDirty("Repositorydescription");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="SecurityPolicyId")]
		[System.Xml.Serialization.SoapElement(ElementName="SecurityPolicyId")]
		public int gxTpr_Securitypolicyid
		{
			get {
				return gxTv_SdtUserRepositoryFilterSDT_Securitypolicyid; 
			}
			set {
				gxTv_SdtUserRepositoryFilterSDT_Securitypolicyid = value;
				SetDirty("Securitypolicyid");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="RoleId")]
		[System.Xml.Serialization.SoapElement(ElementName="RoleId")]
		public long gxTpr_Roleid
		{
			get {
				return gxTv_SdtUserRepositoryFilterSDT_Roleid; 
			}
			set {
				gxTv_SdtUserRepositoryFilterSDT_Roleid = value;
				SetDirty("Roleid");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="LoadProperties")]
		[System.Xml.Serialization.SoapElement(ElementName="LoadProperties")]
		public bool gxTpr_Loadproperties
		{
			get {
				return gxTv_SdtUserRepositoryFilterSDT_Loadproperties; 
			}
			set {
				gxTv_SdtUserRepositoryFilterSDT_Loadproperties = value;
				SetDirty("Loadproperties");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Start")]
		[System.Xml.Serialization.SoapElement(ElementName="Start")]
		public int gxTpr_Start
		{
			get {
				return gxTv_SdtUserRepositoryFilterSDT_Start; 
			}
			set {
				gxTv_SdtUserRepositoryFilterSDT_Start = value;
				SetDirty("Start");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="Limit")]
		[System.Xml.Serialization.XmlElement(ElementName="Limit")]
		public int gxTpr_Limit
		{
			get {
				return gxTv_SdtUserRepositoryFilterSDT_Limit; 
			}
			set {
				gxTv_SdtUserRepositoryFilterSDT_Limit = value;
				SetDirty("Limit");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			// Always returns true, so the type reports itself as JSON-serializable whatever its
			// field values, even for an all-default filter.
			return true;
		}

		#region Static type properties
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		#endregion

		#region Initialization

		public void initialize( )
		{
			// Resets only the three strings. Calling it on an instance already in use leaves the
			// ids, the flag, Start and Limit unchanged.
			gxTv_SdtUserRepositoryFilterSDT_Repositoryguid = "";
			gxTv_SdtUserRepositoryFilterSDT_Repositoryname = "";
			gxTv_SdtUserRepositoryFilterSDT_Repositorydescription = "";
		}
		#endregion

	}
}

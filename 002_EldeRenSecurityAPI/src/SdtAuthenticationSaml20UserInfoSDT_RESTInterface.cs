/*
 * Exposes one SAML 2.0 user-info record to REST clients as a data contract whose members hold no
 * values of their own and read and write straight through to the wrapped sdt instance. Every
 * string getter except the gender-values one trims trailing blanks before output, while every
 * setter stores the incoming value unchanged. The Order values fix the member sequence 0 through
 * 14 in the serialized form. Deserialization relies on checkSdt creating the wrapped record before
 * any member setter runs.
 */
namespace EldeRen.Security.API {
	using System.Web.SessionState;
	using EldeRen.Utils;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	/// <summary>
	/// The serialized form uses the contract Name and Namespace here, not the class name, so
	/// changing either changes what clients see on the wire.
	/// </summary>
	[DataContract(Name=@"AuthenticationSaml20UserInfoSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationSaml20UserInfoSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationSaml20UserInfoSDT>, IRequiresSessionState
	{
		public SdtAuthenticationSaml20UserInfoSDT_RESTInterface (
			) : base()
		{
		}

		public SdtAuthenticationSaml20UserInfoSDT_RESTInterface(SdtAuthenticationSaml20UserInfoSDT psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name=@"ResponseUserEmail_Name", Order=0)]
		public  string gxTpr_Responseuseremail_name
		{
			get { 
				// Trimming happens only on the way out, so a value stored as "abc  " through the
				// setter keeps its padding internally but reads back as "abc".
				return StringUtil.RTrim( sdt.gxTpr_Responseuseremail_name);

			}
			set { 
				 sdt.gxTpr_Responseuseremail_name = value;
			}
		}

		[DataMember(Name=@"ResponseUserExternalId_Name", Order=1)]
		public  string gxTpr_Responseuserexternalid_name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Responseuserexternalid_name);

			}
			set { 
				 sdt.gxTpr_Responseuserexternalid_name = value;
			}
		}

		[DataMember(Name=@"ResponseUserName_Name", Order=2)]
		public  string gxTpr_Responseusername_name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Responseusername_name);

			}
			set { 
				 sdt.gxTpr_Responseusername_name = value;
			}
		}

		[DataMember(Name=@"ResponseUserFirstName_Name", Order=3)]
		public  string gxTpr_Responseuserfirstname_name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Responseuserfirstname_name);

			}
			set { 
				 sdt.gxTpr_Responseuserfirstname_name = value;
			}
		}

		[DataMember(Name=@"ResponseUserLastName_GenerateAutomatic", Order=4)]
		public bool gxTpr_Responseuserlastname_generateautomatic
		{
			get { 
				return sdt.gxTpr_Responseuserlastname_generateautomatic;

			}
			set { 
				sdt.gxTpr_Responseuserlastname_generateautomatic = value;
			}
		}

		[DataMember(Name=@"ResponseUserLastName_Name", Order=5)]
		public  string gxTpr_Responseuserlastname_name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Responseuserlastname_name);

			}
			set { 
				 sdt.gxTpr_Responseuserlastname_name = value;
			}
		}

		[DataMember(Name=@"ResponseUserGender_Name", Order=6)]
		public  string gxTpr_Responseusergender_name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Responseusergender_name);

			}
			set { 
				 sdt.gxTpr_Responseusergender_name = value;
			}
		}

		[DataMember(Name=@"ResponseUserGender_Values", Order=7)]
		public  string gxTpr_Responseusergender_values
		{
			// Unlike the other text members, this one is returned untrimmed, so any trailing
			// blanks in the stored value reach the client as they are.
			get { 
				return sdt.gxTpr_Responseusergender_values;

			}
			set { 
				 sdt.gxTpr_Responseusergender_values = value;
			}
		}

		[DataMember(Name=@"ResponseUserBirthday_Name", Order=8)]
		public  string gxTpr_Responseuserbirthday_name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Responseuserbirthday_name);

			}
			set { 
				 sdt.gxTpr_Responseuserbirthday_name = value;
			}
		}

		[DataMember(Name=@"ResponseUserURLImage_Name", Order=9)]
		public  string gxTpr_Responseuserurlimage_name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Responseuserurlimage_name);

			}
			set { 
				 sdt.gxTpr_Responseuserurlimage_name = value;
			}
		}

		[DataMember(Name=@"ResponseUserURLProfile_Name", Order=10)]
		public  string gxTpr_Responseuserurlprofile_name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Responseuserurlprofile_name);

			}
			set { 
				 sdt.gxTpr_Responseuserurlprofile_name = value;
			}
		}

		[DataMember(Name=@"ResponseUserLanguage_Name", Order=11)]
		public  string gxTpr_Responseuserlanguage_name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Responseuserlanguage_name);

			}
			set { 
				 sdt.gxTpr_Responseuserlanguage_name = value;
			}
		}

		[DataMember(Name=@"ResponseUserTimeZone_Name", Order=12)]
		public  string gxTpr_Responseusertimezone_name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Responseusertimezone_name);

			}
			set { 
				 sdt.gxTpr_Responseusertimezone_name = value;
			}
		}

		/// <summary>
		/// EmitDefaultValue=false means that a null from the getter drops the member from the
		/// output entirely rather than writing it as null.
		/// </summary>
		[DataMember(Name=@"ResponseUserProperties", Order=13, EmitDefaultValue=false)]
		public GxGenericCollection<SdtPropertySimpleSDT_RESTInterface> gxTpr_Responseuserproperties
		{
			get { 
				// Builds a fresh wrapper collection over the sdt list on every read, and returns
				// null when the sdt reports nothing to serialize, which omits the member.
				if (sdt.ShouldSerializegxTpr_Responseuserproperties_GXBaseCollection_Json())
					return new GxGenericCollection<SdtPropertySimpleSDT_RESTInterface>(sdt.gxTpr_Responseuserproperties);
				else
					return null;
			}
			set {
				// Loads the incoming items into the existing sdt collection; a null value leaves
				// the list as it is rather than clearing it.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Responseuserproperties);
			}
		}

		[DataMember(Name=@"ResponseErrorDescription_Name", Order=14)]
		public  string gxTpr_Responseerrordescription_name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Responseerrordescription_name);

			}
			set { 
				 sdt.gxTpr_Responseerrordescription_name = value;
			}
		}

		#endregion		

		#region Sdt

		/// <summary>
		/// Every REST member goes through this typed view of the base Sdt without a null check, so
		/// it must already be set before any member is read or written.
		/// </summary>
		public SdtAuthenticationSaml20UserInfoSDT sdt
		{
			get { 
				return (SdtAuthenticationSaml20UserInfoSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates the object without running its constructors, so without
		/// this hook sdt would still be null when the member setters fire and the first of them
		/// would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAuthenticationSaml20UserInfoSDT() ;
			}
		}
		#endregion
	}
}

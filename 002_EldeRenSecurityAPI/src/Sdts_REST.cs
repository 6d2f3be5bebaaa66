/*
 * Wraps three serializable records in DataContract classes for the REST layer, so the DataMember
 * attributes, not the wrapped types, set the JSON names and member order. Each wrapper derives
 * from GxGenericCollectionItem and keeps its record in the base Sdt property, which a typed sdt
 * property exposes, and each public property forwards to the matching gxTpr_ property of that
 * record. Most string getters strip trailing blanks on the way out, while setters store values
 * unchanged. An OnDeserializing hook creates an empty record before any member is set.
 * GAMGX_IDE_Connection's numeric role id travels as text.
 */
using System.Runtime;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.Web.Services.Protocols;
using System.Web;
using System.Web.SessionState;
using EldeRen.Application;
using EldeRen.Utils;
using System.Data.OleDb;
using Newtonsoft.Json;
namespace EldeRen.Security.API
{
	/// <summary>
	/// Wrapper for SdtGAMgoogleUserSDT with lower-case JSON names such as verified_email and
	/// given_name. IRequiresSessionState is the ASP.NET marker for handlers that need read and
	/// write access to session state.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"GAMgoogleUserSDT", Namespace = "elderen.security")]
	public class SdtGAMgoogleUserSDT_RESTInterface : GxGenericCollectionItem<SdtGAMgoogleUserSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMgoogleUserSDT_RESTInterface() : base()
		{	 
		}

		public SdtGAMgoogleUserSDT_RESTInterface(SdtGAMgoogleUserSDT psdt) : base(psdt)
		{	 
		}

		#region Json
		[DataMember(Name="id", Order=0)]
		public  string gxTpr_Id 
		{
			get { 
				// RTrim removes trailing blanks, so an id stored as "abc  " is read as "abc". The
				// setter stores the value untrimmed, so setting a value and reading it back can
				// give a different string.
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
				// Unlike the other strings in this wrapper, email is returned as stored, without
				// RTrim.
				return sdt.gxTpr_Email;

			}
			set { 
				sdt.gxTpr_Email = value;
			}
		}

		[DataMember(Name="verified_email", Order=2)]
		public bool gxTpr_Verified_email 
		{
			get { 
				return sdt.gxTpr_Verified_email;

			}
			set { 
				sdt.gxTpr_Verified_email = value;
			}
		}

		[DataMember(Name="name", Order=3)]
		public  string gxTpr_Name 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);

			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="given_name", Order=4)]
		public  string gxTpr_Given_name 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Given_name);

			}
			set { 
				sdt.gxTpr_Given_name = value;
			}
		}

		[DataMember(Name="family_name", Order=5)]
		public  string gxTpr_Family_name 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Family_name);

			}
			set { 
				sdt.gxTpr_Family_name = value;
			}
		}

		[DataMember(Name="link", Order=6)]
		public  string gxTpr_Link 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Link);

			}
			set { 
				sdt.gxTpr_Link = value;
			}
		}

		[DataMember(Name="picture", Order=7)]
		public  string gxTpr_Picture 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Picture);

			}
			set { 
				sdt.gxTpr_Picture = value;
			}
		}

		[DataMember(Name="gender", Order=8)]
		public  string gxTpr_Gender 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Gender);

			}
			set { 
				sdt.gxTpr_Gender = value;
			}
		}

		[DataMember(Name="locale", Order=9)]
		public  string gxTpr_Locale 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Locale);

			}
			set { 
				sdt.gxTpr_Locale = value;
			}
		}

		[DataMember(Name="timezone", Order=10)]
		public  string gxTpr_Timezone 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Timezone);

			}
			set { 
				sdt.gxTpr_Timezone = value;
			}
		}

	

		#endregion

		/// <summary>
		/// Typed view of the base Sdt property. The cast assumes the stored object is an
		/// SdtGAMgoogleUserSDT.
		/// </summary>
		public SdtGAMgoogleUserSDT sdt
		{
			get { 
				return (SdtGAMgoogleUserSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates the wrapper without running its constructor, so sdt can
		/// be null when the first member setter runs. This hook runs before any member is set and
		/// supplies an empty record through the parameterless constructor, so that record has no
		/// context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMgoogleUserSDT() ;
			}
		}
	}
	/// <summary>
	/// Wrapper for SdtGAMGX_IDE_Connection that keeps the record's element names. ConnUser and
	/// UserName are returned as stored, and the other four strings pass through RTrim.
	/// </summary>
	[DataContract(Name = @"GAMGX_IDE_Connection", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMGX_IDE_Connection_RESTInterface : GxGenericCollectionItem<SdtGAMGX_IDE_Connection>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMGX_IDE_Connection_RESTInterface() : base()
		{	 
		}

		public SdtGAMGX_IDE_Connection_RESTInterface(SdtGAMGX_IDE_Connection psdt) : base(psdt)
		{	 
		}

		#region Json
		[DataMember(Name="Repository", Order=0)]
		public  string gxTpr_Repository 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repository);

			}
			set { 
				sdt.gxTpr_Repository = value;
			}
		}

		[DataMember(Name="ConnUser", Order=1)]
		public  string gxTpr_Connuser 
		{
			get { 
				return sdt.gxTpr_Connuser;

			}
			set { 
				sdt.gxTpr_Connuser = value;
			}
		}

		[DataMember(Name="ConnPassword", Order=2)]
		public  string gxTpr_Connpassword 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Connpassword);

			}
			set { 
				sdt.gxTpr_Connpassword = value;
			}
		}

		[DataMember(Name="ConnName", Order=3)]
		public  string gxTpr_Connname 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Connname);

			}
			set { 
				sdt.gxTpr_Connname = value;
			}
		}

		[DataMember(Name="UserName", Order=4)]
		public  string gxTpr_Username 
		{
			get { 
				return sdt.gxTpr_Username;

			}
			set { 
				sdt.gxTpr_Username = value;
			}
		}

		[DataMember(Name="UserPassword", Order=5)]
		public  string gxTpr_Userpassword 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userpassword);

			}
			set { 
				sdt.gxTpr_Userpassword = value;
			}
		}

		[DataMember(Name="UserRoleId", Order=6)]
		public  string gxTpr_Userroleid 
		{
			get { 
				// Converts the long to decimal, formats it with length 12 and no decimals, and
				// LTrim removes any leading padding, so a role id of 42 goes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Userroleid), 12, 0));

			}
			set { 
				// Parses the text with "." as the decimal separator and casts the result to long,
				// which drops any fraction: "12.7" is stored as 12.
				sdt.gxTpr_Userroleid = (long)(NumberUtil.Val( value, "."));
			}
		}

	

		#endregion

		public SdtGAMGX_IDE_Connection sdt
		{
			get { 
				return (SdtGAMGX_IDE_Connection)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same hook as in the other wrappers. The record created here starts with six empty
		/// strings and a role id of 0.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMGX_IDE_Connection() ;
			}
		}
	}
	/// <summary>
	/// Wrapper for SdtGAMOauthAuthentication_in. The two-factor flag and the OTP step pass through
	/// unchanged, and properties is carried as a collection of SdtPropertySDT_RESTInterface items.
	/// </summary>
	[DataContract(Name = @"GAMOauthAuthentication_in", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMOauthAuthentication_in_RESTInterface : GxGenericCollectionItem<SdtGAMOauthAuthentication_in>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMOauthAuthentication_in_RESTInterface() : base()
		{	 
		}

		public SdtGAMOauthAuthentication_in_RESTInterface(SdtGAMOauthAuthentication_in psdt) : base(psdt)
		{	 
		}

		#region Json
		[DataMember(Name="Repository", Order=0)]
		public  string gxTpr_Repository 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repository);

			}
			set { 
				sdt.gxTpr_Repository = value;
			}
		}

		[DataMember(Name="AuthenticationTypeName", Order=1)]
		public  string gxTpr_Authenticationtypename 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Authenticationtypename);

			}
			set { 
				sdt.gxTpr_Authenticationtypename = value;
			}
		}

		[DataMember(Name="UseTwoFactorAuthentication", Order=2)]
		public bool gxTpr_Usetwofactorauthentication 
		{
			get { 
				return sdt.gxTpr_Usetwofactorauthentication;

			}
			set { 
				sdt.gxTpr_Usetwofactorauthentication = value;
			}
		}

		[DataMember(Name="OTPStep", Order=3)]
		public short gxTpr_Otpstep 
		{
			get { 
				return sdt.gxTpr_Otpstep;

			}
			set { 
				sdt.gxTpr_Otpstep = value;
			}
		}

		[DataMember(Name="properties", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Properties 
		{
			get {
				// Wraps the collection only when it is non-null and holds at least one item.
				// Otherwise the getter returns null, and EmitDefaultValue=false leaves properties
				// out of the JSON. The check reads the field directly, so unlike
				// sdt.gxTpr_Properties it does not create the collection or mark it dirty.
				if (sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json())    			
					return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Properties);
				else
					return null;

			}
			// Loads the incoming items into the sdt's own collection. Reading sdt.gxTpr_Properties
			// creates that collection if needed and marks it dirty. A null value leaves the
			// collection as it is.
			set {
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Properties);
			}
		}



		#endregion

		public SdtGAMOauthAuthentication_in sdt
		{
			get { 
				return (SdtGAMOauthAuthentication_in)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same hook as above. The record created here starts with empty Repository and
		/// AuthenticationTypeName, a false flag, an OTP step of 0 and no properties collection.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMOauthAuthentication_in() ;
			}
		}
	}
}

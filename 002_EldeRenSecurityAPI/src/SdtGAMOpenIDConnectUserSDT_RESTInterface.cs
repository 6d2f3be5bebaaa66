/*
 * Exposes a user's profile claims, such as nonce, name, email, phone and address, to DataContract
 * JSON serialization by wrapping a SdtGAMOpenIDConnectUserSDT held in the base item's Sdt. The
 * wrapper keeps no claim state of its own: every property reads from and writes to that wrapped
 * object. On output, a getter returns null whenever the wrapped object's per-field check rejects
 * the field, and EmitDefaultValue=false then drops that member from the JSON altogether; strings
 * are right-trimmed. Before deserialization assigns any member, checkSdt makes sure a wrapped
 * object exists for the setters to write into.
 */
#pragma warning disable 1591

namespace EldeRen.Security.API
{
	using EldeRen.Utils;
	using EldeRen.Application;
	using System.Xml.Serialization;
	using System.Web.Services.Protocols;
	using System.Web;
	using System.Runtime.Serialization;
	using System.Web.SessionState;
	using System.Web.Services;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using EldeRen.Utils;
	using EldeRen.Security;
	/// <summary>
	/// Uses the "default" JSON style and implements IRequiresSessionState, the ASP.NET marker
	/// interface that asks for read/write session access when the type serves a request.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="GAMOpenIDConnectUserSDT", Namespace="elderen.security")]
	[GxJsonSerializationAttribute("default")]
	public class SdtGAMOpenIDConnectUserSDT_RESTInterface : GxGenericCollectionItem<SdtGAMOpenIDConnectUserSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMOpenIDConnectUserSDT_RESTInterface( ) : base()
		{
		}

		public SdtGAMOpenIDConnectUserSDT_RESTInterface( SdtGAMOpenIDConnectUserSDT psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Order fixes where each member appears in the output. Because EmitDefaultValue is false,
		/// a null from the getter leaves "nonce" out of the JSON instead of writing null; every
		/// string claim below follows the same pattern.
		/// </summary>
		[DataMember(Name="nonce", Order=0, EmitDefaultValue=false)]
		public  string gxTpr_Nonce
		{
			get { 
				// The inclusion test lives on the wrapped object. RTrim strips trailing spaces
				// only on output, so a stored "abc   " is written as "abc", while the setter
				// stores input unchanged.
				if (sdt.ShouldSerializegxTpr_Nonce_Json())
					return StringUtil.RTrim(sdt.gxTpr_Nonce); 
				else
					return null;
			}

			set { 
				sdt.gxTpr_Nonce = value;
			}
		}

		[DataMember(Name="azp", Order=1, EmitDefaultValue=false)]
		public  string gxTpr_Azp
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Azp_Json())
					return StringUtil.RTrim(sdt.gxTpr_Azp); 
				else
					return null;
			}

			set { 
				sdt.gxTpr_Azp = value;
			}
		}

		[DataMember(Name="kid", Order=2, EmitDefaultValue=false)]
		public  string gxTpr_Kid
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Kid_Json())
					return StringUtil.RTrim(sdt.gxTpr_Kid); 
				else
					return null;
			}

			set { 
				sdt.gxTpr_Kid = value;
			}
		}

		[DataMember(Name="name", Order=3, EmitDefaultValue=false)]
		public  string gxTpr_Name
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Name_Json())
					return StringUtil.RTrim(sdt.gxTpr_Name); 
				else
					return null;
			}

			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="given_name", Order=4, EmitDefaultValue=false)]
		public  string gxTpr_Given_name
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Given_name_Json())
					return StringUtil.RTrim(sdt.gxTpr_Given_name); 
				else
					return null;
			}

			set { 
				sdt.gxTpr_Given_name = value;
			}
		}

		[DataMember(Name="middle_name", Order=5, EmitDefaultValue=false)]
		public  string gxTpr_Middle_name
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Middle_name_Json())
					return StringUtil.RTrim(sdt.gxTpr_Middle_name); 
				else
					return null;
			}

			set { 
				sdt.gxTpr_Middle_name = value;
			}
		}

		[DataMember(Name="family_name", Order=6, EmitDefaultValue=false)]
		public  string gxTpr_Family_name
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Family_name_Json())
					return StringUtil.RTrim(sdt.gxTpr_Family_name); 
				else
					return null;
			}

			set { 
				sdt.gxTpr_Family_name = value;
			}
		}

		[DataMember(Name="nickname", Order=7, EmitDefaultValue=false)]
		public  string gxTpr_Nickname
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Nickname_Json())
					return StringUtil.RTrim(sdt.gxTpr_Nickname); 
				else
					return null;
			}

			set { 
				sdt.gxTpr_Nickname = value;
			}
		}

		[DataMember(Name="prefered_username", Order=8, EmitDefaultValue=false)]
		public  string gxTpr_Prefered_username
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Prefered_username_Json())
					return StringUtil.RTrim(sdt.gxTpr_Prefered_username); 
				else
					return null;
			}

			set { 
				sdt.gxTpr_Prefered_username = value;
			}
		}

		[DataMember(Name="profile", Order=9, EmitDefaultValue=false)]
		public  string gxTpr_Profile
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Profile_Json())
					return StringUtil.RTrim(sdt.gxTpr_Profile); 
				else
					return null;
			}

			set { 
				sdt.gxTpr_Profile = value;
			}
		}

		[DataMember(Name="picture", Order=10, EmitDefaultValue=false)]
		public  string gxTpr_Picture
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Picture_Json())
					return StringUtil.RTrim(sdt.gxTpr_Picture); 
				else
					return null;
			}

			set { 
				sdt.gxTpr_Picture = value;
			}
		}

		[DataMember(Name="website", Order=11, EmitDefaultValue=false)]
		public  string gxTpr_Website
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Website_Json())
					return StringUtil.RTrim(sdt.gxTpr_Website); 
				else
					return null;
			}

			set { 
				sdt.gxTpr_Website = value;
			}
		}

		[DataMember(Name="email", Order=12, EmitDefaultValue=false)]
		public  string gxTpr_Email
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Email_Json())
					return StringUtil.RTrim(sdt.gxTpr_Email); 
				else
					return null;
			}

			set { 
				sdt.gxTpr_Email = value;
			}
		}

		/// <summary>
		/// The type is nullable only so that an excluded flag can be omitted from the output; the
		/// wrapped object itself holds a plain bool.
		/// </summary>
		[DataMember(Name="email_verified", Order=13, EmitDefaultValue=false)]
		public bool? gxTpr_Email_verified
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Email_verified_Json())
					return sdt.gxTpr_Email_verified;
				else
					return null; 
			}

			set { 
				// A missing or null value is stored as false, so after a round trip "absent" and
				// "false" cannot be told apart; phone_number_verified below does the same.
				sdt.gxTpr_Email_verified = (bool)(value.HasValue?value.Value:false);
			}
		}

		[DataMember(Name="gender", Order=14, EmitDefaultValue=false)]
		public  string gxTpr_Gender
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Gender_Json())
					return StringUtil.RTrim(sdt.gxTpr_Gender); 
				else
					return null;
			}

			set { 
				sdt.gxTpr_Gender = value;
			}
		}

		[DataMember(Name="birthdate", Order=15, EmitDefaultValue=false)]
		public  string gxTpr_Birthdate
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Birthdate_Json())
					return StringUtil.RTrim(sdt.gxTpr_Birthdate); 
				else
					return null;
			}

			set { 
				sdt.gxTpr_Birthdate = value;
			}
		}

		[DataMember(Name="zoneinfo", Order=16, EmitDefaultValue=false)]
		public  string gxTpr_Zoneinfo
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Zoneinfo_Json())
					return StringUtil.RTrim(sdt.gxTpr_Zoneinfo); 
				else
					return null;
			}

			set { 
				sdt.gxTpr_Zoneinfo = value;
			}
		}

		[DataMember(Name="locale", Order=17, EmitDefaultValue=false)]
		public  string gxTpr_Locale
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Locale_Json())
					return StringUtil.RTrim(sdt.gxTpr_Locale); 
				else
					return null;
			}

			set { 
				sdt.gxTpr_Locale = value;
			}
		}

		[DataMember(Name="phone_number", Order=18, EmitDefaultValue=false)]
		public  string gxTpr_Phone_number
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Phone_number_Json())
					return StringUtil.RTrim(sdt.gxTpr_Phone_number); 
				else
					return null;
			}

			set { 
				sdt.gxTpr_Phone_number = value;
			}
		}

		[DataMember(Name="phone_number_verified", Order=19, EmitDefaultValue=false)]
		public bool? gxTpr_Phone_number_verified
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Phone_number_verified_Json())
					return sdt.gxTpr_Phone_number_verified;
				else
					return null; 
			}

			set { 
				sdt.gxTpr_Phone_number_verified = (bool)(value.HasValue?value.Value:false);
			}
		}

		[DataMember(Name="address", Order=20, EmitDefaultValue=false)]
		public  SdtGAMOpenIDConnectUserAddressSDT_RESTInterface gxTpr_Address
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Address_Json())
					return new SdtGAMOpenIDConnectUserAddressSDT_RESTInterface(sdt.gxTpr_Address); 
				else
					return null;
			}

			set { 
				// Stores the inner object of the incoming wrapper, not the wrapper itself, into
				// the wrapped object.
				if (value != null)
					sdt.gxTpr_Address = value.sdt;
			}
		}

		[DataMember(Name="updated_at", Order=21, EmitDefaultValue=false)]
		public  string gxTpr_Updated_at
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Updated_at_Json())
					return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Updated_at), 10, 0)); 
				else
					return null;
			}

			set { 
				// Parses with "." as the decimal separator and then casts to long, so any fraction
				// is dropped: "12.7" is stored as 12.
				sdt.gxTpr_Updated_at = (long)(NumberUtil.Val(value, "."));
			}
		}

		#region Wrapper class

		/// <summary>
		/// Typed view of the base item's Sdt; every property above reads and writes through it.
		/// </summary>
		public SdtGAMOpenIDConnectUserSDT sdt
		{
			get { 
				return (SdtGAMOpenIDConnectUserSDT)Sdt;
			}

			set { 
				Sdt =  value;
			}
		}

		/// <summary>
		/// DataContract deserialization creates instances without running constructors. This
		/// callback runs before any member is assigned, so the setters have an object to write into
		/// instead of a null sdt.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMOpenIDConnectUserSDT() ;
			}
		}

		#endregion
	}
}
#pragma warning restore 1591

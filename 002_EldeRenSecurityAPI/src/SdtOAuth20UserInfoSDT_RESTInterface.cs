/*
 * Wraps an SdtOAuth20UserInfoSDT for DataContract JSON serialization and maps each of its fields
 * to a snake_case member. Every getter first asks the wrapped object whether that field should be
 * emitted and returns null if not. With EmitDefaultValue=false, that null drops the member from
 * the output. Setters write straight into the wrapped object. A hook that runs before
 * deserialization makes sure such an object exists, so those setters always have a target.
 */
using EldeRen.Utils;
using EldeRen.Application;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using EldeRen.Security.API;
using Newtonsoft.Json;
namespace EldeRen.Security.API
{
   	[DataContract(Name = @"OAuth20UserInfoSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtOAuth20UserInfoSDT_RESTInterface : GxGenericCollectionItem<SdtOAuth20UserInfoSDT>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to the base class; if it is still null when deserialization
		/// begins, checkSdt creates one.
		/// </summary>
		public SdtOAuth20UserInfoSDT_RESTInterface() : base()
		{
		}

		public SdtOAuth20UserInfoSDT_RESTInterface( SdtOAuth20UserInfoSDT psdt ) : base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// Order fixes this member's position in the output. Every string getter below follows the
		/// same pattern: null unless the wrapped object's ShouldSerialize check allows it,
		/// otherwise the value after StringUtil.RTrim.
		/// </summary>
		[DataMember(Name=@"sub", Order=0, EmitDefaultValue=false)]
		public  string gxTpr_Sub
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Sub_Json())
					return StringUtil.RTrim( sdt.gxTpr_Sub);
				else
					return null;

			}
			set { 
				sdt.gxTpr_Sub = value;
			}
		}

		[DataMember(Name=@"guid", Order=1, EmitDefaultValue=false)]
		public  string gxTpr_Guid
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Guid_Json())
					return StringUtil.RTrim( sdt.gxTpr_Guid);
				else
					return null;

			}
			set { 
				sdt.gxTpr_Guid = value;
			}
		}

		[DataMember(Name=@"username", Order=2, EmitDefaultValue=false)]
		public  string gxTpr_Username
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Username_Json())
					return StringUtil.RTrim( sdt.gxTpr_Username);
				else
					return null;

			}
			set { 
				sdt.gxTpr_Username = value;
			}
		}

		[DataMember(Name=@"email", Order=3, EmitDefaultValue=false)]
		public  string gxTpr_Email
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Email_Json())
					return StringUtil.RTrim( sdt.gxTpr_Email);
				else
					return null;

			}
			set { 
				sdt.gxTpr_Email = value;
			}
		}

		[DataMember(Name=@"verified_email", Order=4, EmitDefaultValue=false)]
		public bool? gxTpr_Verified_email
		{
			// The nullable type lets the getter return null so the member can be omitted, even
			// though the wrapped field itself is a plain bool.
			get {
				if (sdt.ShouldSerializegxTpr_Verified_email_Json())
					return sdt.gxTpr_Verified_email;
				else
					return null;
			}
			set {
				// An explicit JSON null is stored as false, because the wrapped field cannot hold
				// null.
				sdt.gxTpr_Verified_email = value.HasValue ? value.Value : false;
			}
		}

		[DataMember(Name=@"first_name", Order=5, EmitDefaultValue=false)]
		public  string gxTpr_First_name
		{
			get { 
				if (sdt.ShouldSerializegxTpr_First_name_Json())
					return StringUtil.RTrim( sdt.gxTpr_First_name);
				else
					return null;

			}
			set { 
				sdt.gxTpr_First_name = value;
			}
		}

		[DataMember(Name=@"last_name", Order=6, EmitDefaultValue=false)]
		public  string gxTpr_Last_name
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Last_name_Json())
					return StringUtil.RTrim( sdt.gxTpr_Last_name);
				else
					return null;

			}
			set { 
				sdt.gxTpr_Last_name = value;
			}
		}

		[DataMember(Name=@"external_id", Order=7, EmitDefaultValue=false)]
		public  string gxTpr_External_id
		{
			get { 
				if (sdt.ShouldSerializegxTpr_External_id_Json())
					return StringUtil.RTrim( sdt.gxTpr_External_id);
				else
					return null;

			}
			set { 
				sdt.gxTpr_External_id = value;
			}
		}

		[DataMember(Name=@"birthday", Order=8, EmitDefaultValue=false)]
		public string gxTpr_Birthday
		{
			get { 
				// The date leaves as text via DateTimeUtil.DToC2 and comes back through
				// DateTimeUtil.CToD2, so the JSON carries a string rather than a date type.
				if (sdt.ShouldSerializegxTpr_Birthday_Json())
					return DateTimeUtil.DToC2( sdt.gxTpr_Birthday);
				else
					return null;

			}
			set { 
				sdt.gxTpr_Birthday = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name=@"gender", Order=9, EmitDefaultValue=false)]
		public  string gxTpr_Gender
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Gender_Json())
					return StringUtil.RTrim( sdt.gxTpr_Gender);
				else
					return null;

			}
			set { 
				sdt.gxTpr_Gender = value;
			}
		}

		[DataMember(Name=@"url_image", Order=10, EmitDefaultValue=false)]
		public  string gxTpr_Url_image
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Url_image_Json())
					return StringUtil.RTrim( sdt.gxTpr_Url_image);
				else
					return null;

			}
			set { 
				sdt.gxTpr_Url_image = value;
			}
		}

		[DataMember(Name=@"url_profile", Order=11, EmitDefaultValue=false)]
		public  string gxTpr_Url_profile
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Url_profile_Json())
					return StringUtil.RTrim( sdt.gxTpr_Url_profile);
				else
					return null;

			}
			set { 
				sdt.gxTpr_Url_profile = value;
			}
		}

		[DataMember(Name=@"phone", Order=12, EmitDefaultValue=false)]
		public  string gxTpr_Phone
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Phone_Json())
					return StringUtil.RTrim( sdt.gxTpr_Phone);
				else
					return null;

			}
			set { 
				sdt.gxTpr_Phone = value;
			}
		}

		[DataMember(Name=@"address", Order=13, EmitDefaultValue=false)]
		public  string gxTpr_Address
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Address_Json())
					return StringUtil.RTrim( sdt.gxTpr_Address);
				else
					return null;

			}
			set { 
				sdt.gxTpr_Address = value;
			}
		}

		[DataMember(Name=@"city", Order=14, EmitDefaultValue=false)]
		public  string gxTpr_City
		{
			get { 
				if (sdt.ShouldSerializegxTpr_City_Json())
					return StringUtil.RTrim( sdt.gxTpr_City);
				else
					return null;

			}
			set { 
				sdt.gxTpr_City = value;
			}
		}

		[DataMember(Name=@"state", Order=15, EmitDefaultValue=false)]
		public  string gxTpr_State
		{
			get { 
				if (sdt.ShouldSerializegxTpr_State_Json())
					return StringUtil.RTrim( sdt.gxTpr_State);
				else
					return null;

			}
			set { 
				sdt.gxTpr_State = value;
			}
		}

		[DataMember(Name=@"post_code", Order=16, EmitDefaultValue=false)]
		public  string gxTpr_Post_code
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Post_code_Json())
					return StringUtil.RTrim( sdt.gxTpr_Post_code);
				else
					return null;

			}
			set { 
				sdt.gxTpr_Post_code = value;
			}
		}

		[DataMember(Name=@"language", Order=17, EmitDefaultValue=false)]
		public  string gxTpr_Language
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Language_Json())
					return StringUtil.RTrim( sdt.gxTpr_Language);
				else
					return null;

			}
			set { 
				sdt.gxTpr_Language = value;
			}
		}

		[DataMember(Name=@"timezone", Order=18, EmitDefaultValue=false)]
		public  string gxTpr_Timezone
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Timezone_Json())
					return StringUtil.RTrim( sdt.gxTpr_Timezone);
				else
					return null;

			}
			set { 
				sdt.gxTpr_Timezone = value;
			}
		}

		[DataMember(Name=@"custominfo", Order=19, EmitDefaultValue=false)]
		public  string gxTpr_Custominfo
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Custominfo_Json())
					return StringUtil.RTrim( sdt.gxTpr_Custominfo);
				else
					return null;

			}
			set { 
				sdt.gxTpr_Custominfo = value;
			}
		}

		[DataMember(Name=@"application_data", Order=20, EmitDefaultValue=false)]
		public  string gxTpr_Application_data
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Application_data_Json())
					return StringUtil.RTrim( sdt.gxTpr_Application_data);
				else
					return null;

			}
			set { 
				sdt.gxTpr_Application_data = value;
			}
		}

		[DataMember(Name=@"attributes", Order=21, EmitDefaultValue=false)]
		public GxGenericCollection<SdtUserAttributeSDT_RESTInterface> gxTpr_Attributes
		{
			get { 
				// Builds a new wrapper collection over the wrapped object's attributes on every
				// read, so two reads do not return the same instance.
				if (sdt.ShouldSerializegxTpr_Attributes_GXBaseCollection_Json())
					return new GxGenericCollection<SdtUserAttributeSDT_RESTInterface>( sdt.gxTpr_Attributes);
				else
					return null;
			}
			set { 
				// A null value leaves the existing attributes untouched; otherwise the wrapped
				// object's collection is passed to value.LoadCollection.
				if (value != null)
					value.LoadCollection( sdt.gxTpr_Attributes);
			}
		}

		[DataMember(Name=@"roles", Order=22, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Roles
		{
			get { 
				// Unlike attributes and initial_properties, roles are returned without a wrapper
				// type.
				if (sdt.ShouldSerializegxTpr_Roles_GxSimpleCollection_Json())
					return sdt.gxTpr_Roles;
				else
					return null;

			}
			set { 
				// The setter replaces the wrapped object's roles with whatever arrives, null
				// included, with no null guard as in the object-collection setters.
				sdt.gxTpr_Roles = value;
			}
		}

		[DataMember(Name=@"initial_properties", Order=23, EmitDefaultValue=false)]
		public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Initial_properties
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Initial_properties_GXBaseCollection_Json())
					return new GxGenericCollection<SdtPropertySDT_RESTInterface>( sdt.gxTpr_Initial_properties);
				else
					return null;
			}
			set { 
				// Same rule as attributes: null input is ignored and anything else goes through
				// LoadCollection into the wrapped object's collection.
				if (value != null)
					value.LoadCollection( sdt.gxTpr_Initial_properties);
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast assumes the base holds an
		/// SdtOAuth20UserInfoSDT.
		/// </summary>
		public SdtOAuth20UserInfoSDT sdt
		{
			get { 
				return (SdtOAuth20UserInfoSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt can be null when member
		/// setters start; creating an empty object here keeps every setter from dereferencing null.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtOAuth20UserInfoSDT() ;
			}
		}
	}
}

/*
 * Exposes an external-user-roles record to JSON web service calls by forwarding each data member's
 * get and set to the record returned by sdt, which casts the base item's Sdt. Before returning a
 * value, most string members and the nullable and collection members ask the record whether it
 * should be serialized, and return null when it should not, so with EmitDefaultValue=false the
 * member is dropped from the output. The plain bool members and the ClientId_Name,
 * ClientSecret_Name and UserID_Name strings have no such check and are written on every read. On
 * deserialization checkSdt runs first so a record exists, and the setters then write the incoming
 * values into it.
 */
using System;
using System.Web.SessionState;
using EldeRen.Utils;
using EldeRen.Security.API;
using System.Runtime.Serialization;
namespace EldeRen.Security.API
{
	/// <summary>
	/// Data contract wrapper that exposes the wrapped record to JSON web service calls under the
	/// "elderen.security" namespace, reading and writing straight through to the record held by the
	/// base item.
	/// </summary>
	[DataContract(Name=@"AuthenticationExternalUserRolesSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationExternalUserRolesSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationExternalUserRolesSDT>, IRequiresSessionState
	{
		public SdtAuthenticationExternalUserRolesSDT_RESTInterface(): base()
		{
		}

		public SdtAuthenticationExternalUserRolesSDT_RESTInterface(SdtAuthenticationExternalUserRolesSDT psdt): base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// The Order values 0 to 18 set the sequence of members in the output, and
		/// EmitDefaultValue=false leaves a member out whenever its getter returns null.
		/// </summary>
		[DataMember(Name="URL", Order=0, EmitDefaultValue=false)]
		public  string gxTpr_Url
		{
			get{
				// When the record's check says false, returning null instead of the stored text is
				// what removes URL from the output; the stored value itself is left untouched.
				if (sdt.ShouldSerializegxTpr_Url_Json() )
					return StringUtil.RTrim(sdt.gxTpr_Url) ;
				else
					return null;
			}
			set{sdt.gxTpr_Url = value;}
		}

		[DataMember(Name="Method", Order=1, EmitDefaultValue=false)]
		public  string gxTpr_Method
		{
			get{
				if (sdt.ShouldSerializegxTpr_Method_Json() )
					return StringUtil.RTrim(sdt.gxTpr_Method) ;
				else
					return null;
			}
			set{sdt.gxTpr_Method = value;}
		}

		[DataMember(Name="Header_Key", Order=2, EmitDefaultValue=false)]
		public  string gxTpr_Header_key
		{
			get{
				if (sdt.ShouldSerializegxTpr_Header_key_Json() )
					return StringUtil.RTrim(sdt.gxTpr_Header_key) ;
				else
					return null;
			}
			set{sdt.gxTpr_Header_key = value;}
		}

		[DataMember(Name="Header_Value", Order=3, EmitDefaultValue=false)]
		public  string gxTpr_Header_value
		{
			get{
				if (sdt.ShouldSerializegxTpr_Header_value_Json() )
					return StringUtil.RTrim(sdt.gxTpr_Header_value) ;
				else
					return null;
			}
			set{sdt.gxTpr_Header_value = value;}
		}

		/// <summary>
		/// Without EmitDefaultValue=false this flag is written on every read, false included, and
		/// an incoming value goes straight to the record.
		/// </summary>
		[DataMember(Name="Header_Authorization_Include", Order=4)]
		public bool gxTpr_Header_authorization_include
		{
			get {
				return sdt.gxTpr_Header_authorization_include;
			}

			set { 
					sdt.gxTpr_Header_authorization_include = value;
			}
		}
		/// <summary>
		/// Nullable so the member can be omitted: the getter yields null when the record's check
		/// fails, which keeps the key out of the JSON.
		/// </summary>
		[DataMember(Name="AccessToken_Include", Order=5, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Accesstoken_include
		{
			get{
				if (sdt.ShouldSerializegxTpr_Accesstoken_include_Json())
					return sdt.gxTpr_Accesstoken_include;
				else
					return null;
			}
			// An explicit JSON null arrives with HasValue false and is stored as false; a key
			// missing from the input never reaches this setter, so the record keeps what it had.
			set{sdt.gxTpr_Accesstoken_include = value.HasValue ? value.Value : false;}
		}

		[DataMember(Name="AccessToken_Name", Order=6, EmitDefaultValue=false)]
		public  string gxTpr_Accesstoken_name
		{
			get{
				if (sdt.ShouldSerializegxTpr_Accesstoken_name_Json() )
					return StringUtil.RTrim(sdt.gxTpr_Accesstoken_name) ;
				else
					return null;
			}
			set{sdt.gxTpr_Accesstoken_name = value;}
		}

		[DataMember(Name="ClientId_Include", Order=7)]
		public bool gxTpr_Clientid_include
		{
			get {
				return sdt.gxTpr_Clientid_include;
			}

			set { 
					sdt.gxTpr_Clientid_include = value;
			}
		}
		/// <summary>
		/// There is no serialization check here, so the name is emitted even when empty, unlike the
		/// guarded strings above.
		/// </summary>
		[DataMember(Name="ClientId_Name", Order=8)]
		public  string gxTpr_Clientid_name
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Clientid_name);
			}

			set { 
				 sdt.gxTpr_Clientid_name = value;
			}
		}

		[DataMember(Name="ClientSecret_Include", Order=9)]
		public bool gxTpr_Clientsecret_include
		{
			get {
				return sdt.gxTpr_Clientsecret_include;
			}

			set { 
					sdt.gxTpr_Clientsecret_include = value;
			}
		}
		[DataMember(Name="ClientSecret_Name", Order=10)]
		public  string gxTpr_Clientsecret_name
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Clientsecret_name);
			}

			set { 
				 sdt.gxTpr_Clientsecret_name = value;
			}
		}

		[DataMember(Name="URI_UserID_Include", Order=11)]
		public bool gxTpr_Uri_userid_include
		{
			get {
				return sdt.gxTpr_Uri_userid_include;
			}

			set { 
					sdt.gxTpr_Uri_userid_include = value;
			}
		}
		[DataMember(Name="Header_UserID_Include", Order=12, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Header_userid_include
		{
			get{
				if (sdt.ShouldSerializegxTpr_Header_userid_include_Json())
					return sdt.gxTpr_Header_userid_include;
				else
					return null;
			}
			set{sdt.gxTpr_Header_userid_include = value.HasValue ? value.Value : false;}
		}

		[DataMember(Name="UserID_Include", Order=13)]
		public bool gxTpr_Userid_include
		{
			get {
				return sdt.gxTpr_Userid_include;
			}

			set { 
					sdt.gxTpr_Userid_include = value;
			}
		}
		[DataMember(Name="UserID_Name", Order=14)]
		public  string gxTpr_Userid_name
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Userid_name);
			}

			set { 
				 sdt.gxTpr_Userid_name = value;
			}
		}

		[DataMember(Name="AdditionalParameters", Order=15, EmitDefaultValue=false)]
		public  string gxTpr_Additionalparameters
		{
			get{
				if (sdt.ShouldSerializegxTpr_Additionalparameters_Json() )
					return StringUtil.RTrim(sdt.gxTpr_Additionalparameters) ;
				else
					return null;
			}
			set{sdt.gxTpr_Additionalparameters = value;}
		}

		[DataMember(Name="ResponseRole_ExternalID_Name", Order=16, EmitDefaultValue=false)]
		public  string gxTpr_Responserole_externalid_name
		{
			get{
				if (sdt.ShouldSerializegxTpr_Responserole_externalid_name_Json() )
					return StringUtil.RTrim(sdt.gxTpr_Responserole_externalid_name) ;
				else
					return null;
			}
			set{sdt.gxTpr_Responserole_externalid_name = value;}
		}

		[DataMember(Name="ResponseErrorDescription_Name", Order=17, EmitDefaultValue=false)]
		public  string gxTpr_Responseerrordescription_name
		{
			get{
				if (sdt.ShouldSerializegxTpr_Responseerrordescription_name_Json() )
					return StringUtil.RTrim(sdt.gxTpr_Responseerrordescription_name) ;
				else
					return null;
			}
			set{sdt.gxTpr_Responseerrordescription_name = value;}
		}

		[DataMember(Name="ResponseRoleProperties", Order=18, EmitDefaultValue=false)]
		public GxGenericCollection<SdtPropertySimpleSDT_RESTInterface> gxTpr_Responseroleproperties
		{
			get{
				// Each read builds a new GxGenericCollection of wrapper items from the record's
				// collection, or returns null to omit the member when the check fails.
				if (sdt.ShouldSerializegxTpr_Responseroleproperties_GXBaseCollection_Json())
					return new GxGenericCollection<SdtPropertySimpleSDT_RESTInterface>( sdt.gxTpr_Responseroleproperties) ;
				else
					return null;
			}
			// Copies the incoming items into the record's existing collection instead of replacing
			// it, and a null value leaves the collection as it is.
			set{if (value != null) value.LoadCollection(sdt.gxTpr_Responseroleproperties);}
		}
		#endregion

		#region Sdt
		/// <summary>
		/// Typed view of the base item's Sdt; the explicit cast throws InvalidCastException if the
		/// base holds a different record type.
		/// </summary>
		public SdtAuthenticationExternalUserRolesSDT sdt
		{
			get { 
				return (SdtAuthenticationExternalUserRolesSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer creates this object without running a constructor, so the
		/// record can be null until this hook, which runs before any member setter, creates an
		/// empty one; without it the first setter would throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAuthenticationExternalUserRolesSDT() ;
			}
		}
		#endregion
	}
}

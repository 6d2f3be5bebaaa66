/*
 * Exposes an external-authentication result as a data contract for the REST layer, and every
 * member reads and writes the wrapped result reached through sdt. On output, each getter first
 * asks the wrapped result whether that field should be written and returns null if not; because
 * EmitDefaultValue is false, the serializer then leaves the member out entirely. On input, setters
 * store values straight into the wrapped result, and nested collections are loaded into its
 * existing lists. checkSdt makes sure a wrapped result exists before any setter runs. The Order
 * values fix the element sequence: tokens first, then data, collections, user-update flags and the
 * one-time password.
 */
using System;
using System.Runtime.Serialization;
using EldeRen.Utils;
using System.Web.SessionState;

namespace EldeRen.Security.API
{
	[DataContract(Name = @"GAMExternalAuthenticationOutputSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMExternalAuthenticationOutputSDT_RESTInterface : GxGenericCollectionItem<SdtGAMExternalAuthenticationOutputSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMExternalAuthenticationOutputSDT_RESTInterface() : base()
		{	
		}

		public SdtGAMExternalAuthenticationOutputSDT_RESTInterface(SdtGAMExternalAuthenticationOutputSDT psdt) : base(psdt)
		{	
		}

		#region Non-Exported Properties 

		[DataMember(Name = @"access_token", Order = 0, EmitDefaultValue=false)]
		public  string gxTpr_Access_token
		{
			get { 
				// Trailing spaces are trimmed from the stored text, so "abc  " is sent as "abc";
				// returning null drops access_token from the output because EmitDefaultValue is
				// false.
				if (sdt.ShouldSerializegxTpr_Access_token_Json()) return StringUtil.RTrim( sdt.gxTpr_Access_token) ; else return null;
			}
			set {
                // The value is stored as received, without trimming; trimming happens only when
                // the field is read for output.
                sdt.gxTpr_Access_token = value;
			}

		}

		[DataMember(Name = @"token_type", Order = 1, EmitDefaultValue=false)]
		public  string gxTpr_Token_type
		{
			get { 
				// Like every string field in this wrapper, token_type is right-trimmed on output
				// and omitted when the wrapped result does not ask for it.
				if (sdt.ShouldSerializegxTpr_Token_type_Json()) return StringUtil.RTrim( sdt.gxTpr_Token_type) ; else return null;
			}
			set {
                sdt.gxTpr_Token_type = value;
			}

		}

		[DataMember(Name = @"expires_in", Order = 2, EmitDefaultValue=false)]
		public  string gxTpr_Expires_in
		{
			get { 
				// The stored date-time is turned into text through DateTimeUtil with the current
				// context, and the setter parses text back the same way, so expires_in travels as
				// a formatted string rather than a number.
				if (sdt.ShouldSerializegxTpr_Expires_in_Json()) return DateTimeUtil.TToC2( sdt.gxTpr_Expires_in, context) ; else return null;
			}
			set {
                sdt.gxTpr_Expires_in = DateTimeUtil.CToT2(value, context);
			}

		}

		[DataMember(Name = @"refresh_token", Order = 3, EmitDefaultValue=false)]
		public  string gxTpr_Refresh_token
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Refresh_token_Json()) return StringUtil.RTrim( sdt.gxTpr_Refresh_token) ; else return null;
			}
			set {
                sdt.gxTpr_Refresh_token = value;
			}

		}

		[DataMember(Name = @"scope", Order = 4, EmitDefaultValue=false)]
		public  string gxTpr_Scope
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Scope_Json()) return StringUtil.RTrim( sdt.gxTpr_Scope) ; else return null;
			}
			set {
                sdt.gxTpr_Scope = value;
			}

		}

		[DataMember(Name = @"user_id", Order = 5, EmitDefaultValue=false)]
		public  string gxTpr_User_id
		{
			get { 
				if (sdt.ShouldSerializegxTpr_User_id_Json()) return StringUtil.RTrim( sdt.gxTpr_User_id) ; else return null;
			}
			set {
                sdt.gxTpr_User_id = value;
			}

		}

		[DataMember(Name = @"id_token", Order = 6, EmitDefaultValue=false)]
		public  string gxTpr_Id_token
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Id_token_Json()) return StringUtil.RTrim( sdt.gxTpr_Id_token) ; else return null;
			}
			set {
                sdt.gxTpr_Id_token = value;
			}

		}

		[DataMember(Name = @"CustomInfo", Order = 7, EmitDefaultValue=false)]
		public  string gxTpr_Custominfo
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Custominfo_Json()) return StringUtil.RTrim( sdt.gxTpr_Custominfo) ; else return null;
			}
			set {
                sdt.gxTpr_Custominfo = value;
			}

		}

		[DataMember(Name = @"application_data", Order = 8, EmitDefaultValue=false)]
		public  string gxTpr_Application_data
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Application_data_Json()) return StringUtil.RTrim( sdt.gxTpr_Application_data) ; else return null;
			}
			set {
                sdt.gxTpr_Application_data = value;
			}

		}

        [DataMember(Name = @"initial_properties", Order = 9, EmitDefaultValue = false)]
        public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Initial_properties
        {
            get
            {
                // Each read builds a new GxGenericCollection from the wrapped result's list; it is
                // null when the wrapped result says not to emit it, which leaves
                // initial_properties out.
                if (sdt.ShouldSerializegxTpr_Initial_properties_GXBaseCollection_Json())
                    return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Initial_properties);
                else
                    return null;
            }
            set
            {
                // Incoming items are loaded into the list that the wrapped result's property
                // returns, instead of assigning a new list to it.
                if (value != null)
                    value.LoadCollection(sdt.gxTpr_Initial_properties);
            }
        }

        [DataMember(Name = @"events", Order = 10, EmitDefaultValue = false)]
        public GxGenericCollection<SdtExternalAuthenticationResponseSDT_RESTInterface> gxTpr_Events
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Events_GXBaseCollection_Json())
                    return new GxGenericCollection<SdtExternalAuthenticationResponseSDT_RESTInterface>(sdt.gxTpr_Events);
                else
                    return null;
            }
            set
            {
                if (value != null)
                    value.LoadCollection(sdt.gxTpr_Events);
            }
        }

        [DataMember(Name = @"external_roles", Order = 11, EmitDefaultValue = false)]
        public GxGenericCollection<SdtGAMExternalAuthenticationUserRoleSDT_RESTInterface> gxTpr_External_roles
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_External_roles_GXBaseCollection_Json())
                    return new GxGenericCollection<SdtGAMExternalAuthenticationUserRoleSDT_RESTInterface>(sdt.gxTpr_External_roles);
                else
                    return null;
            }
            set
            {
                if (value != null)
                    value.LoadCollection(sdt.gxTpr_External_roles);
            }
        }

		[DataMember(Name = @"UserUpdateDontReceiveInformation", Order = 12, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Userupdatedontreceiveinformation
		{
			get { 
				// The flag appears in the output only when the wrapped result asks for it; in that
				// case both true and false are sent, since a non-null bool? is not a default
				// value.
				if (sdt.ShouldSerializegxTpr_Userupdatedontreceiveinformation_Json()) return sdt.gxTpr_Userupdatedontreceiveinformation; else return null;
			}
			set {
                // A missing or JSON null value is stored as false, so a flag that arrived as null
                // reads back as false, never null, when it is written out.
                sdt.gxTpr_Userupdatedontreceiveinformation = value ?? false;
			}

		}

		[DataMember(Name = @"UserUpdateIsBlocked", Order = 13, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Userupdateisblocked
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Userupdateisblocked_Json()) return sdt.gxTpr_Userupdateisblocked; else return null;
			}
			set {
                sdt.gxTpr_Userupdateisblocked = value ?? false;
			}

		}

		[DataMember(Name = @"UserUpdateCannotChangePassword", Order = 14, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Userupdatecannotchangepassword
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Userupdatecannotchangepassword_Json()) return sdt.gxTpr_Userupdatecannotchangepassword; else return null;
			}
			set {
                sdt.gxTpr_Userupdatecannotchangepassword = value ?? false;
			}

		}

		[DataMember(Name = @"UserUpdateMustChangePassword", Order = 15, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Userupdatemustchangepassword
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Userupdatemustchangepassword_Json()) return sdt.gxTpr_Userupdatemustchangepassword; else return null;
			}
			set {
                sdt.gxTpr_Userupdatemustchangepassword = value ?? false;
			}

		}

		[DataMember(Name = @"UserUpdatePasswordNeverExpires", Order = 16, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Userupdatepasswordneverexpires
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Userupdatepasswordneverexpires_Json()) return sdt.gxTpr_Userupdatepasswordneverexpires; else return null;
			}
			set {
                sdt.gxTpr_Userupdatepasswordneverexpires = value ?? false;
			}

		}

		[DataMember(Name = @"isUserSaveCustomInfo", Order = 17, EmitDefaultValue=false)]
		public  Nullable<bool> gxTpr_Isusersavecustominfo
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Isusersavecustominfo_Json()) return sdt.gxTpr_Isusersavecustominfo; else return null;
			}
			set {
                sdt.gxTpr_Isusersavecustominfo = value ?? false;
			}

		}

        [DataMember(Name = @"OneTimePassword", Order = 18, EmitDefaultValue = false)]
        public SdtOneTimePasswordSDT_RESTInterface gxTpr_Onetimepassword
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Onetimepassword_Json())
                    return new SdtOneTimePasswordSDT_RESTInterface(sdt.gxTpr_Onetimepassword);
                else
                    return null;
            }
            set
            {
                // Stores the incoming wrapper's inner object directly as the one-time password of
                // the wrapped result.
                if (value != null)
                    sdt.gxTpr_Onetimepassword = value.sdt;
            }
        }
		#endregion

		#region Standard Methods
		#endregion

		/// <summary>
		/// DataContractSerializer creates this object without running a constructor, so sdt is
		/// still null when deserialization starts; creating an empty result here gives every setter
		/// above an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt==null)
			{
				sdt =new SdtGAMExternalAuthenticationOutputSDT() ;
			}
		}

		#region Properties
		
		/// <summary>
		/// Typed view of the base class's Sdt, reached by a cast; every property in this wrapper
		/// reads and writes through this accessor.
		/// </summary>
		public SdtGAMExternalAuthenticationOutputSDT sdt
		{
			get { 
				return (SdtGAMExternalAuthenticationOutputSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
	}
}

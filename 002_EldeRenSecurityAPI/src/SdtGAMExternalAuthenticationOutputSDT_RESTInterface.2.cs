/*
 * Exposes a GAM external authentication result as a JSON data contract by wrapping an
 * SdtGAMExternalAuthenticationOutputSDT and forwarding each member to it. Strings and booleans
 * pass straight through, although three strings go through StringUtil.RTrim on read. The expiry is
 * converted between date-time and text using the request context. Nested collections and the
 * one-time-password object are wrapped in their own REST types on read and unpacked into the inner
 * object on write. Every property goes through the sdt property, so the wrapper and its inner
 * object share one state, and checkSdt makes sure an inner object exists before deserialization
 * fills the members.
 */
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	[DataContract(Name = @"GAMExternalAuthenticationOutputSDT", Namespace = "elderen.security")]
	[GxJsonSerialization ("default")]
	public class SdtGAMExternalAuthenticationOutputSDT_RESTInterface : GxGenericCollectionItem<SdtGAMExternalAuthenticationOutputSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMExternalAuthenticationOutputSDT_RESTInterface() : base()
		{
		}

		public SdtGAMExternalAuthenticationOutputSDT_RESTInterface( SdtGAMExternalAuthenticationOutputSDT psdt ) : base(psdt)
		{
		}
		#region Json

		[DataMember(Name = @"access_token", Order = 0)]
		public  string gxTpr_Access_token
		{
			get { 
					return sdt.gxTpr_Access_token;

				}
			set { 
					 sdt.gxTpr_Access_token = value;
				}
		}

		[DataMember(Name = @"token_type", Order = 1)]
		public  string gxTpr_Token_type
		{
			get { 
					// Only the read side trims, so a stored "Bearer  " comes back as "Bearer",
					// while a value set here is stored exactly as given.
					return StringUtil.RTrim( sdt.gxTpr_Token_type);

				}
			set { 
					 sdt.gxTpr_Token_type = value;
				}
		}

		[DataMember(Name = @"expires_in", Order = 2)]
		public  string gxTpr_Expires_in
		{
			get { 
					// The getter turns the stored date-time into text and the setter parses text
					// back, both through context, so the JSON form depends on that context; the
					// value is a date-time, not a count of seconds.
					return DateTimeUtil.TToC2( sdt.gxTpr_Expires_in, context);

				}
			set { 
					 sdt.gxTpr_Expires_in = DateTimeUtil.CToT2( value, context);
				}
		}

		[DataMember(Name = @"refresh_token", Order = 3)]
		public  string gxTpr_Refresh_token
		{
			get { 
					return sdt.gxTpr_Refresh_token;

				}
			set { 
					 sdt.gxTpr_Refresh_token = value;
				}
		}

		[DataMember(Name = @"scope", Order = 4)]
		public  string gxTpr_Scope
		{
			get { 
					return sdt.gxTpr_Scope;

				}
			set { 
					 sdt.gxTpr_Scope = value;
				}
		}

		[DataMember(Name = @"user_id", Order = 5)]
		public  string gxTpr_User_id
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_User_id);

				}
			set { 
					 sdt.gxTpr_User_id = value;
				}
		}

		[DataMember(Name = @"id_token", Order = 6)]
		public  string gxTpr_Id_token
		{
			get { 
					return sdt.gxTpr_Id_token;

				}
			set { 
					 sdt.gxTpr_Id_token = value;
				}
		}

		[DataMember(Name = @"CustomInfo", Order = 7)]
		public  string gxTpr_Custominfo
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Custominfo);

				}
			set { 
					 sdt.gxTpr_Custominfo = value;
				}
		}

		[DataMember(Name = @"application_data", Order = 8)]
		public  string gxTpr_Application_data
		{
			get { 
					return sdt.gxTpr_Application_data;

				}
			set { 
					 sdt.gxTpr_Application_data = value;
				}
		}

		/// <summary>
		/// EmitDefaultValue false means a null from the getter drops initial_properties from the
		/// JSON instead of writing a null.
		/// </summary>
		[DataMember(Name = @"initial_properties", Order = 9, EmitDefaultValue = false)]
		public  EldeRen.Utils.GxGenericCollection<EldeRen.Security.API.SdtPropertySDT_RESTInterface> gxTpr_Initial_properties
		{
			get { 
				// A new wrapper collection is built around the inner items on each read, and the
				// inner object's ShouldSerialize check decides whether there is anything to emit.
				if (sdt.ShouldSerializegxTpr_Initial_properties_GXBaseCollection_Json())
					return new EldeRen.Utils.GxGenericCollection<EldeRen.Security.API.SdtPropertySDT_RESTInterface>(sdt.gxTpr_Initial_properties); 
				else
					return null;

				}
			set { 
					// Copies the incoming items into the existing sdt collection instead of
					// replacing it. A JSON null here leaves the collection as it is.
					if (value != null)
						value.LoadCollection(sdt.gxTpr_Initial_properties);
				}
		}

		[DataMember(Name = @"events", Order = 10, EmitDefaultValue = false)]
		public  EldeRen.Utils.GxGenericCollection<EldeRen.Security.API.SdtExternalAuthenticationResponseSDT_RESTInterface> gxTpr_Events
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Events_GXBaseCollection_Json())
					return new EldeRen.Utils.GxGenericCollection<EldeRen.Security.API.SdtExternalAuthenticationResponseSDT_RESTInterface>(sdt.gxTpr_Events); 
				else
					return null;

				}
			set { 
					if (value != null)
						value.LoadCollection(sdt.gxTpr_Events);
				}
		}

		[DataMember(Name = @"external_roles", Order = 11, EmitDefaultValue = false)]
		public  EldeRen.Utils.GxSimpleCollection<string> gxTpr_External_roles
		{
			// Unlike the other collections, this returns the inner collection object itself rather
			// than a wrapper around it.
			get { 
				if (sdt.ShouldSerializegxTpr_External_roles_GxSimpleCollection_Json())
					return sdt.gxTpr_External_roles; 
				else
					return null;

				}
			set { 
					// The setter assigns whatever arrives, including null, so it replaces the
					// inner collection instead of loading items into it.
					sdt.gxTpr_External_roles = value;
				}
		}

		/// <summary>
		/// The boolean members have no EmitDefaultValue setting, so they are written even when
		/// false.
		/// </summary>
		[DataMember(Name = @"UserUpdateDontReceiveInformation", Order = 12)]
		public  bool gxTpr_Userupdatedontreceiveinformation
		{
			get { 
					return sdt.gxTpr_Userupdatedontreceiveinformation;

				}
			set { 
					 sdt.gxTpr_Userupdatedontreceiveinformation = value;
				}
		}

		[DataMember(Name = @"UserUpdateIsBlocked", Order = 13)]
		public  bool gxTpr_Userupdateisblocked
		{
			get { 
					return sdt.gxTpr_Userupdateisblocked;

				}
			set { 
					 sdt.gxTpr_Userupdateisblocked = value;
				}
		}

		[DataMember(Name = @"UserUpdateCannotChangePassword", Order = 14)]
		public  bool gxTpr_Userupdatecannotchangepassword
		{
			get { 
					return sdt.gxTpr_Userupdatecannotchangepassword;

				}
			set { 
					 sdt.gxTpr_Userupdatecannotchangepassword = value;
				}
		}

		[DataMember(Name = @"UserUpdateMustChangePassword", Order = 15)]
		public  bool gxTpr_Userupdatemustchangepassword
		{
			get { 
					return sdt.gxTpr_Userupdatemustchangepassword;

				}
			set { 
					 sdt.gxTpr_Userupdatemustchangepassword = value;
				}
		}

		[DataMember(Name = @"UserUpdatePasswordNeverExpires", Order = 16)]
		public  bool gxTpr_Userupdatepasswordneverexpires
		{
			get { 
					return sdt.gxTpr_Userupdatepasswordneverexpires;

				}
			set { 
					 sdt.gxTpr_Userupdatepasswordneverexpires = value;
				}
		}

		[DataMember(Name = @"isUserSaveCustomInfo", Order = 17)]
		public  bool gxTpr_Isusersavecustominfo
		{
			get { 
					return sdt.gxTpr_Isusersavecustominfo;

				}
			set { 
					 sdt.gxTpr_Isusersavecustominfo = value;
				}
		}

		[DataMember(Name = @"OneTimePassword", Order = 18, EmitDefaultValue = false)]
		public  EldeRen.Security.API.SdtOneTimePasswordSDT_RESTInterface gxTpr_Onetimepassword
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Onetimepassword_Json())
					return new EldeRen.Security.API.SdtOneTimePasswordSDT_RESTInterface(sdt.gxTpr_Onetimepassword); 
				else
					return null;

				}
			set { 
					// Takes the inner sdt of the incoming wrapper; a null value leaves the nested
					// object as it is.
					if (value != null)
						sdt.gxTpr_Onetimepassword = value.sdt;
				}
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt value; every property above reads and writes through it, so
		/// the cast must hold.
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

		/// <summary>
		/// The data contract serializer creates this wrapper without running a constructor, so
		/// without this hook the setters would hit a null sdt; an inner object that is already
		/// present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMExternalAuthenticationOutputSDT() ;
			}
		}
	}
}

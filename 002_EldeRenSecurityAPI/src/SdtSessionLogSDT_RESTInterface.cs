/*
 * Exposes a session-log record to JSON and REST serializers through a data-contract wrapper. Every
 * public member reads from or writes to the wrapped SdtSessionLogSDT, which is held in the base
 * class and reached through sdt. Numeric ids and date-times travel as strings and are converted on
 * each get and set, while the other scalars pass straight through, several with trailing blanks
 * trimmed on read. Nested records and lists are wrapped in their own REST interface types when
 * read, and are omitted when the inner record says they should not be serialized. Before
 * deserialization fills the members, checkSdt makes sure a wrapped record exists for the setters
 * to write into.
 */
using System;
using System.Runtime.Serialization;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[DataContract(Name = @"SessionLogSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtSessionLogSDT_RESTInterface : GxGenericCollectionItem<SdtSessionLogSDT>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The data-contract serializer creates instances without running any constructor, so this
		/// one is not what prepares the wrapped record during deserialization; checkSdt handles
		/// that case.
		/// </summary>
		public SdtSessionLogSDT_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base class, and the sdt property reads it back from there for every
		/// member below.
		/// </summary>
		public SdtSessionLogSDT_RESTInterface( SdtSessionLogSDT psdt ) : base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// Order fixes where each member appears in serialized output, running from 0 to 37 in
		/// declaration order.
		/// </summary>
		[DataMember(Name = @"RepositoryId", Order = 0)]
		public  string gxTpr_Repositoryid
		{
			get { 
				// The int id is widened to decimal and passed to StringUtil.Str with the arguments
				// 9 and 0, and LTrim then removes leading blanks, so JSON carries the id as a
				// string rather than a number.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repositoryid), 9, 0));
			}
			set { 
				// Parsing goes through NumberUtil.Val with "." as the separator, and the cast to
				// int drops any fractional part toward zero, so a value Val reads as 12.7 is
				// stored as 12.
				sdt.gxTpr_Repositoryid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"RepositoryName", Order = 1)]
		public  string gxTpr_Repositoryname
		{
			get { 
				// Trailing blanks are removed on read, but the setter stores the value unchanged,
				// so "abc  " written in comes back out as "abc".
				return StringUtil.RTrim( sdt.gxTpr_Repositoryname);
			}
			set { 
				 sdt.gxTpr_Repositoryname = value;
			}
		}

		[DataMember(Name = @"Date", Order = 2)]
		public  string gxTpr_Date
		{
			get { 
				// Date-times are exchanged as text, and both directions pass the base-class
				// context to the DateTimeUtil conversion.
				return DateTimeUtil.TToC2( sdt.gxTpr_Date, context);
			}
			set { 
				sdt.gxTpr_Date = DateTimeUtil.CToT2(value, context);
			}
		}

		[DataMember(Name = @"Token", Order = 3)]
		public  string gxTpr_Token
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Token);
			}
			set { 
				 sdt.gxTpr_Token = value;
			}
		}

		[DataMember(Name = @"Status", Order = 4)]
		public  string gxTpr_Status
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Status);
			}
			set { 
				 sdt.gxTpr_Status = value;
			}
		}

		[DataMember(Name = @"Type", Order = 5)]
		public  Int16 gxTpr_Type
		{
			get { 
				return sdt.gxTpr_Type;
			}
			set { 
				sdt.gxTpr_Type = value;
			}
		}

		[DataMember(Name = @"Timeout", Order = 6)]
		public  Int16 gxTpr_Timeout
		{
			get { 
				return sdt.gxTpr_Timeout;
			}
			set { 
				sdt.gxTpr_Timeout = value;
			}
		}

		[DataMember(Name = @"InitialURL", Order = 7)]
		public  string gxTpr_Initialurl
		{
			get { 
				// Unlike the name, token and address fields, URL values are returned without
				// trimming.
				return sdt.gxTpr_Initialurl;
			}
			set { 
				 sdt.gxTpr_Initialurl = value;
			}
		}

		[DataMember(Name = @"InitialIPAddress", Order = 8)]
		public  string gxTpr_Initialipaddress
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Initialipaddress);
			}
			set { 
				 sdt.gxTpr_Initialipaddress = value;
			}
		}

		[DataMember(Name = @"InitialDeviceId", Order = 9)]
		public  string gxTpr_Initialdeviceid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Initialdeviceid);
			}
			set { 
				 sdt.gxTpr_Initialdeviceid = value;
			}
		}

		[DataMember(Name = @"InitialProperties", Order = 10, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Initialproperties
		{
			get { 
				// Builds a fresh wrapper over the inner collection only when the record reports
				// something to serialize; returning null together with EmitDefaultValue=false
				// makes the serializer leave InitialProperties out entirely.
				if (sdt.ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json())
					return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Initialproperties);
				 else
				  return null;
			} 
			set { 
				// Incoming items are loaded into the existing inner collection rather than
				// replacing it. A null value leaves the collection as it is.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Initialproperties);
			}
		}

		[DataMember(Name = @"BrowserId", Order = 11)]
		public  Int16 gxTpr_Browserid
		{
			get { 
				return sdt.gxTpr_Browserid;
			}
			set { 
				sdt.gxTpr_Browserid = value;
			}
		}

		[DataMember(Name = @"OperatingSystemId", Order = 12)]
		public  Int16 gxTpr_Operatingsystemid
		{
			get { 
				return sdt.gxTpr_Operatingsystemid;
			}
			set { 
				sdt.gxTpr_Operatingsystemid = value;
			}
		}

		[DataMember(Name = @"ParentToken", Order = 13)]
		public  string gxTpr_Parenttoken
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parenttoken);
			}
			set { 
				 sdt.gxTpr_Parenttoken = value;
			}
		}

		[DataMember(Name = @"SSORestToken", Order = 14)]
		public  string gxTpr_Ssoresttoken
		{
			get { 
				return sdt.gxTpr_Ssoresttoken;
			}
			set { 
				 sdt.gxTpr_Ssoresttoken = value;
			}
		}

		[DataMember(Name = @"ApplicationId", Order = 15)]
		public  string gxTpr_Applicationid
		{
			get { 
				// Same conversion as RepositoryId, but for a long, with 12 instead of 9 passed to
				// StringUtil.Str.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0));
			}
			set { 
				// The cast to long drops any fractional part that NumberUtil.Val returns.
				sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"IsAnonymous", Order = 16)]
		public  bool gxTpr_Isanonymous
		{
			get { 
				return sdt.gxTpr_Isanonymous;
			}
			set { 
				sdt.gxTpr_Isanonymous = value;
			}
		}

		[DataMember(Name = @"LoginDate", Order = 17)]
		public  string gxTpr_Logindate
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Logindate, context);
			}
			set { 
				sdt.gxTpr_Logindate = DateTimeUtil.CToT2(value, context);
			}
		}

		[DataMember(Name = @"AuthenticationTypeName", Order = 18)]
		public  string gxTpr_Authenticationtypename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Authenticationtypename);
			}
			set { 
				 sdt.gxTpr_Authenticationtypename = value;
			}
		}

		[DataMember(Name = @"AuthenticatedLogin", Order = 19)]
		public  string gxTpr_Authenticatedlogin
		{
			get { 
				return sdt.gxTpr_Authenticatedlogin;
			}
			set { 
				 sdt.gxTpr_Authenticatedlogin = value;
			}
		}

		[DataMember(Name = @"User", Order = 20, EmitDefaultValue=false)]
		public  SdtUserSDT_RESTInterface gxTpr_User
		{
			get { 
				// A new SdtUserSDT_RESTInterface is built around the inner user record on each
				// read, and returning null omits User from the output.
				if (sdt.ShouldSerializegxTpr_User_Json())
					return new SdtUserSDT_RESTInterface(sdt.gxTpr_User);
				 else
				  return null;
			} 
			set { 
				// The wrapped record shares the incoming object's sdt instead of taking a copy. A
				// null value leaves the nested record as it is.
				if (value != null)
					sdt.gxTpr_User = value.sdt;
			}
		}

		[DataMember(Name = @"LoginRetryCount", Order = 21)]
		public  int gxTpr_Loginretrycount
		{
			get { 
				return sdt.gxTpr_Loginretrycount;
			}
			set { 
				sdt.gxTpr_Loginretrycount = value;
			}
		}

		[DataMember(Name = @"LoginRetries", Order = 22, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtSessionLogLoginRetrySDT_RESTInterface> gxTpr_Loginretries
		{
			get { 
				// LoginRetries, and FullLog further down, follow the same pattern as
				// InitialProperties: a wrapper on read when the record asks for it, and loading
				// into the existing inner list on write.
				if (sdt.ShouldSerializegxTpr_Loginretries_GXBaseCollection_Json())
					return new GxGenericCollection<SdtSessionLogLoginRetrySDT_RESTInterface>(sdt.gxTpr_Loginretries);
				 else
				  return null;
			} 
			set { 
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Loginretries);
			}
		}

		[DataMember(Name = @"LastAccess", Order = 23)]
		public  string gxTpr_Lastaccess
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Lastaccess, context);
			}
			set { 
				sdt.gxTpr_Lastaccess = DateTimeUtil.CToT2(value, context);
			}
		}

		[DataMember(Name = @"LastURL", Order = 24)]
		public  string gxTpr_Lasturl
		{
			get { 
				return sdt.gxTpr_Lasturl;
			}
			set { 
				 sdt.gxTpr_Lasturl = value;
			}
		}

		[DataMember(Name = @"Ended", Order = 25)]
		public  string gxTpr_Ended
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Ended, context);
			}
			set { 
				sdt.gxTpr_Ended = DateTimeUtil.CToT2(value, context);
			}
		}

		[DataMember(Name = @"EndedByOtherLogin", Order = 26)]
		public  bool gxTpr_Endedbyotherlogin
		{
			get { 
				return sdt.gxTpr_Endedbyotherlogin;
			}
			set { 
				sdt.gxTpr_Endedbyotherlogin = value;
			}
		}

		[DataMember(Name = @"Scope", Order = 27)]
		public  string gxTpr_Scope
		{
			get { 
				return sdt.gxTpr_Scope;
			}
			set { 
				 sdt.gxTpr_Scope = value;
			}
		}

		[DataMember(Name = @"Expires", Order = 28)]
		public  string gxTpr_Expires
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Expires, context);
			}
			set { 
				sdt.gxTpr_Expires = DateTimeUtil.CToT2(value, context);
			}
		}

		[DataMember(Name = @"TokenExpires", Order = 29)]
		public  int gxTpr_Tokenexpires
		{
			get { 
				return sdt.gxTpr_Tokenexpires;
			}
			set { 
				sdt.gxTpr_Tokenexpires = value;
			}
		}

		[DataMember(Name = @"RefreshToken", Order = 30)]
		public  string gxTpr_Refreshtoken
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Refreshtoken);
			}
			set { 
				 sdt.gxTpr_Refreshtoken = value;
			}
		}

		[DataMember(Name = @"TokenMaximumRenovations", Order = 31)]
		public  Int16 gxTpr_Tokenmaximumrenovations
		{
			get { 
				return sdt.gxTpr_Tokenmaximumrenovations;
			}
			set { 
				sdt.gxTpr_Tokenmaximumrenovations = value;
			}
		}

		[DataMember(Name = @"ExternalToken", Order = 32)]
		public  string gxTpr_Externaltoken
		{
			get { 
				return sdt.gxTpr_Externaltoken;
			}
			set { 
				 sdt.gxTpr_Externaltoken = value;
			}
		}

		[DataMember(Name = @"ExternalExpires", Order = 33)]
		public  string gxTpr_Externalexpires
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Externalexpires, context);
			}
			set { 
				sdt.gxTpr_Externalexpires = DateTimeUtil.CToT2(value, context);
			}
		}

		[DataMember(Name = @"ExternalRefreshToken", Order = 34)]
		public  string gxTpr_Externalrefreshtoken
		{
			get { 
				return sdt.gxTpr_Externalrefreshtoken;
			}
			set { 
				 sdt.gxTpr_Externalrefreshtoken = value;
			}
		}

		[DataMember(Name = @"IdToken", Order = 35)]
		public  string gxTpr_Idtoken
		{
			get { 
				return sdt.gxTpr_Idtoken;
			}
			set { 
				 sdt.gxTpr_Idtoken = value;
			}
		}

		[DataMember(Name = @"ApplicationData", Order = 36)]
		public  string gxTpr_Applicationdata
		{
			get { 
				return sdt.gxTpr_Applicationdata;
			}
			set { 
				 sdt.gxTpr_Applicationdata = value;
			}
		}

		[DataMember(Name = @"FullLog", Order = 37, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtSessionFullLogSDT_RESTInterface> gxTpr_Fulllog
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Fulllog_GXBaseCollection_Json())
					return new GxGenericCollection<SdtSessionFullLogSDT_RESTInterface>(sdt.gxTpr_Fulllog);
				 else
				  return null;
			} 
			set { 
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Fulllog);
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base-class Sdt. The cast throws InvalidCastException if Sdt holds an
		/// object of another type. Every member above dereferences this property, so it must be
		/// non-null before any get or set.
		/// </summary>
		public SdtSessionLogSDT sdt
		{
			get { 
				return (SdtSessionLogSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer calls this before it sets any member. Without it, each
		/// setter above would dereference a null record. A record that already exists is kept as it
		/// is.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSessionLogSDT() ;
			}
		}
	}
}

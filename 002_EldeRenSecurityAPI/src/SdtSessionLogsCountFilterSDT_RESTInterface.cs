/*
 * Wraps a session-log count filter object so it can be sent and received as a JSON data contract
 * under the names and order set by the DataMember attributes. Each property reads from and writes
 * to the wrapped `sdt`, converting values on the way. Text members are right-trimmed on read, date
 * members are exchanged as strings, and ApplicationId travels as a numeric string. A
 * deserialization hook creates the wrapped object before any setter runs.
 */
using System ;
using System.Runtime.Serialization;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [DataContract(Name="SessionLogsCountFilterSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtSessionLogsCountFilterSDT_RESTInterface : GxGenericCollectionItem<SdtSessionLogsCountFilterSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSessionLogsCountFilterSDT_RESTInterface(  ): base()
		{	
		}

		/// <summary>
		/// Wraps an existing filter object, so reads and writes through this interface act on that
		/// same `psdt`.
		/// </summary>
		public SdtSessionLogsCountFilterSDT_RESTInterface( SdtSessionLogsCountFilterSDT psdt ): base(psdt)
		{	
		}


		#region "Properties: Defined, TagName Name, Public, not SetAttributes, Exists verification"

		[DataMember( Name = "UserGUID", Order = 0 )]
		public  String gxTpr_Userguid
		{
			// The getter right-trims but the setter stores the value as given, so trailing spaces
			// sent in are kept in the wrapped object and hidden on read.
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Userguid); 
				}
				set { 
					 sdt.gxTpr_Userguid = value;
				}
		}

		[DataMember( Name = "Login", Order = 1 )]
		public  String gxTpr_Login
		{
			get { 
					// Unlike the other text members, Login is returned without trimming.
					return sdt.gxTpr_Login; 
				}
				set { 
					 sdt.gxTpr_Login = value;
				}
		}

		[DataMember( Name = "AuthenticationTypeName", Order = 2 )]
		public  String gxTpr_Authenticationtypename
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Authenticationtypename); 
				}
				set { 
					 sdt.gxTpr_Authenticationtypename = value;
				}
		}

		[DataMember( Name = "DateFrom", Order = 3 )]
		public  String gxTpr_Datefrom
		{
			get { 
					// Dates cross the interface as text, and `TToC2` and `CToT2` convert using
					// `context`, so the text format follows that context.
					return DateTimeUtil.TToC2( sdt.gxTpr_Datefrom, context) ; 
				}
				set { 
					 sdt.gxTpr_Datefrom = DateTimeUtil.CToT2(value, context);
				}
		}

		[DataMember( Name = "DateTo", Order = 4 )]
		public  String gxTpr_Dateto
		{
			get { 
					return DateTimeUtil.TToC2( sdt.gxTpr_Dateto, context) ; 
				}
				set { 
					 sdt.gxTpr_Dateto = DateTimeUtil.CToT2(value, context);
				}
		}

		[DataMember( Name = "Status", Order = 5 )]
		public  String gxTpr_Status
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Status); 
				}
				set { 
					 sdt.gxTpr_Status = value;
				}
		}

		[DataMember( Name = "IsAlive", Order = 6 )]
		public bool gxTpr_Isalive
		{
			get { 
					return sdt.gxTpr_Isalive;
				}
				set { 
					sdt.gxTpr_Isalive = value;
				}
		}

		[DataMember( Name = "Type", Order = 7 )]
		public short gxTpr_Type
		{
			get { 
					return sdt.gxTpr_Type;
				}
				set { 
					sdt.gxTpr_Type = value;
				}
		}

		[DataMember( Name = "Anonymous", Order = 8 )]
		public  String gxTpr_Anonymous
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Anonymous); 
				}
				set { 
					 sdt.gxTpr_Anonymous = value;
				}
		}

		[DataMember( Name = "SuccessfulAuthentication", Order = 9 )]
		public  String gxTpr_Successfulauthentication
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Successfulauthentication); 
				}
				set { 
					 sdt.gxTpr_Successfulauthentication = value;
				}
		}

		[DataMember( Name = "AuthenticatedDateFrom", Order = 10 )]
		public  String gxTpr_Authenticateddatefrom
		{
			get { 
					return DateTimeUtil.TToC2( sdt.gxTpr_Authenticateddatefrom, context) ; 
				}
				set { 
					 sdt.gxTpr_Authenticateddatefrom = DateTimeUtil.CToT2(value, context);
				}
		}

		[DataMember( Name = "AuthenticatedDateTo", Order = 11 )]
		public  String gxTpr_Authenticateddateto
		{
			get { 
					return DateTimeUtil.TToC2( sdt.gxTpr_Authenticateddateto, context) ; 
				}
				set { 
					 sdt.gxTpr_Authenticateddateto = DateTimeUtil.CToT2(value, context);
				}
		}

		[DataMember( Name = "EndedFrom", Order = 12 )]
		public  String gxTpr_Endedfrom
		{
			get { 
					return DateTimeUtil.TToC2( sdt.gxTpr_Endedfrom, context) ; 
				}
				set { 
					 sdt.gxTpr_Endedfrom = DateTimeUtil.CToT2(value, context);
				}
		}

		[DataMember( Name = "EndedTo", Order = 13 )]
		public  String gxTpr_Endedto
		{
			get { 
					return DateTimeUtil.TToC2( sdt.gxTpr_Endedto, context) ; 
				}
				set { 
					 sdt.gxTpr_Endedto = DateTimeUtil.CToT2(value, context);
				}
		}

		[DataMember( Name = "ApplicationId", Order = 14 )]
		public  String gxTpr_Applicationid
		{
			get { 
					// The id is formatted to width 12 with no decimals and then left-trimmed to
					// drop the padding, so 42 is sent as "42".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0)) ; 
				}
				set { 
					 // `Val` parses with "." as the decimal separator, and the cast to long drops
					 // any fraction, so "42.9" is stored as 42.
					 sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
				}
		}
		#endregion


		#region Wrapped SDT
		/// <summary>
		/// Typed view over the base `Sdt`; every property above goes through this cast.
		/// </summary>
		public SdtSessionLogsCountFilterSDT sdt
		{
			get { 
				return (SdtSessionLogsCountFilterSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
	
		#region Help functions (used to not use property name that may change)

		/// <summary>
		/// `DataContractSerializer` does not run constructors, so this hook runs before members are
		/// filled in; without it every setter would dereference a null `sdt`.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSessionLogsCountFilterSDT() ;
			}
		}
		#endregion
	}
}

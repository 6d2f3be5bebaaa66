/*
 * Exposes a security policy object to a REST data-contract serializer, mapping each of its fields
 * to a named JSON member in a fixed order. Every member reads from and writes to the wrapped sdt
 * object, so the wrapper holds no field values of its own. Integer fields travel as text, short
 * fields pass through as numbers, date-times go through context-aware text conversion, and the two
 * nested collections are wrapped in their own REST item types. Deserialization relies on checkSdt
 * having created the target object before any setter runs.
 */
using System.Web.SessionState;

using EldeRen.Utils;

using System.Runtime.Serialization;

namespace EldeRen.Security.API
{
	/// <summary>
	/// Clients see the names given in the DataMember attributes, not the C# property names, and
	/// Order fixes the sequence of members in the output.
	/// </summary>
	[DataContract(Name=@"SecurityPolicySDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtSecurityPolicySDT_RESTInterface : GxGenericCollectionItem<SdtSecurityPolicySDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSecurityPolicySDT_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing policy object, so reads and writes through the properties below act on
		/// that instance.
		/// </summary>
		public SdtSecurityPolicySDT_RESTInterface(SdtSecurityPolicySDT psdt) : base(psdt)
		{
		}
		#region Json
		[DataMember(Name="Id", Order=0)]
		public  string gxTpr_Id
		{
			get { 
					// The int is formatted as fixed-width text and LTrim drops the leading
					// padding, so an Id of 42 is sent as "42" rather than as a space-padded
					// string.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 9, 0) );
				}
			set {
				// Parses with "." as the decimal separator and then casts to int, which truncates,
				// so "12.7" is stored as 12.
				sdt.gxTpr_Id = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="GUID", Order=1)]
		public  string gxTpr_Guid
		{
			get { 
					// RTrim removes trailing spaces from the stored text before it is sent.
					return StringUtil.RTrim( sdt.gxTpr_Guid);
				}
			set {
				sdt.gxTpr_Guid = value;
			}
		}

		[DataMember(Name="Name", Order=2)]
		public  string gxTpr_Name
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Name);
				}
			set {
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="AllowMultipleConcurrentWebSessions", Order=3)]
		public  short gxTpr_Allowmultipleconcurrentwebsessions
		{
			get { 
					// Short fields need no text conversion and reach the serializer as numbers;
					// the cast in the setter changes nothing because value is already short.
					return sdt.gxTpr_Allowmultipleconcurrentwebsessions;
				}
			set {
				sdt.gxTpr_Allowmultipleconcurrentwebsessions = (short)(value);
			}
		}

		[DataMember(Name="WebSessionTimeout", Order=4)]
		public  string gxTpr_Websessiontimeout
		{
			get { 
					// Uses the same conversion as Id with a narrower format width; the text is
					// parsed back with the same truncating rule.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Websessiontimeout), 8, 0) );
				}
			set {
				sdt.gxTpr_Websessiontimeout = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="OAuthTokenExpire", Order=5)]
		public  string gxTpr_Oauthtokenexpire
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Oauthtokenexpire), 8, 0) );
				}
			set {
				sdt.gxTpr_Oauthtokenexpire = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="OAuthTokenMaximumRenovations", Order=6)]
		public  short gxTpr_Oauthtokenmaximumrenovations
		{
			get { 
					return sdt.gxTpr_Oauthtokenmaximumrenovations;
				}
			set {
				sdt.gxTpr_Oauthtokenmaximumrenovations = (short)(value);
			}
		}

		[DataMember(Name="OAuthRefreshTokenExpire", Order=7)]
		public  string gxTpr_Oauthrefreshtokenexpire
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Oauthrefreshtokenexpire), 8, 0) );
				}
			set {
				sdt.gxTpr_Oauthrefreshtokenexpire = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="OAuthAccessCodeExpire", Order=8)]
		public  string gxTpr_Oauthaccesscodeexpire
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Oauthaccesscodeexpire), 8, 0) );
				}
			set {
				sdt.gxTpr_Oauthaccesscodeexpire = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="PeriodChangePassword", Order=9)]
		public  short gxTpr_Periodchangepassword
		{
			get { 
					return sdt.gxTpr_Periodchangepassword;
				}
			set {
				sdt.gxTpr_Periodchangepassword = (short)(value);
			}
		}

		[DataMember(Name="MinimumTimeToChangePasswords", Order=10)]
		public  string gxTpr_Minimumtimetochangepasswords
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Minimumtimetochangepasswords), 8, 0) );
				}
			set {
				sdt.gxTpr_Minimumtimetochangepasswords = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="MinimumLengthPassword", Order=11)]
		public  short gxTpr_Minimumlengthpassword
		{
			get { 
					return sdt.gxTpr_Minimumlengthpassword;
				}
			set {
				sdt.gxTpr_Minimumlengthpassword = (short)(value);
			}
		}

		[DataMember(Name="MinimumNumericCharactersPassword", Order=12)]
		public  short gxTpr_Minimumnumericcharacterspassword
		{
			get { 
					return sdt.gxTpr_Minimumnumericcharacterspassword;
				}
			set {
				sdt.gxTpr_Minimumnumericcharacterspassword = (short)(value);
			}
		}

		[DataMember(Name="MinimumUpperCaseCharactersPassword", Order=13)]
		public  short gxTpr_Minimumuppercasecharacterspassword
		{
			get { 
					return sdt.gxTpr_Minimumuppercasecharacterspassword;
				}
			set {
				sdt.gxTpr_Minimumuppercasecharacterspassword = (short)(value);
			}
		}

		[DataMember(Name="MinimumSpecialCharactersPassword", Order=14)]
		public  short gxTpr_Minimumspecialcharacterspassword
		{
			get { 
					return sdt.gxTpr_Minimumspecialcharacterspassword;
				}
			set {
				sdt.gxTpr_Minimumspecialcharacterspassword = (short)(value);
			}
		}

		[DataMember(Name="MaximumPasswordHistoryEntries", Order=15)]
		public  short gxTpr_Maximumpasswordhistoryentries
		{
			get { 
					return sdt.gxTpr_Maximumpasswordhistoryentries;
				}
			set {
				sdt.gxTpr_Maximumpasswordhistoryentries = (short)(value);
			}
		}

		[DataMember(Name="DateCreated", Order=16)]
		public  string gxTpr_Datecreated
		{
			get { 
					// Date-times are turned into text and back through DateTimeUtil, with the
					// request context passed in both directions.
					return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context);
				}
			set {
				sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="UserCreated", Order=17)]
		public  string gxTpr_Usercreated
		{
			get { 
					// Unlike Name and GUID, user names are returned without RTrim.
					return sdt.gxTpr_Usercreated;
				}
			set {
				sdt.gxTpr_Usercreated = value;
			}
		}

		[DataMember(Name="DateUpdated", Order=18)]
		public  string gxTpr_Dateupdated
		{
			get { 
					return DateTimeUtil.TToC2( sdt.gxTpr_Dateupdated, context);
				}
			set {
				sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="UserUpdated", Order=19)]
		public  string gxTpr_Userupdated
		{
			get { 
					return sdt.gxTpr_Userupdated;
				}
			set {
				sdt.gxTpr_Userupdated = value;
			}
		}

		[DataMember(Name="Descriptions", Order=20, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
		{
			// ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json decides whether the
			// collection is emitted; when it returns false the getter returns null, and
			// EmitDefaultValue=false then drops the member from the output entirely.
			get { 
				if (sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json())
					return new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions);
				else
					return null;
			}
			// The incoming items are loaded into the policy's existing collection. A null value
			// leaves the collection as it is.
			set { 
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Descriptions);
			}
		}

		[DataMember(Name="Properties", Order=21, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Properties
		{
			// Follows the same rule as Descriptions: null when the policy says not to serialize,
			// which omits the member.
			get { 
				if (sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json())
					return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Properties);
				else
					return null;
			}
			set { 
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Properties);
			}
		}
		#endregion

		#pragma warning disable CS0109
#pragma warning disable CS0612 
#pragma warning disable CS0108
		public new SdtSecurityPolicySDT sdt
		{
			get { 
				return (SdtSecurityPolicySDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// DataContract deserialization does not call constructors, so this OnDeserializing
			// callback runs before any member setter and creates an empty policy for them to write
			// into; without it, a setter would dereference a null sdt.
			if ( sdt == null )
			{
				sdt = new SdtSecurityPolicySDT();
			}
		}

		#pragma warning restore CS0109
#pragma warning restore CS0612
#pragma warning restore CS0108
	}
}

/*
 * Gives one repository record typed access and acts as the front door to the repository operations
 * of EldeRen.Security.API. Scalar properties have no state of their own and work directly on
 * m_Sdt, but Descriptions and Properties live in wrapper lists that reach the SDT only when
 * CopyCollectionsToSDT or ExecuteBCProcedure runs, and are rebuilt from it after
 * ExecuteBCProcedure or CopyCollectionsFromSDT. The operation methods share one shape: create the
 * procedure with Context, call execute, wrap each returned SDT in its GAM type and map the error
 * collection to GAMError. Where errors exist, they are also passed to gamsaverepositoryerror
 * before returning.
 */
using System;
using System.Collections.Generic;
using EldeRen.Security.API;
using EldeRen.Utils;
using EldeRen.Application;

namespace EldeRen.Security
{
	/// <summary>
	/// Wrapper that exposes a repository record (SdtRepositorySDT) as typed properties and forwards
	/// each repository operation to its own EldeRen.Security.API procedure. Scalar properties read
	/// and write the inner SDT directly, while Descriptions and Properties are kept in separate
	/// wrapper lists that are synced with the SDT at defined points.
	/// </summary>
	public class GAMRepository : ExternalObjectBC<SdtRepositorySDT, int>
	{
		/// <summary>
		/// Live description list that callers edit through Descriptions or AddDescription,
		/// GetDescription and RemoveDescription; the SDT's description collection is replaced from
		/// it only in CopyDescriptionsToSdt. Field initializers run before the base constructor, so
		/// this list already exists during any work the base class does while constructing.
		/// </summary>
		List<GAMDescription> m_Descriptions = new List<GAMDescription>();
		/// <summary>
		/// Live property list, kept in step with the SDT's property collection only by
		/// CopyPropertiesToSdt and CopyPropertiesFromSdt, in the same way as m_Descriptions.
		/// </summary>
		List<GAMProperty> m_Properties = new List<GAMProperty>();

		/// <summary>
		/// Builds through the base class's parameterless constructor; no code in this class fills
		/// the two lists at construction, so they start empty.
		/// </summary>
		public GAMRepository() {}

		/// <summary>
		/// Wraps an existing record by handing it to the base class; every scalar property below
		/// then reads and writes that same SDT.
		/// </summary>
		public GAMRepository(SdtRepositorySDT sdt) : base(sdt) {}

		public GAMRepository(IGxContext context) : base(context) { }

		/// <summary>
		/// The context-and-SDT form is what the factory paths in this class use, such as
		/// MapGxCollectionToList, Get and GetByGUID, to wrap records returned by the API.
		/// </summary>
		public GAMRepository(IGxContext context, SdtRepositorySDT sdt) : base(context, sdt) {}

		/// <summary>
		/// Key of the record; SetIdentifier writes it through this setter, and its int type matches
		/// the key type of ExternalObjectBC.
		/// </summary>
		public int Id
		{
			get
			{
				return m_Sdt.gxTpr_Id;
			}
			set
			{
				m_Sdt.gxTpr_Id = value;
			}
		}

		/// <summary>
		/// There is no backing field: get and set go straight to m_Sdt. A change is therefore
		/// visible at once in InnerSdt and in anything that receives InnerSdt afterwards, such as
		/// UpdateFromPackage.
		/// </summary>
		public string GUID
		{
			get
			{
				return m_Sdt.gxTpr_Guid;
			}
			set
			{
				m_Sdt.gxTpr_Guid = value;
			}
		}

		public string NameSpace
		{
			get
			{
				return m_Sdt.gxTpr_Namespace;
			}
			set
			{
				m_Sdt.gxTpr_Namespace = value;
			}
		}

		public string Name
		{
			get
			{
				return m_Sdt.gxTpr_Name;
			}
			set
			{
				m_Sdt.gxTpr_Name = value;
			}
		}

		public string Description
		{
			get
			{
				return m_Sdt.gxTpr_Description;
			}
			set
			{
				m_Sdt.gxTpr_Description = value;
			}
		}

		public string DefaultAuthenticationTypeName
		{
			get
			{
				return m_Sdt.gxTpr_Defaultauthenticationtypename;
			}
			set
			{
				m_Sdt.gxTpr_Defaultauthenticationtypename = value;
			}
		}

		/// <summary>
		/// DefaultRoleId is long while DefaultSecurityPolicyId is int; each property type matches
		/// its SDT field, so no conversion or range check happens in either direction.
		/// </summary>
		public long DefaultRoleId
		{
			get
			{
				return m_Sdt.gxTpr_Defaultroleid;
			}
			set
			{
				m_Sdt.gxTpr_Defaultroleid = value;
			}
		}

		public int DefaultSecurityPolicyId
		{
			get
			{
				return m_Sdt.gxTpr_Defaultsecuritypolicyid;
			}
			set
			{
				m_Sdt.gxTpr_Defaultsecuritypolicyid = value;
			}
		}

		public bool AllowOauthAccess
		{
			get
			{
				return m_Sdt.gxTpr_Allowoauthaccess;
			}
			set
			{
				m_Sdt.gxTpr_Allowoauthaccess = value;
			}
		}

		/// <summary>
		/// The value is a short code passed through unchecked; any short, including negatives, is
		/// stored as given.
		/// </summary>
		public short ApplicationsListGroupBy
		{
			get
			{
				return m_Sdt.gxTpr_Applicationslistgroupby;
			}
			set
			{
				m_Sdt.gxTpr_Applicationslistgroupby = value;
			}
		}

		public string GAMRemoteLogoutBehavior
		{
			get
			{
				return m_Sdt.gxTpr_Gamremotelogoutbehavior;
			}
			set
			{
				m_Sdt.gxTpr_Gamremotelogoutbehavior = value;
			}
		}

		public bool EnableWorkingAsGAMManagerRepository
		{
			get
			{
				return m_Sdt.gxTpr_Enableworkingasgammanagerrepository;
			}
			set
			{
				m_Sdt.gxTpr_Enableworkingasgammanagerrepository = value;
			}
		}

		/// <summary>
		/// EnableTracing is a short, not a bool, and is written through without validation.
		/// </summary>
		public short EnableTracing
		{
			get
			{
				return m_Sdt.gxTpr_Enabletracing;
			}
			set
			{
				m_Sdt.gxTpr_Enabletracing = value;
			}
		}

		public string UserIdentification
		{
			get
			{
				return m_Sdt.gxTpr_Useridentification;
			}
			set
			{
				m_Sdt.gxTpr_Useridentification = value;
			}
		}

		public bool UserEmailisUnique
		{
			get
			{
				return m_Sdt.gxTpr_Useremailisunique;
			}
			set
			{
				m_Sdt.gxTpr_Useremailisunique = value;
			}
		}

		public string UserActivationMethod
		{
			get
			{
				return m_Sdt.gxTpr_Useractivationmethod;
			}
			set
			{
				m_Sdt.gxTpr_Useractivationmethod = value;
			}
		}

		/// <summary>
		/// The timeout properties in this class are plain ints or shorts copied to the SDT
		/// unchanged; this wrapper applies no unit conversion and no lower bound, so zero or a
		/// negative value reaches the SDT as is.
		/// </summary>
		public int UserAutomaticActivationTimeout
		{
			get
			{
				return m_Sdt.gxTpr_Userautomaticactivationtimeout;
			}
			set
			{
				m_Sdt.gxTpr_Userautomaticactivationtimeout = value;
			}
		}

		public int UserRecoveryPasswordKeyTimeout
		{
			get
			{
				return m_Sdt.gxTpr_Userrecoverypasswordkeytimeout;
			}
			set
			{
				m_Sdt.gxTpr_Userrecoverypasswordkeytimeout = value;
			}
		}

		public short UserRecoveryPasswordKeyDailyMaximum
		{
			get
			{
				return m_Sdt.gxTpr_Userrecoverypasswordkeydailymaximum;
			}
			set
			{
				m_Sdt.gxTpr_Userrecoverypasswordkeydailymaximum = value;
			}
		}

		public short UserRecoveryPasswordKeyMonthlyMaximum
		{
			get
			{
				return m_Sdt.gxTpr_Userrecoverypasswordkeymonthlymaximum;
			}
			set
			{
				m_Sdt.gxTpr_Userrecoverypasswordkeymonthlymaximum = value;
			}
		}

		public string UserRememberMeType
		{
			get
			{
				return m_Sdt.gxTpr_Userremembermetype;
			}
			set
			{
				m_Sdt.gxTpr_Userremembermetype = value;
			}
		}

		public short UserRememberMeTimeout
		{
			get
			{
				return m_Sdt.gxTpr_Userremembermetimeout;
			}
			set
			{
				m_Sdt.gxTpr_Userremembermetimeout = value;
			}
		}

		/// <summary>
		/// A long, unlike the neighbouring short and int fields; the value is stored without any
		/// check on its range.
		/// </summary>
		public long TOTPSecretKeyLength
		{
			get
			{
				return m_Sdt.gxTpr_Totpsecretkeylength;
			}
			set
			{
				m_Sdt.gxTpr_Totpsecretkeylength = value;
			}
		}

		public string GenerateSessionStatistics
		{
			get
			{
				return m_Sdt.gxTpr_Generatesessionstatistics;
			}
			set
			{
				m_Sdt.gxTpr_Generatesessionstatistics = value;
			}
		}

		public bool GiveAnonymousSession
		{
			get
			{
				return m_Sdt.gxTpr_Giveanonymoussession;
			}
			set
			{
				m_Sdt.gxTpr_Giveanonymoussession = value;
			}
		}

		public short MinimumAmountCharactersInLogin
		{
			get
			{
				return m_Sdt.gxTpr_Minimumamountcharactersinlogin;
			}
			set
			{
				m_Sdt.gxTpr_Minimumamountcharactersinlogin = value;
			}
		}

		public bool SessionExpiresOnIPChange
		{
			get
			{
				return m_Sdt.gxTpr_Sessionexpiresonipchange;
			}
			set
			{
				m_Sdt.gxTpr_Sessionexpiresonipchange = value;
			}
		}

		public short LoginAttemptsToLockUser
		{
			get
			{
				return m_Sdt.gxTpr_Loginattemptstolockuser;
			}
			set
			{
				m_Sdt.gxTpr_Loginattemptstolockuser = value;
			}
		}

		public int TimeoutToResetCountFailedOAuthLogins
		{
			get
			{
				return m_Sdt.gxTpr_Timeouttoresetcountfailedoauthlogins;
			}
			set
			{
				m_Sdt.gxTpr_Timeouttoresetcountfailedoauthlogins = value;
			}
		}

		public int GAMUnblockUserTimeout
		{
			get
			{
				return m_Sdt.gxTpr_Gamunblockusertimeout;
			}
			set
			{
				m_Sdt.gxTpr_Gamunblockusertimeout = value;
			}
		}

		public short LoginAttemptsToLockSession
		{
			get
			{
				return m_Sdt.gxTpr_Loginattemptstolocksession;
			}
			set
			{
				m_Sdt.gxTpr_Loginattemptstolocksession = value;
			}
		}

		public int UserSessionCacheTimeout
		{
			get
			{
				return m_Sdt.gxTpr_Usersessioncachetimeout;
			}
			set
			{
				m_Sdt.gxTpr_Usersessioncachetimeout = value;
			}
		}

		public int CacheTimeout
		{
			get
			{
				return m_Sdt.gxTpr_Cachetimeout;
			}
			set
			{
				m_Sdt.gxTpr_Cachetimeout = value;
			}
		}

		public int TimeoutToCompleteRequiredUserDataAfterLogin
		{
			get
			{
				return m_Sdt.gxTpr_Timeouttocompleterequireduserdataafterlogin;
			}
			set
			{
				m_Sdt.gxTpr_Timeouttocompleterequireduserdataafterlogin = value;
			}
		}

		public int TimeoutForUserChangePasswordAfterLogin
		{
			get
			{
				return m_Sdt.gxTpr_Timeoutforuserchangepasswordafterlogin;
			}
			set
			{
				m_Sdt.gxTpr_Timeoutforuserchangepasswordafterlogin = value;
			}
		}

		public int TimeoutToFinishOAuthAuthenticationUsingIDP
		{
			get
			{
				return m_Sdt.gxTpr_Timeouttofinishoauthauthenticationusingidp;
			}
			set
			{
				m_Sdt.gxTpr_Timeouttofinishoauthauthenticationusingidp = value;
			}
		}

		public bool EnableSSORESTAccessForUndefinedClientIDs
		{
			get
			{
				return m_Sdt.gxTpr_Enablessorestaccessforundefinedclientids;
			}
			set
			{
				m_Sdt.gxTpr_Enablessorestaccessforundefinedclientids = value;
			}
		}

		public string SecurityAdministratorEmail
		{
			get
			{
				return m_Sdt.gxTpr_Securityadministratoremail;
			}
			set
			{
				m_Sdt.gxTpr_Securityadministratoremail = value;
			}
		}

		public bool IntegratedSecurityByDomainEnable
		{
			get
			{
				return m_Sdt.gxTpr_Integratedsecuritybydomainenable;
			}
			set
			{
				m_Sdt.gxTpr_Integratedsecuritybydomainenable = value;
			}
		}

		public string IntegratedSecurityByDomainMode
		{
			get
			{
				return m_Sdt.gxTpr_Integratedsecuritybydomainmode;
			}
			set
			{
				m_Sdt.gxTpr_Integratedsecuritybydomainmode = value;
			}
		}

		public string IntegratedSecurityByDomainName
		{
			get
			{
				return m_Sdt.gxTpr_Integratedsecuritybydomainname;
			}
			set
			{
				m_Sdt.gxTpr_Integratedsecuritybydomainname = value;
			}
		}

		/// <summary>
		/// Read and written as plain text on the SDT; the wrapper applies no encoding or masking to
		/// this value or to the encryption key below.
		/// </summary>
		public string IntegratedSecurityByDomainJWTSecret
		{
			get
			{
				return m_Sdt.gxTpr_Integratedsecuritybydomainjwtsecret;
			}
			set
			{
				m_Sdt.gxTpr_Integratedsecuritybydomainjwtsecret = value;
			}
		}

		public string IntegratedSecurityByDomainEncryptionKey
		{
			get
			{
				return m_Sdt.gxTpr_Integratedsecuritybydomainencryptionkey;
			}
			set
			{
				m_Sdt.gxTpr_Integratedsecuritybydomainencryptionkey = value;
			}
		}

		public bool CanBeDeletedByAnyUser
		{
			get
			{
				return m_Sdt.gxTpr_Canbedeletedbyanyuser;
			}
			set
			{
				m_Sdt.gxTpr_Canbedeletedbyanyuser = value;
			}
		}

		/// <summary>
		/// Stored flag on the record, distinct from the CanRegisterUser method, which asks the API
		/// procedure canregisteruser for its answer.
		/// </summary>
		public bool CanRegisterUsers
		{
			get
			{
				return m_Sdt.gxTpr_Canregisterusers;
			}
			set
			{
				m_Sdt.gxTpr_Canregisterusers = value;
			}
		}

		public string GenerateAuditory
		{
			get
			{
				return m_Sdt.gxTpr_Generateauditory;
			}
			set
			{
				m_Sdt.gxTpr_Generateauditory = value;
			}
		}

		/// <summary>
		/// The Required* flags are independent booleans, each mapped one to one onto its own SDT
		/// field.
		/// </summary>
		public bool RequiredPassword
		{
			get
			{
				return m_Sdt.gxTpr_Requiredpassword;
			}
			set
			{
				m_Sdt.gxTpr_Requiredpassword = value;
			}
		}

		public bool RequiredEmail
		{
			get
			{
				return m_Sdt.gxTpr_Requiredemail;
			}
			set
			{
				m_Sdt.gxTpr_Requiredemail = value;
			}
		}

		public bool RequiredFirstName
		{
			get
			{
				return m_Sdt.gxTpr_Requiredfirstname;
			}
			set
			{
				m_Sdt.gxTpr_Requiredfirstname = value;
			}
		}

		public bool RequiredLastName
		{
			get
			{
				return m_Sdt.gxTpr_Requiredlastname;
			}
			set
			{
				m_Sdt.gxTpr_Requiredlastname = value;
			}
		}

		public bool RequiredBirthday
		{
			get
			{
				return m_Sdt.gxTpr_Requiredbirthday;
			}
			set
			{
				m_Sdt.gxTpr_Requiredbirthday = value;
			}
		}

		public bool RequiredGender
		{
			get
			{
				return m_Sdt.gxTpr_Requiredgender;
			}
			set
			{
				m_Sdt.gxTpr_Requiredgender = value;
			}
		}

		public bool RequiredPhone
		{
			get
			{
				return m_Sdt.gxTpr_Requiredphone;
			}
			set
			{
				m_Sdt.gxTpr_Requiredphone = value;
			}
		}

		public bool RequiredAddress
		{
			get
			{
				return m_Sdt.gxTpr_Requiredaddress;
			}
			set
			{
				m_Sdt.gxTpr_Requiredaddress = value;
			}
		}

		public bool RequiredCity
		{
			get
			{
				return m_Sdt.gxTpr_Requiredcity;
			}
			set
			{
				m_Sdt.gxTpr_Requiredcity = value;
			}
		}

		public bool RequiredState
		{
			get
			{
				return m_Sdt.gxTpr_Requiredstate;
			}
			set
			{
				m_Sdt.gxTpr_Requiredstate = value;
			}
		}

		public bool RequiredPostCode
		{
			get
			{
				return m_Sdt.gxTpr_Requiredpostcode;
			}
			set
			{
				m_Sdt.gxTpr_Requiredpostcode = value;
			}
		}

		public bool RequiredCountry
		{
			get
			{
				return m_Sdt.gxTpr_Requiredcountry;
			}
			set
			{
				m_Sdt.gxTpr_Requiredcountry = value;
			}
		}

		public bool RequiredLanguage
		{
			get
			{
				return m_Sdt.gxTpr_Requiredlanguage;
			}
			set
			{
				m_Sdt.gxTpr_Requiredlanguage = value;
			}
		}

		public bool RequiredTimeZone
		{
			get
			{
				return m_Sdt.gxTpr_Requiredtimezone;
			}
			set
			{
				m_Sdt.gxTpr_Requiredtimezone = value;
			}
		}

		public bool RequiredPhoto
		{
			get
			{
				return m_Sdt.gxTpr_Requiredphoto;
			}
			set
			{
				m_Sdt.gxTpr_Requiredphoto = value;
			}
		}

		/// <summary>
		/// Returns the live internal list rather than a copy, so adding or removing through the
		/// returned reference changes what the next sync writes to the SDT.
		/// </summary>
		public List<GAMDescription> Descriptions
		{
			get
			{
				return m_Descriptions;
			}
			set
			{
				// Assigning the list to itself must return here, because the Clear below would
				// otherwise empty the very list that the loop then reads, leaving no descriptions.
				if(value == m_Descriptions) return;
				m_Descriptions.Clear();
				// A null value leaves the list empty rather than replacing it, so the field is
				// never null.
				if(value == null) return;
				// Items are copied one by one into the existing list, so later changes to the
				// caller's list do not affect this object, though the GAMDescription objects
				// themselves are shared.
				foreach(GAMDescription list in value)
				{
					m_Descriptions.Add(list);
				}
			}
		}

		/// <summary>
		/// Replaces the SDT's description collection with the InnerSdt of each wrapper, in list
		/// order; for example, three wrappers produce a three-entry collection in the same order.
		/// </summary>
		void CopyDescriptionsToSdt()
		{
			// Clearing first keeps entries removed from m_Descriptions from lingering in the SDT;
			// without it each sync would append the whole list again and duplicate every entry.
			m_Sdt.gxTpr_Descriptions.Clear();
			foreach(GAMDescription list in m_Descriptions)
			{
				m_Sdt.gxTpr_Descriptions.Add(list.InnerSdt);
			}
		}

		/// <summary>
		/// Rebuilds m_Descriptions from the SDT, replacing every wrapper object. References to
		/// GAMDescription instances obtained before this call are no longer in the list afterwards.
		/// </summary>
		void CopyDescriptionsFromSdt()
		{
			m_Descriptions.Clear();
			// GX collections are 1-based, so the loop runs from 1 to Count inclusive; with Count 2
			// it reads Item(1) and Item(2), and with Count 0 it adds nothing.
			for (int i = 1; i <= m_Sdt.gxTpr_Descriptions.Count; i++)
			{
				// Item returns an untyped element, so the cast relies on the collection holding
				// only SdtDescriptionSDT entries.
				SdtDescriptionSDT sdt = (SdtDescriptionSDT)m_Sdt.gxTpr_Descriptions.Item(i);
				m_Descriptions.Add(new GAMDescription(this.Context, sdt));
			}
		}

		public List<GAMProperty> Properties
		{
			get
			{
				return m_Properties;
			}
			// Same rules as the Descriptions setter: assigning the list to itself is a no-op, null
			// clears it, and any other list has its items copied in.
			set
			{
				if(value == m_Properties) return;
				m_Properties.Clear();
				if(value == null) return;
				foreach(GAMProperty list in value)
				{
					m_Properties.Add(list);
				}
			}
		}

		void CopyPropertiesToSdt()
		{
			// Clears before adding so that the SDT property collection mirrors m_Properties
			// exactly, with no stale or duplicate entries.
			m_Sdt.gxTpr_Properties.Clear();
			foreach(GAMProperty list in m_Properties)
			{
				m_Sdt.gxTpr_Properties.Add(list.InnerSdt);
			}
		}

		void CopyPropertiesFromSdt()
		{
			m_Properties.Clear();
			// Same 1-based walk as for descriptions; each SdtPropertySDT gets a fresh GAMProperty
			// bound to this object's Context.
			for (int i = 1; i <= m_Sdt.gxTpr_Properties.Count; i++)
			{
				SdtPropertySDT sdt = (SdtPropertySDT)m_Sdt.gxTpr_Properties.Item(i);
				m_Properties.Add(new GAMProperty(this.Context, sdt));
			}
		}

		/// <summary>
		/// The getter builds a new GAMRepositoryEmail around the SDT's email field on each call, so
		/// two reads return different wrapper objects over the same field.
		/// </summary>
		public GAMRepositoryEmail Email
		{
			get
			{
				return new GAMRepositoryEmail(this.Context, m_Sdt.gxTpr_Email);
			}
			set
			{
				// Only the InnerSdt of the given wrapper is kept, so the value must not be null,
				// and the wrapper object itself is not retained.
				m_Sdt.gxTpr_Email = value.InnerSdt;
			}
		}

		public string AnonymousUserGUID
		{
			get
			{
				return m_Sdt.gxTpr_Anonymoususerguid;
			}
			set
			{
				m_Sdt.gxTpr_Anonymoususerguid = value;
			}
		}

		public int AuthenticationMasterRepositoryId
		{
			get
			{
				return m_Sdt.gxTpr_Authenticationmasterrepositoryid;
			}
			set
			{
				m_Sdt.gxTpr_Authenticationmasterrepositoryid = value;
			}
		}

		public int TemplateRepositoryId
		{
			get
			{
				return m_Sdt.gxTpr_Templaterepositoryid;
			}
			set
			{
				m_Sdt.gxTpr_Templaterepositoryid = value;
			}
		}

		/// <summary>
		/// The creation and update audit fields are as writable as any other field here; nothing in
		/// this class sets them automatically.
		/// </summary>
		public DateTime DateCreated
		{
			get
			{
				return m_Sdt.gxTpr_Datecreated;
			}
			set
			{
				m_Sdt.gxTpr_Datecreated = value;
			}
		}

		public string UserCreated
		{
			get
			{
				return m_Sdt.gxTpr_Usercreated;
			}
			set
			{
				m_Sdt.gxTpr_Usercreated = value;
			}
		}

		public DateTime DateUpdated
		{
			get
			{
				return m_Sdt.gxTpr_Dateupdated;
			}
			set
			{
				m_Sdt.gxTpr_Dateupdated = value;
			}
		}

		public string UserUpdated
		{
			get
			{
				return m_Sdt.gxTpr_Userupdated;
			}
			set
			{
				m_Sdt.gxTpr_Userupdated = value;
			}
		}

		/// <summary>
		/// Converts a 1-based GX collection of repository SDTs into a 0-based list, binding each
		/// wrapper to GxContext.Current because no context is passed in.
		/// </summary>
		internal static List<GAMRepository> MapGxCollectionToList(IGxCollection gxCollection)
		{
			// Capacity is preset to Count, so filling the list never needs to resize; gxCollection
			// must not be null, since Count is read first.
			List<GAMRepository> list = new List<GAMRepository>(gxCollection.Count);
			// Index i runs from 1 to Count, so element i of the collection becomes list index i-1;
			// a collection of 3 gives list entries 0, 1 and 2.
			for(int i=1; i<=gxCollection.Count; i++)
				list.Add(new GAMRepository(GxContext.Current, (SdtRepositorySDT)gxCollection.Item(i)));
			return list;
		}

		/// <summary>
		/// Same conversion, but every wrapper shares the given context instead of
		/// GxContext.Current.
		/// </summary>
		internal static List<GAMRepository> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMRepository> list = new List<GAMRepository>(gxCollection.Count);
			for(int i=1; i<=gxCollection.Count; i++)
				list.Add(new GAMRepository(context, (SdtRepositorySDT)gxCollection.Item(i)));
			return list;
		}

		/// <summary>
		/// Goes the other way: each wrapper's InnerSdt is added in list order, and a null list
		/// throws when the foreach starts. Pending Descriptions or Properties edits are not synced
		/// first.
		/// </summary>
		internal static GXBaseCollection<SdtRepositorySDT> MapListToGxCollection(List<GAMRepository> lst)
		{
			GXBaseCollection<SdtRepositorySDT> gx = new GXBaseCollection<SdtRepositorySDT>();
			foreach (GAMRepository item in lst)
				gx.Add(item.InnerSdt);
			return gx;
		}

		/// <summary>
		/// Hook required by ExternalObjectBC; it writes the key through the Id property, so the
		/// change goes straight into m_Sdt.
		/// </summary>
		protected override void SetIdentifier(int id)
		{
			Id = id;
		}

		/// <summary>
		/// Runs repositoryapi in the given mode, with both wrapper lists written into the SDT
		/// beforehand and rebuilt from it afterwards.
		/// </summary>
		protected override void ExecuteBCProcedure(string mode, ref SdtRepositorySDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
		{
			// The lists must reach the SDT before execute, or the procedure would work on
			// collections that lack edits made through Descriptions, Properties or the Add and
			// Remove methods.
			CopyDescriptionsToSdt();
			CopyPropertiesToSdt();
			// Errors come back through the out parameter; nothing here inspects them, and they go
			// straight to the caller of this hook.
			new repositoryapi(Context).execute(mode, sdt, out errors);
			// Rebuilding after the call picks up any change the procedure made to the collections,
			// and replaces the wrapper objects held in both lists.
			CopyDescriptionsFromSdt();
			CopyPropertiesFromSdt();
		}

		/// <summary>
		/// Public entry that forwards the int key to the base class Load; nothing else happens
		/// here.
		/// </summary>
		public void Load(int id)
		{
			base.Load(id);
		}

		/// <summary>
		/// Override of the base hook that refreshes both wrapper lists from the SDT, descriptions
		/// first and then properties.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
			CopyDescriptionsFromSdt();
			CopyPropertiesFromSdt();
		}

		/// <summary>
		/// Override of the base hook that pushes both wrapper lists into the SDT; it is the same
		/// pair of steps ExecuteBCProcedure takes before calling the API.
		/// </summary>
		protected override void CopyCollectionsToSDT()
		{
			CopyDescriptionsToSdt();
			CopyPropertiesToSdt();
		}

		/// <summary>
		/// Appends to the wrapper list only; the SDT sees the new entry at the next sync.
		/// </summary>
		public void AddDescription(GAMDescription item)
		{
			m_Descriptions.Add(item);
		}

		/// <summary>
		/// Takes a 1-based position: GetDescription(1) returns list index 0, and 0 or a value above
		/// Count throws ArgumentOutOfRangeException from the List indexer.
		/// </summary>
		public GAMDescription GetDescription(int i)
		{
			return m_Descriptions[i-1];
		}

		/// <summary>
		/// The position is 1-based. Removing shifts later entries down, so after
		/// RemoveDescription(1) the former second item is at position 1.
		/// </summary>
		public void RemoveDescription(int i)
		{
			m_Descriptions.RemoveAt(i-1);
		}

		public void AddProperty(GAMProperty item)
		{
			m_Properties.Add(item);
		}

		/// <summary>
		/// Same 1-based rule as GetDescription: position i reads list index i-1.
		/// </summary>
		public GAMProperty GetProperty(int i)
		{
			return m_Properties[i-1];
		}

		/// <summary>
		/// Same 1-based removal as RemoveDescription; entries after the removed one move up one
		/// position.
		/// </summary>
		public void RemoveProperty(int i)
		{
			m_Properties.RemoveAt(i-1);
		}

		/// <summary>
		/// Fetches the current repository through getcurrentrepository and returns it as a new
		/// wrapper; this instance and its SDT are left unchanged.
		/// </summary>
		public GAMRepository Get()
		{
			SdtRepositorySDT sdt;
			new EldeRen.Security.API.getcurrentrepository(Context).execute(out sdt );
			return new GAMRepository(this.Context, sdt);
		}

		/// <summary>
		/// Looks up a repository by GUID and returns a new wrapper, with errors mapped to GAMError.
		/// </summary>
		public GAMRepository GetByGUID(string GUID, out List<GAMError> Errors)
		{
			SdtRepositorySDT sdt;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositorygetbyguid(Context).execute(GUID, out sdt, out gxErrors );
			// The wrapper is built before errors are checked, so a failed lookup still returns an
			// object, wrapping whatever SDT the procedure produced.
			GAMRepository obj = new GAMRepository(this.Context, sdt);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			// Errors.Count is 0 on success; only a nonempty result sends the raw gxErrors
			// collection to gamsaverepositoryerror, after the list has already been built from it.
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return obj;
		}

		/// <summary>
		/// Asks getcurrentrepositoryid for the current repository's key; it does not read this
		/// instance's Id property.
		/// </summary>
		public int GetId()
		{
			int repositoryId;
			new EldeRen.Security.API.getcurrentrepositoryid(Context).execute(out repositoryId );
			return repositoryId;
		}

		/// <summary>
		/// Sends this instance's InnerSdt as it stands, so pending Descriptions or Properties edits
		/// are included only if CopyCollectionsToSDT has run since they were made.
		/// </summary>
		public bool UpdateFromPackage(GAMUpdateRepositoryConfiguration UpdateConfiguration, out List<GAMError> Errors)
		{
			var updateConfiguration = UpdateConfiguration.InnerSdt;
			bool success;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			// The update settings go in as UpdateConfiguration.InnerSdt; a null
			// UpdateConfiguration throws here before any procedure runs.
			new EldeRen.Security.API.repositoryupdatefrompackage(Context).execute(this.InnerSdt, UpdateConfiguration.InnerSdt, out success, out gxErrors );
			bool ret = success;
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		/// <summary>
		/// Passes the credentials and the additional parameters' SDT to the login procedure; the
		/// result is the procedure's success flag, and failures also save their errors.
		/// </summary>
		public bool Login(string UserName, string Password, GAMLoginAdditionalParameters AdditionalParameters, out List<GAMError> Errors)
		{
			var additionalParameters = AdditionalParameters.InnerSdt;
			bool success;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.login(Context).execute(UserName, Password, AdditionalParameters.InnerSdt, out success, out gxErrors );
			bool ret = success;
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		/// <summary>
		/// Returns no result and takes no error list, so this wrapper gives no signal of success or
		/// failure; the same holds for the other parameterless login methods below.
		/// </summary>
		public void LoginFacebook()
		{
			new EldeRen.Security.API.loginfacebook(Context).execute();
		}

		public void LoginGoogle()
		{
			new EldeRen.Security.API.logingoogle(Context).execute();
		}

		public void LoginGAMRemote()
		{
			new EldeRen.Security.API.logingamremote(Context).execute();
		}

		/// <summary>
		/// Same fire-and-forget shape, but the authentication type name is passed through to
		/// loginoauth20 unchanged.
		/// </summary>
		public void LoginOauth20(string AuthenticationTypeName)
		{
			new EldeRen.Security.API.loginoauth20(Context).execute(AuthenticationTypeName);
		}

		public void LoginTwitter()
		{
			new EldeRen.Security.API.logintwitter(Context).execute();
		}

		/// <summary>
		/// Returns the success flag from logout and maps its errors, saving them when any exist.
		/// </summary>
		public bool Logout(out List<GAMError> Errors)
		{
			bool success;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.logout(Context).execute(out success, out gxErrors );
			bool ret = success;
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		/// <summary>
		/// Requests an OAuth access token from credentials plus both parameter SDTs. Session and
		/// the returned token are both wrapped before errors are checked, so both are set even when
		/// errors are reported.
		/// </summary>
		public GAMOauth20AccessToken GetOAuthAccessToken(string UserName, string Password, GAMLoginAdditionalParameters LoginAdditionalParameters, GAMOauthAdditionalParameters OauthAdditionalParameters, out GAMSession Session, out List<GAMError> Errors)
		{
			var loginAdditionalParameters = LoginAdditionalParameters.InnerSdt;
			var oauthAdditionalParameters = OauthAdditionalParameters.InnerSdt;
			SdtSessionSDT session;
			SdtOauth20AccessTokenSDT accessToken;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositorygetoauthaccesstoken(Context).execute(UserName, Password, LoginAdditionalParameters.InnerSdt, OauthAdditionalParameters.InnerSdt, out session, out accessToken, out gxErrors );
			Session = new GAMSession(Context, session);
			GAMOauth20AccessToken obj = new GAMOauth20AccessToken(this.Context, accessToken);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return obj;
		}

		/// <summary>
		/// Wraps the STS token returned for the client id and scope; as elsewhere, errors are
		/// mapped and saved when present.
		/// </summary>
		public GAMSTSAuthorizationToken GetSTSAuthorizationAccessToken(string ClientId, string Scope, out List<GAMError> Errors)
		{
			SdtSTSAuthorizationTokenSDT stsAuthorizationToken;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositorygetstsauthorizationaccesstoken(Context).execute(ClientId, Scope, out stsAuthorizationToken, out gxErrors );
			GAMSTSAuthorizationToken obj = new GAMSTSAuthorizationToken(this.Context, stsAuthorizationToken);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return obj;
		}

		/// <summary>
		/// Same session-and-token pattern as GetOAuthAccessToken, keyed only by the client id.
		/// </summary>
		public GAMOauth20AccessToken GetMiniAppAccessToken(string ClientID, out GAMSession Session, out List<GAMError> Errors)
		{
			SdtSessionSDT session;
			SdtOauth20AccessTokenSDT accessToken;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositorygetminiappaccesstoken(Context).execute(ClientID, out session, out accessToken, out gxErrors );
			Session = new GAMSession(Context, session);
			GAMOauth20AccessToken obj = new GAMOauth20AccessToken(this.Context, accessToken);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return obj;
		}

		/// <summary>
		/// The bool result is whether a remembered login exists; the name, user and type outs are
		/// copied from the procedure's outputs whatever that flag is.
		/// </summary>
		public bool GetRememberLogin(out string AuthenticationTypeName, out string UserName, out short RememberUserType, out List<GAMError> Errors)
		{
			string authenticationTypeName;
			string userName;
			short rememberUserType;
			bool existRememberLogin;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.getrememberlogin(Context).execute(out authenticationTypeName, out userName, out rememberUserType, out existRememberLogin, out gxErrors );
			AuthenticationTypeName = authenticationTypeName;
			UserName = userName;
			RememberUserType = rememberUserType;
			bool ret = existRememberLogin;
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		/// <summary>
		/// Returns the enabled authentication types for the given language as a list of wrappers
		/// built by GAMAuthenticationTypeSimple.MapGxCollectionToList.
		/// </summary>
		public List<GAMAuthenticationTypeSimple> GetEnabledAuthenticationTypes(string Language, out List<GAMError> Errors)
		{
			GXBaseCollection<SdtAuthenticationTypeSimpleSDT> enabledAuthenticationTypes;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositorygetenabledauthenticationtypes(Context).execute(Language, out enabledAuthenticationTypes, out gxErrors );
			List<GAMAuthenticationTypeSimple> ret;
			ret = GAMAuthenticationTypeSimple.MapGxCollectionToList(Context, enabledAuthenticationTypes);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		/// <summary>
		/// Looks up a single enabled authentication type by name and language, wrapping the SDT
		/// even when errors come back.
		/// </summary>
		public GAMAuthenticationTypeSimple GetEnabledAuthenticationTypeByName(string Name, string Language, out List<GAMError> Errors)
		{
			SdtAuthenticationTypeSimpleSDT enabledAuthenticationType;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositorygetenabledauthenticationtypebyname(Context).execute(Name, Language, out enabledAuthenticationType, out gxErrors );
			GAMAuthenticationTypeSimple obj = new GAMAuthenticationTypeSimple(this.Context, enabledAuthenticationType);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return obj;
		}

		/// <summary>
		/// Plain yes-or-no query; no error collection is produced, so nothing is saved.
		/// </summary>
		public bool CanAuthenticateWith(string AuthenticationTypeType)
		{
			bool ret;
			new EldeRen.Security.API.repositorycanauthenticatewith(Context).execute(AuthenticationTypeType, out ret );
			return ret;
		}

		/// <summary>
		/// The generated connection file text is returned through TextXML and the success flag as
		/// the result; errors follow the usual map-and-save path.
		/// </summary>
		public bool GenerateConnectionFile(string User, out string TextXML, out List<GAMError> Errors)
		{
			string textXML;
			bool success;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.generaterepositoryconnectionfile(Context).execute(User, out textXML, out success, out gxErrors );
			TextXML = textXML;
			bool ret = success;
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		/// <summary>
		/// The answer comes from the canregisteruser procedure, not from the CanRegisterUsers
		/// property of this record.
		/// </summary>
		public bool CanRegisterUser(out List<GAMError> Errors)
		{
			bool ret;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.canregisteruser(Context).execute(out ret, out gxErrors );
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		/// <summary>
		/// Reads the stored last errors and maps them; unlike the error-reporting methods, this one
		/// does not pass them to gamsaverepositoryerror.
		/// </summary>
		public List<GAMError> GetLastErrors()
		{
			GXBaseCollection<SdtErrorSDT> errors;
			new EldeRen.Security.API.repositorygetlasterrors(Context).execute(out errors );
			return GAMError.MapGxCollectionToList(Context, errors);
		}

		/// <summary>
		/// Returns the URL string that getrepositoryerrorsurl produces, without any error handling
		/// here.
		/// </summary>
		public string GetLastErrorsURL()
		{
			string url;
			new EldeRen.Security.API.getrepositoryerrorsurl(Context).execute(out url );
			return url;
		}

		/// <summary>
		/// The result is the success flag from repositoryclearlasterrors; no error list is
		/// produced.
		/// </summary>
		public bool ClearLastErrors()
		{
			bool success;
			new EldeRen.Security.API.repositoryclearlasterrors(Context).execute(out success );
			return success;
		}

		/// <summary>
		/// Wraps the security policy SDT that the procedure returns; errors are mapped and saved
		/// when present.
		/// </summary>
		public GAMSecurityPolicy GetSecurityPolicy(out List<GAMError> Errors)
		{
			SdtSecurityPolicySDT securityPolicy;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositorygetsecuritypolicy(Context).execute(out securityPolicy, out gxErrors );
			GAMSecurityPolicy obj = new GAMSecurityPolicy(this.Context, securityPolicy);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return obj;
		}

		/// <summary>
		/// The filter is passed by ref, so the procedure may replace it; UserFilter is then rebound
		/// to a new GAMUserFilter around the returned SDT, and the caller's variable no longer
		/// points at the object it passed in.
		/// </summary>
		public List<GAMUser> GetUsers(ref GAMUserFilter UserFilter, out List<GAMError> Errors)
		{
			var userFilter = UserFilter.InnerSdt;
			GXBaseCollection<SdtUserSDT> users;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.getallusers(Context).execute( ref userFilter, out users, out gxErrors );
			UserFilter = new GAMUserFilter(this.Context, userFilter);
			List<GAMUser> ret;
			ret = GAMUser.MapGxCollectionToList(Context, users);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		/// <summary>
		/// Same ref-filter handling as GetUsers, with Order passed through unchanged to
		/// getallusersorderby.
		/// </summary>
		public List<GAMUser> GetUsersOrderBy(ref GAMUserFilter UserFilter, short Order, out List<GAMError> Errors)
		{
			var userFilter = UserFilter.InnerSdt;
			GXBaseCollection<SdtUserSDT> users;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.getallusersorderby(Context).execute( ref userFilter, Order, out users, out gxErrors );
			UserFilter = new GAMUserFilter(this.Context, userFilter);
			List<GAMUser> ret;
			ret = GAMUser.MapGxCollectionToList(Context, users);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		/// <summary>
		/// Returns the user to authenticate by one-time password, plus the authentication type name
		/// and the two-factor flag through outs; the user is wrapped even when errors occur.
		/// </summary>
		public GAMUser GetUserToOTPAuthentication(out string AuthenticationTypeName, out bool UseTwoFactorAuthentication, out List<GAMError> Errors)
		{
			string authenticationTypeName;
			bool useTwoFactorAuthentication;
			SdtUserSDT user;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositorygetusertootpauthentication(Context).execute(out authenticationTypeName, out useTwoFactorAuthentication, out user, out gxErrors );
			AuthenticationTypeName = authenticationTypeName;
			UseTwoFactorAuthentication = useTwoFactorAuthentication;
			GAMUser obj = new GAMUser(this.Context, user);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return obj;
		}

		/// <summary>
		/// Activates by key; AuthenticateUser is passed through unchanged, and the result is the
		/// procedure's success flag.
		/// </summary>
		public bool ActivateUser(string ActivationKey, bool AuthenticateUser, out List<GAMError> Errors)
		{
			bool success;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositoryactivateuser(Context).execute(ActivationKey, AuthenticateUser, out success, out gxErrors );
			bool ret = success;
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		/// <summary>
		/// Fetches the user tied to the complete-user-data key; like the other getters, it wraps
		/// the SDT before checking errors.
		/// </summary>
		public GAMUser GetUserByKeyToCompleteUserData(out List<GAMError> Errors)
		{
			SdtUserSDT user;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositorygetuserbykeytocompleteuserdata(Context).execute(out user, out gxErrors );
			GAMUser obj = new GAMUser(this.Context, user);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return obj;
		}

		/// <summary>
		/// Sends User.InnerSdt as the updated data; a null User throws before the procedure runs.
		/// </summary>
		public bool UpdateUserByKeyToCompleteUserData(GAMUser User, out List<GAMError> Errors)
		{
			var user = User.InnerSdt;
			bool success;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositoryupdateuserbykeytocompleteuserdata(Context).execute(User.InnerSdt, out success, out gxErrors );
			bool ret = success;
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		/// <summary>
		/// Wraps the user returned for a password change; this call yields no error list at all.
		/// </summary>
		public GAMUser GetUserToChangePassword()
		{
			SdtUserSDT user;
			new EldeRen.Security.API.repositorygetusertochangepassword(Context).execute(out user );
			return new GAMUser(this.Context, user);
		}

		/// <summary>
		/// Passes the old and new passwords straight through and returns the procedure's success
		/// flag.
		/// </summary>
		public bool UpdateUserToChangePassword(string PasswordOld, string PasswordNew, out List<GAMError> Errors)
		{
			bool success;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositoryupdateusertochangepassword(Context).execute(PasswordOld, PasswordNew, out success, out gxErrors );
			bool ret = success;
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		/// <summary>
		/// The three user lookups below share one shape and differ only in the key they send: GUID,
		/// external id, or authentication type plus user name.
		/// </summary>
		public GAMUser GetUserByGUID(string GUID, out List<GAMError> Errors)
		{
			SdtUserSDT user;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.usergetbyguid(Context).execute(GUID, out user, out gxErrors );
			GAMUser obj = new GAMUser(this.Context, user);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return obj;
		}

		public GAMUser GetUserByExternalId(string ExternalId, out List<GAMError> Errors)
		{
			SdtUserSDT user;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.usergetbyexternalid(Context).execute(ExternalId, out user, out gxErrors );
			GAMUser obj = new GAMUser(this.Context, user);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return obj;
		}

		public GAMUser GetUserByLogin(string AuthenticationTypeName, string UserName, out List<GAMError> Errors)
		{
			SdtUserSDT user;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.usergetbylogin(Context).execute(AuthenticationTypeName, UserName, out user, out gxErrors );
			GAMUser obj = new GAMUser(this.Context, user);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return obj;
		}

		/// <summary>
		/// Filtered session logs mapped to a list; the filter's InnerSdt is passed by value, so
		/// unlike GetUsers the filter is not rebound afterwards.
		/// </summary>
		public List<GAMSessionLog> GetSessionLogs(GAMSessionLogFilter SessionLogFilter, out List<GAMError> Errors)
		{
			var sessionLogFilter = SessionLogFilter.InnerSdt;
			GXBaseCollection<SdtSessionLogSDT> sessionLog;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositorygetsessionlogs(Context).execute(SessionLogFilter.InnerSdt, out sessionLog, out gxErrors );
			List<GAMSessionLog> ret;
			ret = GAMSessionLog.MapGxCollectionToList(Context, sessionLog);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		/// <summary>
		/// Same as GetSessionLogs, with Order passed through to the order-by procedure.
		/// </summary>
		public List<GAMSessionLog> GetSessionLogsOrderBy(GAMSessionLogFilter SessionLogFilter, short Order, out List<GAMError> Errors)
		{
			var sessionLogFilter = SessionLogFilter.InnerSdt;
			GXBaseCollection<SdtSessionLogSDT> sessionLog;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositorygetsessionlogsorderby(Context).execute(SessionLogFilter.InnerSdt, Order, out sessionLog, out gxErrors );
			List<GAMSessionLog> ret;
			ret = GAMSessionLog.MapGxCollectionToList(Context, sessionLog);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		/// <summary>
		/// Returns the alive-session count from the procedure; errors are mapped and saved as
		/// usual.
		/// </summary>
		public int GetAliveSessionCount(out List<GAMError> Errors)
		{
			int sessionCount;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositorygetalivesessioncount(Context).execute(out sessionCount, out gxErrors );
			int ret = sessionCount;
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		/// <summary>
		/// Lists roles matching the filter's SDT; the role lookups that follow fetch one role by
		/// GUID or by external id.
		/// </summary>
		public List<GAMRole> GetRoles(GAMRoleFilter RoleFilter, out List<GAMError> Errors)
		{
			var roleFilter = RoleFilter.InnerSdt;
			GXBaseCollection<SdtRoleSDT> roles;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.getallroles(Context).execute(RoleFilter.InnerSdt, out roles, out gxErrors );
			List<GAMRole> ret;
			ret = GAMRole.MapGxCollectionToList(Context, roles);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		public GAMRole GetRoleByGUID(string RoleGUID, out List<GAMError> Errors)
		{
			SdtRoleSDT role;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.getrolebyguid(Context).execute(RoleGUID, out role, out gxErrors );
			GAMRole obj = new GAMRole(this.Context, role);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return obj;
		}

		public GAMRole GetRoleByExternalId(string ExternalId, out List<GAMError> Errors)
		{
			SdtRoleSDT role;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.getrolebyexternalid(Context).execute(ExternalId, out role, out gxErrors );
			GAMRole obj = new GAMRole(this.Context, role);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return obj;
		}

		/// <summary>
		/// Security policies, authentication types and repository connections are listed the same
		/// way: filter SDT in, collection out, mapped through each type's MapGxCollectionToList.
		/// </summary>
		public List<GAMSecurityPolicy> GetSecurityPolicies(GAMSecurityPolicyFilter SecurityPolicyFilter, out List<GAMError> Errors)
		{
			var securityPolicyFilter = SecurityPolicyFilter.InnerSdt;
			GXBaseCollection<SdtSecurityPolicySDT> securityPolicy;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.getallsecuritypolicies(Context).execute(SecurityPolicyFilter.InnerSdt, out securityPolicy, out gxErrors );
			List<GAMSecurityPolicy> ret;
			ret = GAMSecurityPolicy.MapGxCollectionToList(Context, securityPolicy);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		public GAMSecurityPolicy GetSecurityPolicyByGUID(string GUID, out List<GAMError> Errors)
		{
			SdtSecurityPolicySDT securityPolicy;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.securitypolicygetbyguid(Context).execute(GUID, out securityPolicy, out gxErrors );
			GAMSecurityPolicy obj = new GAMSecurityPolicy(this.Context, securityPolicy);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return obj;
		}

		public List<GAMAuthenticationType> GetAuthenticationTypes(GAMAuthenticationTypeFilter AuthenticationTypeFilter, out List<GAMError> Errors)
		{
			var authenticationTypeFilter = AuthenticationTypeFilter.InnerSdt;
			GXBaseCollection<SdtAuthenticationTypeSDT> authenticationTypes;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.getallauthenticationtypes(Context).execute(AuthenticationTypeFilter.InnerSdt, out authenticationTypes, out gxErrors );
			List<GAMAuthenticationType> ret;
			ret = GAMAuthenticationType.MapGxCollectionToList(Context, authenticationTypes);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		public List<GAMRepositoryConnection> GetConnections(GAMRepositoryConnectionFilter RepositoryConnectionFilter, out List<GAMError> Errors)
		{
			var repositoryConnectionFilter = RepositoryConnectionFilter.InnerSdt;
			GXBaseCollection<SdtRepositoryConnectionSDT> repositoryConnection;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.getallrepositoryconnections(Context).execute(RepositoryConnectionFilter.InnerSdt, out repositoryConnection, out gxErrors );
			List<GAMRepositoryConnection> ret;
			ret = GAMRepositoryConnection.MapGxCollectionToList(Context, repositoryConnection);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		/// <summary>
		/// Lists applications, then two lookups return a single application by GUID or by client
		/// id, each wrapped even on error.
		/// </summary>
		public List<GAMApplication> GetApplications(GAMApplicationFilter ApplicationFilter, out List<GAMError> Errors)
		{
			var applicationFilter = ApplicationFilter.InnerSdt;
			GXBaseCollection<SdtApplicationSDT> applications;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.getallapplications(Context).execute(ApplicationFilter.InnerSdt, out applications, out gxErrors );
			List<GAMApplication> ret;
			ret = GAMApplication.MapGxCollectionToList(Context, applications);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		public GAMApplication GetApplicationByGUID(string GUID, out List<GAMError> Errors)
		{
			SdtApplicationSDT application;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.applicationgetbyguid(Context).execute(GUID, out application, out gxErrors );
			GAMApplication obj = new GAMApplication(this.Context, application);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return obj;
		}

		public GAMApplication GetApplicationByClientId(string ClientId, out List<GAMError> Errors)
		{
			SdtApplicationSDT application;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.applicationgetbyclientid(Context).execute(ClientId, out application, out gxErrors );
			GAMApplication obj = new GAMApplication(this.Context, application);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return obj;
		}

		/// <summary>
		/// Both GUIDs are passed through; the result wraps the menu option list SDT the procedure
		/// returns.
		/// </summary>
		public GAMMenuOptionList GetApplicationMenu(string ApplicationGUID, string MenuGUID, out List<GAMError> Errors)
		{
			SdtMenuOptionListSDT menu;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositorygetapplicationmenu(Context).execute(ApplicationGUID, MenuGUID, out menu, out gxErrors );
			GAMMenuOptionList obj = new GAMMenuOptionList(this.Context, menu);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return obj;
		}

		/// <summary>
		/// The session is wrapped before the success flag is returned, so Session is always
		/// assigned, even when the token is rejected.
		/// </summary>
		public bool ValidAccessToken(string AccessToken, out GAMSession Session, out List<GAMError> Errors)
		{
			SdtSessionSDT session;
			bool success;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositoryvalidaccesstoken(Context).execute(AccessToken, out session, out success, out gxErrors );
			Session = new GAMSession(Context, session);
			bool ret = success;
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		/// <summary>
		/// The permission and role checks below return only a bool and produce no error list, so
		/// nothing goes to gamsaverepositoryerror.
		/// </summary>
		public bool CheckPermission(string PermissionName)
		{
			bool hasPermission;
			new EldeRen.Security.API.repositorycheckpermission(Context).execute(PermissionName, out hasPermission );
			return hasPermission;
		}

		/// <summary>
		/// Checks a permission for the given user and application id; User.InnerSdt is read, so
		/// User must not be null.
		/// </summary>
		public bool CheckPermissionByUser(GAMUser User, long ApplicationId, string PermissionName)
		{
			var user = User.InnerSdt;
			bool hasPermission;
			new EldeRen.Security.API.repositorycheckpermissionbyuser(Context).execute(User.InnerSdt, ApplicationId, PermissionName, out hasPermission );
			return hasPermission;
		}

		public bool CheckRole(string RoleName)
		{
			bool hasRole;
			new EldeRen.Security.API.repositoryusercheckrole(Context).execute(RoleName, out hasRole );
			return hasRole;
		}

		public bool CheckRoleById(long RoleId)
		{
			bool hasRole;
			new EldeRen.Security.API.repositoryusercheckrolebyid(Context).execute(RoleId, out hasRole );
			return hasRole;
		}

		public bool CheckRoleByGUID(string GUID)
		{
			bool hasRole;
			new EldeRen.Security.API.repositoryusercheckrolebyguid(Context).execute(GUID, out hasRole );
			return hasRole;
		}

		public bool CheckRoleByExternalId(string ExternalId)
		{
			bool hasRole;
			new EldeRen.Security.API.repositoryusercheckrolebyexternalid(Context).execute(ExternalId, out hasRole );
			return hasRole;
		}

		/// <summary>
		/// The administrator flag comes from the procedure, and any errors it reports are mapped
		/// and saved.
		/// </summary>
		public bool IsGAMAdministrator(out List<GAMError> Errors)
		{
			bool ret;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositoryisgamadministrator(Context).execute(out ret, out gxErrors );
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		/// <summary>
		/// Runs repositoryclearcache with no input or output.
		/// </summary>
		public void ClearCache()
		{
			new EldeRen.Security.API.repositoryclearcache(Context).execute();
		}

		/// <summary>
		/// Forwards the response string to gamexternalauthenticationinput; nothing is returned.
		/// </summary>
		public void InputExternalAuthentication(string Response)
		{
			new EldeRen.Security.API.gamexternalauthenticationinput(Context).execute(Response);
		}

		/// <summary>
		/// The remote-authentication calls below all take the same State string and pass it through
		/// unchanged.
		/// </summary>
		public bool IsRemoteAuthentication(string State)
		{
			bool ret;
			new EldeRen.Security.API.repositoryisremoteauthentication(Context).execute(State, out ret );
			return ret;
		}

		public GAMApplication GetRemoteApplication(string State, out List<GAMError> Errors)
		{
			SdtApplicationSDT application;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositorygetremoteapplication(Context).execute(State, out application, out gxErrors );
			GAMApplication obj = new GAMApplication(this.Context, application);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return obj;
		}

		public void RedirectToRemoteAuthentication(string State)
		{
			new EldeRen.Security.API.repositoryredirecttoremoteauthentication(Context).execute(State);
		}

		/// <summary>
		/// Maps the returned property collection into GAMProperty wrappers; there is no error
		/// output on this call.
		/// </summary>
		public List<GAMProperty> GetGAMRemoteInitialProperties(string State)
		{
			GXBaseCollection<SdtPropertySDT> properties;
			new EldeRen.Security.API.repositorygetgamremoteinitialproperties(Context).execute(State, out properties );
			return GAMProperty.MapGxCollectionToList(Context, properties);
		}

		/// <summary>
		/// Event subscriptions follow the filtered-list pattern; SubscribeEvent and
		/// UnsubscribeEvent return the procedure's success flag for the given event id.
		/// </summary>
		public List<GAMEventSubscription> GetEventSubscriptions(GAMEventSubscriptionFilter EventSubscriptionFilter, out List<GAMError> Errors)
		{
			var eventSubscriptionFilter = EventSubscriptionFilter.InnerSdt;
			GXBaseCollection<SdtEventSubscriptionSDT> eventSubscription;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.getalleventsubscriptions(Context).execute(EventSubscriptionFilter.InnerSdt, out eventSubscription, out gxErrors );
			List<GAMEventSubscription> ret;
			ret = GAMEventSubscription.MapGxCollectionToList(Context, eventSubscription);
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		public bool SubscribeEvent(string EventId, out List<GAMError> Errors)
		{
			bool success;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositorysubscribeevent(Context).execute(EventId, out success, out gxErrors );
			bool ret = success;
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		public bool UnsubscribeEvent(string EventId, out List<GAMError> Errors)
		{
			bool success;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositoryunsubscribeevent(Context).execute(EventId, out success, out gxErrors );
			bool ret = success;
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		/// <summary>
		/// Forwards the application GUID to repositoryapplicationgohome and returns nothing.
		/// </summary>
		public void ApplicationGoHome(string ApplicationGUID)
		{
			new EldeRen.Security.API.repositoryapplicationgohome(Context).execute(ApplicationGUID);
		}

		/// <summary>
		/// Returns the activation URL string for the application without any error handling.
		/// </summary>
		public string ApplicationGetAccountActivationURL(string ApplicationGUID)
		{
			string accountActivationURL;
			new EldeRen.Security.API.repositoryapplicationgetaccountactivationurl(Context).execute(ApplicationGUID, out accountActivationURL );
			return accountActivationURL;
		}

		/// <summary>
		/// Like UpdateFromPackage, this sends this instance's InnerSdt as it stands rather than
		/// syncing the wrapper lists first.
		/// </summary>
		public bool SetDefaultAuthenticationTypeAsLocal(out List<GAMError> Errors)
		{
			bool success;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositorysetdefaultauthenticationtypeaslocal(Context).execute(this.InnerSdt, out success, out gxErrors );
			bool ret = success;
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		/// <summary>
		/// The count methods return only the int produced by their procedure; none of them yields
		/// an error list.
		/// </summary>
		public int GetUsersCount(GAMUsersCountFilter UsersCountFilter)
		{
			var userCountFilter = UsersCountFilter.InnerSdt;
			int usersCount;
			new EldeRen.Security.API.repositorygetuserscount(Context).execute(UsersCountFilter.InnerSdt, out usersCount );
			return usersCount;
		}

		public int GetSessionLogsCount(GAMSessionLogsCountFilter SessionLogsCountFilter)
		{
			var sessionLogsCountFilter = SessionLogsCountFilter.InnerSdt;
			int sessionLogsCount;
			new EldeRen.Security.API.repositorygetsessionlogscount(Context).execute(SessionLogsCountFilter.InnerSdt, out sessionLogsCount );
			return sessionLogsCount;
		}

		public int GetRolesCount()
		{
			int rolesCount;
			new EldeRen.Security.API.repositorygetrolescount(Context).execute(out rolesCount );
			return rolesCount;
		}

		public int GetRoleRolesCount(long RoleId)
		{
			int roleRolesCount;
			new EldeRen.Security.API.repositorygetrolerolescount(Context).execute(RoleId, out roleRolesCount );
			return roleRolesCount;
		}

		/// <summary>
		/// The three feature checks below each return the procedure's flag directly, with no error
		/// handling.
		/// </summary>
		public bool IsOneTimePasswordEnabled()
		{
			bool ret;
			new EldeRen.Security.API.repositoryisonetimepasswordenabled(Context).execute(out ret );
			return ret;
		}

		public bool IsTwoFactorAuthenticationEnabled()
		{
			bool ret;
			new EldeRen.Security.API.repositoryistwofactorauthenticationenabled(Context).execute(out ret );
			return ret;
		}

		public bool IsTOTPAuthenticatorEnabled()
		{
			bool ret;
			new EldeRen.Security.API.repositoryistotpauthenticatorenabled(Context).execute(out ret );
			return ret;
		}

		/// <summary>
		/// The user GUID comes back through an out and the success flag as the result; errors are
		/// mapped and saved when present.
		/// </summary>
		public bool ValidIntegratedSecurityByDomain(out string UserGUID, out List<GAMError> Errors)
		{
			string userGUID;
			bool success;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositoryvalidintegratedsecuritybydomain(Context).execute(out userGUID, out success, out gxErrors );
			UserGUID = userGUID;
			bool ret = success;
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
			if (Errors.Count > 0)
				new EldeRen.Security.API.gamsaverepositoryerror(Context).execute( gxErrors );
			return ret;
		}

		/// <summary>
		/// The subject and body are returned through outs. Errors are only mapped here and are not
		/// passed to gamsaverepositoryerror.
		/// </summary>
		public void GetEmailText(string GAMEmailType, string Language, out string EmailSubject, out string EmailBody, out List<GAMError> Errors)
		{
			string emailSubject;
			string emailBody;
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositorygetemailtext(Context).execute(GAMEmailType, Language, out emailSubject, out emailBody, out gxErrors );
			EmailSubject = emailSubject;
			EmailBody = emailBody;
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
		}

		/// <summary>
		/// Sends the subject and body for the email type and language; errors are mapped but, as in
		/// GetEmailText, not saved.
		/// </summary>
		public void SetEmailText(string GAMEmailType, string Language, string EmailSubject, string EmailBody, out List<GAMError> Errors)
		{
			GXBaseCollection<SdtErrorSDT> gxErrors;
			new EldeRen.Security.API.repositorysetemailtext(Context).execute(GAMEmailType, Language, EmailSubject, EmailBody, out gxErrors );
			Errors = GAMError.MapGxCollectionToList(Context, gxErrors);
		}

	}
}

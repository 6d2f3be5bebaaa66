using System;
using System.Collections.Generic;

namespace EldeRen.Security
{
    /// <summary>
    /// Wraps one user SDT from the EldeRen security API. Scalar fields are read and written
    /// straight on the SDT. Custom attributes are kept in a separate list and copied into the SDT
    /// only around business-component calls.
    /// </summary>
    public class GAMUser : ExternalObjectBC<EldeRen.Security.API.SdtUserSDT, string>
    {
        /// <summary>
        /// Working copy of the user's attributes. It is the source of truth between saves and
        /// overwrites the SDT's attribute collection in CopyAttributesToSdt, so edits made directly
        /// on m_Sdt.gxTpr_Attributes are lost on the next save.
        /// </summary>
        List<GAMUserAttribute> m_Attributes = new List<GAMUserAttribute>();

        public GAMUser() { }
        public GAMUser(EldeRen.Security.API.SdtUserSDT sdt) : base(sdt) { }
        public GAMUser(EldeRen.Application.IGxContext context) : base(context) { }
        public GAMUser(EldeRen.Application.IGxContext context, EldeRen.Security.API.SdtUserSDT sdt) : base(context, sdt) { }

        /// <summary>
        /// Gets or sets the 'GUID' for this GAMUser instance.
        /// </summary>
        public string GUID
        {
            get { return m_Sdt.gxTpr_Guid; }
            set { m_Sdt.gxTpr_Guid = value; }
        }

        /// <summary>
        /// Gets or sets the 'NameSpace' for this GAMUser instance.
        /// </summary>
        public string NameSpace
        {
            get { return m_Sdt.gxTpr_Namespace; }
            set { m_Sdt.gxTpr_Namespace = value; }
        }

        /// <summary>
        /// Gets or sets the 'AuthenticationTypeName' for this GAMUser instance.
        /// </summary>
        public string AuthenticationTypeName
        {
            get { return m_Sdt.gxTpr_Authenticationtypename; }
            set { m_Sdt.gxTpr_Authenticationtypename = value; }
        }

        /// <summary>
        /// Gets or sets the 'Name' for this GAMUser instance.
        /// </summary>
        public string Name
        {
            get { return m_Sdt.gxTpr_Name; }
            set { m_Sdt.gxTpr_Name = value; }
        }

        /// <summary>
        /// Gets or sets the 'Login' for this GAMUser instance.
        /// </summary>
        public string Login
        {
            get { return m_Sdt.gxTpr_Login; }
            set { m_Sdt.gxTpr_Login = value; }
        }

        /// <summary>
        /// Gets or sets the 'EMail' for this GAMUser instance.
        /// </summary>
        public string EMail
        {
            get { return m_Sdt.gxTpr_Email; }
            set { m_Sdt.gxTpr_Email = value; }
        }

        /// <summary>
        /// Gets or sets the 'ExternalId' for this GAMUser instance.
        /// </summary>
        public string ExternalId
        {
            get { return m_Sdt.gxTpr_Externalid; }
            set { m_Sdt.gxTpr_Externalid = value; }
        }

        /// <summary>
        /// Gets or sets the 'Password' for this GAMUser instance.
        /// </summary>
        public string Password
        {
            get { return m_Sdt.gxTpr_Password; }
            set { m_Sdt.gxTpr_Password = value; }
        }

        /// <summary>
        /// Gets or sets the 'FirstName' for this GAMUser instance.
        /// </summary>
        public string FirstName
        {
            get { return m_Sdt.gxTpr_Firstname; }
            set { m_Sdt.gxTpr_Firstname = value; }
        }

        /// <summary>
        /// Gets or sets the 'LastName' for this GAMUser instance.
        /// </summary>
        public string LastName
        {
            get { return m_Sdt.gxTpr_Lastname; }
            set { m_Sdt.gxTpr_Lastname = value; }
        }

        /// <summary>
        /// Gets or sets the 'Birthday' for this GAMUser instance.
        /// </summary>
        public DateTime Birthday
        {
            get { return m_Sdt.gxTpr_Birthday; }
            set { m_Sdt.gxTpr_Birthday = value; }
        }

        /// <summary>
        /// Gets or sets the 'Gender' for this GAMUser instance.
        /// </summary>
        public string Gender
        {
            get { return m_Sdt.gxTpr_Gender; }
            set { m_Sdt.gxTpr_Gender = value; }
        }

        /// <summary>
        /// Gets or sets the 'URLImage' for this GAMUser instance.
        /// </summary>
        public string URLImage
        {
            get { return m_Sdt.gxTpr_Urlimage; }
            set { m_Sdt.gxTpr_Urlimage = value; }
        }

        /// <summary>
        /// Gets or sets the 'URLProfile' for this GAMUser instance.
        /// </summary>
        public string URLProfile
        {
            get { return m_Sdt.gxTpr_Urlprofile; }
            set { m_Sdt.gxTpr_Urlprofile = value; }
        }

        /// <summary>
        /// Gets or sets the 'Phone' for this GAMUser instance.
        /// </summary>
        public string Phone
        {
            get { return m_Sdt.gxTpr_Phone; }
            set { m_Sdt.gxTpr_Phone = value; }
        }

        /// <summary>
        /// Gets or sets the 'Address' for this GAMUser instance.
        /// </summary>
        public string Address
        {
            get { return m_Sdt.gxTpr_Address; }
            set { m_Sdt.gxTpr_Address = value; }
        }

        /// <summary>
        /// Gets or sets the 'Address2' for this GAMUser instance.
        /// </summary>
        public string Address2
        {
            get { return m_Sdt.gxTpr_Address2; }
            set { m_Sdt.gxTpr_Address2 = value; }
        }

        /// <summary>
        /// Gets or sets the 'City' for this GAMUser instance.
        /// </summary>
        public string City
        {
            get { return m_Sdt.gxTpr_City; }
            set { m_Sdt.gxTpr_City = value; }
        }

        /// <summary>
        /// Gets or sets the 'State' for this GAMUser instance.
        /// </summary>
        public string State
        {
            get { return m_Sdt.gxTpr_State; }
            set { m_Sdt.gxTpr_State = value; }
        }

        /// <summary>
        /// Gets or sets the 'PostCode' for this GAMUser instance.
        /// </summary>
        public string PostCode
        {
            get { return m_Sdt.gxTpr_Postcode; }
            set { m_Sdt.gxTpr_Postcode = value; }
        }

        /// <summary>
        /// Gets or sets the 'Country' for this GAMUser instance.
        /// </summary>
        public GAMCountry Country
        {
            // Builds a new GAMCountry wrapper on every read, so two reads never return the same
            // object.
            get { return new GAMCountry(Context, m_Sdt.gxTpr_Country); }
            // Only the inner SDT of the given country is stored. A null value throws here because
            // InnerSdt is read from it.
            set { m_Sdt.gxTpr_Country = value.InnerSdt; }
        }

        /// <summary>
        /// Gets or sets the 'Language' for this GAMUser instance.
        /// </summary>
        public string Language
        {
            get { return m_Sdt.gxTpr_Language; }
            set { m_Sdt.gxTpr_Language = value; }
        }

        /// <summary>
        /// Gets or sets the 'Theme' for this GAMUser instance.
        /// </summary>
        public string Theme
        {
            get { return m_Sdt.gxTpr_Theme; }
            set { m_Sdt.gxTpr_Theme = value; }
        }

        /// <summary>
        /// Gets or sets the 'TimeZone' for this GAMUser instance.
        /// </summary>
        public string TimeZone
        {
            get { return m_Sdt.gxTpr_Timezone; }
            set { m_Sdt.gxTpr_Timezone = value; }
        }

        /// <summary>
        /// Gets or sets the 'DontReceiveInformation' for this GAMUser instance.
        /// </summary>
        public bool DontReceiveInformation
        {
            get { return m_Sdt.gxTpr_Dontreceiveinformation; }
            set { m_Sdt.gxTpr_Dontreceiveinformation = value; }
        }

        /// <summary>
        /// Gets or sets the 'IsBlocked' for this GAMUser instance.
        /// </summary>
        public bool IsBlocked
        {
            get { return m_Sdt.gxTpr_Isblocked; }
            set { m_Sdt.gxTpr_Isblocked = value; }
        }

        /// <summary>
        /// Gets or sets the 'LastBlockedDate' for this GAMUser instance.
        /// </summary>
        public DateTime LastBlockedDate
        {
            get { return m_Sdt.gxTpr_Lastblockeddate; }
            set { m_Sdt.gxTpr_Lastblockeddate = value; }
        }

        /// <summary>
        /// Gets or sets the 'IsActive' for this GAMUser instance.
        /// </summary>
        public bool IsActive
        {
            get { return m_Sdt.gxTpr_Isactive; }
            set { m_Sdt.gxTpr_Isactive = value; }
        }

        /// <summary>
        /// Gets or sets the 'ActivationDate' for this GAMUser instance.
        /// </summary>
        public DateTime ActivationDate
        {
            get { return m_Sdt.gxTpr_Activationdate; }
            set { m_Sdt.gxTpr_Activationdate = value; }
        }

        /// <summary>
        /// Gets or sets the 'CannotChangePassword' for this GAMUser instance.
        /// </summary>
        public bool CannotChangePassword
        {
            get { return m_Sdt.gxTpr_Cannotchangepassword; }
            set { m_Sdt.gxTpr_Cannotchangepassword = value; }
        }

        /// <summary>
        /// Gets or sets the 'MustChangePassword' for this GAMUser instance.
        /// </summary>
        public bool MustChangePassword
        {
            get { return m_Sdt.gxTpr_Mustchangepassword; }
            set { m_Sdt.gxTpr_Mustchangepassword = value; }
        }

        /// <summary>
        /// Gets or sets the 'PasswordNeverExpires' for this GAMUser instance.
        /// </summary>
        public bool PasswordNeverExpires
        {
            get { return m_Sdt.gxTpr_Passwordneverexpires; }
            set { m_Sdt.gxTpr_Passwordneverexpires = value; }
        }

        /// <summary>
        /// Gets or sets the 'RecPwdKeyDailyNumber' for this GAMUser instance.
        /// </summary>
        public short RecPwdKeyDailyNumber
        {
            get { return m_Sdt.gxTpr_Recpwdkeydailynumber; }
            set { m_Sdt.gxTpr_Recpwdkeydailynumber = value; }
        }

        /// <summary>
        /// Gets or sets the 'RecPwdKeyMonthNumber' for this GAMUser instance.
        /// </summary>
        public short RecPwdKeyMonthNumber
        {
            get { return m_Sdt.gxTpr_Recpwdkeymonthnumber; }
            set { m_Sdt.gxTpr_Recpwdkeymonthnumber = value; }
        }

        /// <summary>
        /// Gets or sets the 'RecPwdKeyLastDate' for this GAMUser instance.
        /// </summary>
        public DateTime RecPwdKeyLastDate
        {
            get { return m_Sdt.gxTpr_Recpwdkeylastdate; }
            set { m_Sdt.gxTpr_Recpwdkeylastdate = value; }
        }

        /// <summary>
        /// Gets or sets the 'DateLastChangePassword' for this GAMUser instance.
        /// </summary>
        public DateTime DateLastChangePassword
        {
            get { return m_Sdt.gxTpr_Datelastchangepassword; }
            set { m_Sdt.gxTpr_Datelastchangepassword = value; }
        }

        /// <summary>
        /// Gets or sets the 'SecurityPolicyId' for this GAMUser instance.
        /// </summary>
        public int SecurityPolicyId
        {
            get { return m_Sdt.gxTpr_Securitypolicyid; }
            set { m_Sdt.gxTpr_Securitypolicyid = value; }
        }

        /// <summary>
        /// Gets or sets the 'DefaultRoleId' for this GAMUser instance.
        /// </summary>
        public long DefaultRoleId
        {
            get { return m_Sdt.gxTpr_Defaultroleid; }
            set { m_Sdt.gxTpr_Defaultroleid = value; }
        }

        /// <summary>
        /// Gets or sets the 'EnableTwoFactorAuthentication' for this GAMUser instance.
        /// </summary>
        public bool EnableTwoFactorAuthentication
        {
            get { return m_Sdt.gxTpr_Enabletwofactorauthentication; }
            set { m_Sdt.gxTpr_Enabletwofactorauthentication = value; }
        }

        /// <summary>
        /// Gets or sets the 'OTPNumberLocked' for this GAMUser instance.
        /// </summary>
        public short OTPNumberLocked
        {
            get { return m_Sdt.gxTpr_Otpnumberlocked; }
            set { m_Sdt.gxTpr_Otpnumberlocked = value; }
        }

        /// <summary>
        /// Gets or sets the 'OTPLastLockedDate' for this GAMUser instance.
        /// </summary>
        public DateTime OTPLastLockedDate
        {
            get { return m_Sdt.gxTpr_Otplastlockeddate; }
            set { m_Sdt.gxTpr_Otplastlockeddate = value; }
        }

        /// <summary>
        /// Gets or sets the 'OTPDailyNumberCodes' for this GAMUser instance.
        /// </summary>
        public short OTPDailyNumberCodes
        {
            get { return m_Sdt.gxTpr_Otpdailynumbercodes; }
            set { m_Sdt.gxTpr_Otpdailynumbercodes = value; }
        }

        /// <summary>
        /// Gets or sets the 'OTPLastDateRequestCode' for this GAMUser instance.
        /// </summary>
        public DateTime OTPLastDateRequestCode
        {
            get { return m_Sdt.gxTpr_Otplastdaterequestcode; }
            set { m_Sdt.gxTpr_Otplastdaterequestcode = value; }
        }

        /// <summary>
        /// Gets or sets the 'OTPFailedAttempts' for this GAMUser instance.
        /// </summary>
        public short OTPFailedAttempts
        {
            get { return m_Sdt.gxTpr_Otpfailedattempts; }
            set { m_Sdt.gxTpr_Otpfailedattempts = value; }
        }

        /// <summary>
        /// Gets or sets the 'TOTPEnable' for this GAMUser instance.
        /// </summary>
        public bool TOTPEnable
        {
            get { return m_Sdt.gxTpr_Totpenable; }
            set { m_Sdt.gxTpr_Totpenable = value; }
        }

        /// <summary>
        /// Gets or sets the 'FailedLoginAttempts' for this GAMUser instance.
        /// </summary>
        public short FailedLoginAttempts
        {
            get { return m_Sdt.gxTpr_Failedloginattempts; }
            set { m_Sdt.gxTpr_Failedloginattempts = value; }
        }

        /// <summary>
        /// Gets or sets the 'LastFailedLoginAttempt' for this GAMUser instance.
        /// </summary>
        public DateTime LastFailedLoginAttempt
        {
            get { return m_Sdt.gxTpr_Lastfailedloginattempt; }
            set { m_Sdt.gxTpr_Lastfailedloginattempt = value; }
        }

        /// <summary>
        /// Gets or sets the 'DateLastAuthentication' for this GAMUser instance.
        /// </summary>
        public DateTime DateLastAuthentication
        {
            get { return m_Sdt.gxTpr_Datelastauthentication; }
            set { m_Sdt.gxTpr_Datelastauthentication = value; }
        }

        /// <summary>
        /// Gets or sets the 'IsEnabledInRepository' for this GAMUser instance.
        /// </summary>
        public bool IsEnabledInRepository
        {
            get { return m_Sdt.gxTpr_Isenabledinrepository; }
            set { m_Sdt.gxTpr_Isenabledinrepository = value; }
        }

        /// <summary>
        /// Gets or sets the 'IsDeleted' for this GAMUser instance.
        /// </summary>
        public bool IsDeleted
        {
            get { return m_Sdt.gxTpr_Isdeleted; }
            set { m_Sdt.gxTpr_Isdeleted = value; }
        }

        /// <summary>
        /// Gets or sets the 'Status' for this GAMUser instance.
        /// </summary>
        public string Status
        {
            get { return m_Sdt.gxTpr_Status; }
            set { m_Sdt.gxTpr_Status = value; }
        }

        /// <summary>
        /// Gets or sets the 'IsAutoRegisteredUser' for this GAMUser instance.
        /// </summary>
        public bool IsAutoRegisteredUser
        {
            get { return m_Sdt.gxTpr_Isautoregistereduser; }
            set { m_Sdt.gxTpr_Isautoregistereduser = value; }
        }

        /// <summary>
        /// Gets or sets the 'DateCreated' for this GAMUser instance.
        /// </summary>
        public DateTime DateCreated
        {
            get { return m_Sdt.gxTpr_Datecreated; }
            set { m_Sdt.gxTpr_Datecreated = value; }
        }

        /// <summary>
        /// Gets or sets the 'UserCreated' for this GAMUser instance.
        /// </summary>
        public string UserCreated
        {
            get { return m_Sdt.gxTpr_Usercreated; }
            set { m_Sdt.gxTpr_Usercreated = value; }
        }

        /// <summary>
        /// Gets or sets the 'DateUpdated' for this GAMUser instance.
        /// </summary>
        public DateTime DateUpdated
        {
            get { return m_Sdt.gxTpr_Dateupdated; }
            set { m_Sdt.gxTpr_Dateupdated = value; }
        }

        /// <summary>
        /// Gets or sets the 'UserUpdated' for this GAMUser instance.
        /// </summary>
        public string UserUpdated
        {
            get { return m_Sdt.gxTpr_Userupdated; }
            set { m_Sdt.gxTpr_Userupdated = value; }
        }
        /// <summary>
        /// Gets or sets the 'Attributes' for this GAMUser instance.
        /// </summary>
        public List<GAMUserAttribute> Attributes
        {
            // Returns the live list, so adding to or removing from the returned list changes what
            // the next save sends.
            get
            {
                return m_Attributes;
            }

            set
            {
                // The setter clears first and then copies the items one by one. The incoming list
                // is never kept, so later changes to it do not reach this user.
                if (ReferenceEquals(value, m_Attributes))
                    return;
                m_Attributes.Clear();
                // Null is accepted and leaves the user with no attributes.
                if (value == null)
                    return;
                foreach (GAMUserAttribute item in value)
                {
                    m_Attributes.Add(item);
                }
            }
        }

        /// <summary>
        /// Replaces the SDT's attribute collection with the wrapped items, in list order. It must
        /// run before any business-component call, or the API sees stale attributes.
        /// </summary>
        void CopyAttributesToSdt()
        {
            // The collection is cleared rather than merged, so an attribute removed from
            // m_Attributes is also removed from the SDT.
            m_Sdt.gxTpr_Attributes.Clear();
            foreach (var item in m_Attributes)
            {
                m_Sdt.gxTpr_Attributes.Add(item.InnerSdt);
            }
        }

        /// <summary>
        /// Rebuilds the working list from the SDT after the API has run, so values written back by
        /// the API (for example ids or defaults) become visible to callers.
        /// </summary>
        void CopyAttributesFromSdt()
        {
            m_Attributes.Clear();
            // EldeRen collections are 1-based, so Item(x) runs from 1 to Count inclusive. Starting
            // at 0 would fail on the first element. With an empty collection the loop does not run
            // and the list stays empty.
            for (int x = 1; x <= m_Sdt.gxTpr_Attributes.Count; x++)
            {
                EldeRen.Security.API.SdtUserAttributeSDT item = (EldeRen.Security.API.SdtUserAttributeSDT)m_Sdt.gxTpr_Attributes.Item(x);
                // Each SDT item gets a new wrapper bound to this user's context. Wrappers held
                // before the call are no longer in the list.
                m_Attributes.Add(new GAMUserAttribute(this.Context, item));
            }
        }

        /// <summary>
        /// Turns a 1-based EldeRen collection of user SDTs into a 0-based list. This overload binds
        /// every new user to GxContext.Current, the ambient context of the calling thread; use the
        /// overload that takes a context when that is not the context wanted.
        /// </summary>
        internal static List<GAMUser> MapGxCollectionToList(EldeRen.Utils.IGxCollection gxCollection)
        {
            // The capacity is preset to the collection size to avoid regrowth. A null collection
            // throws on Count before the loop.
            List<GAMUser> lst = new List<GAMUser>(gxCollection.Count);
            // The loop index is 1-based to match the collection. For Count = 3 it reads items 1, 2
            // and 3 into list indexes 0, 1 and 2.
            for (int x = 1; x <= gxCollection.Count; x++)
            {
                lst.Add(new GAMUser(EldeRen.Application.GxContext.Current, (EldeRen.Security.API.SdtUserSDT)gxCollection.Item(x)));
            }
            return lst;
        }
        /// <summary>
        /// Same mapping as the overload above, but every user shares the given context instead of
        /// the ambient one.
        /// </summary>
        internal static List<GAMUser> MapGxCollectionToList(EldeRen.Application.IGxContext context, EldeRen.Utils.IGxCollection gxCollection)
        {
            List<GAMUser> lst = new List<GAMUser>(gxCollection.Count);
            for (int x = 1; x <= gxCollection.Count; x++)
            {
                lst.Add(new GAMUser(context, (EldeRen.Security.API.SdtUserSDT)gxCollection.Item(x)));
            }
            return lst;
        }

        /// <summary>
        /// Reverse mapping for passing users to the API. Only each user's InnerSdt is collected, so
        /// attribute edits still pending in m_Attributes are not copied here.
        /// </summary>
        internal static EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtUserSDT> MapListToGxCollection(List<EldeRen.Security.GAMUser> lst)
        {
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtUserSDT> ret = new EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtUserSDT>();
            foreach (GAMUser item in lst)
            {
                ret.Add(item.InnerSdt);
            }
            return ret;
        }

        /// <summary>
        /// The base class hands the business-component key through this method; for users the key
        /// is the GUID.
        /// </summary>
        protected override void SetIdentifier(string id)
        {
            GUID = id;
        }

        /// <summary>
        /// The order matters. Attributes are pushed into the SDT, the user API runs with the given
        /// mode, and the attributes are then pulled back, so the list reflects what the API left in
        /// the SDT.
        /// </summary>
        protected override void ExecuteBCProcedure(string mode, ref EldeRen.Security.API.SdtUserSDT sdt, out EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> errors)
        {
            // Without this step the API would receive the attribute collection as it was at the
            // last load, and local attribute edits would be dropped.
            this.CopyAttributesToSdt();
            new EldeRen.Security.API.userapi(this.Context).execute(mode, sdt, out errors);
            // This step runs even when errors were returned, so the working list is always
            // replaced by the SDT's contents after the call.
            this.CopyAttributesFromSdt();
        }

        /// <summary>
        /// Hides the base Load only to expose it publicly under this type. Loading goes through the
        /// base class, which then calls CopyCollectionsFromSDT to refresh the attributes.
        /// </summary>
        public new void Load(string id)
        {
            base.Load(id);
        }

        /// <summary>
        /// Hook used by the base class to sync the attribute list after the SDT has been replaced.
        /// </summary>
        protected override void CopyCollectionsFromSDT()
        {
            this.CopyAttributesFromSdt();
        }

        /// <summary>
        /// Hook used by the base class to push the attribute list into the SDT before it is used.
        /// </summary>
        protected override void CopyCollectionsToSDT()
        {
            this.CopyAttributesToSdt();
        }

        /// <summary>
        /// Only the local list changes here. Nothing is written to the repository until the user is
        /// saved.
        /// </summary>
        public void AddAttribute(GAMUserAttribute item)
        {
            m_Attributes.Add(item);
        }

        /// <summary>
        /// Returns the attribute indexed by i
        /// </summary>
        public GAMUserAttribute GetAttribute(int i)
        {
            // The index is 1-based, matching EldeRen collections: i = 1 returns the first
            // attribute. i = 0 or i greater than Count throws ArgumentOutOfRangeException.
            return m_Attributes[i - 1];
        }

        public void RemoveAttribute(int i)
        {
            // The index is 1-based like GetAttribute. i = 2 removes list index 1, and the later
            // items shift down by one. The removal is local until the next save.
            m_Attributes.RemoveAt(i - 1);
        }

        /// <summary>
        /// Get the current User. This information is taken from a persistent user session.
        /// </summary>
        public EldeRen.Security.GAMUser Get()
        {
            // Reads the user of the current session, not this instance; the instance's own fields
            // are ignored.
            EldeRen.Security.API.SdtUserSDT aux_user;
            new EldeRen.Security.API.getcurrentuser(this.Context).execute(out aux_user);
            // A new wrapper is returned, and this instance is left unchanged.
            return new EldeRen.Security.GAMUser(this.Context, aux_user);
        }

        /// <summary>
        /// <para>Get the User by its global id. If it is not found the function returns null and the Errors output variable will show an error.</para>
        /// </summary>
        /// <param name="GUID" optional="false" >-</param>
        /// <param name="Errors" opc="true" >-</param>
        public EldeRen.Security.GAMUser GetByGUID(String GUID, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            // Lookup by GUID. The result is always a newly built GAMUser around whatever SDT the
            // API returns, so callers should check Errors to detect a missing user.
            EldeRen.Security.API.SdtUserSDT aux_user;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            new EldeRen.Security.API.usergetbyguid(this.Context).execute(GUID, out aux_user, out aux_errors);
            EldeRen.Security.GAMUser value = new EldeRen.Security.GAMUser(this.Context, aux_user);
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            // Errors are persisted through gamsaverepositoryerror only when at least one exists.
            // The same list is also returned to the caller.
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Get the User by its external id. If it is not found the function returns null and the Errors output variable will show an error.</para>
        /// </summary>
        /// <param name="ExternalId" optional="false" >-</param>
        /// <param name="Errors" opc="true" >-</param>
        public EldeRen.Security.GAMUser GetByExternalId(String ExternalId, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            // Same pattern as GetByGUID, keyed on the external id. The wrapper is always built, so
            // a miss shows up only in Errors.
            EldeRen.Security.API.SdtUserSDT aux_user;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            new EldeRen.Security.API.usergetbyexternalid(this.Context).execute(ExternalId, out aux_user, out aux_errors);
            EldeRen.Security.GAMUser value = new EldeRen.Security.GAMUser(this.Context, aux_user);
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Get the User by its login. </para>
        /// <para>The authentication type must also be specified, because a certain type, like local, could have many users that are identified by their login</para>
        /// <para>If the user entity is not found the function returns null and the Errors output variable will show an error.</para>
        /// </summary>
        /// <param name="AuthenticationTypeName" optional="false" >-</param>
        /// <param name="UserName" optional="false" >-</param>
        /// <param name="Errors" opc="true" >-</param>
        public EldeRen.Security.GAMUser GetByLogin(String AuthenticationTypeName, String UserName, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            // Login is not unique on its own, so the authentication type name is part of the key.
            // The wrapper is always built, so check Errors for a miss.
            EldeRen.Security.API.SdtUserSDT aux_user;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            new EldeRen.Security.API.usergetbylogin(this.Context).execute(AuthenticationTypeName, UserName, out aux_user, out aux_errors);
            EldeRen.Security.GAMUser value = new EldeRen.Security.GAMUser(this.Context, aux_user);
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Get the Guid of the User Logged in.</para>
        /// </summary>
        public String GetId()
        {
            // This and the following Get* accessors read the session's logged-in user, not the
            // GUID, Login, Name, ExternalId or EMail fields of this instance.
            String GUID;
            new EldeRen.Security.API.getcurrentuserguid(this.Context).execute(out GUID);
            return GUID;
        }

        /// <summary>
        /// <para>Get the Login of the User Logged in.</para>
        /// </summary>
        public String GetLogin()
        {
            String Login;
            new EldeRen.Security.API.getcurrentuserlogin(this.Context).execute(out Login);
            return Login;
        }

        /// <summary>
        /// <para>Get the Name of the User Logged in.</para>
        /// </summary>
        public String GetName()
        {
            String Name;
            new EldeRen.Security.API.getcurrentusername(this.Context).execute(out Name);
            return Name;
        }

        /// <summary>
        /// <para>Get the ExternalId of the User Logged in.</para>
        /// </summary>
        public String GetExternalId()
        {
            String ExternalId;
            new EldeRen.Security.API.getcurrentuserexternalid(this.Context).execute(out ExternalId);
            return ExternalId;
        }

        /// <summary>
        /// <para>Get the Email of the User Logged in.</para>
        /// </summary>
        public String GetEmail()
        {
            String Email;
            new EldeRen.Security.API.getcurrentuseremail(this.Context).execute(out Email);
            return Email;
        }

        /// <summary>
        /// <para>Returns True if the current user is the anonymous user, false on the contrary</para>
        /// </summary>
        public bool isAnonymous()
        {
            // Reports on the session user, whatever this instance holds.
            bool is_anonymous;
            new EldeRen.Security.API.userisanonymous(this.Context).execute(out is_anonymous);
            return is_anonymous;
        }

        /// <summary>
        /// <para>Check if the User has a role assigned by its name. For example: 'PayRoll'.</para>
        /// </summary>
        /// <param name="RoleName" optional="false" >The name of the role being tested</param>
        public bool CheckRole(String RoleName)
        {
            // Role checks run against the current session user; nothing from this instance is
            // passed.
            bool check_role;
            new EldeRen.Security.API.repositoryusercheckrole(this.Context).execute(RoleName, out check_role);
            return check_role;
        }

        /// <summary>
        /// <para>Check if the user has a role assigned by its id. For example: '1'.</para>
        /// </summary>
        /// <param name="RoleId" optional="false" >The id This must be an number greater or equal than 0. 0 means no role, 1 and greater are user roles.</param>
        public bool CheckRoleById(long RoleId)
        {
            // Per the parameter notes, 0 means no role and user roles start at 1.
            bool check_role;
            new EldeRen.Security.API.repositoryusercheckrolebyid(this.Context).execute(RoleId, out check_role);
            return check_role;
        }

        /// <summary>
        /// <para>Check if the user has a role assigned by external id. For example: 'Hr-PayRoll-Supervisor'.</para>
        /// </summary>
        /// <param name="ExternalId" optional="false" >The external id is above all the role name prepended with the whole categories that take place for the role</param>
        public bool CheckRoleByExternalId(String ExternalId)
        {
            bool check_role;
            new EldeRen.Security.API.repositoryusercheckrolebyexternalid(this.Context).execute(ExternalId, out check_role);
            return check_role;
        }

        /// <summary>
        /// <para>Check if the user has a role assigned by its Global Id(GUID). For example: 'C2E2ADEF-3A64-424D-A88E-DF7A97A8D4F3'.</para>
        /// </summary>
        /// <param name="GUID" optional="false" >The GUID can specify the anonymous user with '00000000-0000-0000-0000-000000000000'</param>
        public bool CheckRoleByGUID(String GUID)
        {
            // Per the parameter notes, the all-zero GUID names the anonymous user. The check still
            // applies to the session user.
            bool check_role;
            new EldeRen.Security.API.repositoryusercheckrolebyguid(this.Context).execute(GUID, out check_role);
            return check_role;
        }

        /// <summary>
        /// <para>Restore the User Entity if it is logically deleted.</para>
        /// <para>An instance of the User and a list of errors are the output. If the user entity can not be undeleted the operation returns false.</para>
        /// <para>It may fail if the user entity doesn't have all the parameters of a valid User. For example: Login, Email or UniqueId fields are required.</para>
        /// </summary>
        /// <param name="Errors" opc="true" >The list of errors if any. The list of errors will be guaranteed to be non empty if the function returns false.</param>
        public bool Undelete(out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            // The whole SDT is sent, so required fields such as Login and Email must be set or the
            // restore fails with errors.
            bool undeleted;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            new EldeRen.Security.API.userundelete(this.Context).execute(InnerSdt, out undeleted, out aux_errors);
            bool value = undeleted;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Physical Delete the User Entity from the GAM repository.</para>
        /// <para>A list of errors is the output. If the user entity can not be physically deleted the operation returns false.</para>
        /// <para>WARNING: When a user is physically deleted all the data related to it will be deleted, roles assigned, userattributes, repositories. If a physical delete is performed the user will no longer be able to log-in in any application.</para>
        /// </summary>
        /// <param name="Errors" opc="true" >The list of errors if any. The list of errors will be guaranteed to be non empty if the function returns false.</param>
        public bool PhysicalDelete(out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            // Removes the user together with its role assignments, attributes and repositories.
            // The returned flag reports success, and Errors is filled on failure.
            bool deleted;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            new EldeRen.Security.API.userphysicaldelete(this.Context).execute(InnerSdt, out deleted, out aux_errors);
            bool value = deleted;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Get the user GUID by Entity Id (Login) in other application.</para>
        /// </summary>
        public String GetGUIDByApplicationId(long ApplicationID)
        {
            // Uses only this instance's GUID plus the application id; other fields are not sent.
            String User_Guid;
            new EldeRen.Security.API.usergetguidbyapplicationid(this.Context).execute(this.GUID, ApplicationID, out User_Guid);
            return User_Guid;
        }

        /// <summary>
        /// <para>Validate that the roleid is assigned to the user.</para>
        /// <para>If the role id has been assigned the output will return true. False in the contrary.</para>
        /// </summary>
        /// <param name="RoleId" >The id of the Role to validate.</param>
        public bool ValidateAssignedRoleId(long RoleId)
        {
            // There is no error list, so a false result cannot be told apart from a failed call.
            bool valid;
            new EldeRen.Security.API.uservalidateassignedroleid(this.Context).execute(this.InnerSdt, RoleId, out valid);
            return valid;
        }

        /// <summary>
        /// <para>Get the application roles assigned to the User.</para>
        /// </summary>
        /// <param name="Errors" opc="true" >The list of errors if any.</param>
        public System.Collections.Generic.List<EldeRen.Security.GAMRole> GetRoles(out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtRoleSDT> roles;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // Roles for the current application only; GetAllRoles returns every role.
            new EldeRen.Security.API.usergetroles(this.Context).execute(this.InnerSdt, out roles, out aux_errors);
            // The role collection is mapped to GAMRole objects bound to this user's context.
            System.Collections.Generic.List<EldeRen.Security.GAMRole> value = EldeRen.Security.GAMRole.MapGxCollectionToList(this.Context, roles);
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Get all the roles assigned to the user.</para>
        /// </summary>
        /// <param name="Errors" opc="true" >The list of errors if any.</param>
        public System.Collections.Generic.List<EldeRen.Security.GAMRole> GetAllRoles(out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtRoleSDT> roles;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            new EldeRen.Security.API.usergetallroles(this.Context).execute(this.InnerSdt, out roles, out aux_errors);
            System.Collections.Generic.List<EldeRen.Security.GAMRole> value = EldeRen.Security.GAMRole.MapGxCollectionToList(this.Context, roles);
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Add to the user the specified role. If the role exist and has been added the operation returns true.</para>
        /// <para>If any error in the middle the output returns false and the user is not updated in the database. Notes: Errors can be produced by trying to add the anonymous user to a role, or by added a user an unknown RoleId</para>
        /// </summary>
        /// <param name="RoleId" >The unique id for each role in the current application.</param>
        /// <param name="Errors" opc="true" >The list of errors if any. The list of errors will be guaranteed to be non empty if the function returns false</param>
        public bool AddRoleById(long RoleId, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool added;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // On failure the API reports false with a non-empty Errors, and the user is not
            // updated.
            new EldeRen.Security.API.useraddrolebyid(this.Context).execute(this.InnerSdt, RoleId, out added, out aux_errors);
            bool value = added;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Add to the user the specified role given the role GUID. If the role exist and has been added the operation returns true.</para>
        /// <para>If any error the output returns false and the user is not updated in the database. Notes: Errors can be produced by trying to add the anonymous user to a role, or by added a user an unknown RoleGUID</para>
        /// </summary>
        /// <param name="GUID" optional="false" >The unique GUID for each role.</param>
        /// <param name="Errors" opc="true" >The list of errors if any. The list of errors will be guaranteed to be non empty if the function returns false</param>
        public bool AddRoleByGUID(String GUID, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool added;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            new EldeRen.Security.API.useraddrolebyguid(this.Context).execute(this.InnerSdt, GUID, out added, out aux_errors);
            bool value = added;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Add to the user the specified role. If the role exist and has been added the operation returns true.</para>
        /// <para>If any error the output returns false and the user is not updated in the database. Notes: Errors can be produced by trying to add the anonymous user to a role, or by added a user an unknown Role</para>
        /// </summary>
        /// <param name="Role" >An GAMRole EntityPointing to an existing Role by its GUID and Id</param>
        /// <param name="Errors" opc="true" >The list of errors if any. The list of errors will be guaranteed to be non empty if the function returns false</param>
        public bool AddRole(EldeRen.Security.GAMRole Role, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            // A null Role throws here before the API is called, because InnerSdt is read first.
            EldeRen.Security.API.SdtRoleSDT Role_aux = Role.InnerSdt;
            bool added;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            new EldeRen.Security.API.useraddrolebyrole(this.Context).execute(this.InnerSdt, Role_aux, out added, out aux_errors);
            bool value = added;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Delete a user assigned role by the role entity object.</para>
        /// <para>If the role has been deleted the function returns true else, Errors will contain the error list.</para>
        /// </summary>
        /// <param name="Role" >The role entity.</param>
        /// <param name="Errors" opc="true" >The list of errors if any.</param>
        public bool DeleteRole(EldeRen.Security.GAMRole Role, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            // A null Role throws here, for the same reason as AddRole.
            EldeRen.Security.API.SdtRoleSDT Role_aux = Role.InnerSdt;
            bool deleted;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            new EldeRen.Security.API.userdeleterolebyrole(this.Context).execute(this.InnerSdt, Role_aux, out deleted, out aux_errors);
            bool value = deleted;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Delete from this user the role of RoleId if it has been assigned. If the role has been deleted the function returns true else, Errors will contain the error list.</para>
        /// </summary>
        /// <param name="RoleId" >The Id of the role</param>
        /// <param name="Errors" opc="true" >The list of errors if any.</param>
        public bool DeleteRoleById(long RoleId, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool deleted;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            new EldeRen.Security.API.userdeleterolebyid(this.Context).execute(this.InnerSdt, RoleId, out deleted, out aux_errors);
            bool value = deleted;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Delete all the assigned roles to the user.</para>
        /// </summary>
        public bool DeleteAllRoles()
        {
            bool deleted;
            // No error list is returned; only the boolean signals the outcome.
            new EldeRen.Security.API.userdeleteallroles(this.Context).execute(this.InnerSdt, out deleted);
            return deleted;
        }

        /// <summary>
        /// <para>Set the main role affecting the RoleId as the current role for this user.</para>
        /// <para>Set Main Attribute will be post-processed.</para>
        /// </summary>
        /// <param name="RoleId" >The Id of the role.</param>
        /// <param name="Errors" opc="true" >The list of errors if any.</param>
        public bool SetMainRoleById(long RoleId, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool started;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // The API's success flag is named started here but is returned as the result as is.
            new EldeRen.Security.API.usersetmainrolebyid(this.Context).execute(this.InnerSdt, RoleId, out started, out aux_errors);
            bool value = started;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Get the last Activation Key for a user.</para>
        /// <para>The current Activation key depends on the Authentication key type. If it is not supported an empty string is returned.</para>
        /// </summary>
        /// <param name="Errors" opc="true" >The list of errors if any.</param>
        public String GetActivationKey(out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            String activationKey;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // Returns the stored key. An empty string comes back when the authentication type has
            // no activation key.
            new EldeRen.Security.API.usergetactivationkey(this.Context).execute(this.InnerSdt, out activationKey, out aux_errors);
            String value = activationKey;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Generate and Save a new Activation Key regardless of the Authentication Type and return it.</para>
        /// <para>The current Activation key depends on the Authentication key type.</para>
        /// </summary>
        /// <param name="Errors" opc="true" >The list of errors if any.</param>
        public String GetNewActivationKey(out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            String activationKey;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // Generates and stores a new key each call, so any key handed out earlier may no
            // longer match.
            new EldeRen.Security.API.usergetnewactivationkey(this.Context).execute(this.InnerSdt, out activationKey, out aux_errors);
            String value = activationKey;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Send an email to the user with a link to activate the account.</para>
        /// <para>The message is taken from predefined GAMMessage.</para>
        /// </summary>
        /// <param name="Application" optional="false" >The GAMApplication entity assumed by this user.</param>
        /// <param name="ActivateUserURL" optional="false" >The url to the web page for the user to activate the account in what follows the url there will be added the account id and the activation key as parameters in a get operation.</param>
        /// <param name="Errors" opc="true" >The list of errors if any.</param>
        public void SendEmailToActivateAccount(EldeRen.Security.GAMApplication Application, String ActivateUserURL, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            // A null Application throws before any e-mail is attempted.
            EldeRen.Security.API.SdtApplicationSDT Application_aux = Application.InnerSdt;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            new EldeRen.Security.API.usersendemailtoactivateaccount(this.Context).execute(this.InnerSdt, Application_aux, ActivateUserURL, out aux_errors);
            // Unlike most methods here, errors are returned but not saved to the repository log.
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
        }

        /// <summary>
        /// <para>Get the specified attribute value, given a user and the attribute name</para>
        /// </summary>
        public EldeRen.Security.GAMUserAttribute GetAttribute(String AttibuteId, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            EldeRen.Security.API.SdtUserAttributeSDT attribute;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // The attribute is read from the repository by id, not from m_Attributes. The wrapper
            // is always built, so check Errors for a missing attribute.
            new EldeRen.Security.API.usergetattribute(this.Context).execute(this.InnerSdt, AttibuteId, out attribute, out aux_errors);
            EldeRen.Security.GAMUserAttribute value = new EldeRen.Security.GAMUserAttribute(this.Context, attribute);
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Set the Attribute. The attribute must exist and its Value must not be of multivalue type.</para>
        /// <para>The system will try to infer the type of the attribute and assign the value.</para>
        /// <para>In case the attribute status is False all the multivalue values are deleted.</para>
        /// <para>The name space in the Attribute is not used, only the Attribute Id.</para>
        /// <para>The value of the attribute can be up to 2MB long.Any post processing is executed afterwards.</para>
        /// </summary>
        /// <param name="Attibute" >The User Attribute entity assumed by this User.</param>
        /// <param name="Errors" opc="true" >The list of errors if any.</param>
        public bool SetAttribute(EldeRen.Security.GAMUserAttribute Attibute, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            // Writes directly to the repository and leaves m_Attributes unchanged, so the local
            // list can disagree with the stored value until a reload.
            EldeRen.Security.API.SdtUserAttributeSDT Attibute_aux = Attibute.InnerSdt;
            bool set;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            new EldeRen.Security.API.usersetattribute(this.Context).execute(this.InnerSdt, Attibute_aux, out set, out aux_errors);
            bool value = set;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Delete the Value of the specified attribute, given a User and the attribute name</para>
        /// </summary>
        public bool DeleteAttribute(EldeRen.Security.GAMUserAttribute Attibute, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            EldeRen.Security.API.SdtUserAttributeSDT Attibute_aux = Attibute.InnerSdt;
            bool deleted;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // Removes the value in the repository only; m_Attributes still holds the attribute
            // until a reload.
            new EldeRen.Security.API.userremoveattribute(this.Context).execute(this.InnerSdt, Attibute_aux, out deleted, out aux_errors);
            bool value = deleted;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Get the specified value of the attribute, given a user and the attribute Id and the Value Id.</para>
        /// <para>The value is just a string though it is a json representation of a value object.</para>
        /// </summary>
        /// <param name="AttibuteId" optional="false" >The attribute Id to set.</param>
        /// <param name="ValueId" optional="false" >The Value Id of a multivalue attribute.</param>
        /// <param name="Errors" opc="true" >The list of errors if any.</param>
        public String GetMultivaluedAttribute(String AttibuteId, String ValueId, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            String Value;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // The returned value is the raw string stored for that value id; per the summary it is
            // JSON text.
            new EldeRen.Security.API.usergetmultivaluedattribute(this.Context).execute(this.InnerSdt, AttibuteId, ValueId, out Value, out aux_errors);
            String value = Value;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Set the specified value of the attribute, given a user and the attribute Id.</para>
        /// <para>In the case the attribute has not been added to the user, it will be. In this case the Value Id can be 0 or any other value up to the developer, but it must be unique for attribute, a High Id 9999999999 will be assigned to this value.</para>
        /// <para>If the Attribute has been added to the user. In this case if the value Id is present the value will be updated, if not a HighId will be assigned to the value.</para>
        /// <para>The attribute must be defined in the repository otherwise the operation fails.</para>
        /// </summary>
        /// <param name="AttibuteId" optional="false" >The attribute Id to set or update.</param>
        /// <param name="ValueId" optional="false" >The Value Id of the attribute.</param>
        /// <param name="Value" optional="false" >The value of the attribute to set or update, it should be a json or a valid string.</param>
        /// <param name="Errors" opc="true" >The list of errors if any.</param>
        public bool SetMultivaluedAttribute(String AttibuteId, String ValueId, String Value, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool set;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // The value id must be unique within the attribute. Per the summary, a high id is
            // assigned when the value id is absent, and an existing value id is updated in place.
            new EldeRen.Security.API.usersetmultivaluedattribute(this.Context).execute(this.InnerSdt, AttibuteId, ValueId, Value, out set, out aux_errors);
            bool value = set;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Delete the specified value of the attribute, given a user and the attribute Id and the Value Id.</para>
        /// </summary>
        /// <param name="AttibuteId" optional="false" >The attribute Id to delete.</param>
        /// <param name="ValueId" optional="false" >The Value Id to be deleted.</param>
        /// <param name="Errors" opc="true" >The list of errors if any.</param>
        public bool DeleteMultivaluedAttribute(String AttibuteId, String ValueId, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool deleted;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            new EldeRen.Security.API.userdeletetmultivaluedattribute(this.Context).execute(this.InnerSdt, AttibuteId, ValueId, out deleted, out aux_errors);
            bool value = deleted;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Change the current user password without id validation for password complexity rules. For example a GUID or a password composed only of numbers would be suitable for a password in a system dealing non-human customer or users. For example mechanical or electronic transactions.</para>
        /// </summary>
        public bool SetPassword(String PasswordNew, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool set;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // Password complexity rules are not applied on this path, per the summary.
            new EldeRen.Security.API.usersetpassword(this.Context).execute(this.InnerSdt, PasswordNew, out set, out aux_errors);
            bool value = set;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Change the logged in user (running application task)(not to be confused with the user object that may be a different user to activate his or her password) the user password, form an old password to a new one, the user is identified by the logged in session.</para>
        /// </summary>
        public bool ChangeYourPassword(String PasswordOld, String PasswordNew, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool changed;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // Acts on the session user; this instance is not sent. The old password must match for
            // the change to succeed.
            new EldeRen.Security.API.userchangeyourpassword(this.Context).execute(PasswordOld, PasswordNew, out changed, out aux_errors);
            bool value = changed;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Change the user password, form an old password to a new one, the user is identified by the self user object.</para>
        /// </summary>
        public bool ChangePassword(String PasswordOld, String PasswordNew, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool changed;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // Acts on this instance's user, identified by its SDT, and needs the old password.
            new EldeRen.Security.API.userchangepassword(this.Context).execute(this.InnerSdt, PasswordOld, PasswordNew, out changed, out aux_errors);
            bool value = changed;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Change the user password randomly and send a message by email.</para>
        /// <para>This function is intended to be used when user has forgotten his password.</para>
        /// <para>The subject and the message will be taken from the corresponding messages GAMPasswordRecoveryByConnectionTokenSubject and GAMChangePasswordRecoveryByConnectionTokenBody</para>
        /// <para>The error 8 from GAM Error Manager is returned if email message could not be sent.</para>
        /// </summary>
        /// <param name="Errors" opc="true" >The list of errors if any.</param>
        public String RecoverPassword(out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            String recoveryKey;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // Sends the random-password e-mail. Per the summary, error 8 means the e-mail could
            // not be sent.
            new EldeRen.Security.API.userrecoverpasswordrandom(this.Context).execute(this.InnerSdt, out recoveryKey, out aux_errors);
            String value = recoveryKey;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Change the user password randomly.</para>
        /// </summary>
        /// <param name="Errors" opc="true" >The list of errors if any.</param>
        public String RecoverPasswordByKey(out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            String recoveryKey;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // Same random recovery as RecoverPassword, but it returns the key without the e-mail
            // step described there.
            new EldeRen.Security.API.userrecoverpasswordbykey(this.Context).execute(this.InnerSdt, out recoveryKey, out aux_errors);
            String value = recoveryKey;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Send an email to the user with a link to recover his password with email and security questions.</para>
        /// <para>The message is taken from predefined GAMMessage.</para>
        /// </summary>
        /// <param name="Application" optional="false" >The GAMApplication entity assumed by this user.</param>
        /// <param name="RecoverPasswordURL" optional="false" >The url to the web page for the user to recover password. In what follows the url there will be added the account email and the key as get parameters.</param>
        /// <param name="Errors" opc="true" >The list of errors if any.</param>
        public void SendEmailToRecoverPassword(EldeRen.Security.GAMApplication Application, String RecoverPasswordURL, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            EldeRen.Security.API.SdtApplicationSDT Application_aux = Application.InnerSdt;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // The URL receives the e-mail and the key as query parameters, per the parameter
            // notes.
            new EldeRen.Security.API.usersendemailtorecoverpassword(this.Context).execute(this.InnerSdt, Application_aux, RecoverPasswordURL, out aux_errors);
            // Errors are returned but not saved to the repository log, the same as
            // SendEmailToActivateAccount.
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
        }

        /// <summary>
        /// <para>Change password by key.</para>
        /// </summary>
        public bool ChangePasswordByKey(String PasswordKey, String PasswordNew, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool changed;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // The key must come from a recovery call for this same user.
            new EldeRen.Security.API.userchangepasswordbykey(this.Context).execute(this.InnerSdt, PasswordKey, PasswordNew, out changed, out aux_errors);
            bool value = changed;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>If the user has the security questions assigned this procedure will change the password fot this user if the right value for the security question is shown, It is used when passwords have been forgotten.</para>
        /// </summary>
        public bool ChangePasswordByQuestion(int QuestionId, String Answer, String PasswordNew, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool changed;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // QuestionId and Answer must match a security question assigned to this user.
            new EldeRen.Security.API.userchangepasswordbyquestion(this.Context).execute(this.InnerSdt, QuestionId, Answer, PasswordNew, out changed, out aux_errors);
            bool value = changed;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Kill the active sessions for the user. This is be the way to log off every repository logged on the user.</para>
        /// </summary>
        public bool KillSessions(out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool killed;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // Ends every active session of the user, in all repositories it is logged on.
            new EldeRen.Security.API.userkillsessions(this.Context).execute(this.InnerSdt, out killed, out aux_errors);
            bool value = killed;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Enable the User in the Repository.</para>
        /// </summary>
        public bool RepositoryEnable(out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool enable;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // Changes the repository flag on the server. IsEnabledInRepository on this instance is
            // not refreshed.
            new EldeRen.Security.API.userrepositoryenable(this.Context).execute(this.InnerSdt, out enable, out aux_errors);
            bool value = enable;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Disable the User in the Repository.</para>
        /// </summary>
        public bool RepositoryDisable(out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool disabled;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // Changes the repository flag on the server. IsEnabledInRepository on this instance is
            // not refreshed.
            new EldeRen.Security.API.userrepositorydisable(this.Context).execute(this.InnerSdt, out disabled, out aux_errors);
            bool value = disabled;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Get the Repositories of the User filtered by the UserRepositoryFilter.</para>
        /// <para>The filter is optional so if not present the output will alwas be the complete list repositories when called with an empty GAMUserRepositoryFilter</para>
        /// </summary>
        public System.Collections.Generic.List<EldeRen.Security.GAMUserRepository> GetRepositories(EldeRen.Security.GAMUserRepositoryFilter UserRepositoryFilter, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            // A filter object must be passed even when no filtering is wanted; an empty filter
            // returns every repository. A null filter throws here.
            EldeRen.Security.API.SdtUserRepositoryFilterSDT UserRepositoryFilter_aux = UserRepositoryFilter.InnerSdt;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtUserRepositorySDT> UserRepositories;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            new EldeRen.Security.API.usergetrepositories(this.Context).execute(this.InnerSdt, UserRepositoryFilter_aux, out UserRepositories, out aux_errors);
            System.Collections.Generic.List<EldeRen.Security.GAMUserRepository> value = EldeRen.Security.GAMUserRepository.MapGxCollectionToList(this.Context, UserRepositories);
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Add the specified permission to the user.</para>
        /// <para>If the user already has the permission calling this procedure will ensure the relation which is a no-op.</para>
        /// <para>If the permission has a Resource Description too then it will be ensured as well.</para>
        /// </summary>
        public bool AddPermission(EldeRen.Security.GAMPermission Permission, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            EldeRen.Security.API.SdtPermissionSDT Permission_aux = Permission.InnerSdt;
            bool added;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // Adding a permission the user already has succeeds without a change.
            new EldeRen.Security.API.useraddpermission(this.Context).execute(this.InnerSdt, Permission_aux, out added, out aux_errors);
            bool value = added;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Get the permissions of the user filtered by the PermissionFilter.</para>
        /// <para>The filter is optional so if not present the output will always be the complete list of permissions when called with an empty GAMPermissionFilter.</para>
        /// </summary>
        public System.Collections.Generic.List<EldeRen.Security.GAMPermission> GetPermissions(EldeRen.Security.GAMPermissionFilter PermissionFilter, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            // An empty filter returns all permissions; null throws when InnerSdt is read.
            EldeRen.Security.API.SdtPermissionFilterSDT PermissionFilter_aux = PermissionFilter.InnerSdt;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtPermissionSDT> Permissions;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            new EldeRen.Security.API.usergetpermissions(this.Context).execute(this.InnerSdt, PermissionFilter_aux, out Permissions, out aux_errors);
            System.Collections.Generic.List<EldeRen.Security.GAMPermission> value = EldeRen.Security.GAMPermission.MapGxCollectionToList(this.Context, Permissions);
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Get the permissions that are not assigned to this user, but that could be assigned to it, for this repository.</para>
        /// <para>The filter is optional so if not present the output will always be the complete list of permissions unassigned to the user when called with an empty GAMPermissionFilter.</para>
        /// </summary>
        public System.Collections.Generic.List<EldeRen.Security.GAMPermission> GetUnassignedPermissions(EldeRen.Security.GAMPermissionFilter PermissionFilter, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            // Lists permissions that could still be assigned to the user; an empty filter returns
            // all of them.
            EldeRen.Security.API.SdtPermissionFilterSDT PermissionFilter_aux = PermissionFilter.InnerSdt;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtPermissionSDT> Permissions;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            new EldeRen.Security.API.usergetunassignedpermissions(this.Context).execute(this.InnerSdt, PermissionFilter_aux, out Permissions, out aux_errors);
            System.Collections.Generic.List<EldeRen.Security.GAMPermission> value = EldeRen.Security.GAMPermission.MapGxCollectionToList(this.Context, Permissions);
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Get the roles that are not assigned to this user, but that could be assigned to it, for this repository.</para>
        /// <para>The filter is optional so if not present the output will always be the complete list of Roles unassigned to the user when called with an empty GAMRoleFilter.</para>
        /// </summary>
        public System.Collections.Generic.List<EldeRen.Security.GAMRole> GetUnassignedRoles(EldeRen.Security.GAMRoleFilter RoleFilter, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            // Lists roles that could still be assigned to the user; an empty filter returns all of
            // them.
            EldeRen.Security.API.SdtRoleFilterSDT RoleFilter_aux = RoleFilter.InnerSdt;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtRoleSDT> Roles;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            new EldeRen.Security.API.usergetunassignedroles(this.Context).execute(this.InnerSdt, RoleFilter_aux, out Roles, out aux_errors);
            System.Collections.Generic.List<EldeRen.Security.GAMRole> value = EldeRen.Security.GAMRole.MapGxCollectionToList(this.Context, Roles);
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Get the immediate permissions of the user filtered by the PermissionFilter.</para>
        /// <para>This permissions exclude the ones that one could grant to other users.</para>
        /// <para>The filter is optional so if not present the output will always be the complete list of permissions when called with an empty GAMPermissionFilter.</para>
        /// </summary>
        public System.Collections.Generic.List<EldeRen.Security.GAMPermission> GetAllPermissions(EldeRen.Security.GAMPermissionFilter PermissionFilter, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            // An empty filter returns all permissions; null throws when InnerSdt is read.
            EldeRen.Security.API.SdtPermissionFilterSDT PermissionFilter_aux = PermissionFilter.InnerSdt;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtPermissionSDT> Permissions;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            new EldeRen.Security.API.usergetallpermissions(this.Context).execute(this.InnerSdt, PermissionFilter_aux, out Permissions, out aux_errors);
            System.Collections.Generic.List<EldeRen.Security.GAMPermission> value = EldeRen.Security.GAMPermission.MapGxCollectionToList(this.Context, Permissions);
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Delete the permission specified by its id from the user if the permission has been added to it.</para>
        /// </summary>
        public bool DeletePermissionById(long ApplicationId, String PermissionGUID, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool Deleted;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // The permission is identified by application id and permission GUID, not by a
            // GAMPermission object.
            new EldeRen.Security.API.userdeletepermissionbyid(this.Context).execute(this.InnerSdt, ApplicationId, PermissionGUID, out Deleted, out aux_errors);
            bool value = Deleted;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Delete the permission from the user if the permission has been added to it.</para>
        /// </summary>
        public bool DeletePermission(EldeRen.Security.GAMPermission Permission, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            EldeRen.Security.API.SdtPermissionSDT Permission_aux = Permission.InnerSdt;
            bool deleted;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            new EldeRen.Security.API.userdeletepermission(this.Context).execute(this.InnerSdt, Permission_aux, out deleted, out aux_errors);
            bool value = deleted;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Delete all the extra permissions added to the user.</para>
        /// </summary>
        public bool DeleteAllPermissions()
        {
            bool deleted;
            // Only the GUID is sent, so it must be set. No error list is returned.
            new EldeRen.Security.API.userdeleteallpermissions(this.Context).execute(this.GUID, out deleted);
            return deleted;
        }

        /// <summary>
        /// <para>Update a permission from a user.</para>
        /// </summary>
        public bool UpdatePermission(EldeRen.Security.GAMPermission Permission, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            EldeRen.Security.API.SdtPermissionSDT Permission_aux = Permission.InnerSdt;
            bool updated;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // The permission is matched through its SDT; fields not set there are sent with their
            // defaults.
            new EldeRen.Security.API.userupdatepermission(this.Context).execute(this.InnerSdt, Permission_aux, out updated, out aux_errors);
            bool value = updated;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Get the application roles assigned to the user for this application.</para>
        /// </summary>
        public System.Collections.Generic.List<EldeRen.Security.GAMRole> GetApplicationRoles(long ApplicationId, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtRoleSDT> roles;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // The application is chosen by id rather than by the current application.
            new EldeRen.Security.API.usergetapplicationroles(this.Context).execute(this.InnerSdt, ApplicationId, out roles, out aux_errors);
            System.Collections.Generic.List<EldeRen.Security.GAMRole> value = EldeRen.Security.GAMRole.MapGxCollectionToList(this.Context, roles);
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Get all the roles assigned to the user by other applications.</para>
        /// </summary>
        public System.Collections.Generic.List<EldeRen.Security.GAMRole> GetAllApplicationRoles(long ApplicationId, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtRoleSDT> roles;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            new EldeRen.Security.API.usergetallapplicationroles(this.Context).execute(this.InnerSdt, ApplicationId, out roles, out aux_errors);
            System.Collections.Generic.List<EldeRen.Security.GAMRole> value = EldeRen.Security.GAMRole.MapGxCollectionToList(this.Context, roles);
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Block the user access with several level, timeout limit and live sessions limits.</para>
        /// </summary>
        /// <param name="UnblockTimeout" optional="false" ></param>
        /// <param name="KillLiveSessions" optional="false" ></param>
        /// <param name="Errors" opc="true" >-</param>
        public bool BlockAccess(bool UnblockTimeout, bool KillLiveSessions, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool Blocked;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // UnblockTimeout and KillLiveSessions are passed through unchanged to the block
            // procedure.
            new EldeRen.Security.API.userblockaccess(this.Context).execute(this.InnerSdt, UnblockTimeout, KillLiveSessions, out Blocked, out aux_errors);
            bool value = Blocked;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Unblock the user access by block timeout and failed login attempts.</para>
        /// </summary>
        /// <param name="Errors" opc="true" >-</param>
        public bool UnblockAccess(out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool Unblocked;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // Clears blocking caused by the timeout and failed login attempts, but not OTP
            // blocking; UnblockOTPCodes does that.
            new EldeRen.Security.API.userunblockaccess(this.Context).execute(this.InnerSdt, out Unblocked, out aux_errors);
            bool value = Unblocked;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Unblock the user access by One Time Passwords attempts.</para>
        /// </summary>
        /// <param name="Errors" opc="true" >-</param>
        public bool UnblockOTPCodes(out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool Unblocked;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // Clears only the one-time-password lock.
            new EldeRen.Security.API.userunblockotpcodes(this.Context).execute(this.InnerSdt, out Unblocked, out aux_errors);
            bool value = Unblocked;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Generates a token key to activate TOTP.</para>
        /// </summary>
        public static String GenerateKeyTOTP()
        {
            String key;
            // Static, so it runs in GxContext.Current, the ambient context, instead of an instance
            // context.
            new EldeRen.Security.API.usergeneratekeytotp(EldeRen.Application.GxContext.Current).execute(out key);
            return key;
        }

        /// <summary>
        /// <para>Generates a QRData to activate TOTP.</para>
        /// </summary>
        /// <param name="AppName" optional="false" ></param>
        /// <param name="SecretKey" optional="false" ></param>
        /// <param name="QRData" optional="false" ></param>
        /// <param name="Errors" opc="true" >-</param>
        public bool GenerateQRDataTOTP(String AppName, out String SecretKey, out String QRData, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            String secretKey;
            String qrData;
            bool generated;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // The secret key and QR data are set from the API's output even when generation fails;
            // check the boolean and Errors before using them.
            new EldeRen.Security.API.usergenerateqrdatatotp(this.Context).execute(this.InnerSdt, AppName, out secretKey, out qrData, out generated, out aux_errors);
            SecretKey = secretKey;
            QRData = qrData;
            bool value = generated;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Validate the TOTP the code</para>
        /// </summary>
        /// <param name="TOTPCode" optional="false" ></param>
        /// <param name="Errors" opc="true" >-</param>
        public bool ValidateTOTPCode(String TOTPCode, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool Validated;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // Checks the code against this user's authenticator secret.
            new EldeRen.Security.API.uservalidatetotpcode(this.Context).execute(this.InnerSdt, TOTPCode, out Validated, out aux_errors);
            bool value = Validated;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Enable the TOTP authenticator for the user.</para>
        /// </summary>
        /// <param name="Errors" opc="true" >-</param>
        public bool EnableTOTPAuthenticator(out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool Enabled;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // Changes the server state; TOTPEnable on this instance is not refreshed.
            new EldeRen.Security.API.userenabletotpauthenticator(this.Context).execute(this.InnerSdt, out Enabled, out aux_errors);
            bool value = Enabled;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Disable the TOTP authenticator for the user.</para>
        /// </summary>
        /// <param name="Errors" opc="true" >-</param>
        public bool DisableTOTPAuthenticator(out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool Disabled;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // Changes the server state; TOTPEnable on this instance is not refreshed.
            new EldeRen.Security.API.userdisabletotpauthenticator(this.Context).execute(this.InnerSdt, out Disabled, out aux_errors);
            bool value = Disabled;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Get the user preferred language</para>
        /// <para>A GAMApplicationLanguage entity is returned with the current user preferences.</para>
        /// </summary>
        public EldeRen.Security.GAMApplicationLanguage GetLanguage()
        {
            EldeRen.Security.API.SdtApplicationLanguageSDT Language;
            // Reads the session user's language, not this instance's Language field.
            new EldeRen.Security.API.usergetlanguage(this.Context).execute(out Language);
            return new EldeRen.Security.GAMApplicationLanguage(this.Context, Language);
        }

        /// <summary>
        /// <para>Set the User preferred Language.</para>
        /// </summary>
        public bool SetLanguage(String Language)
        {
            bool set;
            // Writes for the session user; the Language property here is left unchanged.
            new EldeRen.Security.API.usersetlanguage(this.Context).execute(Language, out set);
            return set;
        }

        /// <summary>
        /// <para>Set the User preferred Theme.</para>
        /// </summary>
        public bool SetTheme(String Theme)
        {
            bool set;
            // Writes for the session user; the Theme property here is left unchanged.
            new EldeRen.Security.API.usersettheme(this.Context).execute(Theme, out set);
            return set;
        }

        /// <summary>
        /// <para>Get the User preferred Theme.</para>
        /// </summary>
        public String GetTheme()
        {
            String Theme;
            // Reads the session user's theme, not this instance's Theme field.
            new EldeRen.Security.API.usergettheme(this.Context).execute(out Theme);
            return Theme;
        }

        /// <summary>
        /// <para>Generates a API Key for the Application.OAuth client.</para>
        /// </summary>
        /// <param name="ClientID" optional="false" ></param>
        /// <param name="APIkey" optional="false" ></param>
        /// <param name="Expires" optional="false" ></param>
        /// <param name="Errors" opc="true" >-</param>
        public bool GenerateApplicationAPIkey(String ClientID, String DetailedScope, out String APIkey, out DateTime Expires, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            String APIkeyLocal;
            DateTime ExpiresLocal;
            bool IsGenerated;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // APIkey and Expires are copied out whatever the result, so use them only when the
            // call returns true.
            new EldeRen.Security.API.usergenerateapplicationapikey(this.Context).execute(this.InnerSdt, ClientID, DetailedScope, out APIkeyLocal, out ExpiresLocal, out IsGenerated, out aux_errors);
            APIkey = APIkeyLocal;
            Expires = ExpiresLocal;
            bool value = IsGenerated;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Revokes a API Key for the Application.OAuth client.</para>
        /// </summary>
        /// <param name="ClientID" optional="false" ></param>
        /// <param name="Errors" opc="true" >-</param>
        public bool RevokeApplicationAPIkey(String ClientID, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool Revoked;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // Revokes the key issued to this user for the given client id.
            new EldeRen.Security.API.userrevokeapplicationapikey(this.Context).execute(this.InnerSdt, ClientID, out Revoked, out aux_errors);
            bool value = Revoked;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Returns whether the API Key for the Application.OAuth client is activated.</para>
        /// </summary>
        /// <param name="ClientID" optional="false" ></param>
        public bool IsActivatedApplicationAPIkey(String ClientID)
        {
            bool Isactivated;
            // There is no error list, so false can mean either not activated or a failed call.
            new EldeRen.Security.API.userisactivatedapplicationapikey(this.Context).execute(this.InnerSdt, ClientID, out Isactivated);
            return Isactivated;
        }

        /// <summary>
        /// <para>Sets AllowSharingDataWithOAuthApplication to true.</para>
        /// </summary>
        /// <param name="ClientID" optional="false" ></param>
        /// <param name="Errors" opc="true" >-</param>
        public bool SetAllowSharingDataWithOAuthApplication(String ClientID, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool Done;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // Uses only the client id; this instance is not sent, so the consent is recorded for
            // the session user.
            new EldeRen.Security.API.usersetallowsharingdatawithoauthapplication(this.Context).execute(ClientID, out Done, out aux_errors);
            bool value = Done;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Sets AllowSharingDataWithOAuthApplication to false.</para>
        /// </summary>
        /// <param name="ClientID" optional="false" ></param>
        /// <param name="Errors" opc="true" >-</param>
        public bool SetDenySharingDataWithOAuthApplication(String ClientID, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool Done;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // Uses only the client id; this instance is not sent, so the denial is recorded for
            // the session user.
            new EldeRen.Security.API.usersetdenysharingdatawithoauthapplication(this.Context).execute(ClientID, out Done, out aux_errors);
            bool value = Done;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Is allowed to share data with a OAuth application.</para>
        /// </summary>
        /// <param name="ClientID" optional="false" ></param>
        /// <param name="Errors" opc="true" >-</param>
        public bool IsAllowedSharingDataWithOAuthApplication(String ClientID, out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            bool Allowed;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // Reads the consent for the session user, not this instance.
            new EldeRen.Security.API.userisallowedsharingdatawithoauthapplication(this.Context).execute(ClientID, out Allowed, out aux_errors);
            bool value = Allowed;
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }

        /// <summary>
        /// <para>Get the list of user Applications.</para>
        /// </summary>
        public System.Collections.Generic.List<EldeRen.Security.GAMUserApplication> GetGUIDAllApplications(out System.Collections.Generic.List<EldeRen.Security.GAMError> Errors)
        {
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtUserApplicationSDT> Apps;
            EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> aux_errors;
            // Returns the applications linked to this user, mapped to GAMUserApplication objects
            // in this context.
            new EldeRen.Security.API.usergetguidallapplications(this.Context).execute(this.InnerSdt, out Apps, out aux_errors);
            System.Collections.Generic.List<EldeRen.Security.GAMUserApplication> value = EldeRen.Security.GAMUserApplication.MapGxCollectionToList(this.Context, Apps);
            Errors = EldeRen.Security.GAMError.MapGxCollectionToList(this.Context, aux_errors);
            if (Errors.Count > 0)
            {
                new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute(aux_errors);
            }
            return value;
        }
    }
}

/*
 * Exposes repository administration, connection selection and connection-file editing, session-log
 * upkeep, cache clearing and settings as instance methods. Each creates one procedure object with
 * Context and calls its execute once. Most error-reporting methods share one pattern: call the
 * procedure, map its error collection to a GAMError list through Context, and, if that list is
 * non-empty, pass the raw collection to gamsaverepositoryerror before returning. Wrapper arguments
 * go in as their InnerSdt, which syncs their collections first. Context is set only by the
 * context-taking constructors.
 */
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using System;
using System.Collections.Generic;
using System.Linq;


namespace EldeRen.Security
{
    public class GAM : ExternalObject<SdtGAMSDT>
    {
        public GAM()
            : base()
        {
        }

        public GAM(SdtGAMSDT sdt)
            : base(sdt)
        {
        }

        public GAM(IGxContext context)
            : base(context)
        {
        }

        public GAM(IGxContext context, SdtGAMSDT sdt)
            : base(context, sdt)
        {
        }

        /// <summary>
        /// Reads and writes the held SDT directly, without running the collection hooks.
        /// </summary>
        public short Version
        {
            get
            {
                return m_Sdt.gxTpr_Version;
            }
            set
            {
                m_Sdt.gxTpr_Version = value;
            }
        }

        /// <summary>
        /// Walks indices 1 through Count inclusive. Every item is cast to SdtGAMSDT, so any other
        /// item type throws. Each new GAM gets GxContext.Current instead of a passed context.
        /// </summary>
        internal static List<GAM> MapGxCollectionToList(IGxCollection gxCollection)
        {
            List<GAM> res = new List<GAM>(gxCollection.Count);
            for (int i = 1; i <= gxCollection.Count; i++)
            {
                res.Add(new GAM(GxContext.Current, (SdtGAMSDT)gxCollection.Item(i)));
            }
            return res;
        }

        /// <summary>
        /// Same as the overload above, but every new GAM shares the given context; an empty
        /// collection yields an empty list.
        /// </summary>
        internal static List<GAM> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
        {
            List<GAM> res = new List<GAM>(gxCollection.Count);
            for (int i = 1; i <= gxCollection.Count; i++)
            {
                res.Add(new GAM(context, (SdtGAMSDT)gxCollection.Item(i)));
            }
            return res;
        }

        /// <summary>
        /// Reading InnerSdt runs each item's collection hook before its SDT is added, and order
        /// follows the list.
        /// </summary>
        internal static GXBaseCollection<SdtGAMSDT> MapListToGxCollection(List<GAM> lst)
        {
            GXBaseCollection<SdtGAMSDT> ret = new GXBaseCollection<SdtGAMSDT>();
            foreach (GAM item in lst)
            {
                ret.Add(item.InnerSdt);
            }
            return ret;
        }

        /// <summary>
        /// GAM keeps no collections of its own, so both sync hooks are empty.
        /// </summary>
        protected override void CopyCollectionsFromSDT()
        {
        }

        protected override void CopyCollectionsToSDT()
        {
        }

        /// <summary>
        /// The return value is the procedure's own Success flag, not something derived from Errors,
        /// so callers should check both. UpdateConnectionFile is passed through unchanged.
        /// </summary>
        public Boolean CreateRepository(GAMRepositoryCreate Repository, Boolean UpdateConnectionFile, out List<GAMError> Errors)
        {
            var RepositoryParameter = Repository.InnerSdt;
            new gamcreaterepository(Context).execute(Repository.InnerSdt, UpdateConnectionFile, out Boolean Success, out GXBaseCollection<SdtErrorSDT> error);
            Boolean ret = Success;
            Errors = GAMError.MapGxCollectionToList(Context, error);
            if (Errors.Count > 0)
            {
                new gamsaverepositoryerror(Context).execute(error);
            }
            return ret;
        }
        /// <summary>
        /// The repository list is mapped and returned whether or not errors were reported.
        /// </summary>
        public List<GAMRepository> GetAllRepositories(GAMRepositoryFilter RepositoryFilter, out List<GAMError> Errors)
        {
            var Repository = RepositoryFilter.InnerSdt;
            new getallrepositories(Context).execute(RepositoryFilter.InnerSdt, out GXBaseCollection<SdtRepositorySDT> RetRepositories, out GXBaseCollection<SdtErrorSDT> error);
            List<GAMRepository> ret = GAMRepository.MapGxCollectionToList(Context, RetRepositories);
            Errors = GAMError.MapGxCollectionToList(Context, error);
            if (Errors.Count > 0)
            {
                new gamsaverepositoryerror(Context).execute(error);
            }
            return ret;
        }
        /// <summary>
        /// The repository goes in as its synced SDT; the result is the procedure's flag.
        /// </summary>
        public Boolean UpdateRepository(GAMRepository Repository, out List<GAMError> Errors)
        {
            var RepositoryParameter = Repository.InnerSdt;
            new gamupdaterepository(Context).execute(Repository.InnerSdt, out Boolean Success, out GXBaseCollection<SdtErrorSDT> error);
            Boolean ret = Success;
            Errors = GAMError.MapGxCollectionToList(Context, error);
            if (Errors.Count > 0)
            {
                new gamsaverepositoryerror(Context).execute(error);
            }
            return ret;
        }
        /// <summary>
        /// The GUID string is passed as is; this method performs no format check.
        /// </summary>
        public Boolean DeleteRepository(String GUID, out List<GAMError> Errors)
        {
            new gamdeleterepository(Context).execute(GUID, out Boolean Success, out GXBaseCollection<SdtErrorSDT> error);
            Boolean ret = Success;
            Errors = GAMError.MapGxCollectionToList(Context, error);
            if (Errors.Count > 0)
            {
                new gamsaverepositoryerror(Context).execute(error);
            }
            return ret;
        }
        /// <summary>
        /// The import configuration goes in as its synced SDT; the call follows the shared error
        /// pattern.
        /// </summary>
        public Boolean CreateRepositoryFromPackage(GAMImportRepositoryConfiguration ImportConfiguration, out List<GAMError> Errors)
        {
            var Parameter1 = ImportConfiguration.InnerSdt;
            new gamcreaterepositoryfrompackage(Context).execute(ImportConfiguration.InnerSdt, out Boolean Success, out GXBaseCollection<SdtErrorSDT> error);
            Boolean ret = Success;
            Errors = GAMError.MapGxCollectionToList(Context, error);
            if (Errors.Count > 0)
            {
                new gamsaverepositoryerror(Context).execute(error);
            }
            return ret;
        }
        /// <summary>
        /// Takes a numeric repository id plus the user's SDT and a role id, in that order. The
        /// disable variant below takes no role.
        /// </summary>
        public Boolean RepositoryUserEnable(int RepositoryId, GAMUser User, long RoleId, out List<GAMError> Errors)
        {
            var UserParameter = User.InnerSdt;
            new gamrepositoryuserenable(Context).execute(RepositoryId, User.InnerSdt, RoleId, out Boolean Success, out GXBaseCollection<SdtErrorSDT> error);
            Boolean ret = Success;
            Errors = GAMError.MapGxCollectionToList(Context, error);
            if (Errors.Count > 0)
            {
                new gamsaverepositoryerror(Context).execute(error);
            }
            return ret;
        }
        public Boolean RepositoryUserDisable(int RepositoryId, GAMUser User, out List<GAMError> Errors)
        {
            var UserParameter = User.InnerSdt;
            new gamrepositoryuserdisable(Context).execute(RepositoryId, User.InnerSdt, out Boolean Success, out GXBaseCollection<SdtErrorSDT> error);
            Boolean ret = Success;
            Errors = GAMError.MapGxCollectionToList(Context, error);
            if (Errors.Count > 0)
            {
                new gamsaverepositoryerror(Context).execute(error);
            }
            return ret;
        }
        /// <summary>
        /// Filters are converted to a collection before the call. The XML text comes back through
        /// TextXML whatever the Success flag is.
        /// </summary>
        public Boolean GetConnectionsFile(String UserName, String Password, List<GAMRepositoryConnectionFileFilter> ConnectionsFilters, out String TextXML, out List<GAMError> Errors)
        {
            GXBaseCollection<SdtRepositoryConnectionFileFilterSDT> gxConnectionsFilters = GAMRepositoryConnectionFileFilter.MapListToGxCollection(ConnectionsFilters);
            new gamgetconnectionsfile(Context).execute(UserName, Password, gxConnectionsFilters, out String RetTextXML, out Boolean Success, out GXBaseCollection<SdtErrorSDT> error);
            TextXML = RetTextXML;
            Boolean ret = Success;
            Errors = GAMError.MapGxCollectionToList(Context, error);
            if (Errors.Count > 0)
            {
                new gamsaverepositoryerror(Context).execute(error);
            }
            return ret;
        }
        /// <summary>
        /// The count is returned whatever Errors holds, so it should be read together with that
        /// list.
        /// </summary>
        public int GetAliveSessionCount(out List<GAMError> Errors)
        {
            new gamgetalivesessioncount(Context).execute(out int pRetAliveSessionCount, out GXBaseCollection<SdtErrorSDT> error);
            int ret = pRetAliveSessionCount;
            Errors = GAMError.MapGxCollectionToList(Context, error);
            if (Errors.Count > 0)
            {
                new gamsaverepositoryerror(Context).execute(error);
            }
            return ret;
        }
        /// <summary>
        /// Selects the active connection by name. The two methods below do the same by numeric
        /// repository id and by GUID string.
        /// </summary>
        public Boolean SetConnection(String ConnectionName, out List<GAMError> Errors)
        {
            new setconnection(Context).execute(ConnectionName, out Boolean Success, out GXBaseCollection<SdtErrorSDT> error);
            Boolean ret = Success;
            Errors = GAMError.MapGxCollectionToList(Context, error);
            if (Errors.Count > 0)
            {
                new gamsaverepositoryerror(Context).execute(error);
            }
            return ret;
        }
        public Boolean SetConnectionByRepositoryId(int RepositoryId, out List<GAMError> Errors)
        {
            new setconnectionbyrepositoryid(Context).execute(RepositoryId, out Boolean Success, out GXBaseCollection<SdtErrorSDT> error);
            Boolean ret = Success;
            Errors = GAMError.MapGxCollectionToList(Context, error);
            if (Errors.Count > 0)
            {
                new gamsaverepositoryerror(Context).execute(error);
            }
            return ret;
        }
        public Boolean SetConnectionByRepositoryGUID(String RepositoryGUID, out List<GAMError> Errors)
        {
            new setconnectionbyrepositoryguid(Context).execute(RepositoryGUID, out Boolean Success, out GXBaseCollection<SdtErrorSDT> error);
            Boolean ret = Success;
            Errors = GAMError.MapGxCollectionToList(Context, error);
            if (Errors.Count > 0)
            {
                new gamsaverepositoryerror(Context).execute(error);
            }
            return ret;
        }
        /// <summary>
        /// Unlike its neighbours, this reports no error list; only the key and a success flag come
        /// back.
        /// </summary>
        public Boolean GetConnectionKey(out String ConnectionKey)
        {
            new gamgetconnectionkey(Context).execute(out String RetConnectionKey, out bool Success);
            ConnectionKey = RetConnectionKey;
            Boolean ret = Success;
            return ret;
        }
        /// <summary>
        /// Returns no flag and does not pass errors to gamsaverepositoryerror, so success can be
        /// judged only from Errors.
        /// </summary>
        public void GetConnectionXMLfromFileKey(String ConnectionName, String ConnectionKey, out String TextXML, out List<GAMError> Errors)
        {
            new gamgetconnectionxmlfromfilekey(Context).execute(ConnectionName, ConnectionKey, out String RetTextXML, out GXBaseCollection<SdtErrorSDT> error);
            TextXML = RetTextXML;
            Errors = GAMError.MapGxCollectionToList(Context, error);
        }
        /// <summary>
        /// Acts on the current file key. DeleteConnectionFromFileKey takes the key explicitly, key
        /// before name.
        /// </summary>
        public Boolean DeleteConnectionFromCurrentFileKey(String ConnectionName, out List<GAMError> Errors)
        {
            new gamdeleteconnectionfromcurrentfilekey(Context).execute(ConnectionName, out Boolean Success, out GXBaseCollection<SdtErrorSDT> error);
            Boolean ret = Success;
            Errors = GAMError.MapGxCollectionToList(Context, error);
            if (Errors.Count > 0)
            {
                new gamsaverepositoryerror(Context).execute(error);
            }
            return ret;
        }
        public Boolean DeleteConnectionFromFileKey(String ConnectionKey, String ConnectionName, out List<GAMError> Errors)
        {
            new gamdeleteconnectionfromfilekey(Context).execute(ConnectionKey, ConnectionName, out Boolean Success, out GXBaseCollection<SdtErrorSDT> error);
            Boolean ret = Success;
            Errors = GAMError.MapGxCollectionToList(Context, error);
            if (Errors.Count > 0)
            {
                new gamsaverepositoryerror(Context).execute(error);
            }
            return ret;
        }
        /// <summary>
        /// Adds to the current file key. AddConnectionToFileKey below takes the key explicitly,
        /// again key before name.
        /// </summary>
        public Boolean AddConnectionToCurrentFileKey(String ConnectionName, out List<GAMError> Errors)
        {
            new gamaddconnectiontocurrentfilekey(Context).execute(ConnectionName, out Boolean Success, out GXBaseCollection<SdtErrorSDT> error);
            Boolean ret = Success;
            Errors = GAMError.MapGxCollectionToList(Context, error);
            if (Errors.Count > 0)
            {
                new gamsaverepositoryerror(Context).execute(error);
            }
            return ret;
        }
        public Boolean AddConnectionToFileKey(String ConnectionKey, String ConnectionName, out List<GAMError> Errors)
        {
            new gamaddconnectiontofilekey(Context).execute(ConnectionKey, ConnectionName, out Boolean Success, out GXBaseCollection<SdtErrorSDT> error);
            Boolean ret = Success;
            Errors = GAMError.MapGxCollectionToList(Context, error);
            if (Errors.Count > 0)
            {
                new gamsaverepositoryerror(Context).execute(error);
            }
            return ret;
        }
        /// <summary>
        /// Has no error output; the connections come back mapped through Context.
        /// </summary>
        public List<GAMConnectionInfo> GetConnections()
        {
            new gamgetconnectionsfromfile(Context).execute(out GXBaseCollection<SdtConnectionInfoSDT> pRetConnections);
            return GAMConnectionInfo.MapGxCollectionToList(Context, pRetConnections);
        }
        /// <summary>
        /// Instance method that runs gamcheckconnection. The base's static CheckConnection returns
        /// true without checking anything.
        /// </summary>
        public Boolean CheckConnection()
        {
            new gamcheckconnection(Context).execute(out bool pRetVal);
            return pRetVal;
        }
        /// <summary>
        /// Clean and UpdateExpired take the same filter type and differ only in the procedure they
        /// call.
        /// </summary>
        public Boolean CleanSessionLog(GAMProcessSessionLogFilter ProcessSessionLogFilter, out List<GAMError> Errors)
        {
            var Mode = ProcessSessionLogFilter.InnerSdt;
            new gamcleansessionlog(Context).execute(ProcessSessionLogFilter.InnerSdt, out Boolean Success, out GXBaseCollection<SdtErrorSDT> error);
            Boolean ret = Success;
            Errors = GAMError.MapGxCollectionToList(Context, error);
            if (Errors.Count > 0)
            {
                new gamsaverepositoryerror(Context).execute(error);
            }
            return ret;
        }
        public Boolean UpdateExpiredSessionLog(GAMProcessSessionLogFilter ProcessSessionLogFilter, out List<GAMError> Errors)
        {
            var Mode = ProcessSessionLogFilter.InnerSdt;
            new gamupdateexpiredsessionlog(Context).execute(ProcessSessionLogFilter.InnerSdt, out Boolean Success, out GXBaseCollection<SdtErrorSDT> error);
            Boolean ret = Success;
            Errors = GAMError.MapGxCollectionToList(Context, error);
            if (Errors.Count > 0)
            {
                new gamsaverepositoryerror(Context).execute(error);
            }
            return ret;
        }
        /// <summary>
        /// Header name and value come back as out strings, with no success flag or errors.
        /// </summary>
        public void GetAgentServiceHeader(short ServiceType, out String HeaderName, out String HeaderValue)
        {
            new gamgetagentserviceheader(Context).execute(ServiceType, out String RetHeaderName, out String RetHeaderValue);
            HeaderName = RetHeaderName;
            HeaderValue = RetHeaderValue;
        }
        /// <summary>
        /// This method and the default-repository, tracing, tenant, version and email-regex methods
        /// below return only the procedure's flag, with no error list.
        /// </summary>
        public Boolean SetDefaultRepository(String RepositoryGUID)
        {
            new gamsetdefaultrepository(Context).execute(RepositoryGUID, out bool pRetVal);
            return pRetVal;
        }
        public Boolean GetDefaultRepository(out String RepositoryGUID)
        {
            new gamgetdefaultrepository(Context).execute(out  String pRetRepositoryGUID, out bool pRetVal);
            RepositoryGUID = pRetRepositoryGUID; 
            return pRetVal;
        }
        public Boolean SetEnableTracing(Int16 Tracing)
        {
            new gamsetenabletracing(Context).execute(Tracing, out bool pRetVal);
            return pRetVal;
        }
        public Boolean GetEnableTracing(out Int16 Tracing)
        {
            new gamgetenabletracing(Context).execute(out  Int16 pRetTracing, out bool pRetVal);
            Tracing = pRetTracing; 
            return pRetVal;
        }
         /// <summary>
         /// Runs the procedure and returns nothing.
         /// </summary>
         public void GoBackendHome()
        {
            new gamgobackendhome(Context).execute();
        }
         public Boolean isMultitenant()
        {
            new gamismultitenant(Context).execute(out bool pRetVal);
            return pRetVal;
        }
        public Boolean SetTenantId(String TenantId)
        {
            new gamsettenantid(Context).execute(TenantId, out bool pRetVal);
            return pRetVal;
        }
        public Boolean GetDataBaseVersion(out String DBVersion)
        {
            new gamgetdatabaseversion(Context).execute(out  String pRetDBVersion, out bool pRetVal);
            DBVersion = pRetDBVersion; 
            return pRetVal;
        }
        public Boolean GetRegularExpressionToValidateEmail(out String EmailRegex)
        { 
            new gamgetregularexpressiontovalidateemail(Context).execute(out  String pRetEmailRegex, out bool pRetVal);
            EmailRegex = pRetEmailRegex; 
            return pRetVal;
        }
        public Boolean SetRegularExpressionToValidateEmail(String EmailRegex)
        {
            new gamsetregularexpressiontovalidateemail(Context).execute(EmailRegex, out bool pRetVal);
            return pRetVal;
        }
        /// <summary>
        /// The five flags and AdditionalScope go to the procedure in declared order; the built
        /// scope returns through DetailedScope.
        /// </summary>
        public Boolean BuildDetailedScope(Boolean UserData, Boolean UserAdditionalData, Boolean UserRoles, Boolean SessionInitialProperties, Boolean SessionApplicationData, String AdditionalScope, out String DetailedScope)
        {
            new gambuilddetailedscope(Context).execute(UserData, UserAdditionalData, UserRoles, SessionInitialProperties, SessionApplicationData, AdditionalScope, out  String pRetDetailedScope, out bool pRetVal);
            DetailedScope = pRetDetailedScope;
            return pRetVal;
        }

        /// <summary>
        /// The input list is converted and passed in; the returned list is a new mapping through
        /// Context, not the input list.
        /// </summary>
        public List<GAMApplicationLanguage> GetLanguages(List<GAMApplicationLanguage> ApplicationLanguages)
        {
            GXBaseCollection<SdtApplicationLanguageSDT> gxApplicationLanguages = GAMApplicationLanguage.MapListToGxCollection(ApplicationLanguages);
            new gamgetlanguages(Context).execute(gxApplicationLanguages, out GXBaseCollection<SdtApplicationLanguageSDT> pRetLanguages);
            return GAMApplicationLanguage.MapGxCollectionToList(Context, pRetLanguages);
        }

        /// <summary>
        /// Returns nothing. GetServerURLLastClearCache below reads back a URL, and
        /// ClearCacheServerURL targets a given URL with the shared error pattern.
        /// </summary>
        public void ClearCache()
        {
            new gamclearcache(Context).execute();
        }

        public String GetServerURLLastClearCache()
        {
            new gamgetserverurllastclearcache(Context).execute(out String pRetURL);
            return pRetURL;
        }

        public bool ClearCacheServerURL(string URL, out List<GAMError> Errors)
        {
            new gamclearcacheserverurl(Context).execute(URL, out Boolean Success, out GXBaseCollection<SdtErrorSDT> error);
            Boolean ret = Success;
            Errors = GAMError.MapGxCollectionToList(Context, error);
            if (Errors.Count > 0)
            {
                new gamsaverepositoryerror(Context).execute(error);
            }
            return ret;
        }

    }
}

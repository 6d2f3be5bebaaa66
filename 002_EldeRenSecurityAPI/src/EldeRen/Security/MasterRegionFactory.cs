/*
 * Reads the "GAM_IG_storageType" setting once, when the static field is initialized, and hands
 * every caller of DataStore that same store object, so later changes to the setting are not seen.
 */
using EldeRen.Application;
using EldeRen.Security.GAMTenants;

namespace EldeRen.Security
{
    public class MasterRegionFactory
    {
        private static readonly GAMDataStoreCommon instance = GetDataStoreImplementation();

        private static GAMDataStoreCommon GetDataStoreImplementation()
        {
            string accessDBType = ConfigurationManager.GetValue("GAM_IG_storageType");
            GAMDataStoreCommon accessDataStore;
            switch (accessDBType)
            {
                case "saas":
                    accessDataStore = new GAMSaaSDataStore();
                    break;
                case "gam":
                    accessDataStore = new GAMDataStore();
                    break;
                // Matching is exact and case-sensitive, so "SaaS", null or any other value lands
                // here and gets GAMDataStore.
                default:
                    accessDataStore= new GAMDataStore();
                    break;
            }
            return accessDataStore;
        }

        public static GAMDataStoreCommon DataStore
        {
            get {
                return instance; 
            }
            
        }
    }
}

using System.IO;
using EldeRen.Application;

namespace EldeRen.Security.GAMTenants
{
    /// <summary>
    /// The multitenant store: each tenant's tables lie in a folder of their own, named by the tenant id that
    /// the context's web session holds (GAMTenantId); a context with no tenant works in the store's folder.
    /// </summary>
    public class GAMSaaSDataStore : GAMDataStoreCommon
    {
        public GAMSaaSDataStore()
        {
        }

        public GAMSaaSDataStore(string folder) : base(folder)
        {
        }

        protected override string Folder(IGxContext context, string root)
        {
            string tenant = context.GetSession().Get("GAMTenantId");
            return tenant.Length == 0 ? root : Path.Combine(root, tenant);
        }
    }
}

using EldeRen.Application;

namespace EldeRen.Security.GAMTenants
{
    /// <summary>
    /// The store of one installation: every context works with the tables of the store's folder.
    /// </summary>
    public class GAMDataStore : GAMDataStoreCommon
    {
        public GAMDataStore()
        {
        }

        public GAMDataStore(string folder) : base(folder)
        {
        }

        protected override string Folder(IGxContext context, string root)
        {
            return root;
        }
    }
}

/*
 * Wraps the settings record for importing a repository: a package directory path, a flag for
 * updating the connection file, an administrator role name and a nested repository-create record.
 * The scalar properties pass straight through to m_Sdt. The nested record is handed out by
 * wrapping it on each read and is stored by unwrapping on each write, so the record stays the only
 * copy.
 */
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EldeRen.Security
{
    public class GAMImportRepositoryConfiguration : ExternalObject<SdtImportRepositoryConfigurationSDT>
    {
        // Constructors
		public GAMImportRepositoryConfiguration() : base()
		{

		}
		public GAMImportRepositoryConfiguration(SdtImportRepositoryConfigurationSDT sdt): base(sdt)
		{

		}
		public GAMImportRepositoryConfiguration(IGxContext context): base(context)
		{

		}
		public GAMImportRepositoryConfiguration(IGxContext context, SdtImportRepositoryConfigurationSDT sdt) : base(context, sdt)
		{

		}
        // Properties
        public string PackageDirectoryPath
        {
            get
            {
                return m_Sdt.gxTpr_Packagedirectorypath;
            }
            set
            {
                m_Sdt.gxTpr_Packagedirectorypath = value;
            }
        }
        public GAMRepositoryCreate RepositoryCreate
        {
            get
            {
                // Each read builds a new GAMRepositoryCreate over the nested record, bound to this
                // object's Context. Two reads give two different wrapper objects, and their
                // property changes go to that nested record.
                return new GAMRepositoryCreate(Context, m_Sdt.gxTpr_Repositorycreate);
            }
            set
            {
                // Stores the given wrapper's InnerSdt in the record. A null value throws
                // NullReferenceException at value.InnerSdt before anything changes.
                m_Sdt.gxTpr_Repositorycreate = value.InnerSdt;
            }
        }
        public bool UpdateConnectionFile
        {
            get
            {
                return m_Sdt.gxTpr_Updateconnectionfile;
            }
            set
            {
                m_Sdt.gxTpr_Updateconnectionfile = value;
            }
        }
        public string AdministratorRole
        {
            get
            {
                return m_Sdt.gxTpr_Administratorrole;
            }
            set
            {
                m_Sdt.gxTpr_Administratorrole = value;
            }
        }

        // Methods
		internal static List<GAMImportRepositoryConfiguration> MapGxCollectionToList(IGxCollection gxCollection)
		{
			// The 1-based Item index makes the bound inclusive. Count 1 reads only Item(1), and
			// Count 0 returns an empty list.
			List<GAMImportRepositoryConfiguration> lstResult = new List<GAMImportRepositoryConfiguration>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				// Each wrapper is bound to GxContext.Current as it is when the method runs.
				lstResult.Add(new GAMImportRepositoryConfiguration(GxContext.Current, (SdtImportRepositoryConfigurationSDT) gxCollection.Item(i)));
			}
			return lstResult;
		}
		internal static List<GAMImportRepositoryConfiguration> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMImportRepositoryConfiguration> lstResult = new List<GAMImportRepositoryConfiguration>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lstResult.Add(new GAMImportRepositoryConfiguration(context, (SdtImportRepositoryConfigurationSDT) gxCollection.Item(i)));
			}
			return lstResult;
		}
		internal static GXBaseCollection<SdtImportRepositoryConfigurationSDT> MapListToGxCollection(List<GAMImportRepositoryConfiguration> lst)
		{
			// Adds each wrapper's InnerSdt in list order. A null list throws at the foreach.
			GXBaseCollection<SdtImportRepositoryConfigurationSDT> gxResult = new GXBaseCollection<SdtImportRepositoryConfigurationSDT>();
			foreach(GAMImportRepositoryConfiguration val in lst)
			{
				gxResult.Add(val.InnerSdt);
			}
			return gxResult;
		}
        /// <summary>
        /// The nested record is a single object, not a list, and its property always goes straight
        /// to m_Sdt, so these hooks have nothing to sync.
        /// </summary>
        protected override void CopyCollectionsFromSDT()
        {
            
        }

        protected override void CopyCollectionsToSDT()
        {
            
        }
    }
}

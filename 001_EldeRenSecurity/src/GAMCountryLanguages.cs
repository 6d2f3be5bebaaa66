/*
 * Wraps one language entry nested in a country, an Id and a Name, as a typed object. Its
 * properties read and write m_Sdt directly. The static helpers convert between the generic 1-based
 * collection and a List of wrappers. The country wrapper rebuilds its language list from its
 * record and pushes the list back to it.
 */
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EldeRen.Security
{
    public class GAMCountryLanguages : ExternalObject<SdtCountrySDT_Language>
    {
        // Constructors
		public GAMCountryLanguages() : base()
		{

		}
		public GAMCountryLanguages(SdtCountrySDT_Language sdt): base(sdt)
		{

		}
		public GAMCountryLanguages(IGxContext context): base(context)
		{

		}
		public GAMCountryLanguages(IGxContext context, SdtCountrySDT_Language sdt) : base(context, sdt)
		{

		}
        // Properties
        public string Id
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
        // Methods
		internal static List<GAMCountryLanguages> MapGxCollectionToList(IGxCollection gxCollection)
		{
			// Count sets the initial capacity. The inclusive bound follows the 1-based Item index,
			// so an empty collection skips the loop and returns an empty list.
			List<GAMCountryLanguages> lstResult = new List<GAMCountryLanguages>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				// Each wrapper uses GxContext.Current; the other overload lets the caller supply
				// the context.
				lstResult.Add(new GAMCountryLanguages(GxContext.Current, (SdtCountrySDT_Language) gxCollection.Item(i)));
			}
			return lstResult;
		}
		internal static List<GAMCountryLanguages> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMCountryLanguages> lstResult = new List<GAMCountryLanguages>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lstResult.Add(new GAMCountryLanguages(context, (SdtCountrySDT_Language) gxCollection.Item(i)));
			}
			return lstResult;
		}
		internal static GXBaseCollection<SdtCountrySDT_Language> MapListToGxCollection(List<GAMCountryLanguages> lst)
		{
			// Adds each wrapper's InnerSdt in list order. A null list throws at the foreach.
			GXBaseCollection<SdtCountrySDT_Language> gxResult = new GXBaseCollection<SdtCountrySDT_Language>();
			foreach(GAMCountryLanguages val in lst)
			{
				gxResult.Add(val.InnerSdt);
			}
			return gxResult;
		}
        /// <summary>
        /// Language entries hold only scalar fields, so there is nothing to mirror.
        /// </summary>
        protected override void CopyCollectionsFromSDT()
        {
            
        }

        protected override void CopyCollectionsToSDT()
        {
            
        }
    }
}

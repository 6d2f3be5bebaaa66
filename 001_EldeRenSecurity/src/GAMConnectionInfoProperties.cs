/*
 * Wraps a connection-info property record of two strings, Id and Value, so callers use plain
 * properties instead of the record's gxTpr_ members. Both getters and setters go straight to
 * m_Sdt, so the wrapper keeps no copy that could drift. Static helpers convert a 1-based
 * IGxCollection of records into a List of wrappers, and a List back into a new GXBaseCollection.
 */
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EldeRen.Security
{
    public class GAMConnectionInfoProperties : ExternalObject<SdtConnectionInfoSDT_Property>
    {
        // Constructors
		public GAMConnectionInfoProperties() : base()
		{

		}
		public GAMConnectionInfoProperties(SdtConnectionInfoSDT_Property sdt): base(sdt)
		{

		}
		public GAMConnectionInfoProperties(IGxContext context): base(context)
		{

		}
		public GAMConnectionInfoProperties(IGxContext context, SdtConnectionInfoSDT_Property sdt) : base(context, sdt)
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
        public string Value
        {
            get
            {
                return m_Sdt.gxTpr_Value;
            }
            set
            {
                m_Sdt.gxTpr_Value = value;
            }
        }
        // Methods
		internal static List<GAMConnectionInfoProperties> MapGxCollectionToList(IGxCollection gxCollection)
		{
			// The list capacity is preset to Count. The loop runs from 1 through Count because
			// Item is 1-based, so a count of 2 reads Item(1) and Item(2), and an empty collection
			// gives an empty list.
			List<GAMConnectionInfoProperties> lstResult = new List<GAMConnectionInfoProperties>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				// This overload binds every wrapper to GxContext.Current as it is when the method
				// runs.
				lstResult.Add(new GAMConnectionInfoProperties(GxContext.Current, (SdtConnectionInfoSDT_Property) gxCollection.Item(i)));
			}
			return lstResult;
		}
		internal static List<GAMConnectionInfoProperties> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMConnectionInfoProperties> lstResult = new List<GAMConnectionInfoProperties>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lstResult.Add(new GAMConnectionInfoProperties(context, (SdtConnectionInfoSDT_Property) gxCollection.Item(i)));
			}
			return lstResult;
		}
		internal static GXBaseCollection<SdtConnectionInfoSDT_Property> MapListToGxCollection(List<GAMConnectionInfoProperties> lst)
		{
			GXBaseCollection<SdtConnectionInfoSDT_Property> gxResult = new GXBaseCollection<SdtConnectionInfoSDT_Property>();
			// Records are added in list order. A null list throws at the foreach, and an empty
			// list gives an empty collection.
			foreach(GAMConnectionInfoProperties val in lst)
			{
				gxResult.Add(val.InnerSdt);
			}
			return gxResult;
		}
        /// <summary>
        /// Left empty because this record has no list members to mirror between the wrapper and
        /// m_Sdt.
        /// </summary>
        protected override void CopyCollectionsFromSDT()
        {
            
        }

        protected override void CopyCollectionsToSDT()
        {
            
        }
    }
}

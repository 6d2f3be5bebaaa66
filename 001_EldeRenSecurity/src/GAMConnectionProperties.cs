/*
 * Gives the connection property record, an Id and Value pair, a typed face. Each property reads or
 * writes its m_Sdt field directly. The static mappers move whole sets between the generic 1-based
 * collection and a List, wrapping or unwrapping one record per element.
 */
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EldeRen.Security
{
    public class GAMConnectionProperties : ExternalObject<SdtConnection_Property>
    {
        // Constructors
		public GAMConnectionProperties() : base()
		{

		}
		public GAMConnectionProperties(SdtConnection_Property sdt): base(sdt)
		{

		}
		public GAMConnectionProperties(IGxContext context): base(context)
		{

		}
		public GAMConnectionProperties(IGxContext context, SdtConnection_Property sdt) : base(context, sdt)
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
		internal static List<GAMConnectionProperties> MapGxCollectionToList(IGxCollection gxCollection)
		{
			// Item is indexed from 1, so the bound is inclusive. For Count 3 the loop reads
			// Item(1) to Item(3) and adds them in that order.
			List<GAMConnectionProperties> lstResult = new List<GAMConnectionProperties>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				// The cast to SdtConnection_Property throws InvalidCastException if an element has
				// another type.
				lstResult.Add(new GAMConnectionProperties(GxContext.Current, (SdtConnection_Property) gxCollection.Item(i)));
			}
			return lstResult;
		}
		internal static List<GAMConnectionProperties> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMConnectionProperties> lstResult = new List<GAMConnectionProperties>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				// Every wrapper shares the context passed by the caller rather than the ambient
				// one.
				lstResult.Add(new GAMConnectionProperties(context, (SdtConnection_Property) gxCollection.Item(i)));
			}
			return lstResult;
		}
		internal static GXBaseCollection<SdtConnection_Property> MapListToGxCollection(List<GAMConnectionProperties> lst)
		{
			// Builds a fresh collection and adds each wrapper's InnerSdt in list order. A null
			// list throws at the foreach.
			GXBaseCollection<SdtConnection_Property> gxResult = new GXBaseCollection<SdtConnection_Property>();
			foreach(GAMConnectionProperties val in lst)
			{
				gxResult.Add(val.InnerSdt);
			}
			return gxResult;
		}
        /// <summary>
        /// No list-valued fields exist here, so both copy hooks have nothing to do.
        /// </summary>
        protected override void CopyCollectionsFromSDT()
        {
            
        }

        protected override void CopyCollectionsToSDT()
        {
            
        }
    }
}

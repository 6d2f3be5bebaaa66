/*
 * Wraps an error record, a numeric Code and a Message string, so callers handle typed objects. The
 * properties forward reads and writes to m_Sdt. The mapping helpers convert between the 1-based
 * IGxCollection and a List of wrappers.
 */
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EldeRen.Security
{
    public class GAMError : ExternalObject<SdtErrorSDT>
    {
        // Constructors
		public GAMError() : base()
		{

		}
		public GAMError(SdtErrorSDT sdt): base(sdt)
		{

		}
		public GAMError(IGxContext context): base(context)
		{

		}
		public GAMError(IGxContext context, SdtErrorSDT sdt) : base(context, sdt)
		{

		}
        // Properties
        public long Code
        {
            // Code is a long on both sides, so values pass through without conversion.
            get
            {
                return m_Sdt.gxTpr_Code;
            }
            set
            {
                m_Sdt.gxTpr_Code = value;
            }
        }
        public string Message
        {
            get
            {
                return m_Sdt.gxTpr_Message;
            }
            set
            {
                m_Sdt.gxTpr_Message = value;
            }
        }

        // Methods
		internal static List<GAMError> MapGxCollectionToList(IGxCollection gxCollection)
		{
			// Item is 1-based, so the bound includes Count. For two errors the loop reads Item(1)
			// and Item(2), and an empty collection returns an empty list.
			List<GAMError> lstResult = new List<GAMError>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lstResult.Add(new GAMError(GxContext.Current, (SdtErrorSDT) gxCollection.Item(i)));
			}
			return lstResult;
		}
		internal static List<GAMError> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMError> lstResult = new List<GAMError>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				// Uses the caller's context instead of GxContext.Current.
				lstResult.Add(new GAMError(context, (SdtErrorSDT) gxCollection.Item(i)));
			}
			return lstResult;
		}
		internal static GXBaseCollection<SdtErrorSDT> MapListToGxCollection(List<GAMError> lst)
		{
			// Gathers each wrapper's InnerSdt in list order. A null list throws at the foreach.
			GXBaseCollection<SdtErrorSDT> gxResult = new GXBaseCollection<SdtErrorSDT>();
			foreach(GAMError val in lst)
			{
				gxResult.Add(val.InnerSdt);
			}
			return gxResult;
		}
        /// <summary>
        /// Error records hold no lists, so neither hook copies anything.
        /// </summary>
        protected override void CopyCollectionsFromSDT()
        {
            
        }

        protected override void CopyCollectionsToSDT()
        {
            
        }
    }
}

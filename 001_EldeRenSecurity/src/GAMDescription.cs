/*
 * Wraps a description record with Language, Name and Text strings, and exposes each as a property
 * over the matching m_Sdt field. The static helpers wrap every element of a 1-based collection
 * into a List, or gather the wrappers' records into a new typed collection. No field here holds a
 * list, so the copy hooks stay empty.
 */
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EldeRen.Security
{
    public class GAMDescription : ExternalObject<SdtDescriptionSDT>
    {
        // Constructors
		public GAMDescription() : base()
		{

		}
		public GAMDescription(SdtDescriptionSDT sdt): base(sdt)
		{

		}
		public GAMDescription(IGxContext context): base(context)
		{

		}
		public GAMDescription(IGxContext context, SdtDescriptionSDT sdt) : base(context, sdt)
		{

		}
        // Properties
        public string Language
        {
            get
            {
                return m_Sdt.gxTpr_Language;
            }
            set
            {
                m_Sdt.gxTpr_Language = value;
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
        public string Text
        {
            get
            {
                return m_Sdt.gxTpr_Text;
            }
            set
            {
                m_Sdt.gxTpr_Text = value;
            }
        }

        // Methods
		internal static List<GAMDescription> MapGxCollectionToList(IGxCollection gxCollection)
		{
			// Item is indexed from 1, so the loop runs from 1 through Count inclusive. For Count 3
			// it reads Item(1) to Item(3) and keeps their order.
			List<GAMDescription> lstResult = new List<GAMDescription>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				// The cast throws InvalidCastException if an element is not an SdtDescriptionSDT.
				lstResult.Add(new GAMDescription(GxContext.Current, (SdtDescriptionSDT) gxCollection.Item(i)));
			}
			return lstResult;
		}
		internal static List<GAMDescription> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMDescription> lstResult = new List<GAMDescription>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				// Every wrapper in the result shares the single context passed in.
				lstResult.Add(new GAMDescription(context, (SdtDescriptionSDT) gxCollection.Item(i)));
			}
			return lstResult;
		}
		internal static GXBaseCollection<SdtDescriptionSDT> MapListToGxCollection(List<GAMDescription> lst)
		{
			// Each wrapper's InnerSdt is added in list order, so a list of N wrappers gives N
			// records. A null list throws at the foreach.
			GXBaseCollection<SdtDescriptionSDT> gxResult = new GXBaseCollection<SdtDescriptionSDT>();
			foreach(GAMDescription val in lst)
			{
				gxResult.Add(val.InnerSdt);
			}
			return gxResult;
		}
        protected override void CopyCollectionsFromSDT()
        {
            
        }

        protected override void CopyCollectionsToSDT()
        {
            
        }
    }
}

/*
 * Wraps a country record and its nested language records. The scalar properties pass straight
 * through to m_Sdt. The languages live in a separate wrapper list, m_Languages, that callers edit
 * directly. That list and the record's own gxTpr_Languages collection are synced only by the two
 * copy hooks: CopyCollectionsToSDT pushes the list into the record, and CopyCollectionsFromSDT
 * rebuilds the list from it. Until the push runs, edits made through Languages, AddLanguage or
 * RemoveLanguage exist only in the wrapper list.
 */
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EldeRen.Security
{
    public class GAMCountry : ExternalObject<SdtCountrySDT>
    {
        /// <summary>
        /// Created once and never replaced. The Languages setter clears and refills this same
        /// instance, so a reference a caller got from the getter stays current.
        /// </summary>
        List<GAMCountryLanguages> m_Languages = new List<GAMCountryLanguages>();

        // Constructors
		public GAMCountry() : base()
		{

		}
		public GAMCountry(SdtCountrySDT sdt): base(sdt)
		{

		}
		public GAMCountry(IGxContext context): base(context)
		{

		}
		public GAMCountry(IGxContext context, SdtCountrySDT sdt) : base(context, sdt)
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
        public string ISO_3
        {
            get
            {
                return m_Sdt.gxTpr_Iso_3;
            }
            set
            {
                m_Sdt.gxTpr_Iso_3 = value;
            }
        }
        public DateTime DateCreated
        {
            get
            {
                return m_Sdt.gxTpr_Datecreated;
            }
            set
            {
                m_Sdt.gxTpr_Datecreated = value;
            }
        }
        public string UserCreated
        {
            get
            {
                return m_Sdt.gxTpr_Usercreated;
            }
            set
            {
                m_Sdt.gxTpr_Usercreated = value;
            }
        }
        public DateTime DateUpdated
        {
            get
            {
                return m_Sdt.gxTpr_Dateupdated;
            }
            set
            {
                m_Sdt.gxTpr_Dateupdated = value;
            }
        }
        public string UserUpdated
        {
            get
            {
                return m_Sdt.gxTpr_Userupdated;
            }
            set
            {
                m_Sdt.gxTpr_Userupdated = value;
            }
        }
        public List<GAMCountryLanguages> Languages
        {
            get
            {
                return m_Languages;
            }
            set
            {
                // The same-reference check is needed: without it, Clear would empty the caller's
                // list, which is this list, and the loop would then copy nothing back.
                if (ReferenceEquals(value, m_Languages))
                    return;
                m_Languages.Clear();
                // A null value leaves the languages empty. Any other list has its items copied in,
                // so later changes to that list do not reach this object.
                if (value == null)
                    return;
                foreach (GAMCountryLanguages item in value)
                {
                    m_Languages.Add(item);
                }
            }
        }

        // Methods
        private void CopyLanguagesToSdt()
        {
            // The record's collection is cleared first, so the push replaces its content. Three
            // wrappers give exactly three records, in list order.
            m_Sdt.gxTpr_Languages.Clear();
            foreach (GAMCountryLanguages item in m_Languages)
            {
                m_Sdt.gxTpr_Languages.Add(item.InnerSdt);
            }
        }
        private void CopyLanguagesFromSdt()
        {
            // Rebuilds the list from the record and drops any wrapper edits not yet pushed. Each
            // item gets a new wrapper bound to this object's Context.
            m_Languages.Clear();
            for (int i = 1; i <= m_Sdt.gxTpr_Languages.Count; i++)
            {
                SdtCountrySDT_Language item = (SdtCountrySDT_Language) m_Sdt.gxTpr_Languages.Item(i);
                m_Languages.Add(new GAMCountryLanguages(this.Context, item));
            }
        }
		internal static List<GAMCountry> MapGxCollectionToList(IGxCollection gxCollection)
		{
			// Item is 1-based, so for Count 2 the loop reads Item(1) and Item(2). Each wrapper
			// gets GxContext.Current.
			List<GAMCountry> lstResult = new List<GAMCountry>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lstResult.Add(new GAMCountry(GxContext.Current, (SdtCountrySDT) gxCollection.Item(i)));
			}
			return lstResult;
		}
		internal static List<GAMCountry> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMCountry> lstResult = new List<GAMCountry>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lstResult.Add(new GAMCountry(context, (SdtCountrySDT) gxCollection.Item(i)));
			}
			return lstResult;
		}
		internal static GXBaseCollection<SdtCountrySDT> MapListToGxCollection(List<GAMCountry> lst)
		{
			// Each wrapper's InnerSdt is added in order. A null list throws at the foreach.
			GXBaseCollection<SdtCountrySDT> gxResult = new GXBaseCollection<SdtCountrySDT>();
			foreach(GAMCountry val in lst)
			{
				gxResult.Add(val.InnerSdt);
			}
			return gxResult;
		}
        protected override void CopyCollectionsFromSDT()
        {
            CopyLanguagesFromSdt();
        }

        protected override void CopyCollectionsToSDT()
        {
            CopyLanguagesToSdt();
        }

        // Agregate Collection Methods
        public void AddLanguage(GAMCountryLanguages item)
        {
            m_Languages.Add(item);
        }

        /// <summary>
        /// Callers use 1-based positions: GetLanguage(1) returns m_Languages[0]. An index of 0, or
        /// one past Count, throws ArgumentOutOfRangeException.
        /// </summary>
        public GAMCountryLanguages GetLanguage(int i)
        {
            return m_Languages[i - 1];
        }

        public void RemoveLanguage(int i)
        {
            // Positions are 1-based, as in GetLanguage. Removing index 2 from three items shifts
            // the old third item to position 2.
            m_Languages.RemoveAt(i - 1);
        }
    }
}

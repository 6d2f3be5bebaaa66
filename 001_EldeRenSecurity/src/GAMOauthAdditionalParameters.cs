/*
 * Wraps the OAuth parameter record of ClientId, ClientSecret and Scope strings. Each property
 * reads and writes its m_Sdt field directly, so the wrapper holds no values of its own. The static
 * helpers turn a 1-based IGxCollection of records into a List of wrappers, and a List back into a
 * new typed collection.
 */
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EldeRen.Security
{
    public class GAMOauthAdditionalParameters : ExternalObject<SdtOauthAdditionalParametersSDT>
    {
        // Constructors
		public GAMOauthAdditionalParameters() : base()
		{

		}
		public GAMOauthAdditionalParameters(SdtOauthAdditionalParametersSDT sdt): base(sdt)
		{

		}
		public GAMOauthAdditionalParameters(IGxContext context): base(context)
		{

		}
		public GAMOauthAdditionalParameters(IGxContext context, SdtOauthAdditionalParametersSDT sdt) : base(context, sdt)
		{

		}
        // Properties
        public string ClientId
        {
            get
            {
                return m_Sdt.gxTpr_Clientid;
            }
            set
            {
                m_Sdt.gxTpr_Clientid = value;
            }
        }
        public string ClientSecret
        {
            get
            {
                // The secret is returned exactly as held in the record, with no transformation by
                // this wrapper.
                return m_Sdt.gxTpr_Clientsecret;
            }
            set
            {
                m_Sdt.gxTpr_Clientsecret = value;
            }
        }
        public string Scope
        {
            get
            {
                return m_Sdt.gxTpr_Scope;
            }
            set
            {
                m_Sdt.gxTpr_Scope = value;
            }
        }
        // Methods
		internal static List<GAMOauthAdditionalParameters> MapGxCollectionToList(IGxCollection gxCollection)
		{
			// Count sets the initial capacity. The loop includes Count because Item is 1-based, so
			// Count 2 reads Item(1) and Item(2), and Count 0 returns an empty list.
			List<GAMOauthAdditionalParameters> lstResult = new List<GAMOauthAdditionalParameters>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				// Each wrapper is bound to GxContext.Current, whereas the next overload takes the
				// context from the caller.
				lstResult.Add(new GAMOauthAdditionalParameters(GxContext.Current, (SdtOauthAdditionalParametersSDT) gxCollection.Item(i)));
			}
			return lstResult;
		}
		internal static List<GAMOauthAdditionalParameters> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMOauthAdditionalParameters> lstResult = new List<GAMOauthAdditionalParameters>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lstResult.Add(new GAMOauthAdditionalParameters(context, (SdtOauthAdditionalParametersSDT) gxCollection.Item(i)));
			}
			return lstResult;
		}
		internal static GXBaseCollection<SdtOauthAdditionalParametersSDT> MapListToGxCollection(List<GAMOauthAdditionalParameters> lst)
		{
			// The wrappers' InnerSdt values are added in list order. A null list throws at the
			// foreach, and an empty list gives an empty collection.
			GXBaseCollection<SdtOauthAdditionalParametersSDT> gxResult = new GXBaseCollection<SdtOauthAdditionalParametersSDT>();
			foreach(GAMOauthAdditionalParameters val in lst)
			{
				gxResult.Add(val.InnerSdt);
			}
			return gxResult;
		}
        /// <summary>
        /// This record has only scalar fields, so neither copy hook has any list to sync.
        /// </summary>
        protected override void CopyCollectionsFromSDT()
        {
            
        }

        protected override void CopyCollectionsToSDT()
        {

        }
    }
}

/*
 * Wraps the extra login parameters, such as the authentication type name, the two-factor and OTP
 * step values, the remember-user type, the IDP state and the batch flag. These scalars go straight
 * to m_Sdt. A list of GAMProperty items is held apart in m_Properties. That list is pushed into
 * the record's gxTpr_Properties collection by CopyCollectionsToSDT and rebuilt from it by
 * CopyCollectionsFromSDT. Edits made through Properties, AddProperty or RemoveProperty are not in
 * the record until the push runs.
 */
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EldeRen.Security
{
    public class GAMLoginAdditionalParameters : ExternalObject<SdtLoginAdditionalParametersSDT>
    {
        /// <summary>
        /// Created once and never replaced. The setter refills this instance, so any reference
        /// taken from the getter stays valid.
        /// </summary>
        List<GAMProperty> m_Properties = new List<GAMProperty>();

        // Constructors
		public GAMLoginAdditionalParameters() : base()
		{

		}
		public GAMLoginAdditionalParameters(SdtLoginAdditionalParametersSDT sdt): base(sdt)
		{

		}
		public GAMLoginAdditionalParameters(IGxContext context): base(context)
		{

		}
		public GAMLoginAdditionalParameters(IGxContext context, SdtLoginAdditionalParametersSDT sdt) : base(context, sdt)
		{

		}
        // Properties
        public string AuthenticationTypeName
        {
            get
            {
                return m_Sdt.gxTpr_Authenticationtypename;
            }
            set
            {
                m_Sdt.gxTpr_Authenticationtypename = value;
            }
        }
        public bool UseTwoFactorAuthentication
        {
            get
            {
                return m_Sdt.gxTpr_Usetwofactorauthentication;
            }
            set
            {
                m_Sdt.gxTpr_Usetwofactorauthentication = value;
            }
        }
        /// <summary>
        /// OTPStep and RememberUserType are stored as short, and the setters pass values through
        /// without range checks.
        /// </summary>
        public short OTPStep
        {
            get
            {
                return m_Sdt.gxTpr_Otpstep;
            }
            set
            {
                m_Sdt.gxTpr_Otpstep = value;
            }
        }
        public short RememberUserType
        {
            get
            {
                return m_Sdt.gxTpr_Rememberusertype;
            }
            set
            {
                m_Sdt.gxTpr_Rememberusertype = value;
            }
        }
        public string IDPState
        {
            get
            {
                return m_Sdt.gxTpr_Idpstate;
            }
            set
            {
                m_Sdt.gxTpr_Idpstate = value;
            }
        }
        public bool isBatch
        {
            get
            {
                return m_Sdt.gxTpr_Isbatch;
            }
            set
            {
                m_Sdt.gxTpr_Isbatch = value;
            }
        }
        public List<GAMProperty> Properties
        {
            get
            {
                return m_Properties;
            }
            set
            {
                // List<T> does not overload ==, so this is a reference check. It stops Clear from
                // emptying the caller's list when it is this list, which would otherwise leave it
                // empty.
                if (value == m_Properties) return;
                m_Properties.Clear();
                // Null means no properties. For any other list the items are copied, so later
                // changes to the caller's list do not reach this object.
                if (value == null)
                    return;
                foreach (GAMProperty item in value)
                {
                    m_Properties.Add(item);
                }
            }
        }

        // Methods
        private void CopyPropertiesToSdt()
        {
            // Clearing first makes this a full replacement: two wrappers in the list give exactly
            // two records in the collection, in the same order.
            m_Sdt.gxTpr_Properties.Clear();
            foreach (GAMProperty item in m_Properties)
            {
                m_Sdt.gxTpr_Properties.Add(item.InnerSdt);
            }
        }
        private void CopyPropertiesFromSdt()
        {
            // Rebuilds from the record, so wrapper edits not yet pushed are lost. Each record gets
            // a new GAMProperty bound to this object's Context.
            m_Properties.Clear();
            for (int i = 1; i <= m_Sdt.gxTpr_Properties.Count; i++)
            {
                SdtPropertySDT item = (SdtPropertySDT) m_Sdt.gxTpr_Properties.Item(i);
                m_Properties.Add(new GAMProperty(this.Context, item));
            }
        }
		internal static List<GAMLoginAdditionalParameters> MapGxCollectionToList(IGxCollection gxCollection)
		{
			// Loops from 1 through Count because Item is 1-based, and each wrapper uses
			// GxContext.Current.
			List<GAMLoginAdditionalParameters> lstResult = new List<GAMLoginAdditionalParameters>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lstResult.Add(new GAMLoginAdditionalParameters(GxContext.Current, (SdtLoginAdditionalParametersSDT) gxCollection.Item(i)));
			}
			return lstResult;
		}
		internal static List<GAMLoginAdditionalParameters> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMLoginAdditionalParameters> lstResult = new List<GAMLoginAdditionalParameters>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lstResult.Add(new GAMLoginAdditionalParameters(context, (SdtLoginAdditionalParametersSDT) gxCollection.Item(i)));
			}
			return lstResult;
		}
		internal static GXBaseCollection<SdtLoginAdditionalParametersSDT> MapListToGxCollection(List<GAMLoginAdditionalParameters> lst)
		{
			// Each wrapper's InnerSdt is added in list order. A null list throws at the foreach.
			GXBaseCollection<SdtLoginAdditionalParametersSDT> gxResult = new GXBaseCollection<SdtLoginAdditionalParametersSDT>();
			foreach(GAMLoginAdditionalParameters val in lst)
			{
				gxResult.Add(val.InnerSdt);
			}
			return gxResult;
		}
        protected override void CopyCollectionsFromSDT()
        {
            CopyPropertiesFromSdt();
        }

        protected override void CopyCollectionsToSDT()
        {
            CopyPropertiesToSdt();
        }

        // Agregate Collection Methods
        public void AddProperty(GAMProperty item)
        {
            m_Properties.Add(item);
        }

        /// <summary>
        /// Positions are 1-based: GetProperty(1) returns m_Properties[0]. An index of 0, or one
        /// above Count, throws ArgumentOutOfRangeException.
        /// </summary>
        public GAMProperty GetProperty(int i)
        {
            return m_Properties[i - 1];
        }

        /// <summary>
        /// Uses the same 1-based position. Removing index 1 moves every later item down one
        /// position.
        /// </summary>
        public void RemoveProperty(int i)
        {
            m_Properties.RemoveAt(i - 1);
        }
    }
}

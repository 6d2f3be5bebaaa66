/*
 * Wraps an OTP authentication-type record so callers get typed properties and a list of
 * GAMDescription wrappers instead of the raw record. Scalar properties read and write the wrapped
 * record directly. Descriptions live in a separate list that is copied into the record before the
 * API procedure runs and rebuilt from it afterwards. Static helpers convert between 1-based
 * framework collections and List<T>, and two methods read and write e-mail texts through their own
 * procedures.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;

namespace EldeRen.Security
{
	public class GAMAuthenticationTypeOTP : ExternalObjectBC<SdtAuthenticationTypeOTPSDT, string>
	{
		/// <summary>
		/// Working list of descriptions that callers edit; it reaches the record only when
		/// CopyDescriptionsToSdt runs, so edits stay invisible to the record until then.
		/// </summary>
		List<GAMDescription> m_Descriptions = new List<GAMDescription>();
		public GAMAuthenticationTypeOTP() : base()
		{
		}
		public GAMAuthenticationTypeOTP(SdtAuthenticationTypeOTPSDT sdt) : base(sdt)
		{
		}
		public GAMAuthenticationTypeOTP(IGxContext context) : base(context)
		{
		}
		public GAMAuthenticationTypeOTP(IGxContext context, SdtAuthenticationTypeOTPSDT sdt) : base(context, sdt)
		{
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

		public string FunctionId
		{
			get 
			{
				 return m_Sdt.gxTpr_Functionid; 
			}

			set
			{
				 m_Sdt.gxTpr_Functionid = value;
			}
		}

		public bool IsEnable
		{
			get 
			{
				 return m_Sdt.gxTpr_Isenable; 
			}

			set
			{
				 m_Sdt.gxTpr_Isenable = value;
			}
		}

		public string Description
		{
			get 
			{
				 return m_Sdt.gxTpr_Description; 
			}

			set
			{
				 m_Sdt.gxTpr_Description = value;
			}
		}

		public string SmallImageName
		{
			get 
			{
				 return m_Sdt.gxTpr_Smallimagename; 
			}

			set
			{
				 m_Sdt.gxTpr_Smallimagename = value;
			}
		}

		public string BigImageName
		{
			get 
			{
				 return m_Sdt.gxTpr_Bigimagename; 
			}

			set
			{
				 m_Sdt.gxTpr_Bigimagename = value;
			}
		}

		public string Impersonate
		{
			get 
			{
				 return m_Sdt.gxTpr_Impersonate; 
			}

			set
			{
				 m_Sdt.gxTpr_Impersonate = value;
			}
		}

		public bool UseForFirstFactorAuthentication
		{
			get 
			{
				 return m_Sdt.gxTpr_Useforfirstfactorauthentication; 
			}

			set
			{
				 m_Sdt.gxTpr_Useforfirstfactorauthentication = value;
			}
		}

		public GAMAuthenticationOTP OTP
		{
			get 
			{
				 // Each read builds a new GAMAuthenticationOTP around the nested record, so two
				 // reads return different wrapper objects.
				 return new GAMAuthenticationOTP(Context, m_Sdt.gxTpr_Otp); 
			}

			set
			{
				 // Stores the given wrapper's inner record; a null value throws
				 // NullReferenceException.
				 m_Sdt.gxTpr_Otp = value.InnerSdt;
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

		public List<GAMDescription> Descriptions
		{
			get { return m_Descriptions;}
			set
			{
				// Assigning the list to itself would otherwise clear it first and then have
				// nothing to copy back, leaving it empty.
				if (ReferenceEquals(value, m_Descriptions)) return;
				// Items are copied into the existing list rather than replacing it, so a reference
				// taken from the getter stays live; null leaves the list empty.
				m_Descriptions.Clear();
				if (value == null) return;
				foreach (GAMDescription item in value)
				{
					m_Descriptions.Add(item);
				}
			}
		}

		private void CopyDescriptionsToSdt()
		{
			m_Sdt.gxTpr_Descriptions.Clear();
			foreach (GAMDescription item in m_Descriptions)
			{
				m_Sdt.gxTpr_Descriptions.Add(item.InnerSdt);
			}
		}

		private void CopyDescriptionsFromSdt()
		{
			m_Descriptions.Clear();
			// The record collection is 1-based: with Count 2 the loop reads Item(1) and Item(2)
			// and wraps each in a new GAMDescription.
			for (int idx = 1; idx <= m_Sdt.gxTpr_Descriptions.Count; idx++)
			{
				SdtDescriptionSDT sdtItem = (SdtDescriptionSDT)m_Sdt.gxTpr_Descriptions.Item(idx);
				m_Descriptions.Add(new GAMDescription(Context, sdtItem));
			}
		}
		internal static List<GAMAuthenticationTypeOTP> MapGxCollectionToList(IGxCollection gxCollection)
		{
			// Every wrapper gets GxContext.Current; the overload below takes the context
			// explicitly. Capacity is preset to the collection's count.
			List<GAMAuthenticationTypeOTP> result = new List<GAMAuthenticationTypeOTP>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				result.Add(new GAMAuthenticationTypeOTP(GxContext.Current, (SdtAuthenticationTypeOTPSDT)gxCollection.Item(idx)));
			}
			return result;
		}
		internal static List<GAMAuthenticationTypeOTP> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeOTP> result = new List<GAMAuthenticationTypeOTP>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				result.Add(new GAMAuthenticationTypeOTP(context, (SdtAuthenticationTypeOTPSDT)gxCollection.Item(idx)));
			}
			return result;
		}
		internal static GXBaseCollection<SdtAuthenticationTypeOTPSDT> MapListToGxCollection(List<GAMAuthenticationTypeOTP> lst)
		{
			GXBaseCollection<SdtAuthenticationTypeOTPSDT> result = new GXBaseCollection<SdtAuthenticationTypeOTPSDT>();
			foreach (GAMAuthenticationTypeOTP item in lst)
			{
				result.Add(item.InnerSdt);
			}
			return result;
		}
		/// <summary>
		/// The string key of this type is stored as Name.
		/// </summary>
		protected override void SetIdentifier(string id) { Name = id; }
		protected override void ExecuteBCProcedure(string mode, ref SdtAuthenticationTypeOTPSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
		{
			// The list is flushed into the record before the call and rebuilt from it afterwards,
			// so it shows what the procedure left there, and GAMDescription objects held from
			// before are no longer members.
			CopyDescriptionsToSdt();
			new authenticationtypeotpapi(Context).execute(mode, sdt, out errors);
			CopyDescriptionsFromSdt();
		}
		public void Load(string id)
		{
			base.Load(id);
		}

		protected override void CopyCollectionsFromSDT() { CopyDescriptionsFromSdt(); }
		protected override void CopyCollectionsToSDT() { CopyDescriptionsToSdt(); }

		public void AddDescription(GAMDescription item)
		{
			m_Descriptions.Add(item);
		}

		public GAMDescription GetDescription(int i)
		{
			// Positions are 1-based: i = 1 returns the first item, and i = 0 or i > Count throws
			// ArgumentOutOfRangeException.
			return m_Descriptions[i-1];
		}

		public void RemoveDescription(int i)
		{
			m_Descriptions.RemoveAt(i-1);
		}
		public void GetEmailText(string GAMEmailType, string Language, string AuthenticationTypeName, out string EmailSubject, out string EmailBody, out List<GAMError> Errors)
		{
			string sEmailSubject;
			string sEmailBody;
			GXBaseCollection<SdtErrorSDT> sErrors;
			// Only Context is taken from this object; the type is chosen by
			// AuthenticationTypeName, not by Name.
			new authenticationtypegetemailtext(Context).execute(GAMEmailType, Language, AuthenticationTypeName, out sEmailSubject, out sEmailBody, out sErrors);
			EmailSubject = sEmailSubject;
			EmailBody = sEmailBody;
			// Framework errors are mapped to GAMError objects with this object's context.
			Errors = GAMError.MapGxCollectionToList(Context, sErrors); 
		}
		public void SetEmailText(string GAMEmailType, string Language, string AuthenticationTypeName, string EmailSubject, string EmailBody, out List<GAMError> Errors)
		{
			GXBaseCollection<SdtErrorSDT> sErrors;
			new authenticationtypesetemailtext(Context).execute(GAMEmailType, Language, AuthenticationTypeName, EmailSubject, EmailBody, out sErrors);
			Errors = GAMError.MapGxCollectionToList(Context, sErrors); 
		}

	}
} //end namespace

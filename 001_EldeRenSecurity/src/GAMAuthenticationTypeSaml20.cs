/*
 * Wraps a SAML 2.0 authentication-type record behind typed properties and keeps its descriptions
 * in a separate GAMDescription list. That list is written into the record before the API procedure
 * runs and rebuilt from it afterwards. Static helpers convert between 1-based framework
 * collections and List<T>. Two user-info methods send the whole record and a property to their
 * procedures, return the procedure's success flag and hand any errors to gamsaverepositoryerror.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;

namespace EldeRen.Security
{
	public class GAMAuthenticationTypeSaml20 : ExternalObjectBC<SdtAuthenticationTypeSaml20SDT, string>
	{
		/// <summary>
		/// Working list of descriptions that callers edit; it stays apart from the record until
		/// CopyDescriptionsToSdt copies it in.
		/// </summary>
		List<GAMDescription> m_Descriptions = new List<GAMDescription>();
		public GAMAuthenticationTypeSaml20() : base()
		{
		}
		public GAMAuthenticationTypeSaml20(SdtAuthenticationTypeSaml20SDT sdt) : base(sdt)
		{
		}
		public GAMAuthenticationTypeSaml20(IGxContext context) : base(context)
		{
		}
		public GAMAuthenticationTypeSaml20(IGxContext context, SdtAuthenticationTypeSaml20SDT sdt) : base(context, sdt)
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
				// Assigning the list to itself would otherwise clear it first and then copy
				// nothing back, leaving it empty.
				if (ReferenceEquals(value, m_Descriptions)) return;
				// The existing list is refilled in place, so references from the getter stay
				// valid; null leaves it empty.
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
			// The record collection is 1-based: with Count 3 the loop wraps Item(1), Item(2) and
			// Item(3) in that order.
			for (int idx = 1; idx <= m_Sdt.gxTpr_Descriptions.Count; idx++)
			{
				SdtDescriptionSDT sdtItem = (SdtDescriptionSDT)m_Sdt.gxTpr_Descriptions.Item(idx);
				m_Descriptions.Add(new GAMDescription(Context, sdtItem));
			}
		}
		public GAMAuthenticationSaml20 Saml20
		{
			get 
			{
				 // Each read creates a new GAMAuthenticationSaml20 around the nested record, so
				 // two reads return distinct wrappers.
				 return new GAMAuthenticationSaml20(Context, m_Sdt.gxTpr_Saml20); 
			}

			set
			{
				 // Stores the wrapper's inner record; a null value throws NullReferenceException.
				 m_Sdt.gxTpr_Saml20 = value.InnerSdt;
			}
		}

		internal static List<GAMAuthenticationTypeSaml20> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeSaml20> result = new List<GAMAuthenticationTypeSaml20>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				// Every wrapper gets GxContext.Current; use the overload below to pass a specific
				// context.
				result.Add(new GAMAuthenticationTypeSaml20(GxContext.Current, (SdtAuthenticationTypeSaml20SDT)gxCollection.Item(idx)));
			}
			return result;
		}
		internal static List<GAMAuthenticationTypeSaml20> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeSaml20> result = new List<GAMAuthenticationTypeSaml20>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				result.Add(new GAMAuthenticationTypeSaml20(context, (SdtAuthenticationTypeSaml20SDT)gxCollection.Item(idx)));
			}
			return result;
		}
		internal static GXBaseCollection<SdtAuthenticationTypeSaml20SDT> MapListToGxCollection(List<GAMAuthenticationTypeSaml20> lst)
		{
			GXBaseCollection<SdtAuthenticationTypeSaml20SDT> result = new GXBaseCollection<SdtAuthenticationTypeSaml20SDT>();
			foreach (GAMAuthenticationTypeSaml20 item in lst)
			{
				result.Add(item.InnerSdt);
			}
			return result;
		}
		/// <summary>
		/// The string key of this type is stored as Name.
		/// </summary>
		protected override void SetIdentifier(string id) { Name = id; }
		protected override void ExecuteBCProcedure(string mode, ref SdtAuthenticationTypeSaml20SDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
		{
			// The list is flushed into the record before the call and rebuilt from it after, so it
			// shows the procedure's result and GAMDescription objects held from before are no
			// longer members.
			CopyDescriptionsToSdt();
			new authenticationtypesaml20api(Context).execute(mode, sdt, out errors);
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
			// Positions are 1-based: i = 1 is the first item, and i = 0 or i > Count throws
			// ArgumentOutOfRangeException.
			return m_Descriptions[i-1];
		}

		public void RemoveDescription(int i)
		{
			m_Descriptions.RemoveAt(i-1);
		}
		public bool SetUserInfoProperty(GAMPropertySimple Property, out List<GAMError> Errors)
		{
			SdtPropertySimpleSDT sProperty = Property.InnerSdt;
			bool sGAMSuccess;
			GXBaseCollection<SdtErrorSDT> sErrors;
			// The whole type record goes to the procedure along with the property, so it sees this
			// object's current field values.
			new authenticationsaml20userinfosetproperty(Context).execute( InnerSdt, Property.InnerSdt, out sGAMSuccess, out sErrors);
			bool sSuccessCallResult = sGAMSuccess;
			Errors = GAMError.MapGxCollectionToList(Context, sErrors); 
			// Errors are persisted through gamsaverepositoryerror only when at least one came
			// back; the returned flag is the procedure's own success value, whatever the error
			// count.
			if (Errors.Count > 0)
			{
				 new gamsaverepositoryerror(Context).execute(sErrors);
			 }
			return sSuccessCallResult;
		}
		public bool RemoveUserInfoProperty(string PropertyId, out List<GAMError> Errors)
		{
			bool sGAMSuccess;
			GXBaseCollection<SdtErrorSDT> sErrors;
			// Follows the same pattern as SetUserInfoProperty, with the property chosen by
			// PropertyId.
			new authenticationsaml20userinforemoveproperty(Context).execute( InnerSdt, PropertyId, out sGAMSuccess, out sErrors);
			bool sSuccessCallResult = sGAMSuccess;
			Errors = GAMError.MapGxCollectionToList(Context, sErrors); 
			if (Errors.Count > 0)
			{
				 new gamsaverepositoryerror(Context).execute(sErrors);
			 }
			return sSuccessCallResult;
		}

	}
} //end namespace

/*
 * Wraps an application-environment SDT. Scalar properties pass straight through to m_Sdt, while
 * descriptions live in a local list of GAMDescription wrappers. That list is synchronised with the
 * SDT's description collection only through CopyCollectionsToSDT and CopyCollectionsFromSDT.
 * Between those calls, edits made through Descriptions or the Add/Get/Remove helpers do not reach
 * the SDT, and changes to the SDT's collection do not reach the list. Static helpers map a 1-based
 * IGxCollection to wrapper lists and back.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;


namespace EldeRen.Security
{
	public class GAMApplicationEnvironment : ExternalObject<SdtApplicationEnvironmentSDT>
	{	
		/// <summary>
		/// Owned list that the Descriptions setter refills in place rather than replaces, so the
		/// reference handed out by the getter stays valid.
		/// </summary>
		private List<GAMDescription> m_Descriptions = new List<GAMDescription>();
		public GAMApplicationEnvironment() {}
		public GAMApplicationEnvironment(EldeRen.Security.API.SdtApplicationEnvironmentSDT sdt) : base(sdt) {}
		public GAMApplicationEnvironment(EldeRen.Application.IGxContext context) : base (context) {}
		public GAMApplicationEnvironment(EldeRen.Application.IGxContext context, EldeRen.Security.API.SdtApplicationEnvironmentSDT sdt) : base(context, sdt) {}
		public long ApplicationId
		{
			get{
				return m_Sdt.gxTpr_Applicationid;
			}
			set{
				m_Sdt.gxTpr_Applicationid = value;
			}
		}
		
		public long Id
		{
			get{
				return m_Sdt.gxTpr_Id;
			}
			set{
				m_Sdt.gxTpr_Id = value;
			}
		}
		
		public string GUID
		{
			get{
				return m_Sdt.gxTpr_Guid;
			}
			set{
				m_Sdt.gxTpr_Guid = value;
			}
		}
		
		public string Host
		{
			get{
				return m_Sdt.gxTpr_Host;
			}
			set{
				m_Sdt.gxTpr_Host = value;
			}
		}
		
		public int Port
		{
			get{
				return m_Sdt.gxTpr_Port;
			}
			set{
				m_Sdt.gxTpr_Port = value;
			}
		}
		
		public string VirtualDirectory
		{
			get{
				return m_Sdt.gxTpr_Virtualdirectory;
			}
			set{
				m_Sdt.gxTpr_Virtualdirectory = value;
			}
		}
		
		public bool SecureProtocol
		{
			get{
				return m_Sdt.gxTpr_Secureprotocol;
			}
			set{
				m_Sdt.gxTpr_Secureprotocol = value;
			}
		}
		
		public string ProgramPackage
		{
			get{
				return m_Sdt.gxTpr_Programpackage;
			}
			set{
				m_Sdt.gxTpr_Programpackage = value;
			}
		}
		
		public string ProgramExtension
		{
			get{
				return m_Sdt.gxTpr_Programextension;
			}
			set{
				m_Sdt.gxTpr_Programextension = value;
			}
		}
		
		public string Name
		{
			get{
				return m_Sdt.gxTpr_Name;
			}
			set{
				m_Sdt.gxTpr_Name = value;
			}
		}
		
		public int Order
		{
			get{
				return m_Sdt.gxTpr_Order;
			}
			set{
				m_Sdt.gxTpr_Order = value;
			}
		}
		
		public DateTime DateCreated
		{
			get{
				return m_Sdt.gxTpr_Datecreated;
			}
			set{
				m_Sdt.gxTpr_Datecreated = value;
			}
		}
		
		public string UserCreated
		{
			get{
				return m_Sdt.gxTpr_Usercreated;
			}
			set{
				m_Sdt.gxTpr_Usercreated = value;
			}
		}
		
		public DateTime DateUpdated
		{
			get{
				return m_Sdt.gxTpr_Dateupdated;
			}
			set{
				m_Sdt.gxTpr_Dateupdated = value;
			}
		}
		
		public string UserUpdated
		{
			get{
				return m_Sdt.gxTpr_Userupdated;
			}
			set{
				m_Sdt.gxTpr_Userupdated = value;
			}
		}
		
		public List<GAMDescription> Descriptions
		{
			get{
				return m_Descriptions;
			}
			set{	
				// Returns early when the caller passes back the same list, because clearing it
				// first would also empty the source and lose every item. List does not overload
				// ==, so this is a reference check.
				if (value == m_Descriptions) return;
				m_Descriptions.Clear();
				// Null just leaves the list empty.
				if (value == null)
					return;                              
				foreach (GAMDescription item in value)
				{
					m_Descriptions.Add(item);
				}
			}
		}
		
		/// <summary>
		/// Clears the SDT collection before adding each wrapper's InnerSdt, so the SDT ends with
		/// exactly the local items in local order rather than appended duplicates.
		/// </summary>
		private void CopyDescriptionsToSdt()
		{
			m_Sdt.gxTpr_Descriptions.Clear();			
			foreach (GAMDescription item in  m_Descriptions)              
			{
				m_Sdt.gxTpr_Descriptions.Add(item.InnerSdt);
			}
		}
		
		/// <summary>
		/// Rebuilds the local list from the SDT and discards any unsynchronised local edits. SDT
		/// items are read by 1-based index, and each is wrapped with this object's Context.
		/// </summary>
		private void CopyDescriptionsFromSdt()
		{
			m_Descriptions.Clear();
			for(int i = 1; i <= m_Sdt.gxTpr_Descriptions.Count; i++)
			{
				EldeRen.Security.API.SdtDescriptionSDT sdt = (EldeRen.Security.API.SdtDescriptionSDT)m_Sdt.gxTpr_Descriptions.Item(i);
				m_Descriptions.Add(new GAMDescription(Context, sdt));
			}
		}
		
		public string URL
		{
			get{
				return m_Sdt.gxTpr_Url;
			}
			set{
				m_Sdt.gxTpr_Url = value;
			}
		}
		
		/// <summary>
		/// Builds wrappers bound to GxContext.Current; the overload below takes the context
		/// explicitly.
		/// </summary>
		internal static List<GAMApplicationEnvironment> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMApplicationEnvironment> result = new List<GAMApplicationEnvironment>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMApplicationEnvironment((IGxContext)GxContext.Current, (SdtApplicationEnvironmentSDT)gxCollection.Item(i)));
			}
			return result;
		}
		
		internal static List<GAMApplicationEnvironment> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMApplicationEnvironment> result = new List<GAMApplicationEnvironment>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMApplicationEnvironment(context, (SdtApplicationEnvironmentSDT)gxCollection.Item(i)));
			}
			return result;
		}
		
		/// <summary>
		/// Adds each wrapper's InnerSdt to a new collection, in list order; a null list throws on
		/// enumeration.
		/// </summary>
		internal static GXBaseCollection<SdtApplicationEnvironmentSDT> MapListToGxCollection(List<GAMApplicationEnvironment> lst)
		{
			GXBaseCollection<SdtApplicationEnvironmentSDT> result = new GXBaseCollection<SdtApplicationEnvironmentSDT>();
			foreach (GAMApplicationEnvironment item in lst)
			{
				result.Add(item.InnerSdt);
			}
			return result;
		}
		
		protected override void CopyCollectionsFromSDT()
		{
			CopyDescriptionsFromSdt();
		}
		
		protected override void CopyCollectionsToSDT()
		{			
			CopyDescriptionsToSdt();
		}		
		
		public void AddDescription(GAMDescription item)
		{
			m_Descriptions.Add(item);
		}
		
		/// <summary>
		/// The index is 1-based to match the SDT collections: GetDescription(1) returns element 0,
		/// and 0 or anything past Count throws ArgumentOutOfRangeException.
		/// </summary>
		public GAMDescription GetDescription(int i)
		{
			return m_Descriptions[i-1];
		}
		
		/// <summary>
		/// Also 1-based. Removing shifts later items down, so calling RemoveDescription(1) twice
		/// removes the first two items.
		/// </summary>
		public void RemoveDescription(int i)
		{
			m_Descriptions.RemoveAt(i-1);
		}
		
	}
}

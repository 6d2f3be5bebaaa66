/*
 * Wraps an application-permission SDT that carries two list-valued members, properties and
 * descriptions. These are kept as local wrapper lists, while the scalar fields pass straight
 * through to m_Sdt. CopyCollectionsToSDT writes the lists to the SDT and CopyCollectionsFromSDT
 * reloads them from it, properties first in both cases; between those calls the lists and the SDT
 * collections can differ. Environment and Token are single nested SDTs, wrapped anew on each read.
 * Static helpers map a 1-based IGxCollection to wrappers and back.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using System.ComponentModel;


namespace EldeRen.Security
{
	public class GAMApplicationPermission : ExternalObject<EldeRen.Security.API.SdtApplicationPermissionSDT>
	{	
		/// <summary>
		/// Both lists are owned by this object and refilled in place by their setters, so a
		/// reference taken from a getter keeps tracking later changes.
		/// </summary>
		private List<GAMProperty> m_Properties = new List<GAMProperty>();
		private List<GAMDescription> m_Descriptions = new List<GAMDescription>();
		public GAMApplicationPermission() {}
		public GAMApplicationPermission(EldeRen.Security.API.SdtApplicationPermissionSDT sdt) : base(sdt) {}
		public GAMApplicationPermission(EldeRen.Application.IGxContext context) : base (context) {}
		public GAMApplicationPermission(EldeRen.Application.IGxContext context, EldeRen.Security.API.SdtApplicationPermissionSDT sdt) : base(context, sdt) {}
		public string GUID
		{
			get{
				return m_Sdt.gxTpr_Guid;
			}
			set{
				m_Sdt.gxTpr_Guid = value;
			}
		}
		
		public GAMApplicationEnvironment Environment
		{
			get{
				return new GAMApplicationEnvironment(Context, m_Sdt.gxTpr_Environment);
			}
			set{
				m_Sdt.gxTpr_Environment = value.InnerSdt;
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
		
		public string Description
		{
			get{
				return m_Sdt.gxTpr_Description;
			}
			set{
				m_Sdt.gxTpr_Description = value;
			}
		}
		
		public string AccessType
		{
			get{
				return m_Sdt.gxTpr_Accesstype;
			}
			set{
				m_Sdt.gxTpr_Accesstype = value;
			}
		}
		
		/// <summary>
		/// Like Environment, the getter returns a new GAMApplicationToken around the SDT's token
		/// each time. The setter dereferences value, so assigning null throws.
		/// </summary>
		public GAMApplicationToken Token
		{
			get{
				return new GAMApplicationToken(Context, m_Sdt.gxTpr_Token);
			}
			set{
				m_Sdt.gxTpr_Token = value.InnerSdt;
			}
		}
		
		public bool IsParent
		{
			get{
				return m_Sdt.gxTpr_Isparent;
			}
			set{
				m_Sdt.gxTpr_Isparent = value;
			}
		}
		
		public bool IsAutomaticPermission
		{
			get{
				return m_Sdt.gxTpr_Isautomaticpermission;
			}
			set{
				m_Sdt.gxTpr_Isautomaticpermission = value;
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
		
		public List<GAMProperty> Properties
		{
			get{
				return m_Properties;
			}
			set{	
				// Assigning the list back to itself must return before Clear; otherwise clearing
				// would empty the source as well and the property would end up empty.
				if (ReferenceEquals(value, m_Properties))
					return;
				m_Properties.Clear();
				// A null assignment leaves the list cleared rather than storing null, so the
				// getter never returns null.
				if (value == null)
					return;                              
				foreach (GAMProperty item in value)
				{
					m_Properties.Add(item);
				}
			}
		}
		
		/// <summary>
		/// Clear-then-add makes the SDT collection mirror the local list exactly; without the
		/// Clear, each sync would append duplicates.
		/// </summary>
		private void CopyPropertiesToSdt()
		{
			m_Sdt.gxTpr_Properties.Clear();			
			foreach (GAMProperty item in  m_Properties)              
			{
				m_Sdt.gxTpr_Properties.Add(item.InnerSdt);
			}
		}
		
		/// <summary>
		/// Replaces the local list with fresh wrappers, bound to Context, for SDT items 1 through
		/// Count. Earlier wrappers and unsynced additions are dropped.
		/// </summary>
		private void CopyPropertiesFromSdt()
		{
			m_Properties.Clear();
			for(int i = 1; i <= m_Sdt.gxTpr_Properties.Count; i++)
			{
				EldeRen.Security.API.SdtPropertySDT sdt = (EldeRen.Security.API.SdtPropertySDT)m_Sdt.gxTpr_Properties.Item(i);
				m_Properties.Add(new GAMProperty(Context, sdt));
			}
		}
		
		public List<GAMDescription> Descriptions
		{
			get{
				return m_Descriptions;
			}
			set{	
				// Same self-assignment guard and null handling as Properties.
				if (ReferenceEquals(value, m_Descriptions))
					return;
				m_Descriptions.Clear();
				if (value == null)
					return;                              
				foreach (GAMDescription item in value)
				{
					m_Descriptions.Add(item);
				}
			}
		}
		
		private void CopyDescriptionsToSdt()
		{
			m_Sdt.gxTpr_Descriptions.Clear();			
			foreach (GAMDescription item in  m_Descriptions)              
			{
				m_Sdt.gxTpr_Descriptions.Add(item.InnerSdt);
			}
		}
		
		private void CopyDescriptionsFromSdt()
		{
			m_Descriptions.Clear();
			for(int i = 1; i <= m_Sdt.gxTpr_Descriptions.Count; i++)
			{
				EldeRen.Security.API.SdtDescriptionSDT sdt = (EldeRen.Security.API.SdtDescriptionSDT)m_Sdt.gxTpr_Descriptions.Item(i);
				m_Descriptions.Add(new GAMDescription(Context, sdt));
			}
		}
		
		public string Resource
		{
			get{
				return m_Sdt.gxTpr_Resource;
			}
			set{
				m_Sdt.gxTpr_Resource = value;
			}
		}
		
		public string ResourceParameters
		{
			get{
				return m_Sdt.gxTpr_Resourceparameters;
			}
			set{
				m_Sdt.gxTpr_Resourceparameters = value;
			}
		}
		
		internal static List<GAMApplicationPermission> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMApplicationPermission> result = new List<GAMApplicationPermission>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMApplicationPermission((IGxContext)GxContext.Current, (SdtApplicationPermissionSDT)gxCollection.Item(i)));
			}
			return result;
		}
		
		/// <summary>
		/// Takes an explicit context for each wrapper instead of GxContext.Current.
		/// </summary>
		internal static List<GAMApplicationPermission> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMApplicationPermission> result = new List<GAMApplicationPermission>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				result.Add(new GAMApplicationPermission(context, (SdtApplicationPermissionSDT)gxCollection.Item(i)));
			}
			return result;
		}
		
		internal static GXBaseCollection<SdtApplicationPermissionSDT> MapListToGxCollection(List<GAMApplicationPermission> lst)
		{
			GXBaseCollection<SdtApplicationPermissionSDT> result = new GXBaseCollection<SdtApplicationPermissionSDT>();
			foreach (GAMApplicationPermission item in lst)
			{
				result.Add(item.InnerSdt);
			}
			return result;
		}
		
		/// <summary>
		/// The reload order mirrors the write order; the two lists are independent, so the order
		/// does not change the result.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
			CopyPropertiesFromSdt();
			CopyDescriptionsFromSdt();
		}
		
		protected override void CopyCollectionsToSDT()
		{			
			CopyPropertiesToSdt();
			CopyDescriptionsToSdt();
		}		
		
		public void AddProperty(GAMProperty item)
		{
			m_Properties.Add(item);
		}
		
		/// <summary>
		/// 1-based like the SDT collections: GetProperty(2) returns m_Properties[1], and index 0
		/// throws ArgumentOutOfRangeException.
		/// </summary>
		public GAMProperty GetProperty(int i)
		{
			return m_Properties[i-1];
		}
		
		/// <summary>
		/// Removes at i-1, shifting later properties down one position.
		/// </summary>
		public void RemoveProperty(int i)
		{
			m_Properties.RemoveAt(i-1);
		}
		
		public void AddDescription(GAMDescription item)
		{
			m_Descriptions.Add(item);
		}
		
		/// <summary>
		/// Same 1-based mapping for descriptions; an index outside 1..Count throws.
		/// </summary>
		public GAMDescription GetDescription(int i)
		{
			return m_Descriptions[i-1];
		}
		
		public void RemoveDescription(int i)
		{
			m_Descriptions.RemoveAt(i-1);
		}
		
	}
}

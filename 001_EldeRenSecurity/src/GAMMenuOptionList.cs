/*
 * Wraps a SdtMenuOptionListSDT as a tree node. Scalar fields forward to m_Sdt, while Descriptions,
 * Properties and child Nodes are kept in owned List<T> fields. CopyCollectionsToSDT and
 * CopyCollectionsFromSDT are the only code here that moves those three lists into and out of the
 * SDT's collections, so edits made through the Add and Remove helpers touch only the lists until
 * the To hook runs. Nodes holds wrappers of this same type, which makes the structure recursive.
 * Get and Remove helpers use 1-based positions.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using EldeRen.Security.API;
using EldeRen.Utils;
using EldeRen.Application;

namespace EldeRen.Security
{
	public class GAMMenuOptionList : ExternalObject<SdtMenuOptionListSDT>
	{		
		private List<GAMDescription> m_Descriptions = new List<GAMDescription>();
		private List<GAMProperty> m_Properties = new List<GAMProperty>();
		/// <summary>
		/// Child options of this node; each child is itself a GAMMenuOptionList with its own three
		/// lists.
		/// </summary>
		private List<GAMMenuOptionList> m_Nodes = new List<GAMMenuOptionList>();
		
		
		#region Constructors 
		public GAMMenuOptionList() : base()
		{
		}
		
		public GAMMenuOptionList(SdtMenuOptionListSDT sdt):base(sdt)
		{
		}
		
		public GAMMenuOptionList(IGxContext context) : base(context){

		}

		public GAMMenuOptionList(IGxContext context, SdtMenuOptionListSDT sdt):base(context, sdt)
		{
		}
		#endregion
		
		#region Properties

		public long Id
		{
			get { 

				return m_Sdt.gxTpr_Id; 
			}

			set { 
				m_Sdt.gxTpr_Id = value;
			}
		}
		
		public string Name
		{
			get { 

				return m_Sdt.gxTpr_Name; 
			}

			set { 
				m_Sdt.gxTpr_Name = value;
			}
		}
		
		public string Description
		{
			get { 

				return m_Sdt.gxTpr_Description; 
			}

			set { 
				m_Sdt.gxTpr_Description = value;
			}
		}
		
		public string Icon
		{
			get { 

				return m_Sdt.gxTpr_Icon; 
			}

			set { 
				m_Sdt.gxTpr_Icon = value;
			}
		}
		
		public string Link
		{
			get { 

				return m_Sdt.gxTpr_Link; 
			}

			set { 
				m_Sdt.gxTpr_Link = value;
			}
		}
		
		public bool Authorized
		{
			get { 

				return m_Sdt.gxTpr_Authorized; 
			}

			set { 
				m_Sdt.gxTpr_Authorized = value;
			}
		}
		
		public List<GAMDescription> Descriptions
		{
			get { 
				
				return m_Descriptions;
			}

			set { 
				// Skipping when the same list is assigned avoids clearing it before the copy loop,
				// which would leave it empty. Null empties the list. The Properties and Nodes
				// setters follow the same logic.
				if (value == m_Descriptions) return;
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

			foreach (GAMDescription item in m_Descriptions)
			{
				m_Sdt.gxTpr_Descriptions.Add(item.InnerSdt);
			}
		}

		private void CopyDescriptionsFromSdt()
		{
			m_Descriptions.Clear();

			int count = m_Sdt.gxTpr_Descriptions.Count;

			for (int i = 1; i <= count; i++)
			{
				SdtDescriptionSDT item = (SdtDescriptionSDT)m_Sdt.gxTpr_Descriptions.Item(i);
				m_Descriptions.Add(new GAMDescription(this.Context, item));
			}
		}
		
		public List<GAMProperty> Properties
		{
			get { 
				
				return m_Properties;
			}

			set { 
				if (value == m_Properties) return;
				m_Properties.Clear();

				if (value == null) 
					return;

				foreach (GAMProperty item in value)
				{
					m_Properties.Add(item);
				}
			}
		}


		private void CopyPropertiesToSdt()
		{
			m_Sdt.gxTpr_Properties.Clear();

			foreach (GAMProperty item in m_Properties)
			{
				m_Sdt.gxTpr_Properties.Add(item.InnerSdt);
			}
		}

		private void CopyPropertiesFromSdt()
		{
			m_Properties.Clear();

			int count = m_Sdt.gxTpr_Properties.Count;

			for (int i = 1; i <= count; i++)
			{
				SdtPropertySDT item = (SdtPropertySDT)m_Sdt.gxTpr_Properties.Item(i);
				m_Properties.Add(new GAMProperty(this.Context, item));
			}
		}
		
		public List<GAMMenuOptionList> Nodes
		{
			get { 
				
				return m_Nodes;
			}

			set { 
				if (value == m_Nodes) return;
				m_Nodes.Clear();

				if (value == null) 
					return;

				foreach (GAMMenuOptionList item in value)
				{
					m_Nodes.Add(item);
				}
			}
		}


		/// <summary>
		/// Adds each child's InnerSdt as it stands; nothing here walks into the children's own
		/// lists.
		/// </summary>
		private void CopyNodesToSdt()
		{
			m_Sdt.gxTpr_Nodes.Clear();

			foreach (GAMMenuOptionList item in m_Nodes)
			{
				m_Sdt.gxTpr_Nodes.Add(item.InnerSdt);
			}
		}

		/// <summary>
		/// Rebuilds the children as new wrappers over the SDT's child items, using this node's
		/// Context. Child objects obtained earlier from Nodes are no longer in the list.
		/// </summary>
		private void CopyNodesFromSdt()
		{
			m_Nodes.Clear();

			int count = m_Sdt.gxTpr_Nodes.Count;

			for (int i = 1; i <= count; i++)
			{
				SdtMenuOptionListSDT item = (SdtMenuOptionListSDT)m_Sdt.gxTpr_Nodes.Item(i);
				m_Nodes.Add(new GAMMenuOptionList(this.Context, item));
			}
		}
		#endregion

		
		/// <summary>
		/// Maps a 1-based GX collection into wrappers bound to GxContext.Current. The next overload
		/// takes the context explicitly.
		/// </summary>
		internal static List<GAMMenuOptionList> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMMenuOptionList> lst = new List<GAMMenuOptionList>(gxCollection.Count);

			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMMenuOptionList(GxContext.Current, (SdtMenuOptionListSDT)gxCollection.Item(i)));
			}

			return lst;
		}
		
		internal static List<GAMMenuOptionList> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMMenuOptionList> lst = new List<GAMMenuOptionList>(gxCollection.Count);

			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMMenuOptionList(context, (SdtMenuOptionListSDT)gxCollection.Item(i)));
			}

			return lst;
		}

		/// <summary>
		/// Builds a new collection from each node's InnerSdt in list order.
		/// </summary>
		internal static GXBaseCollection<SdtMenuOptionListSDT> MapListToGxCollection(List<GAMMenuOptionList> lst)
		{
			GXBaseCollection<SdtMenuOptionListSDT> gxCollection = new GXBaseCollection<SdtMenuOptionListSDT>();

			foreach (GAMMenuOptionList item in lst)
			{
				gxCollection.Add(item.InnerSdt);
			}

			return gxCollection;
		}

		/// <summary>
		/// The three lists map to separate SDT collections, so the order of these calls does not
		/// change the result.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
			CopyDescriptionsFromSdt();
			CopyPropertiesFromSdt();
			CopyNodesFromSdt();
		}
		
		protected override void CopyCollectionsToSDT()
		{
			CopyDescriptionsToSdt();
			CopyPropertiesToSdt();
			CopyNodesToSdt();
		}
		#region Methods

		public void AddDescription(GAMDescription item)
		{
			m_Descriptions.Add(item);
		}
		
		/// <summary>
		/// Position is 1-based: with three descriptions, GetDescription(3) reads index 2 and
		/// GetDescription(4) throws ArgumentOutOfRangeException.
		/// </summary>
		public GAMDescription GetDescription(int i) 
		{
			return m_Descriptions[i - 1];
		}

		public void RemoveDescription(int i) 
		{
			m_Descriptions.RemoveAt(i - 1);
		}

		public void AddProperty(GAMProperty item)
		{
			m_Properties.Add(item);
		}
		
		public GAMProperty GetProperty(int i) 
		{
			return m_Properties[i - 1];
		}

		public void RemoveProperty(int i) 
		{
			m_Properties.RemoveAt(i - 1);
		}

		public void AddNode(GAMMenuOptionList item)
		{
			m_Nodes.Add(item);
		}
		
		public GAMMenuOptionList GetNode(int i) 
		{
			return m_Nodes[i - 1];
		}

		/// <summary>
		/// Removing shifts later nodes down by one, so position 2 then refers to what was position
		/// 3.
		/// </summary>
		public void RemoveNode(int i) 
		{
			m_Nodes.RemoveAt(i - 1);
		}
		#endregion
	}
}

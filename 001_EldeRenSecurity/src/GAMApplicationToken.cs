/*
 * Wraps a SdtApplicationTokenSDT as a business-component object whose string key is stored in
 * GUID. Scalar properties go straight to m_Sdt. Descriptions and Elements live in owned List<T>
 * fields, which are copied into the SDT's collections before applicationtokenapi runs and rebuilt
 * from them afterward. Get and Remove helpers take 1-based positions to match the GX collections.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using EldeRen.Security.API;
using EldeRen.Utils;
using EldeRen.Application;

namespace EldeRen.Security
{
	public class GAMApplicationToken : ExternalObjectBC<SdtApplicationTokenSDT, string>
	{		
		/// <summary>
		/// Owned by this object: the property setter refills this list rather than replacing the
		/// reference, so a list obtained from the getter stays the live one.
		/// </summary>
		private List<GAMDescription> m_Descriptions = new List<GAMDescription>();
		private List<GAMApplicationTokenElement> m_Elements = new List<GAMApplicationTokenElement>();
		
		
		#region Constructors 
		public GAMApplicationToken() : base()
		{
		}
		
		public GAMApplicationToken(SdtApplicationTokenSDT sdt):base(sdt)
		{
		}
		
		public GAMApplicationToken(IGxContext context) : base(context){

		}

		public GAMApplicationToken(IGxContext context, SdtApplicationTokenSDT sdt):base(context, sdt)
		{
		}
		#endregion
		
		#region Properties

		public string GUID
		{
			get { 

				return m_Sdt.gxTpr_Guid; 
			}

			set { 
				m_Sdt.gxTpr_Guid = value;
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
		
		public List<GAMDescription> Descriptions
		{
			get { 
				
				return m_Descriptions;
			}

			set { 
				// Returning on the same reference matters, because clearing first would empty the
				// caller's list and then copy nothing. A null value leaves the list empty. Items
				// are copied by reference, so later changes to the caller's list do not affect
				// this one.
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


		/// <summary>
		/// Replaces the SDT collection's contents with each wrapper's InnerSdt, so entries removed
		/// from m_Descriptions also disappear from the SDT.
		/// </summary>
		private void CopyDescriptionsToSdt()
		{
			m_Sdt.gxTpr_Descriptions.Clear();

			foreach (GAMDescription item in m_Descriptions)
			{
				m_Sdt.gxTpr_Descriptions.Add(item.InnerSdt);
			}
		}

		/// <summary>
		/// Discards the current wrappers and creates new ones for each SDT item, so GAMDescription
		/// objects obtained earlier are no longer in the list. An item of another type throws on
		/// the cast.
		/// </summary>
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
		
		public List<GAMApplicationTokenElement> Elements
		{
			get { 
				
				return m_Elements;
			}

			set { 
				if (value == m_Elements) return;
				m_Elements.Clear();

				if (value == null) 
					return;

				foreach (GAMApplicationTokenElement item in value)
				{
					m_Elements.Add(item);
				}
			}
		}


		private void CopyElementsToSdt()
		{
			m_Sdt.gxTpr_Elements.Clear();

			foreach (GAMApplicationTokenElement item in m_Elements)
			{
				m_Sdt.gxTpr_Elements.Add(item.InnerSdt);
			}
		}

		private void CopyElementsFromSdt()
		{
			m_Elements.Clear();

			int count = m_Sdt.gxTpr_Elements.Count;

			for (int i = 1; i <= count; i++)
			{
				SdtApplicationTokenElementSDT item = (SdtApplicationTokenElementSDT)m_Sdt.gxTpr_Elements.Item(i);
				m_Elements.Add(new GAMApplicationTokenElement(this.Context, item));
			}
		}
		
		public long ApplicationId
		{
			get { 

				return m_Sdt.gxTpr_Applicationid; 
			}

			set { 
				m_Sdt.gxTpr_Applicationid = value;
			}
		}
		#endregion

		
		internal static List<GAMApplicationToken> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMApplicationToken> lst = new List<GAMApplicationToken>(gxCollection.Count);

			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMApplicationToken(GxContext.Current, (SdtApplicationTokenSDT)gxCollection.Item(i)));
			}

			return lst;
		}
		
		internal static List<GAMApplicationToken> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMApplicationToken> lst = new List<GAMApplicationToken>(gxCollection.Count);

			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMApplicationToken(context, (SdtApplicationTokenSDT)gxCollection.Item(i)));
			}

			return lst;
		}

		internal static GXBaseCollection<SdtApplicationTokenSDT> MapListToGxCollection(List<GAMApplicationToken> lst)
		{
			GXBaseCollection<SdtApplicationTokenSDT> gxCollection = new GXBaseCollection<SdtApplicationTokenSDT>();

			foreach (GAMApplicationToken item in lst)
			{
				gxCollection.Add(item.InnerSdt);
			}

			return gxCollection;
		}

		/// <summary>
		/// The string key of this business component is written to GUID, replacing any GUID already
		/// set.
		/// </summary>
		protected override void SetIdentifier(string id)
		{
			this.GUID = id;
		}

		/// <summary>
		/// The lists are pushed into m_Sdt before the call so the procedure sees the caller's
		/// edits. They are rebuilt from m_Sdt afterward, in the same Descriptions-then-Elements
		/// order. Errors come back through the out parameter.
		/// </summary>
		protected override void ExecuteBCProcedure(string mode, ref SdtApplicationTokenSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
		{
			
			CopyDescriptionsToSdt();
			
			CopyElementsToSdt();
			
			new applicationtokenapi(this.Context).execute(mode, sdt, out errors);

			CopyDescriptionsFromSdt();
			
			CopyElementsFromSdt();
			
		}

		public new void Load(string id)
		{
			base.Load(id);
		}

		protected override void CopyCollectionsFromSDT()
		{
			CopyDescriptionsFromSdt();
			CopyElementsFromSdt();
		}
		
		protected override void CopyCollectionsToSDT()
		{
			CopyDescriptionsToSdt();
			CopyElementsToSdt();
		}
		#region Methods

		public void AddDescription(GAMDescription item)
		{
			m_Descriptions.Add(item);
		}
		
		/// <summary>
		/// Position i is 1-based: GetDescription(1) returns the first entry, while 0 or a value
		/// above Count throws ArgumentOutOfRangeException from List&lt;T&gt;.
		/// </summary>
		public GAMDescription GetDescription(int i) 
		{
			return m_Descriptions[i - 1];
		}

		public void RemoveDescription(int i) 
		{
			m_Descriptions.RemoveAt(i - 1);
		}

		public void AddElement(GAMApplicationTokenElement item)
		{
			m_Elements.Add(item);
		}
		
		public GAMApplicationTokenElement GetElement(int i) 
		{
			return m_Elements[i - 1];
		}

		public void RemoveElement(int i) 
		{
			m_Elements.RemoveAt(i - 1);
		}
		#endregion
	}
}

/*
 * Wraps a user-repository record (SdtUserRepositorySDT). Its scalar properties read and write the
 * wrapped m_Sdt directly, while its properties are held in a local list of GAMProperty wrappers.
 * That list and m_Sdt's collection are only synced by the base class's CopyCollectionsToSDT and
 * CopyCollectionsFromSDT hooks, so edits made through AddProperty or RemoveProperty reach m_Sdt
 * only once the to-hook has run. Static helpers convert between the 1-based IGxCollection used by
 * the generated API and 0-based lists, and index access to properties is 1-based too.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

using EldeRen.Security.API;
namespace EldeRen.Security
{
	public class GAMUserRepository : ExternalObject<EldeRen.Security.API.SdtUserRepositorySDT>
	{
		/// <summary>
		/// The local working copy of the properties, which is separate from m_Sdt's collection
		/// until a CopyCollections hook runs.
		/// </summary>
		List<GAMProperty> m_Properties = new List<GAMProperty>();

		public GAMUserRepository() : base()
		{
		}
		public GAMUserRepository(SdtUserRepositorySDT sdt) : base(sdt)
		{
		}
		public GAMUserRepository(IGxContext context) : base(context)
		{
		}
		public GAMUserRepository(IGxContext context, SdtUserRepositorySDT sdt) : base(context, sdt)
		{
		}
		public int RepositoryId	
		{
			get{
				return m_Sdt.gxTpr_Repositoryid;
			}
			set{
				m_Sdt.gxTpr_Repositoryid = value;
			}
		}

		public string RepositoryGUID	
		{
			get{
				return m_Sdt.gxTpr_Repositoryguid;
			}
			set{
				m_Sdt.gxTpr_Repositoryguid = value;
			}
		}

		public string RepositoryName	
		{
			get{
				return m_Sdt.gxTpr_Repositoryname;
			}
			set{
				m_Sdt.gxTpr_Repositoryname = value;
			}
		}

		public string RepositoryDescription	
		{
			get{
				return m_Sdt.gxTpr_Repositorydescription;
			}
			set{
				m_Sdt.gxTpr_Repositorydescription = value;
			}
		}

		public int SecurityPolicyId	
		{
			get{
				return m_Sdt.gxTpr_Securitypolicyid;
			}
			set{
				m_Sdt.gxTpr_Securitypolicyid = value;
			}
		}

		public long RoleId	
		{
			get{
				return m_Sdt.gxTpr_Roleid;
			}
			set{
				m_Sdt.gxTpr_Roleid = value;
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

		/// <summary>
		/// Assigning copies the items into the existing list instead of adopting the caller's list,
		/// and null leaves the property list empty.
		/// </summary>
		[ObjectCollection(ItemType=typeof( GAMProperty ))]
		public List<GAMProperty> Properties
		{
			get{
				return m_Properties;
			}
			set{
				// List<T> has no == overload, so this compares references and stops
				// self-assignment from clearing the source before it is copied.
				if (value == m_Properties) return;
				m_Properties.Clear();
				if (value == null)
				{
					return;
				}
				foreach (GAMProperty item in value)
				{
					m_Properties.Add(item);
				}
			}
		}

		/// <summary>
		/// Clears and refills the wrapped collection, so it ends up holding exactly the local
		/// items, as InnerSdt records in list order.
		/// </summary>
		void CopyPropertiesToSdt()
		{
			m_Sdt.gxTpr_Properties.Clear();
			foreach (GAMProperty item in m_Properties)
			{
				m_Sdt.gxTpr_Properties.Add(item.InnerSdt);
			}
		}

		void CopyPropertiesFromSdt()
		{
			m_Properties.Clear();
			// Reads the 1-based wrapped collection from 1 to Count and wraps each record in a new
			// GAMProperty bound to this object's Context.
			for (int idx = 1; idx <= m_Sdt.gxTpr_Properties.Count; idx++)
			{
				SdtPropertySDT item = (SdtPropertySDT)((SdtPropertySDT) m_Sdt.gxTpr_Properties.Item(idx));
				m_Properties.Add(new GAMProperty(Context, item));
			}
		}	

		/// <summary>
		/// Item idx becomes list index idx-1, and an element of another type fails the cast. This
		/// overload uses GxContext.Current; the next one takes a given context.
		/// </summary>
		internal static List<GAMUserRepository> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMUserRepository> lst = new List<GAMUserRepository>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMUserRepository(GxContext.Current, (SdtUserRepositorySDT)gxCollection.Item(idx)));
			}
			return lst;
		}
		internal static List<GAMUserRepository> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMUserRepository> lst = new List<GAMUserRepository>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMUserRepository(context, (SdtUserRepositorySDT)gxCollection.Item(idx)));
			}
			return lst;
		}

		/// <summary>
		/// Adds each wrapper's InnerSdt in list order; an empty list gives an empty collection.
		/// </summary>
		internal static GXBaseCollection<SdtUserRepositorySDT> MapListToGxCollection(List<GAMUserRepository> lst)
		{
			GXBaseCollection<SdtUserRepositorySDT> c = new GXBaseCollection<SdtUserRepositorySDT>();
			foreach (GAMUserRepository item in lst)
			{
				c.Add(item.InnerSdt);
			}
			return c;
		}

		override protected void CopyCollectionsFromSDT()
		{
			CopyPropertiesFromSdt();
		}

		override protected void CopyCollectionsToSDT()
		{
			CopyPropertiesToSdt();
		}

		public void AddProperty( GAMProperty item )
		{
			m_Properties.Add( item );
		}

		/// <summary>
		/// 1-based: GetProperty(1) is the first item, and 0 or an index above Count throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public GAMProperty GetProperty( int i)
		{
			return m_Properties[ i-1 ] ;
		}

		/// <summary>
		/// Uses the same 1-based index; the later items shift down by one position.
		/// </summary>
		public void RemoveProperty( int i)
		{
			m_Properties.RemoveAt( i-1 );
		}
}
}

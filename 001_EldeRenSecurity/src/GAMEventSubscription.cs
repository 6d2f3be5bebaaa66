/*
 * Wraps an event subscription record (SdtEventSubscriptionSDT) whose identifier is a string,
 * exposing its fields as typed properties that read and write the wrapped m_Sdt directly.
 * Properties are the exception: they live in a separate list of GAMProperty wrappers. That list is
 * pushed into m_Sdt's collection before the eventsubscriptionapi procedure runs and rebuilt from
 * it afterwards, and it is also synced through the base class's CopyCollections hooks. Static
 * helpers convert between the 1-based IGxCollection used by the generated API and ordinary 0-based
 * lists, and index access to properties is 1-based as well.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;
using EldeRen.Security.API;
namespace EldeRen.Security
{
	public class GAMEventSubscription : ExternalObjectBC<EldeRen.Security.API.SdtEventSubscriptionSDT, string>
	{
		/// <summary>
		/// The working copy of the properties: m_Sdt's own properties collection is only refreshed
		/// from or into it by the copy methods below, so the two can differ between those calls.
		/// </summary>
		List<GAMProperty> m_Properties = new List<GAMProperty>();

		public GAMEventSubscription() : base()
		{
		}
		public GAMEventSubscription(SdtEventSubscriptionSDT sdt) : base(sdt)
		{
		}
		public GAMEventSubscription(IGxContext context) : base(context)
		{
		}
		public GAMEventSubscription(IGxContext context, SdtEventSubscriptionSDT sdt) : base(context, sdt)
		{
		}
		public string Id	
		{
			get{
				return m_Sdt.gxTpr_Id;
			}
			set{
				m_Sdt.gxTpr_Id = value;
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

		public string Status	
		{
			get{
				return m_Sdt.gxTpr_Status;
			}
			set{
				m_Sdt.gxTpr_Status = value;
			}
		}

		public string Event	
		{
			get{
				return m_Sdt.gxTpr_Event;
			}
			set{
				m_Sdt.gxTpr_Event = value;
			}
		}

		public string FileName	
		{
			get{
				return m_Sdt.gxTpr_Filename;
			}
			set{
				m_Sdt.gxTpr_Filename = value;
			}
		}

		public string ClassName	
		{
			get{
				return m_Sdt.gxTpr_Classname;
			}
			set{
				m_Sdt.gxTpr_Classname = value;
			}
		}

		public string MethodName	
		{
			get{
				return m_Sdt.gxTpr_Methodname;
			}
			set{
				m_Sdt.gxTpr_Methodname = value;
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
		/// Setting replaces the contents of the existing list rather than the list reference, so
		/// later edits to the assigned list do not show here; assigning null leaves the property
		/// list empty.
		/// </summary>
		[ObjectCollection(ItemType=typeof( GAMProperty ))]
		public List<GAMProperty> Properties
		{
			get{
				return m_Properties;
			}
			set{
				// Guards self-assignment: without it, Clear would empty the very list about to be
				// copied, and the property list would end up empty.
				if (ReferenceEquals(value, m_Properties))
				{
					return;
				}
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
		/// Clears the wrapped collection first, so it ends up holding exactly the local items, in
		/// list order, as their InnerSdt records.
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
			// The wrapped collection is 1-based, so idx runs from 1 to Count; each item gets a
			// fresh GAMProperty bound to this object's Context.
			for (int idx = 1; idx <= m_Sdt.gxTpr_Properties.Count; idx++)
			{
				SdtPropertySDT item = (SdtPropertySDT)((SdtPropertySDT) m_Sdt.gxTpr_Properties.Item(idx));
				m_Properties.Add(new GAMProperty(Context, item));
			}
		}	

		/// <summary>
		/// Items 1, 2 and 3 of the collection land at list indexes 0, 1 and 2, and an element of
		/// another type fails the cast with InvalidCastException. This overload binds each wrapper
		/// to GxContext.Current; the next one uses the given context.
		/// </summary>
		internal static List<GAMEventSubscription> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMEventSubscription> lst = new List<GAMEventSubscription>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMEventSubscription(GxContext.Current, (SdtEventSubscriptionSDT)gxCollection.Item(idx)));
			}
			return lst;
		}
		internal static List<GAMEventSubscription> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMEventSubscription> lst = new List<GAMEventSubscription>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMEventSubscription(context, (SdtEventSubscriptionSDT)gxCollection.Item(idx)));
			}
			return lst;
		}

		/// <summary>
		/// Adds each wrapper's InnerSdt in list order; an empty list gives an empty collection.
		/// </summary>
		internal static GXBaseCollection<SdtEventSubscriptionSDT> MapListToGxCollection(List<GAMEventSubscription> lst)
		{
			GXBaseCollection<SdtEventSubscriptionSDT> c = new GXBaseCollection<SdtEventSubscriptionSDT>();
			foreach (GAMEventSubscription item in lst)
			{
				c.Add(item.InnerSdt);
			}
			return c;
		}

		protected override void SetIdentifier(string id)
		{
			Id = id;
		}

		/// <summary>
		/// Syncs the local properties into m_Sdt, runs eventsubscriptionapi with the given mode,
		/// and then rebuilds the list from m_Sdt's collection. After the call the list holds new
		/// GAMProperty objects, so references to the old wrappers are no longer part of it.
		/// </summary>
		protected override void ExecuteBCProcedure(string mode, ref SdtEventSubscriptionSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
		{
			CopyPropertiesToSdt();
			new eventsubscriptionapi(this.Context).execute(mode, sdt, out errors);
			CopyPropertiesFromSdt();
		}

		/// <summary>
		/// Hides the base Load with new and forwards to it unchanged.
		/// </summary>
		new public void Load(string id)
		{
			base.Load(id);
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
		/// i is 1-based like the wrapped collections: GetProperty(1) returns the first item, and 0
		/// or a value above Count throws ArgumentOutOfRangeException from the list indexer.
		/// </summary>
		public GAMProperty GetProperty( int i)
		{
			return m_Properties[ i-1 ] ;
		}

		/// <summary>
		/// Uses the same 1-based index; the items after it shift down, so removing 2 from three
		/// items makes the old item 3 the new item 2.
		/// </summary>
		public void RemoveProperty( int i)
		{
			m_Properties.RemoveAt( i-1 );
		}
}
}

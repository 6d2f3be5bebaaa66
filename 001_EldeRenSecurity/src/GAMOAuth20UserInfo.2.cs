/*
 * Wraps an SdtOAuth20UserInfoSDT that describes a user profile. Scalar properties such as guid,
 * email or sub read and write the wrapped m_Sdt directly. In contrast, attributes, roles and
 * initial_properties live in separate List fields, which move into or out of the SDT only through
 * CopyCollectionsToSDT and CopyCollectionsFromSDT. Code that changes a list and then uses the SDT
 * therefore relies on the to-SDT copy running in between, and the reverse holds after the SDT
 * changes. Attributes and initial properties are wrapped as GAMUserAttribute and GAMProperty
 * objects built with this instance's Context, while roles stay plain strings.
 */
using System;
using EldeRen.Application;
using System.Collections.Generic;
using EldeRen.Security.API;
using EldeRen.Utils;
namespace EldeRen.Security
{
	public class GAMOAuth20UserInfo : ExternalObject<SdtOAuth20UserInfoSDT>
	{
		public GAMOAuth20UserInfo()
		{

		}
		public GAMOAuth20UserInfo(SdtOAuth20UserInfoSDT sdt)
		: base(sdt)
		{
		}
		public GAMOAuth20UserInfo(IGxContext context)
		: base(context)
		{
		}
		public GAMOAuth20UserInfo(IGxContext context, SdtOAuth20UserInfoSDT sdt)
		: base(context, sdt)
		{
		}


		public string guid
		{
			get	
				{
					return m_Sdt.gxTpr_Guid;
				}
			set	
				{
					m_Sdt.gxTpr_Guid = value;
				}
		}


		public string username
		{
			get	
				{
					return m_Sdt.gxTpr_Username;
				}
			set	
				{
					m_Sdt.gxTpr_Username = value;
				}
		}


		public string email
		{
			get	
				{
					return m_Sdt.gxTpr_Email;
				}
			set	
				{
					m_Sdt.gxTpr_Email = value;
				}
		}


		public bool verified_email
		{
			get	
				{
					return m_Sdt.gxTpr_Verified_email;
				}
			set	
				{
					m_Sdt.gxTpr_Verified_email = value;
				}
		}


		public string first_name
		{
			get	
				{
					return m_Sdt.gxTpr_First_name;
				}
			set	
				{
					m_Sdt.gxTpr_First_name = value;
				}
		}


		public string last_name
		{
			get	
				{
					return m_Sdt.gxTpr_Last_name;
				}
			set	
				{
					m_Sdt.gxTpr_Last_name = value;
				}
		}


		public string external_id
		{
			get	
				{
					return m_Sdt.gxTpr_External_id;
				}
			set	
				{
					m_Sdt.gxTpr_External_id = value;
				}
		}


		/// <summary>
		/// The DateTime is passed straight through; no time-zone or range handling is applied here.
		/// </summary>
		public DateTime birthday
		{
			get	
				{
					return m_Sdt.gxTpr_Birthday;
				}
			set	
				{
					m_Sdt.gxTpr_Birthday = value;
				}
		}


		public string gender
		{
			get	
				{
					return m_Sdt.gxTpr_Gender;
				}
			set	
				{
					m_Sdt.gxTpr_Gender = value;
				}
		}


		public string url_image
		{
			get	
				{
					return m_Sdt.gxTpr_Url_image;
				}
			set	
				{
					m_Sdt.gxTpr_Url_image = value;
				}
		}


		public string url_profile
		{
			get	
				{
					return m_Sdt.gxTpr_Url_profile;
				}
			set	
				{
					m_Sdt.gxTpr_Url_profile = value;
				}
		}


		public string phone
		{
			get	
				{
					return m_Sdt.gxTpr_Phone;
				}
			set	
				{
					m_Sdt.gxTpr_Phone = value;
				}
		}


		public string address
		{
			get	
				{
					return m_Sdt.gxTpr_Address;
				}
			set	
				{
					m_Sdt.gxTpr_Address = value;
				}
		}


		public string city
		{
			get	
				{
					return m_Sdt.gxTpr_City;
				}
			set	
				{
					m_Sdt.gxTpr_City = value;
				}
		}


		public string state
		{
			get	
				{
					return m_Sdt.gxTpr_State;
				}
			set	
				{
					m_Sdt.gxTpr_State = value;
				}
		}


		public string post_code
		{
			get	
				{
					return m_Sdt.gxTpr_Post_code;
				}
			set	
				{
					m_Sdt.gxTpr_Post_code = value;
				}
		}


		public string language
		{
			get	
				{
					return m_Sdt.gxTpr_Language;
				}
			set	
				{
					m_Sdt.gxTpr_Language = value;
				}
		}


		public string timezone
		{
			get	
				{
					return m_Sdt.gxTpr_Timezone;
				}
			set	
				{
					m_Sdt.gxTpr_Timezone = value;
				}
		}


		public string custominfo
		{
			get	
				{
					return m_Sdt.gxTpr_Custominfo;
				}
			set	
				{
					m_Sdt.gxTpr_Custominfo = value;
				}
		}


		public string application_data
		{
			get	
				{
					return m_Sdt.gxTpr_Application_data;
				}
			set	
				{
					m_Sdt.gxTpr_Application_data = value;
				}
		}


		/// <summary>
		/// Backing list for attributes; it is created once and never reassigned, so a reference
		/// taken from the getter stays the live list after later sets.
		/// </summary>
		private List<GAMUserAttribute> m_attributes = new List<GAMUserAttribute>();
		/// <summary>
		/// The getter returns the live list, so callers can add or remove items directly. The
		/// setter copies the elements into that same list instead of keeping the caller's list.
		/// </summary>
		public List<GAMUserAttribute> attributes
		{
			get	
			{
				return m_attributes;
			}
			set	
			{
				// Without this check, assigning the list to itself would clear it and then copy
				// from the now-empty list, leaving it empty.
				if (value == m_attributes)
					return;
				m_attributes.Clear();
				// Null is treated as empty, because the list has already been cleared.
				if (value == null)
					return;
				foreach (GAMUserAttribute el in value)
				{
					m_attributes.Add(el);
				}
			}
		}
		/// <summary>
		/// Replaces the SDT's attribute collection with each wrapper's InnerSdt, in list order.
		/// </summary>
		private void CopyattributesToSdt()
		{
			m_Sdt.gxTpr_Attributes.Clear();
			foreach(GAMUserAttribute p in m_attributes)
			{
				m_Sdt.gxTpr_Attributes.Add(p.InnerSdt);
			}
		}
		/// <summary>
		/// Rebuilds the list from the SDT's 1-based collection, creating a new GAMUserAttribute per
		/// item, so wrappers held from before are no longer in the list.
		/// </summary>
		private void CopyattributesFromSdt()
		{
			m_attributes.Clear();
			for (int i = 1; i <= m_Sdt.gxTpr_Attributes.Count; i++)
			{
				SdtUserAttributeSDT obj = (SdtUserAttributeSDT) m_Sdt.gxTpr_Attributes.Item(i);
				m_attributes.Add(new GAMUserAttribute(Context, obj));
			}
		}

		/// <summary>
		/// Backing list for roles, kept apart from the SDT until one of the copy methods runs.
		/// </summary>
		private List<string> m_roles = new List<string>();
		public List<string> roles
		{
			get	
			{
				return m_roles;
			}
			set	
			{
				// Clears first and then copies the items, so assigning null empties the list;
				// assigning the list to itself leaves it unchanged.
				if (value == m_roles)
					return;
				m_roles.Clear();
				if (value == null)
					return;
				foreach (string el in value)
				{
					m_roles.Add(el);
				}
			}
		}
		/// <summary>
		/// Clears the SDT's role collection and appends each string in list order.
		/// </summary>
		private void CopyrolesToSdt()
		{
			m_Sdt.gxTpr_Roles.Clear();
			foreach(string p in m_roles)
			{
				m_Sdt.gxTpr_Roles.Add(p);
			}
		}
		/// <summary>
		/// Reads roles back by index from 1 to Count, casting each item to string.
		/// </summary>
		private void CopyrolesFromSdt()
		{
			m_roles.Clear();
			for (int i = 1; i <= m_Sdt.gxTpr_Roles.Count; i++)
			{
				string obj = (string) m_Sdt.gxTpr_Roles.Item(i);
				m_roles.Add(obj);
			}
		}

		private List<GAMProperty> m_initial_properties = new List<GAMProperty>();
		public List<GAMProperty> initial_properties
		{
			get	
			{
				return m_initial_properties;
			}
			set	
			{
				// The same self-assignment guard as for attributes; it stops assignment of the
				// list to itself from emptying it.
				if (value == m_initial_properties)
					return;
				m_initial_properties.Clear();
				if (value == null)
					return;
				foreach (GAMProperty el in value)
				{
					m_initial_properties.Add(el);
				}
			}
		}
		private void Copyinitial_propertiesToSdt()
		{
			m_Sdt.gxTpr_Initial_properties.Clear();
			foreach(GAMProperty p in m_initial_properties)
			{
				m_Sdt.gxTpr_Initial_properties.Add(p.InnerSdt);
			}
		}
		/// <summary>
		/// Wraps each SdtPropertySDT in a new GAMProperty bound to Context, replacing the current
		/// list contents.
		/// </summary>
		private void Copyinitial_propertiesFromSdt()
		{
			m_initial_properties.Clear();
			for (int i = 1; i <= m_Sdt.gxTpr_Initial_properties.Count; i++)
			{
				SdtPropertySDT obj = (SdtPropertySDT) m_Sdt.gxTpr_Initial_properties.Item(i);
				m_initial_properties.Add(new GAMProperty(Context, obj));
			}
		}


		public string sub
		{
			get	
				{
					return m_Sdt.gxTpr_Sub;
				}
			set	
				{
					m_Sdt.gxTpr_Sub = value;
				}
		}


		#region Static methods and operators

		/// <summary>
		/// Indexes from 1 to Count and wraps each SDT with GxContext.Current.
		/// </summary>
		internal static List<GAMOAuth20UserInfo> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMOAuth20UserInfo> lst = new List<GAMOAuth20UserInfo>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMOAuth20UserInfo(GxContext.Current, (SdtOAuth20UserInfoSDT) gxCollection.Item(i)));
			}
			return lst;
		}
		internal static List<GAMOAuth20UserInfo> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMOAuth20UserInfo> lst = new List<GAMOAuth20UserInfo>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMOAuth20UserInfo(context, (SdtOAuth20UserInfoSDT) gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Adds each wrapper's InnerSdt; a wrapper's list fields reach its SDT only after its
		/// to-SDT copy has run.
		/// </summary>
		internal static GXBaseCollection<SdtOAuth20UserInfoSDT> MapListToGxCollection(List<GAMOAuth20UserInfo> lst)
		{
			GXBaseCollection<SdtOAuth20UserInfoSDT> coll = new GXBaseCollection<SdtOAuth20UserInfoSDT>();
			foreach (GAMOAuth20UserInfo p in lst)
			{
				coll.Add(p.InnerSdt);
			}
			return coll;
		}
		#endregion

		/// <summary>
		/// Refreshes all three lists from the SDT; each copy clears its list first, so existing
		/// contents are replaced rather than merged.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
			CopyattributesFromSdt();
			CopyrolesFromSdt();
			Copyinitial_propertiesFromSdt();
		}
		/// <summary>
		/// Pushes all three lists into the SDT, each one replacing the matching SDT collection's
		/// contents.
		/// </summary>
		protected override void CopyCollectionsToSDT()
		{
			CopyattributesToSdt();
			CopyrolesToSdt();
			Copyinitial_propertiesToSdt();
		}

		/// <summary>
		/// Adds to the wrapper's list only; the SDT sees the item after CopyCollectionsToSDT runs.
		/// </summary>
		public void Addattribute(GAMUserAttribute item)
		{
			m_attributes.Add(item);
		}
		/// <summary>
		/// Uses a 1-based index, so i = 1 returns m_attributes[0]; i = 0, or i greater than the
		/// count, throws ArgumentOutOfRangeException.
		/// </summary>
		public GAMUserAttribute Getattribute(int i)
		{
			return m_attributes[i-1];
		}
		/// <summary>
		/// Also 1-based: Removeattribute(2) removes m_attributes[1] and shifts later items down by
		/// one.
		/// </summary>
		public void Removeattribute(int i)
		{
			 m_attributes.RemoveAt(i-1);
		}

		public void Addinitial_property(GAMProperty item)
		{
			m_initial_properties.Add(item);
		}
		/// <summary>
		/// 1-based like Getattribute, so Getinitial_property(1) returns the first item.
		/// </summary>
		public GAMProperty Getinitial_property(int i)
		{
			return m_initial_properties[i-1];
		}
		public void Removeinitial_property(int i)
		{
			 m_initial_properties.RemoveAt(i-1);
		}
	}
}

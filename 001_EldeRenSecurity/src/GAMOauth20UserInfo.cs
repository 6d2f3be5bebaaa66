/*
 * Represents OAuth 2.0 user-info data. Scalar fields such as identity, contact, locale and
 * application data pass straight through to the wrapped SDT, while attributes, roles and initial
 * properties are held in three separate lists. CopyCollectionsToSDT writes all three lists into
 * the SDT and CopyCollectionsFromSDT rebuilds them from it, both in the order attributes, roles,
 * initial properties. List edits made through the list properties or the Add, Get and Remove
 * helpers are not visible in InnerSdt until the to-SDT copy runs.
 */
using System;
using EldeRen.Utils;
using System.Collections.Generic;
using EldeRen.Security.API;
using EldeRen.Application;
namespace EldeRen.Security
{
	public class GAMOauth20UserInfo : ExternalObject<SdtOauth20UserInfoSDT>
	{
		/// <summary>
		/// Working lists for the three SDT collections; attributes and initial properties hold
		/// wrappers, while roles holds plain strings.
		/// </summary>
		List<GAMUserAttribute> m_attributes = new List<GAMUserAttribute>();
		List<string> m_roles = new List<string>();
		List<GAMProperty> m_initial_properties = new List<GAMProperty>();

		public GAMOauth20UserInfo(): base() {}
		public GAMOauth20UserInfo(SdtOauth20UserInfoSDT sdt): base(sdt) {}
		public GAMOauth20UserInfo(IGxContext context): base(context) {}
		public GAMOauth20UserInfo(IGxContext context, SdtOauth20UserInfoSDT sdt): base(context, sdt) {}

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
		/// A DateTime passed straight to and from the SDT; no default or range is applied here.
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

		public List<GAMUserAttribute> attributes
		{
			get
			{
				return m_attributes;
			}

			set
			{

				// The early return on self-assignment prevents Clear from emptying the source list
				// before the copy. Null leaves the list empty; other values are copied item by
				// item, keeping the list instance the getter returns.
				if (value == m_attributes) return;
				m_attributes.Clear();
				if (value == null)
				{
					return;
				}
				foreach(GAMUserAttribute item in value)
				{
					m_attributes.Add(item);
				}
			}

		}

		/// <summary>
		/// Clears the SDT attributes before adding each wrapper's InnerSdt, so the SDT holds
		/// exactly the current list.
		/// </summary>
		private void CopyattributesToSdt()
		{
			 m_Sdt.gxTpr_Attributes.Clear();
			foreach (GAMUserAttribute attributesItem in m_attributes)
			{
				m_Sdt.gxTpr_Attributes.Add(attributesItem.InnerSdt);
			}
		}

		private void CopyattributesFromSdt()
		{
			m_attributes.Clear();
			// Count comes through a List cast of the SDT collection, and Item is read 1-based.
			// Three SDT attributes become three new GAMUserAttribute wrappers bound to Context.
			for (int idx = 1; idx <= ((List<EldeRen.Security.API.SdtUserAttributeSDT>) m_Sdt.gxTpr_Attributes).Count; idx++)
			{
				EldeRen.Security.API.SdtUserAttributeSDT sdtItem = (EldeRen.Security.API.SdtUserAttributeSDT) m_Sdt.gxTpr_Attributes.Item(idx);
				m_attributes.Add(new GAMUserAttribute(Context, sdtItem)); 
			}
		}

		public List<string> roles
		{
			get
			{
				return m_roles;
			}

			set
			{

				// Same self-assignment guard as attributes; the role strings themselves are shared
				// with the source list, not duplicated.
				if (value == m_roles) return;
				m_roles.Clear();
				if (value == null)
				{
					return;
				}
				foreach(string item in value)
				{
					m_roles.Add(item);
				}
			}

		}

		/// <summary>
		/// Roles need no wrapper, so after the SDT collection is cleared each string goes straight
		/// into it.
		/// </summary>
		private void CopyrolesToSdt()
		{
			 m_Sdt.gxTpr_Roles.Clear();
			foreach (string rolesItem in m_roles)
			{
				m_Sdt.gxTpr_Roles.Add(rolesItem);
			}
		}

		private void CopyrolesFromSdt()
		{
			m_roles.Clear();
			// Reads Count directly, without a cast, and casts each 1-based item to string.
			for (int idx = 1; idx <= m_Sdt.gxTpr_Roles.Count; idx++)
			{
				string sdtItem = (string) m_Sdt.gxTpr_Roles.Item(idx);
				m_roles.Add(sdtItem); 
			}
		}

		public List<GAMProperty> initial_properties
		{
			get
			{
				return m_initial_properties;
			}

			set
			{

				// Guards against assigning the list to itself, which would clear it before
				// copying.
				if (value == m_initial_properties) return;
				m_initial_properties.Clear();
				if (value == null)
				{
					return;
				}
				foreach(GAMProperty item in value)
				{
					m_initial_properties.Add(item);
				}
			}

		}

		private void Copyinitial_propertiesToSdt()
		{
			 m_Sdt.gxTpr_Initial_properties.Clear();
			foreach (GAMProperty initial_propertiesItem in m_initial_properties)
			{
				m_Sdt.gxTpr_Initial_properties.Add(initial_propertiesItem.InnerSdt);
			}
		}

		private void Copyinitial_propertiesFromSdt()
		{
			m_initial_properties.Clear();
			// Turns each SDT property, Item(1) to Item(Count), into a GAMProperty wrapper on this
			// object's Context.
			for (int idx = 1; idx <= ((List<EldeRen.Security.API.SdtPropertySDT>) m_Sdt.gxTpr_Initial_properties).Count; idx++)
			{
				EldeRen.Security.API.SdtPropertySDT sdtItem = (EldeRen.Security.API.SdtPropertySDT) m_Sdt.gxTpr_Initial_properties.Item(idx);
				m_initial_properties.Add(new GAMProperty(Context, sdtItem)); 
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

		/// <summary>
		/// Wraps Item(1) through Item(Count) with GxContext.Current, preserving order.
		/// </summary>
		internal static List<GAMOauth20UserInfo> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMOauth20UserInfo> lst = new List<GAMOauth20UserInfo>(gxCollection.Count);
			for(int i = 1; i <=  gxCollection.Count; i++)
			{
				lst.Add(new GAMOauth20UserInfo(GxContext.Current, (SdtOauth20UserInfoSDT) gxCollection.Item(i)));
			}
			return lst;
		}
		internal static List<GAMOauth20UserInfo> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMOauth20UserInfo> lst = new List<GAMOauth20UserInfo>(gxCollection.Count);
			for(int i = 1; i <=  gxCollection.Count; i++)
			{
				lst.Add(new GAMOauth20UserInfo(context, (SdtOauth20UserInfoSDT) gxCollection.Item(i)));
			}
			return lst;
		}
		internal static GXBaseCollection<SdtOauth20UserInfoSDT> MapListToGxCollection(List<GAMOauth20UserInfo> lst)
		{
			GXBaseCollection<SdtOauth20UserInfoSDT> gxCollection = new GXBaseCollection<SdtOauth20UserInfoSDT>();
			foreach(GAMOauth20UserInfo externalObj  in lst)
			{
				gxCollection.Add(externalObj.InnerSdt);
			}
			return gxCollection;
		}

		/// <summary>
		/// The three from-SDT copies are independent of one another. Each clears its own list
		/// first, so repeated calls do not duplicate entries.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
			CopyattributesFromSdt();
			CopyrolesFromSdt();
			Copyinitial_propertiesFromSdt();
		}

		/// <summary>
		/// Each to-SDT copy clears its SDT collection first, so calling this twice leaves the SDT
		/// unchanged the second time.
		/// </summary>
		protected override void CopyCollectionsToSDT()
		{
			CopyattributesToSdt();
			CopyrolesToSdt();
			Copyinitial_propertiesToSdt();
		}

		public void Addattribute(GAMUserAttribute  item)
		{
			m_attributes.Add(item);
		}

		/// <summary>
		/// 1-based: Getattribute(1) returns the first attribute, and 0 or an index above Count
		/// throws ArgumentOutOfRangeException.
		/// </summary>
		public GAMUserAttribute Getattribute(int i)
		{
			return m_attributes[i-1];
		}

		/// <summary>
		/// Removes by 1-based position; the entries after it move down one place.
		/// </summary>
		public void Removeattribute(int i)
		{
			m_attributes.RemoveAt(i-1);
		}

		public void Addinitial_property(GAMProperty  item)
		{
			m_initial_properties.Add(item);
		}

		/// <summary>
		/// Same 1-based mapping to list slot i-1 as Getattribute.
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
} // end of namespace EldeRen.Security

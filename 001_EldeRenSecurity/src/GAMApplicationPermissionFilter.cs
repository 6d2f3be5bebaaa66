/*
 * Wraps an SdtApplicationPermissionFilterSDT as a set of scalar properties, each reading and
 * writing m_Sdt directly with no checks or conversion. There are no wrapper lists, so both
 * collection-copy overrides are empty. Static mappers convert between 1-based IGxCollection values
 * and Lists of filters, reusing each element's SDT object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EldeRen.Application;
using EldeRen.Utils;
using EldeRen.Security.API;
namespace EldeRen.Security
{
	public class GAMApplicationPermissionFilter : ExternalObject<SdtApplicationPermissionFilterSDT>
	{

		public GAMApplicationPermissionFilter() : base(){ }

		public GAMApplicationPermissionFilter(SdtApplicationPermissionFilterSDT sdt): base(sdt){ }

		public GAMApplicationPermissionFilter(IGxContext context): base(context){ }

		public GAMApplicationPermissionFilter(IGxContext context, SdtApplicationPermissionFilterSDT sdt): base(context, sdt){ }

		public string GUID { 
			 get { 
				return m_Sdt.gxTpr_Guid;
			 } 
			 set { 
				m_Sdt.gxTpr_Guid = value;
			 } 
		}

		public string Name { 
			 get { 
				return m_Sdt.gxTpr_Name;
			 } 
			 set { 
				m_Sdt.gxTpr_Name = value;
			 } 
		}

		/// <summary>
		/// Name_Expression is a separate stored string from Name; nothing here relates the two.
		/// </summary>
		public string Name_Expression { 
			 get { 
				return m_Sdt.gxTpr_Name_expression;
			 } 
			 set { 
				m_Sdt.gxTpr_Name_expression = value;
			 } 
		}

		/// <summary>
		/// AccessTypeDefault, TypeFilter and IsAutomaticPermission are all strings, not enums or
		/// bools, so any text can be set without validation here.
		/// </summary>
		public string AccessTypeDefault { 
			 get { 
				return m_Sdt.gxTpr_Accesstypedefault;
			 } 
			 set { 
				m_Sdt.gxTpr_Accesstypedefault = value;
			 } 
		}

		public string TypeFilter { 
			 get { 
				return m_Sdt.gxTpr_Typefilter;
			 } 
			 set { 
				m_Sdt.gxTpr_Typefilter = value;
			 } 
		}

		public string IsAutomaticPermission { 
			 get { 
				return m_Sdt.gxTpr_Isautomaticpermission;
			 } 
			 set { 
				m_Sdt.gxTpr_Isautomaticpermission = value;
			 } 
		}

		/// <summary>
		/// LoadProperties and LoadDescriptions are stored flags only; this class never reads them
		/// itself.
		/// </summary>
		public bool LoadProperties { 
			 get { 
				return m_Sdt.gxTpr_Loadproperties;
			 } 
			 set { 
				m_Sdt.gxTpr_Loadproperties = value;
			 } 
		}

		/// <summary>
		/// Start and Limit are plain ints stored unchanged, with no bounds check in this class.
		/// </summary>
		public int Start { 
			 get { 
				return m_Sdt.gxTpr_Start;
			 } 
			 set { 
				m_Sdt.gxTpr_Start = value;
			 } 
		}

		public int Limit { 
			 get { 
				return m_Sdt.gxTpr_Limit;
			 } 
			 set { 
				m_Sdt.gxTpr_Limit = value;
			 } 
		}

		public bool LoadDescriptions { 
			 get { 
				return m_Sdt.gxTpr_Loaddescriptions;
			 } 
			 set { 
				m_Sdt.gxTpr_Loaddescriptions = value;
			 } 
		}

		public string Description { 
			 get { 
				return m_Sdt.gxTpr_Description;
			 } 
			 set { 
				m_Sdt.gxTpr_Description = value;
			 } 
		}

		/// <summary>
		/// Resource and ResourceParameters are stored as given, with no parsing here.
		/// </summary>
		public string Resource { 
			 get { 
				return m_Sdt.gxTpr_Resource;
			 } 
			 set { 
				m_Sdt.gxTpr_Resource = value;
			 } 
		}

		public string ResourceParameters { 
			 get { 
				return m_Sdt.gxTpr_Resourceparameters;
			 } 
			 set { 
				m_Sdt.gxTpr_Resourceparameters = value;
			 } 
		}
		internal static List<GAMApplicationPermissionFilter> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMApplicationPermissionFilter> lst = new List<GAMApplicationPermissionFilter>(gxCollection.Count);
			// A 1-based read: Item(1) to Item(Count) go into list slots 0 to Count-1. An empty
			// collection yields an empty list.
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMApplicationPermissionFilter(GxContext.Current, (SdtApplicationPermissionFilterSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		internal static List<GAMApplicationPermissionFilter> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMApplicationPermissionFilter> lst = new List<GAMApplicationPermissionFilter>(gxCollection.Count);
			for (int i = 1; i <= gxCollection.Count; i++)
			{
				// Same as the overload above, but each wrapper gets the caller's context instead
				// of GxContext.Current.
				lst.Add(new GAMApplicationPermissionFilter(context, (SdtApplicationPermissionFilterSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Builds a new collection of the filters' InnerSdt objects, shared with the wrappers, not
		/// copied.
		/// </summary>
		internal static GXBaseCollection<SdtApplicationPermissionFilterSDT> MapListToGxCollection(List<GAMApplicationPermissionFilter> lst)
		{
			GXBaseCollection<SdtApplicationPermissionFilterSDT> gx = new GXBaseCollection<SdtApplicationPermissionFilterSDT>();
			foreach (GAMApplicationPermissionFilter x in lst)
				gx.Add(x.InnerSdt);
			return gx;
		}
		/// <summary>
		/// Empty because this type holds no wrapper lists to synchronise.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}

		protected override void CopyCollectionsToSDT()
		{
		}
	}
}

/*
 * Exposes an authentication-type filter record as typed properties. Every scalar property reads
 * and writes the wrapped SDT field directly, so no state is kept apart from the SDT. Nested
 * descriptions and properties are reached through wrapper objects built on each get. Static
 * helpers turn a framework collection into a list of wrappers and back.
 */
using EldeRen.Utils;
using System.Collections.Generic;
using EldeRen.Security.API;
using EldeRen.Application;
namespace EldeRen.Security
{
	public class GAMAuthenticationTypeFilter : ExternalObject<SdtAuthenticationTypeFilterSDT>
	{
		public GAMAuthenticationTypeFilter(): base() {}
		public GAMAuthenticationTypeFilter(SdtAuthenticationTypeFilterSDT sdt): base(sdt) {}
		public GAMAuthenticationTypeFilter(IGxContext context): base(context) {}
		public GAMAuthenticationTypeFilter(IGxContext context, SdtAuthenticationTypeFilterSDT sdt): base(context, sdt) {}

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

		public string Type
		{
			get
			{
				   return m_Sdt.gxTpr_Type;
			}

			set
			{
				   m_Sdt.gxTpr_Type = value;
			}
		}

		public string IsEnable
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

		public string IsIdentityProvider
		{
			get
			{
				   return m_Sdt.gxTpr_Isidentityprovider;
			}

			set
			{
				   m_Sdt.gxTpr_Isidentityprovider = value;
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

		public string TwoFactorAuthenticationEnable
		{
			get
			{
				   return m_Sdt.gxTpr_Twofactorauthenticationenable;
			}

			set
			{
				   m_Sdt.gxTpr_Twofactorauthenticationenable = value;
			}
		}

		/// <summary>
		/// Each get builds a fresh GAMDescription around the SDT's nested value, so two reads give
		/// distinct wrapper objects over the same data. The setter stores the passed wrapper's
		/// InnerSdt and throws NullReferenceException if given null.
		/// </summary>
		public GAMDescription Descriptions
		{
			get
			{
				   return new GAMDescription(Context, m_Sdt.gxTpr_Descriptions) ;
			}

			set
			{
				   m_Sdt.gxTpr_Descriptions = value.InnerSdt;
			}
		}

		/// <summary>
		/// Works like Descriptions: each read returns a new GAMProperty wrapper, and the setter
		/// keeps only value.InnerSdt.
		/// </summary>
		public GAMProperty Properties
		{
			get
			{
				   return new GAMProperty(Context, m_Sdt.gxTpr_Properties) ;
			}

			set
			{
				   m_Sdt.gxTpr_Properties = value.InnerSdt;
			}
		}

		public int Start
		{
			get
			{
				   return m_Sdt.gxTpr_Start;
			}

			set
			{
				   m_Sdt.gxTpr_Start = value;
			}
		}

		public int Limit
		{
			get
			{
				   return m_Sdt.gxTpr_Limit;
			}

			set
			{
				   m_Sdt.gxTpr_Limit = value;
			}
		}

		public string CanUsersBeDefined
		{
			get
			{
				   return m_Sdt.gxTpr_Canusersbedefined;
			}

			set
			{
				   m_Sdt.gxTpr_Canusersbedefined = value;
			}
		}

		public string UseOnlyFromRESTservices
		{
			get
			{
				   return m_Sdt.gxTpr_Useonlyfromrestservices;
			}

			set
			{
				   m_Sdt.gxTpr_Useonlyfromrestservices = value;
			}
		}

		/// <summary>
		/// Walks the collection with 1-based indexes, Item(1) through Item(Count), and wraps each
		/// element with GxContext.Current. A collection of 3 yields a list of 3 in the same order,
		/// and an empty one yields an empty list.
		/// </summary>
		internal static List<GAMAuthenticationTypeFilter> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeFilter> lst = new List<GAMAuthenticationTypeFilter>(gxCollection.Count);
			for(int i = 1; i <=  gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationTypeFilter(GxContext.Current, (SdtAuthenticationTypeFilterSDT) gxCollection.Item(i)));
			}
			return lst;
		}
		/// <summary>
		/// Same mapping as the overload above, but each wrapper is bound to the supplied context
		/// instead of the current one.
		/// </summary>
		internal static List<GAMAuthenticationTypeFilter> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeFilter> lst = new List<GAMAuthenticationTypeFilter>(gxCollection.Count);
			for(int i = 1; i <=  gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationTypeFilter(context, (SdtAuthenticationTypeFilterSDT) gxCollection.Item(i)));
			}
			return lst;
		}
		/// <summary>
		/// Builds a new framework collection from each wrapper's InnerSdt, in list order; an empty
		/// list gives an empty collection.
		/// </summary>
		internal static GXBaseCollection<SdtAuthenticationTypeFilterSDT> MapListToGxCollection(List<GAMAuthenticationTypeFilter> lst)
		{
			GXBaseCollection<SdtAuthenticationTypeFilterSDT> gxCollection = new GXBaseCollection<SdtAuthenticationTypeFilterSDT>();
			foreach(GAMAuthenticationTypeFilter externalObj  in lst)
			{
				gxCollection.Add(externalObj.InnerSdt);
			}
			return gxCollection;
		}

		/// <summary>
		/// Left empty because this type keeps no separate list fields; its nested values already
		/// live in the SDT.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}

		protected override void CopyCollectionsToSDT()
		{
		}


	}
} // end of namespace EldeRen.Security

/*
 * Wraps a SdtSessionSDT_LoginRetry record, the element type of a session's login-retry collection.
 * Its user login and number properties read and write the record directly. Static helpers convert
 * between 1-based framework collections and lists of wrappers. Both collection hooks do nothing,
 * as this wrapper keeps no working lists beside its record.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
namespace EldeRen.Security
{
	public class GAMSessionLoginRetry : ExternalObject<SdtSessionSDT_LoginRetry>
	{

		public GAMSessionLoginRetry() :base()
		{
		}

		public GAMSessionLoginRetry(SdtSessionSDT_LoginRetry sdt):base(sdt)
		{
		}

		public GAMSessionLoginRetry(IGxContext context):base(context)
		{
		}

		public GAMSessionLoginRetry(IGxContext context, SdtSessionSDT_LoginRetry sdt):base(context, sdt)
		{
		}


		public String UserLogin
		{
			get { 
				return m_Sdt.gxTpr_Userlogin;
			}

			set { 
				m_Sdt.gxTpr_Userlogin = value;
			}
		}


		public short Number
		{
			get { 
				return m_Sdt.gxTpr_Number;
			}

			set { 
				m_Sdt.gxTpr_Number = value;
			}
		}


		/// <summary>
		/// Wraps each entry with GxContext.Current, reading positions 1..Count. Each entry is cast,
		/// so an entry of another type throws InvalidCastException.
		/// </summary>
		internal static List<GAMSessionLoginRetry> MapGxCollectionToList(EldeRen.Utils.IGxCollection gxCollection)
		{
			List<GAMSessionLoginRetry> newList = new List<GAMSessionLoginRetry>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				newList.Add(new GAMSessionLoginRetry(GxContext.Current, (SdtSessionSDT_LoginRetry)(gxCollection.Item(idx))));
			}
			return newList;
		}

		/// <summary>
		/// Same as the overload above, but uses the given context for every wrapper.
		/// </summary>
		internal static List<GAMSessionLoginRetry> MapGxCollectionToList(IGxContext context, EldeRen.Utils.IGxCollection gxCollection)
		{
			List<GAMSessionLoginRetry> newList = new List<GAMSessionLoginRetry>(gxCollection.Count);
			for (int idx = 1; idx <= gxCollection.Count; idx++)
			{
				newList.Add(new GAMSessionLoginRetry(context, (SdtSessionSDT_LoginRetry)(gxCollection.Item(idx))));
			}
			return newList;
		}

		/// <summary>
		/// Adds each wrapper's InnerSdt in list order. A null list throws NullReferenceException at
		/// the foreach.
		/// </summary>
		internal static EldeRen.Utils.GXBaseCollection<SdtSessionSDT_LoginRetry> MapListToGxCollection(List<GAMSessionLoginRetry> lst)
		{
			EldeRen.Utils.GXBaseCollection<SdtSessionSDT_LoginRetry> newGxCollection = new EldeRen.Utils.GXBaseCollection<SdtSessionSDT_LoginRetry>();
			foreach (GAMSessionLoginRetry item in lst)
			{
				newGxCollection.Add(item.InnerSdt);
			}
			return newGxCollection;
		}

		/// <summary>
		/// Nothing to copy: this type holds no lists of its own.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}

		protected override void CopyCollectionsToSDT()
		{
		}

	}
}

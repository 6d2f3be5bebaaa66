/*
 * Wraps a SdtAuditorySDT, exposing its fields as properties that forward directly to m_Sdt with no
 * local state. Static helpers map 1-based GX collections of these SDTs to lists of wrappers and
 * back. With no list-valued members, the collection sync hooks are empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using EldeRen.Security.API;
using EldeRen.Utils;
using EldeRen.Application;

namespace EldeRen.Security
{
	public class GAMAuditory : ExternalObject<SdtAuditorySDT>
	{		
						
		
		#region Constructors 
		public GAMAuditory() : base()
		{
		}
		
		public GAMAuditory(SdtAuditorySDT sdt):base(sdt)
		{
		}
		
		public GAMAuditory(IGxContext context) : base(context){

		}

		public GAMAuditory(IGxContext context, SdtAuditorySDT sdt):base(context, sdt)
		{
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// Id and SessionRepositoryId are int while Action and the four keys are long. Every setter
		/// stores its value without any check.
		/// </summary>
		public int Id
		{
			get { 

				return m_Sdt.gxTpr_Id; 
			}

			set { 
				m_Sdt.gxTpr_Id = value;
			}
		}
		
		public int SessionRepositoryId
		{
			get { 

				return m_Sdt.gxTpr_Sessionrepositoryid; 
			}

			set { 
				m_Sdt.gxTpr_Sessionrepositoryid = value;
			}
		}
		
		public string SessionToken
		{
			get { 

				return m_Sdt.gxTpr_Sessiontoken; 
			}

			set { 
				m_Sdt.gxTpr_Sessiontoken = value;
			}
		}
		
		/// <summary>
		/// Date is returned and stored exactly as the SDT field holds it; this wrapper does no
		/// time-zone or kind conversion.
		/// </summary>
		public DateTime Date
		{
			get { 

				return m_Sdt.gxTpr_Date; 
			}

			set { 
				m_Sdt.gxTpr_Date = value;
			}
		}
		
		public long Action
		{
			get { 

				return m_Sdt.gxTpr_Action; 
			}

			set { 
				m_Sdt.gxTpr_Action = value;
			}
		}
		
		public string ProgramName
		{
			get { 

				return m_Sdt.gxTpr_Programname; 
			}

			set { 
				m_Sdt.gxTpr_Programname = value;
			}
		}
		
		public long Key1
		{
			get { 

				return m_Sdt.gxTpr_Key1; 
			}

			set { 
				m_Sdt.gxTpr_Key1 = value;
			}
		}
		
		public long Key2
		{
			get { 

				return m_Sdt.gxTpr_Key2; 
			}

			set { 
				m_Sdt.gxTpr_Key2 = value;
			}
		}
		
		public long Key3
		{
			get { 

				return m_Sdt.gxTpr_Key3; 
			}

			set { 
				m_Sdt.gxTpr_Key3 = value;
			}
		}
		
		public long Key4
		{
			get { 

				return m_Sdt.gxTpr_Key4; 
			}

			set { 
				m_Sdt.gxTpr_Key4 = value;
			}
		}
		
		public string PreviousDetail
		{
			get { 

				return m_Sdt.gxTpr_Previousdetail; 
			}

			set { 
				m_Sdt.gxTpr_Previousdetail = value;
			}
		}
		
		public string CurrentDetail
		{
			get { 

				return m_Sdt.gxTpr_Currentdetail; 
			}

			set { 
				m_Sdt.gxTpr_Currentdetail = value;
			}
		}
		#endregion

		
		/// <summary>
		/// Each position from 1 to Count is cast to SdtAuditorySDT and wrapped with
		/// GxContext.Current. An empty collection gives an empty list with zero capacity.
		/// </summary>
		internal static List<GAMAuditory> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuditory> lst = new List<GAMAuditory>(gxCollection.Count);

			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuditory(GxContext.Current, (SdtAuditorySDT)gxCollection.Item(i)));
			}

			return lst;
		}
		
		/// <summary>
		/// Differs from the overload above only in binding each wrapper to the supplied context.
		/// </summary>
		internal static List<GAMAuditory> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuditory> lst = new List<GAMAuditory>(gxCollection.Count);

			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMAuditory(context, (SdtAuditorySDT)gxCollection.Item(i)));
			}

			return lst;
		}

		/// <summary>
		/// Adds each wrapper's InnerSdt to a new collection in list order, keeping duplicates.
		/// </summary>
		internal static GXBaseCollection<SdtAuditorySDT> MapListToGxCollection(List<GAMAuditory> lst)
		{
			GXBaseCollection<SdtAuditorySDT> gxCollection = new GXBaseCollection<SdtAuditorySDT>();

			foreach (GAMAuditory item in lst)
			{
				gxCollection.Add(item.InnerSdt);
			}

			return gxCollection;
		}

		/// <summary>
		/// Nothing to sync, since every value already lives in m_Sdt.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
			
		}
		
		protected override void CopyCollectionsToSDT()
		{
			
		}
	}
}

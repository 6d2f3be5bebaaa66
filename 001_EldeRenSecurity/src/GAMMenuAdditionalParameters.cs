/*
 * Wraps a SdtMenuAdditionalParametersSDT whose boolean switches, level count and URL strings are
 * set through properties that write straight into m_Sdt. Nothing is cached on the wrapper, so the
 * SDT always holds the current values. Static helpers map 1-based GX collections of these SDTs to
 * lists of wrappers and back. The collection sync hooks are empty because the type has no
 * list-valued members.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using EldeRen.Security.API;
using EldeRen.Utils;
using EldeRen.Application;

namespace EldeRen.Security
{
	public class GAMMenuAdditionalParameters : ExternalObject<SdtMenuAdditionalParametersSDT>
	{		
						
		
		#region Constructors 
		public GAMMenuAdditionalParameters() : base()
		{
		}
		
		public GAMMenuAdditionalParameters(SdtMenuAdditionalParametersSDT sdt):base(sdt)
		{
		}
		
		public GAMMenuAdditionalParameters(IGxContext context) : base(context){

		}

		public GAMMenuAdditionalParameters(IGxContext context, SdtMenuAdditionalParametersSDT sdt):base(context, sdt)
		{
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// The boolean flags below are plain pass-throughs; this wrapper gives no precedence
		/// between them, even when two flags seem to overlap.
		/// </summary>
		public bool IgnoreUserPermissions
		{
			get { 

				return m_Sdt.gxTpr_Ignoreuserpermissions; 
			}

			set { 
				m_Sdt.gxTpr_Ignoreuserpermissions = value;
			}
		}
		
		/// <summary>
		/// Levels is stored as given; zero or negative values are not rejected here.
		/// </summary>
		public int Levels
		{
			get { 

				return m_Sdt.gxTpr_Levels; 
			}

			set { 
				m_Sdt.gxTpr_Levels = value;
			}
		}
		
		/// <summary>
		/// Both URL-related strings are passed to the SDT unchanged, with no trimming or format
		/// check.
		/// </summary>
		public string ReturnAbsoluteUrlByEnvironment
		{
			get { 

				return m_Sdt.gxTpr_Returnabsoluteurlbyenvironment; 
			}

			set { 
				m_Sdt.gxTpr_Returnabsoluteurlbyenvironment = value;
			}
		}
		
		public bool ReturnOptionsWithoutPermission
		{
			get { 

				return m_Sdt.gxTpr_Returnoptionswithoutpermission; 
			}

			set { 
				m_Sdt.gxTpr_Returnoptionswithoutpermission = value;
			}
		}
		
		public string URLOptionsWithoutPermissions
		{
			get { 

				return m_Sdt.gxTpr_Urloptionswithoutpermissions; 
			}

			set { 
				m_Sdt.gxTpr_Urloptionswithoutpermissions = value;
			}
		}
		
		public bool LoadDescriptions
		{
			get { 

				return m_Sdt.gxTpr_Loaddescriptions; 
			}

			set { 
				m_Sdt.gxTpr_Loaddescriptions = value;
			}
		}
		
		public bool LoadProperties
		{
			get { 

				return m_Sdt.gxTpr_Loadproperties; 
			}

			set { 
				m_Sdt.gxTpr_Loadproperties = value;
			}
		}
		
		public bool AutomaticTranslation
		{
			get { 

				return m_Sdt.gxTpr_Automatictranslation; 
			}

			set { 
				m_Sdt.gxTpr_Automatictranslation = value;
			}
		}
		#endregion

		
		/// <summary>
		/// Loops from 1 to Count because the GX collection is 1-based, wrapping each element with
		/// GxContext.Current. A null collection throws on Count.
		/// </summary>
		internal static List<GAMMenuAdditionalParameters> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMMenuAdditionalParameters> lst = new List<GAMMenuAdditionalParameters>(gxCollection.Count);

			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMMenuAdditionalParameters(GxContext.Current, (SdtMenuAdditionalParametersSDT)gxCollection.Item(i)));
			}

			return lst;
		}
		
		/// <summary>
		/// Same as above, except the caller chooses the context each wrapper is bound to.
		/// </summary>
		internal static List<GAMMenuAdditionalParameters> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMMenuAdditionalParameters> lst = new List<GAMMenuAdditionalParameters>(gxCollection.Count);

			for (int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMMenuAdditionalParameters(context, (SdtMenuAdditionalParametersSDT)gxCollection.Item(i)));
			}

			return lst;
		}

		/// <summary>
		/// Creates a new collection and adds each wrapper's InnerSdt in list order. An empty list
		/// yields an empty collection.
		/// </summary>
		internal static GXBaseCollection<SdtMenuAdditionalParametersSDT> MapListToGxCollection(List<GAMMenuAdditionalParameters> lst)
		{
			GXBaseCollection<SdtMenuAdditionalParametersSDT> gxCollection = new GXBaseCollection<SdtMenuAdditionalParametersSDT>();

			foreach (GAMMenuAdditionalParameters item in lst)
			{
				gxCollection.Add(item.InnerSdt);
			}

			return gxCollection;
		}

		/// <summary>
		/// Empty: with no list fields, nothing has to be copied from or to the SDT.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
			
		}
		
		protected override void CopyCollectionsToSDT()
		{
			
		}
	}
}

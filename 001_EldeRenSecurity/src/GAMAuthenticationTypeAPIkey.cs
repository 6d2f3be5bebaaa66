/*
 * Wraps an API-key authentication type record held in an SdtAuthenticationTypeAPIkeySDT and
 * exposes its fields as typed properties that read and write straight through to that SDT.
 * Descriptions work differently: they live in a separate list of GAMDescription wrappers. That
 * list is pushed into the SDT collection before the authenticationtypeapikeyapi procedure runs and
 * is rebuilt from it afterwards. Static helpers convert between 1-based IGxCollection instances
 * and ordinary lists, and SetIdentifier stores an id in Name.
 */
using EldeRen.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using EldeRen.Security.API;
using EldeRen.Application;

namespace EldeRen.Security{
	/// <summary>
	/// GAMAuthenticationTypeAPIkey
	/// </summary>
	public class GAMAuthenticationTypeAPIkey : ExternalObjectBC<SdtAuthenticationTypeAPIkeySDT, String>
	{
		/// <summary>
		/// Working copy of the descriptions; edits made here reach m_Sdt only when
		/// CopyDescriptionsToSdt runs.
		/// </summary>
		List<GAMDescription> m_Descriptions = new List<GAMDescription>();
	
		public GAMAuthenticationTypeAPIkey():base(){
		}
		public GAMAuthenticationTypeAPIkey(SdtAuthenticationTypeAPIkeySDT sdt):base(sdt){
		}
		public GAMAuthenticationTypeAPIkey(IGxContext context):base(context){
		}
		public GAMAuthenticationTypeAPIkey(IGxContext context, SdtAuthenticationTypeAPIkeySDT sdt):base(context, sdt){
		}

		public string Name{
			get{
				return m_Sdt.gxTpr_Name;
			}
			set{
				m_Sdt.gxTpr_Name = value;
			}
		}

		public string FunctionId{
			get{
				return m_Sdt.gxTpr_Functionid;
			}
			set{
				m_Sdt.gxTpr_Functionid = value;
			}
		}

		public bool IsEnable{
			get{
				return m_Sdt.gxTpr_Isenable;
			}
			set{
				m_Sdt.gxTpr_Isenable = value;
			}
		}

		public string SmallImageName{
			get{
				return m_Sdt.gxTpr_Smallimagename;
			}
			set{
				m_Sdt.gxTpr_Smallimagename = value;
			}
		}

		public string BigImageName{
			get{
				return m_Sdt.gxTpr_Bigimagename;
			}
			set{
				m_Sdt.gxTpr_Bigimagename = value;
			}
		}

		public string Description{
			get{
				return m_Sdt.gxTpr_Description;
			}
			set{
				m_Sdt.gxTpr_Description = value;
			}
		}

		/// <summary>
		/// Each get builds a new GAMTwoFactorAuthentication around the nested SDT, so two reads
		/// give two different wrapper objects. The setter keeps only value.InnerSdt, so assigning
		/// null throws NullReferenceException.
		/// </summary>
		public GAMTwoFactorAuthentication TwoFactorAuthentication{
			get{
				return new GAMTwoFactorAuthentication(Context, m_Sdt.gxTpr_Twofactorauthentication);
			}
			set{
				m_Sdt.gxTpr_Twofactorauthentication = value.InnerSdt;
			}
		}

		public DateTime DateCreated{
			get{
				return m_Sdt.gxTpr_Datecreated;
			}
			set{
				m_Sdt.gxTpr_Datecreated = value;
			}
		}

		public string UserCreated{
			get{
				return m_Sdt.gxTpr_Usercreated;
			}
			set{
				m_Sdt.gxTpr_Usercreated = value;
			}
		}

		public DateTime DateUpdated{
			get{
				return m_Sdt.gxTpr_Dateupdated;
			}
			set{
				m_Sdt.gxTpr_Dateupdated = value;
			}
		}

		public string UserUpdated{
			get{
				return m_Sdt.gxTpr_Userupdated;
			}
			set{
				m_Sdt.gxTpr_Userupdated = value;
			}
		}

		public List<GAMDescription> Descriptions{
			get{
				return m_Descriptions;
			}
			set{
				// The identity check is needed: without it, assigning the list to itself would
				// clear it before the loop and leave it empty.
				if(value == m_Descriptions) return;
				m_Descriptions.Clear();
				// Null empties the list instead of storing null, so the field stays non-null.
				if(value == null) {
					return;
				}
				// Items go by reference into the existing list, so later changes to the caller's
				// list don't carry over, but changes to the shared GAMDescription objects do.
				foreach(GAMDescription item in value )
				{
					m_Descriptions.Add(item);
				}
			}
		}

		private void CopyDescriptionsToSdt()
		{
			// Clearing first makes the SDT collection an exact mirror of the list: three wrappers
			// give exactly three entries, whatever was there before.
			m_Sdt.gxTpr_Descriptions.Clear();
			foreach(GAMDescription currItem in m_Descriptions) {
				m_Sdt.gxTpr_Descriptions.Add(currItem.InnerSdt);
			}
		}

		private void CopyDescriptionsFromSdt()
		{
			// Rebuilds from the SDT collection, indexed from 1 to Count. Each call creates fresh
			// wrappers, so references taken earlier from Descriptions are no longer in the list.
			m_Descriptions.Clear();
			for(int i = 1; i <= m_Sdt.gxTpr_Descriptions.Count; i++){
				SdtDescriptionSDT currSdt = (SdtDescriptionSDT)m_Sdt.gxTpr_Descriptions.Item(i);
				m_Descriptions.Add(new GAMDescription(Context, currSdt));
			}
		}


		/// <summary>
		/// Each wrapper gets the static GxContext.Current; the overload below takes the context
		/// explicitly. Every element is cast, so an element of another type throws
		/// InvalidCastException.
		/// </summary>
		internal static List<GAMAuthenticationTypeAPIkey> MapGxCollectionToList(IGxCollection gxCollection){
			List<GAMAuthenticationTypeAPIkey> lst = new List<GAMAuthenticationTypeAPIkey>(gxCollection.Count);

			for(int i = 1; i <= gxCollection.Count; i++){
				lst.Add(new GAMAuthenticationTypeAPIkey(EldeRen.Application.GxContext.Current, (SdtAuthenticationTypeAPIkeySDT)gxCollection.Item(i)));
			}
			return lst;
		}

		internal static List<GAMAuthenticationTypeAPIkey> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection) {
			List<GAMAuthenticationTypeAPIkey> lst = new List<GAMAuthenticationTypeAPIkey>(gxCollection.Count);

			for(int i = 1; i <= gxCollection.Count; i++){
				lst.Add(new GAMAuthenticationTypeAPIkey(context, (SdtAuthenticationTypeAPIkeySDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Gathers each wrapper's InnerSdt into a new collection in list order; a null list throws
		/// when enumerated.
		/// </summary>
		internal static GXBaseCollection<SdtAuthenticationTypeAPIkeySDT> MapListToGxCollection(List<GAMAuthenticationTypeAPIkey> lst){
			GXBaseCollection<SdtAuthenticationTypeAPIkeySDT> coll = new GXBaseCollection<SdtAuthenticationTypeAPIkeySDT>();

			foreach(GAMAuthenticationTypeAPIkey item in lst){
				coll.Add(item.InnerSdt);
			}
			return coll;
		}

		protected override void SetIdentifier(string id)
		{
			// The id is stored as Name, so Name serves as this object's key.
			Name = id;
		}
		protected override void ExecuteBCProcedure(string mode, ref SdtAuthenticationTypeAPIkeySDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
		{
			// Order matters: local description edits are written into the SDT first, then the list
			// is rebuilt to reflect whatever the procedure left there.
			CopyDescriptionsToSdt();
			new authenticationtypeapikeyapi(Context).execute(mode, sdt, out errors);
			CopyDescriptionsFromSdt();
		}

		public void Load(String id)
		{
			base.Load(id);
		}

		protected override void CopyCollectionsFromSDT(){
			CopyDescriptionsFromSdt();
		}

		protected override void CopyCollectionsToSDT(){
			CopyDescriptionsToSdt();
		}

		public void AddDescription(GAMDescription item)
		{
			m_Descriptions.Add(item);
		}
		/// <summary>
		/// Positions are 1-based: GetDescription(1) returns the first element, and 0 or anything
		/// above Count throws ArgumentOutOfRangeException.
		/// </summary>
		public GAMDescription GetDescription(int i)
		{
			return m_Descriptions[i-1];
		}
		/// <summary>
		/// Same 1-based position as GetDescription: RemoveDescription(1) removes the first element.
		/// </summary>
		public void RemoveDescription(int i)
		{
			m_Descriptions.RemoveAt(i-1);
		}
	}
}

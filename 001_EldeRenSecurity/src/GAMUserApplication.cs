using System;
using System.Collections.Generic;
using EldeRen.Utils;
using EldeRen.Application;


namespace EldeRen.Security
{
	/// <summary>
	/// <see cref="GAMUserApplication" />
	/// </summary>
	public class GAMUserApplication : ExternalObject<EldeRen.Security.API.SdtUserApplicationSDT>
	{
		#region Constructors
		/// <summary>
		/// Wraps one user-application record; the scalar properties below read and write the
		/// wrapped record directly, so no copy step is needed for them.
		/// </summary>
		public GAMUserApplication ( ) : base ()
		{
		}

		/// <summary>
		/// Wraps the given record as is; later property writes change that same record instance.
		/// </summary>
		public GAMUserApplication (EldeRen.Security.API.SdtUserApplicationSDT sdt ) : base (sdt)
		{
		}

		public GAMUserApplication (IGxContext context ) : base (context)
		{
		}

		/// <summary>
		/// Use this overload when the wrapper must share a specific context instead of the default
		/// one.
		/// </summary>
		public GAMUserApplication (IGxContext context, EldeRen.Security.API.SdtUserApplicationSDT sdt) : base (context, sdt)
		{
		}

		#endregion

		
		#region Wrapped methods

		/// <summary>
		/// <see cref="GAMUserApplication.UserGUID" />
		/// </summary>
		public string UserGUID
		{
			get {
				// No cached value is kept, so the getter always reflects the current state of the
				// wrapped record.
				return m_Sdt.gxTpr_Userguid;
			}
			set {
				m_Sdt.gxTpr_Userguid = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserApplication.ApplicationID" />
		/// </summary>
		public long ApplicationID
		{
			get {
				return m_Sdt.gxTpr_Applicationid;
			}
			set {
				m_Sdt.gxTpr_Applicationid = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserApplication.ApplicationName" />
		/// </summary>
		public string ApplicationName
		{
			get {
				return m_Sdt.gxTpr_Applicationname;
			}
			set {
				m_Sdt.gxTpr_Applicationname = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserApplication.ApplicationDescription" />
		/// </summary>
		public string ApplicationDescription
		{
			get {
				return m_Sdt.gxTpr_Applicationdescription;
			}
			set {
				m_Sdt.gxTpr_Applicationdescription = value;
			}
		}

		/// <summary>
		/// <see cref="GAMUserApplication.ApplicationClientID" />
		/// </summary>
		public string ApplicationClientID
		{
			get {
				return m_Sdt.gxTpr_Applicationclientid;
			}
			set {
				m_Sdt.gxTpr_Applicationclientid = value;
			}
		}
		#endregion

		#region Collections Helpers

		#region Collection-Lists Mapping
		/// <summary>
		/// Transform an <see cref="IGxCollection" /> of <see cref="EldeRen.Security.API.SdtUserApplicationSDT" /> into a strongly-typed List of <see cref="GAMUserApplication" />.
		/// </summary>
		/// <param name="gxCollection"><see cref="IGxCollection" /> of <see cref="EldeRen.Security.API.SdtUserApplicationSDT" /> to be transformed.</param>
		/// <returns><see cref="List<GAMUserApplication>" /></returns>
		internal static List<GAMUserApplication> MapGxCollectionToList(IGxCollection gxCollection)
		{
			// The capacity is sized from the collection count so the list does not grow while
			// filling.
			List<GAMUserApplication> result = new List<GAMUserApplication>(gxCollection.Count);

			// The platform collection is 1-based: index runs from 1 to Count inclusive, and
			// starting at 0 would read outside it.
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				// Each wrapper uses the current platform context; call the overload that takes a
				// context when another one is needed.
				result.Add(new GAMUserApplication(GxContext.Current, ((EldeRen.Security.API.SdtUserApplicationSDT) gxCollection.Item(i))));
			}

			return result;
		}

		/// <summary>
		/// Transform an <see cref="IGxCollection" /> of <see cref="EldeRen.Security.API.SdtUserApplicationSDT" /> into a strongly-typed List of <see cref="GAMUserApplication" />.
		/// </summary>
		/// <param name="context"><see cref="IGxContext" /> that will be used to create new instances of <see cref="GAMUserApplication" />.</param>
		/// <param name="gxCollection"><see cref="IGxCollection" /> of <see cref="EldeRen.Security.API.SdtUserApplicationSDT" /> to be transformed.</param>
		/// <returns><see cref="List<GAMUserApplication>" /></returns>
		internal static List<GAMUserApplication> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMUserApplication> result = new List<GAMUserApplication>(gxCollection.Count);

			for(int i = 1; i <= gxCollection.Count; i++)
			{
				// The cast fails if the collection holds a record of another type.
				result.Add(new GAMUserApplication(context, (EldeRen.Security.API.SdtUserApplicationSDT) gxCollection.Item(i)));
			}

			return result;
		}

		/// <summary>
		/// Transform a List of <see cref="GAMUserApplication" /> into <see cref="GXBaseCollection<EldeRen.Security.API.SdtUserApplicationSDT>" />.
		/// </summary>
		/// <param name="lst"><see cref="List<GAMUserApplication>" /></param>
		/// <returns><see cref="GXBaseCollection<EldeRen.Security.API.SdtUserApplicationSDT>" /></returns>
		internal static GXBaseCollection<EldeRen.Security.API.SdtUserApplicationSDT> MapListToGxCollection(List<GAMUserApplication> lst)
		{
			// The result holds the wrappers' inner records themselves, so changes made through it
			// show up in the wrappers.
			GXBaseCollection<EldeRen.Security.API.SdtUserApplicationSDT> result = new GXBaseCollection<EldeRen.Security.API.SdtUserApplicationSDT>();

			foreach(GAMUserApplication entity in lst)
			{
				// InnerSdt is read for each entity; a null entry in the list throws here.
				result.Add(entity.InnerSdt);
			}

			return result;
		}
		#endregion

		#region Collection-Sdt Copy Methods
		/// <summary>
		/// Copy collections from the underlying SDT to their strongly-typed counterparts.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}

		/// <summary>
		/// Copy collections from the strongly-typed counterparts to the underlying SDt.
		/// </summary>
		protected override void CopyCollectionsToSDT()
		{
		}
		#endregion
		#endregion
	}
}

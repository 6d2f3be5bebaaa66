/*
 * Wraps an SdtAuthenticationTypeSimpleSDT record as a flat read/write view. Every property reads
 * or writes a single field of the wrapped record, including the two-factor settings, which are
 * stored as separate flattened fields rather than a nested object. The record keeps no separate
 * lists, so both collection-copy overrides are empty. Static helpers convert between 1-based
 * EldeRen collections and lists of wrappers.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;
using EldeRen.Security.API;

namespace EldeRen.Security
{
	public class GAMAuthenticationTypeSimple: ExternalObject<SdtAuthenticationTypeSimpleSDT>
	{
		public GAMAuthenticationTypeSimple(): base() {}
		public GAMAuthenticationTypeSimple(SdtAuthenticationTypeSimpleSDT sdt): base(sdt){}		
		public GAMAuthenticationTypeSimple(IGxContext context): base(context){}
		public GAMAuthenticationTypeSimple(IGxContext context, SdtAuthenticationTypeSimpleSDT sdt): base(context, sdt){}

		/// <summary>
		/// Each property reads or writes the matching m_Sdt field with no conversion or validation,
		/// so a change shows in the wrapped record immediately.
		/// </summary>
		public String Name
		{
			get {
				return m_Sdt.gxTpr_Name;
			}

			set {
				m_Sdt.gxTpr_Name = value;
			}
		}

		public String Type
		{
			get {
				return m_Sdt.gxTpr_Type;
			}

			set {
				m_Sdt.gxTpr_Type = value;
			}
		}

		public String Description
		{
			get {
				return m_Sdt.gxTpr_Description;
			}

			set {
				m_Sdt.gxTpr_Description = value;
			}
		}

		public String SmallImageName
		{
			get {
				return m_Sdt.gxTpr_Smallimagename;
			}

			set {
				m_Sdt.gxTpr_Smallimagename = value;
			}
		}

		public String BigImageName
		{
			get {
				return m_Sdt.gxTpr_Bigimagename;
			}

			set {
				m_Sdt.gxTpr_Bigimagename = value;
			}
		}

		public bool NeedUserName
		{
			get {
				return m_Sdt.gxTpr_Needusername;
			}

			set {
				m_Sdt.gxTpr_Needusername = value;
			}
		}

		public bool NeedUserPassword
		{
			get {
				return m_Sdt.gxTpr_Needuserpassword;
			}

			set {
				m_Sdt.gxTpr_Needuserpassword = value;
			}
		}

		public bool RedirToAuthenticate
		{
			get {
				return m_Sdt.gxTpr_Redirtoauthenticate;
			}

			set {
				m_Sdt.gxTpr_Redirtoauthenticate = value;
			}
		}

		public bool IsOTP
		{
			get {
				return m_Sdt.gxTpr_Isotp;
			}

			set {
				m_Sdt.gxTpr_Isotp = value;
			}
		}

		public bool IsTOTP
		{
			get {
				return m_Sdt.gxTpr_Istotp;
			}

			set {
				m_Sdt.gxTpr_Istotp = value;
			}
		}

		public bool CanUsersBeDefined
		{
			get {
				return m_Sdt.gxTpr_Canusersbedefined;
			}

			set {
				m_Sdt.gxTpr_Canusersbedefined = value;
			}
		}

		public String Impersonate
		{
			get {
				return m_Sdt.gxTpr_Impersonate;
			}

			set {
				m_Sdt.gxTpr_Impersonate = value;
			}
		}

		/// <summary>
		/// The two-factor fields are independent values with no cross-check here. Setting
		/// TwoFactorAuthentication_IsOTP, for example, leaves TwoFactorAuthentication_IsTOTP
		/// unchanged.
		/// </summary>
		public bool TwoFactorAuthentication_Enabled
		{
			get {
				return m_Sdt.gxTpr_Twofactorauthentication_enabled;
			}

			set {
				m_Sdt.gxTpr_Twofactorauthentication_enabled = value;
			}
		}

		public String TwoFactorAuthentication_AuthenticationTypeName
		{
			get {
				return m_Sdt.gxTpr_Twofactorauthentication_authenticationtypename;
			}

			set {
				m_Sdt.gxTpr_Twofactorauthentication_authenticationtypename = value;
			}
		}

		public String TwoFactorAuthentication_AuthenticationType
		{
			get {
				return m_Sdt.gxTpr_Twofactorauthentication_authenticationtype;
			}

			set {
				m_Sdt.gxTpr_Twofactorauthentication_authenticationtype = value;
			}
		}

		public bool TwoFactorAuthentication_IsOTP
		{
			get {
				return m_Sdt.gxTpr_Twofactorauthentication_isotp;
			}

			set {
				m_Sdt.gxTpr_Twofactorauthentication_isotp = value;
			}
		}

		public bool TwoFactorAuthentication_IsTOTP
		{
			get {
				return m_Sdt.gxTpr_Twofactorauthentication_istotp;
			}

			set {
				m_Sdt.gxTpr_Twofactorauthentication_istotp = value;
			}
		}

		public bool TwoFactorAuthentication_ForceForAllUsers
		{
			get {
				return m_Sdt.gxTpr_Twofactorauthentication_forceforallusers;
			}

			set {
				m_Sdt.gxTpr_Twofactorauthentication_forceforallusers = value;
			}
		}

		/// <summary>
		/// Each wrapper is bound to GxContext.Current, whatever context the caller is using. The
		/// list capacity is preset to the collection's Count.
		/// </summary>
		internal static List<GAMAuthenticationTypeSimple> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeSimple> lst = new List<GAMAuthenticationTypeSimple>(gxCollection.Count);
			// The EldeRen collection is 1-based, so the loop runs from 1 to Count.
			for(int i=1; i<=gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationTypeSimple(GxContext.Current, (SdtAuthenticationTypeSimpleSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Same mapping, but every wrapper gets the supplied context instead of GxContext.Current.
		/// </summary>
		internal static List<GAMAuthenticationTypeSimple> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationTypeSimple> lst = new List<GAMAuthenticationTypeSimple>(gxCollection.Count);
			for(int i=1; i<=gxCollection.Count; i++)
			{
				lst.Add(new GAMAuthenticationTypeSimple(context, (SdtAuthenticationTypeSimpleSDT)gxCollection.Item(i)));
			}
			return lst;
		}

		/// <summary>
		/// Adds each item's InnerSdt in list order; a null list throws NullReferenceException at
		/// the foreach.
		/// </summary>
		internal static GXBaseCollection<SdtAuthenticationTypeSimpleSDT> MapListToGxCollection(List<GAMAuthenticationTypeSimple> lst)
		{
			GXBaseCollection<SdtAuthenticationTypeSimpleSDT> gxCollection = new GXBaseCollection<SdtAuthenticationTypeSimpleSDT>();
			foreach (GAMAuthenticationTypeSimple item in lst)
			{
				gxCollection.Add(item.InnerSdt);
			}
			return gxCollection;
		}

		/// <summary>
		/// Left empty because this wrapper keeps no lists outside the record, so there is nothing
		/// to sync in either direction.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}

		protected override void CopyCollectionsToSDT()
		{
		}

	}
}

/*
 * Wraps seven kinds of authentication settings records, each an SDT type, in typed classes derived
 * from ExternalObject so that callers work with named properties instead of the gxTpr_ members.
 * Every property getter and setter forwards straight to the m_Sdt instance held by the base class,
 * and the wrappers declare no fields of their own, so the SDT is where the values live. Each class
 * also has static helpers that turn a one-based IGxCollection of SDTs into a List of wrappers, and
 * a List of wrappers back into a GXBaseCollection of their InnerSdt values. The OAuth20 wrapper
 * also exposes three nested settings objects, which are rebuilt as new wrappers on every read.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
namespace EldeRen.Security
{
	/// <summary>
	/// Settings wrapper over SdtAuthenticationAppleSDT. Besides the members it shares with the
	/// Facebook and Google wrappers, it adds a private key file path and a client secret date.
	/// </summary>
	public class GAMAuthenticationApple : ExternalObject<SdtAuthenticationAppleSDT>
	{
		/// <summary>
		/// The four constructors only forward to ExternalObject. The overloads without an
		/// IGxContext or without an SDT leave it to the base class to set up the context and m_Sdt.
		/// </summary>
		public GAMAuthenticationApple():base()
		{
		}
		public GAMAuthenticationApple( SdtAuthenticationAppleSDT sdt):base(sdt)
		{
		}
		public GAMAuthenticationApple( IGxContext context):base(context)
		{
		}
		public GAMAuthenticationApple( IGxContext context, SdtAuthenticationAppleSDT sdt):base(context, sdt)
		{
		}
		/// <summary>
		/// The wrapper passes the string through unchanged, so this class does not check whether
		/// the path exists or can be read.
		/// </summary>
		public string PrivateKeyFilePath
		{
			get {
				return m_Sdt.gxTpr_Privatekeyfilepath; 
			}
			set {
				 m_Sdt.gxTpr_Privatekeyfilepath = value;
			}
		}
		public string ClientId
		{
			get {
				return m_Sdt.gxTpr_Clientid; 
			}
			set {
				 m_Sdt.gxTpr_Clientid = value;
			}
		}
		public string ClientSecret
		{
			get {
				return m_Sdt.gxTpr_Clientsecret; 
			}
			set {
				 m_Sdt.gxTpr_Clientsecret = value;
			}
		}
		/// <summary>
		/// DateTime is a value type. The setter hands the value on exactly as given, including
		/// DateTime.MinValue, and this class does no range check.
		/// </summary>
		public DateTime ClientSecretDate
		{
			get {
				return m_Sdt.gxTpr_Clientsecretdate; 
			}
			set {
				 m_Sdt.gxTpr_Clientsecretdate = value;
			}
		}
		public string SiteURL
		{
			get {
				return m_Sdt.gxTpr_Siteurl; 
			}
			set {
				 m_Sdt.gxTpr_Siteurl = value;
			}
		}
		/// <summary>
		/// This setter assigns only this one SDT member, so changing the flag does not touch
		/// SiteURL, and changing SiteURL does not touch the flag.
		/// </summary>
		public bool SiteURL_AutocompleteVirtualDirectory
		{
			get {
				return m_Sdt.gxTpr_Siteurl_autocompletevirtualdirectory; 
			}
			set {
				 m_Sdt.gxTpr_Siteurl_autocompletevirtualdirectory = value;
			}
		}
		public string AdditionalScope
		{
			get {
				return m_Sdt.gxTpr_Additionalscope; 
			}
			set {
				 m_Sdt.gxTpr_Additionalscope = value;
			}
		}
		public string VersionPath
		{
			get {
				return m_Sdt.gxTpr_Versionpath; 
			}
			set {
				 m_Sdt.gxTpr_Versionpath = value;
			}
		}
		/// <summary>
		/// Builds one wrapper per element, passing GxContext.Current, which is read again on every
		/// pass of the loop. The loop runs idx from 1 through Count inclusive, treating Item as
		/// one-based, so for Count 3 it reads Item(1), Item(2) and Item(3). An empty collection
		/// gives an empty list, and a null collection throws NullReferenceException at Count.
		/// </summary>
		internal static List<GAMAuthenticationApple> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuthenticationApple> lst = new List<GAMAuthenticationApple>(gxCollection.Count);
			for(int idx = 1; idx <= gxCollection.Count; idx++)
			{
				// The cast is explicit, so an element of any other type throws
				// InvalidCastException and the partly built list is lost.
				lst.Add(new GAMAuthenticationApple(GxContext.Current, (SdtAuthenticationAppleSDT)gxCollection.Item(idx))); 
			}
			return lst;
		}

		/// <summary>
		/// Same mapping, but every wrapper receives the caller's context, so the result does not
		/// depend on which context is current when the call is made.
		/// </summary>
		internal static List<GAMAuthenticationApple> MapGxCollectionToList(EldeRen.Application.IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationApple> lst = new List<GAMAuthenticationApple>(gxCollection.Count);
			for(int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMAuthenticationApple(context, (SdtAuthenticationAppleSDT)gxCollection.Item(idx))); 
			}
			return lst;
		}
		/// <summary>
		/// Maps in the reverse direction. The new collection receives item.InnerSdt for each
		/// wrapper in list order, so it holds SDTs rather than wrappers. An empty list yields an
		/// empty collection, a null list throws when the foreach starts, and a null entry throws at
		/// item.InnerSdt.
		/// </summary>
		internal static GXBaseCollection<SdtAuthenticationAppleSDT> MapListToGxCollection(List<GAMAuthenticationApple> lst)
		{
			GXBaseCollection<SdtAuthenticationAppleSDT> gxCollection = new GXBaseCollection<SdtAuthenticationAppleSDT>();
			foreach (GAMAuthenticationApple item in lst)
			{
				gxCollection.Add(item.InnerSdt); 
			}
			return gxCollection;
		}
		/// <summary>
		/// No property of this class holds a collection, so there is nothing to copy in either
		/// direction and both overrides are empty.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}
		protected override void CopyCollectionsToSDT()
		{
		}
	}
	/// <summary>
	/// Wrapper for custom authentication settings. Instead of a client id and secret, it carries an
	/// encryption key, a file name, a package, a class name, a method name and a version, all plain
	/// strings.
	/// </summary>
	public class GAMAuthenticationCustom : ExternalObject<SdtAuthenticationCustomSDT>
	{
		public GAMAuthenticationCustom():base()
		{
		}
		public GAMAuthenticationCustom( SdtAuthenticationCustomSDT sdt):base(sdt)
		{
		}
		public GAMAuthenticationCustom( IGxContext context):base(context)
		{
		}
		public GAMAuthenticationCustom( IGxContext context, SdtAuthenticationCustomSDT sdt):base(context, sdt)
		{
		}
		public string Version
		{
			get {
				return m_Sdt.gxTpr_Version; 
			}
			set {
				 m_Sdt.gxTpr_Version = value;
			}
		}
		/// <summary>
		/// The key text is handed to the SDT as given; this wrapper neither transforms nor
		/// validates it.
		/// </summary>
		public string PrivateEncryptKey
		{
			get {
				return m_Sdt.gxTpr_Privateencryptkey; 
			}
			set {
				 m_Sdt.gxTpr_Privateencryptkey = value;
			}
		}
		public string FileName
		{
			get {
				return m_Sdt.gxTpr_Filename; 
			}
			set {
				 m_Sdt.gxTpr_Filename = value;
			}
		}
		public string Package
		{
			get {
				return m_Sdt.gxTpr_Package; 
			}
			set {
				 m_Sdt.gxTpr_Package = value;
			}
		}
		/// <summary>
		/// ClassName and Method are separate members, and nothing in this class checks that they
		/// name anything that exists.
		/// </summary>
		public string ClassName
		{
			get {
				return m_Sdt.gxTpr_Classname; 
			}
			set {
				 m_Sdt.gxTpr_Classname = value;
			}
		}
		public string Method
		{
			get {
				return m_Sdt.gxTpr_Method; 
			}
			set {
				 m_Sdt.gxTpr_Method = value;
			}
		}
		/// <summary>
		/// Uses the same one-based loop as the other wrappers. Any element that is not an
		/// SdtAuthenticationCustomSDT makes the cast throw.
		/// </summary>
		internal static List<GAMAuthenticationCustom> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuthenticationCustom> lst = new List<GAMAuthenticationCustom>(gxCollection.Count);
			for(int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMAuthenticationCustom(GxContext.Current, (SdtAuthenticationCustomSDT)gxCollection.Item(idx))); 
			}
			return lst;
		}

		internal static List<GAMAuthenticationCustom> MapGxCollectionToList(EldeRen.Application.IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationCustom> lst = new List<GAMAuthenticationCustom>(gxCollection.Count);
			for(int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMAuthenticationCustom(context, (SdtAuthenticationCustomSDT)gxCollection.Item(idx))); 
			}
			return lst;
		}
		/// <summary>
		/// Wrappers are visited in list order, so the resulting collection keeps that order.
		/// </summary>
		internal static GXBaseCollection<SdtAuthenticationCustomSDT> MapListToGxCollection(List<GAMAuthenticationCustom> lst)
		{
			GXBaseCollection<SdtAuthenticationCustomSDT> gxCollection = new GXBaseCollection<SdtAuthenticationCustomSDT>();
			foreach (GAMAuthenticationCustom item in lst)
			{
				gxCollection.Add(item.InnerSdt); 
			}
			return gxCollection;
		}
		protected override void CopyCollectionsFromSDT()
		{
		}
		protected override void CopyCollectionsToSDT()
		{
		}
	}
	/// <summary>
	/// Has the same property set as the Google wrapper: client id and secret, site URL with its
	/// virtual-directory flag, additional scope and version path.
	/// </summary>
	public class GAMAuthenticationFacebook : ExternalObject<SdtAuthenticationFacebookSDT>
	{
		public GAMAuthenticationFacebook():base()
		{
		}
		public GAMAuthenticationFacebook( SdtAuthenticationFacebookSDT sdt):base(sdt)
		{
		}
		public GAMAuthenticationFacebook( IGxContext context):base(context)
		{
		}
		public GAMAuthenticationFacebook( IGxContext context, SdtAuthenticationFacebookSDT sdt):base(context, sdt)
		{
		}
		public string ClientId
		{
			get {
				return m_Sdt.gxTpr_Clientid; 
			}
			set {
				 m_Sdt.gxTpr_Clientid = value;
			}
		}
		public string ClientSecret
		{
			get {
				return m_Sdt.gxTpr_Clientsecret; 
			}
			set {
				 m_Sdt.gxTpr_Clientsecret = value;
			}
		}
		public string SiteURL
		{
			get {
				return m_Sdt.gxTpr_Siteurl; 
			}
			set {
				 m_Sdt.gxTpr_Siteurl = value;
			}
		}
		public bool SiteURL_AutocompleteVirtualDirectory
		{
			get {
				return m_Sdt.gxTpr_Siteurl_autocompletevirtualdirectory; 
			}
			set {
				 m_Sdt.gxTpr_Siteurl_autocompletevirtualdirectory = value;
			}
		}
		/// <summary>
		/// AdditionalScope is held as a single string, and this wrapper does not split or join
		/// scope values.
		/// </summary>
		public string AdditionalScope
		{
			get {
				return m_Sdt.gxTpr_Additionalscope; 
			}
			set {
				 m_Sdt.gxTpr_Additionalscope = value;
			}
		}
		public string VersionPath
		{
			get {
				return m_Sdt.gxTpr_Versionpath; 
			}
			set {
				 m_Sdt.gxTpr_Versionpath = value;
			}
		}
		/// <summary>
		/// Each wrapper is bound to GxContext.Current; use the overload below when a specific
		/// context is needed.
		/// </summary>
		internal static List<GAMAuthenticationFacebook> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuthenticationFacebook> lst = new List<GAMAuthenticationFacebook>(gxCollection.Count);
			for(int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMAuthenticationFacebook(GxContext.Current, (SdtAuthenticationFacebookSDT)gxCollection.Item(idx))); 
			}
			return lst;
		}

		internal static List<GAMAuthenticationFacebook> MapGxCollectionToList(EldeRen.Application.IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationFacebook> lst = new List<GAMAuthenticationFacebook>(gxCollection.Count);
			for(int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMAuthenticationFacebook(context, (SdtAuthenticationFacebookSDT)gxCollection.Item(idx))); 
			}
			return lst;
		}
		/// <summary>
		/// A null entry in the list throws at item.InnerSdt before the collection is returned.
		/// </summary>
		internal static GXBaseCollection<SdtAuthenticationFacebookSDT> MapListToGxCollection(List<GAMAuthenticationFacebook> lst)
		{
			GXBaseCollection<SdtAuthenticationFacebookSDT> gxCollection = new GXBaseCollection<SdtAuthenticationFacebookSDT>();
			foreach (GAMAuthenticationFacebook item in lst)
			{
				gxCollection.Add(item.InnerSdt); 
			}
			return gxCollection;
		}
		protected override void CopyCollectionsFromSDT()
		{
		}
		protected override void CopyCollectionsToSDT()
		{
		}
	}
	/// <summary>
	/// Wrapper for remote-server settings. Alongside the client credentials and site URL, it
	/// carries the remote server URL, key and repository GUID, plus five boolean flags for extra
	/// scopes and token handling.
	/// </summary>
	public class GAMAuthenticationGAMRemote : ExternalObject<SdtAuthenticationGAMRemoteSDT>
	{
		public GAMAuthenticationGAMRemote():base()
		{
		}
		public GAMAuthenticationGAMRemote( SdtAuthenticationGAMRemoteSDT sdt):base(sdt)
		{
		}
		public GAMAuthenticationGAMRemote( IGxContext context):base(context)
		{
		}
		public GAMAuthenticationGAMRemote( IGxContext context, SdtAuthenticationGAMRemoteSDT sdt):base(context, sdt)
		{
		}
		public string ClientId
		{
			get {
				return m_Sdt.gxTpr_Clientid; 
			}
			set {
				 m_Sdt.gxTpr_Clientid = value;
			}
		}
		public string ClientSecret
		{
			get {
				return m_Sdt.gxTpr_Clientsecret; 
			}
			set {
				 m_Sdt.gxTpr_Clientsecret = value;
			}
		}
		public string SiteURL
		{
			get {
				return m_Sdt.gxTpr_Siteurl; 
			}
			set {
				 m_Sdt.gxTpr_Siteurl = value;
			}
		}
		/// <summary>
		/// Unlike the Apple, Facebook and Google wrappers, this one has no virtual-directory flag.
		/// This boolean sits beside SiteURL instead.
		/// </summary>
		public bool SiteURLCallbackIsCustom
		{
			get {
				return m_Sdt.gxTpr_Siteurlcallbackiscustom; 
			}
			set {
				 m_Sdt.gxTpr_Siteurlcallbackiscustom = value;
			}
		}
		public string AdditionalScope
		{
			get {
				return m_Sdt.gxTpr_Additionalscope; 
			}
			set {
				 m_Sdt.gxTpr_Additionalscope = value;
			}
		}
		public string RemoteServerURL
		{
			get {
				return m_Sdt.gxTpr_Remoteserverurl; 
			}
			set {
				 m_Sdt.gxTpr_Remoteserverurl = value;
			}
		}
		/// <summary>
		/// Held as plain text in the SDT, in the same way as ClientSecret.
		/// </summary>
		public string RemoteServerKey
		{
			get {
				return m_Sdt.gxTpr_Remoteserverkey; 
			}
			set {
				 m_Sdt.gxTpr_Remoteserverkey = value;
			}
		}
		/// <summary>
		/// Typed as string rather than Guid, so setting it performs no format check.
		/// </summary>
		public string RemoteRepositoryGUID
		{
			get {
				return m_Sdt.gxTpr_Remoterepositoryguid; 
			}
			set {
				 m_Sdt.gxTpr_Remoterepositoryguid = value;
			}
		}
		/// <summary>
		/// The four Add...Scope flags are independent booleans. Setting one assigns only its own
		/// SDT member and leaves the other flags and AdditionalScope as they were.
		/// </summary>
		public bool AddUserDataScope
		{
			get {
				return m_Sdt.gxTpr_Adduserdatascope; 
			}
			set {
				 m_Sdt.gxTpr_Adduserdatascope = value;
			}
		}
		public bool AddUserAdditionalDataScope
		{
			get {
				return m_Sdt.gxTpr_Adduseradditionaldatascope; 
			}
			set {
				 m_Sdt.gxTpr_Adduseradditionaldatascope = value;
			}
		}
		public bool AddSessionInitialPropertiesScope
		{
			get {
				return m_Sdt.gxTpr_Addsessioninitialpropertiesscope; 
			}
			set {
				 m_Sdt.gxTpr_Addsessioninitialpropertiesscope = value;
			}
		}
		public bool AddSessionApplicationDataScope
		{
			get {
				return m_Sdt.gxTpr_Addsessionapplicationdatascope; 
			}
			set {
				 m_Sdt.gxTpr_Addsessionapplicationdatascope = value;
			}
		}
		/// <summary>
		/// This property only records the setting. Nothing in this class validates or refreshes a
		/// token.
		/// </summary>
		public bool AutovalidateExternalTokenAndRefresh
		{
			get {
				return m_Sdt.gxTpr_Autovalidateexternaltokenandrefresh; 
			}
			set {
				 m_Sdt.gxTpr_Autovalidateexternaltokenandrefresh = value;
			}
		}
		/// <summary>
		/// Each element is cast to SdtAuthenticationGAMRemoteSDT, so elements of the REST variant's
		/// SDT type would throw here.
		/// </summary>
		internal static List<GAMAuthenticationGAMRemote> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuthenticationGAMRemote> lst = new List<GAMAuthenticationGAMRemote>(gxCollection.Count);
			for(int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMAuthenticationGAMRemote(GxContext.Current, (SdtAuthenticationGAMRemoteSDT)gxCollection.Item(idx))); 
			}
			return lst;
		}

		internal static List<GAMAuthenticationGAMRemote> MapGxCollectionToList(EldeRen.Application.IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationGAMRemote> lst = new List<GAMAuthenticationGAMRemote>(gxCollection.Count);
			for(int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMAuthenticationGAMRemote(context, (SdtAuthenticationGAMRemoteSDT)gxCollection.Item(idx))); 
			}
			return lst;
		}
		/// <summary>
		/// The returned collection is newly created on each call, and it receives whatever each
		/// wrapper's InnerSdt returns.
		/// </summary>
		internal static GXBaseCollection<SdtAuthenticationGAMRemoteSDT> MapListToGxCollection(List<GAMAuthenticationGAMRemote> lst)
		{
			GXBaseCollection<SdtAuthenticationGAMRemoteSDT> gxCollection = new GXBaseCollection<SdtAuthenticationGAMRemoteSDT>();
			foreach (GAMAuthenticationGAMRemote item in lst)
			{
				gxCollection.Add(item.InnerSdt); 
			}
			return gxCollection;
		}
		protected override void CopyCollectionsFromSDT()
		{
		}
		protected override void CopyCollectionsToSDT()
		{
		}
	}
	/// <summary>
	/// Carries the same remote settings as GAMAuthenticationGAMRemote, but has no SiteURL and no
	/// callback flag. In their place it adds VersionPath and RemoteAuthenticationTypeName.
	/// </summary>
	public class GAMAuthenticationGAMRemoteRest : ExternalObject<SdtAuthenticationGAMRemoteRestSDT>
	{
		public GAMAuthenticationGAMRemoteRest():base()
		{
		}
		public GAMAuthenticationGAMRemoteRest( SdtAuthenticationGAMRemoteRestSDT sdt):base(sdt)
		{
		}
		public GAMAuthenticationGAMRemoteRest( IGxContext context):base(context)
		{
		}
		public GAMAuthenticationGAMRemoteRest( IGxContext context, SdtAuthenticationGAMRemoteRestSDT sdt):base(context, sdt)
		{
		}
		public string ClientId
		{
			get {
				return m_Sdt.gxTpr_Clientid; 
			}
			set {
				 m_Sdt.gxTpr_Clientid = value;
			}
		}
		public string ClientSecret
		{
			get {
				return m_Sdt.gxTpr_Clientsecret; 
			}
			set {
				 m_Sdt.gxTpr_Clientsecret = value;
			}
		}
		public string AdditionalScope
		{
			get {
				return m_Sdt.gxTpr_Additionalscope; 
			}
			set {
				 m_Sdt.gxTpr_Additionalscope = value;
			}
		}
		public string VersionPath
		{
			get {
				return m_Sdt.gxTpr_Versionpath; 
			}
			set {
				 m_Sdt.gxTpr_Versionpath = value;
			}
		}
		/// <summary>
		/// A free-form string; this class does not check it against any list of known types.
		/// </summary>
		public string RemoteAuthenticationTypeName
		{
			get {
				return m_Sdt.gxTpr_Remoteauthenticationtypename; 
			}
			set {
				 m_Sdt.gxTpr_Remoteauthenticationtypename = value;
			}
		}
		public string RemoteServerURL
		{
			get {
				return m_Sdt.gxTpr_Remoteserverurl; 
			}
			set {
				 m_Sdt.gxTpr_Remoteserverurl = value;
			}
		}
		public string RemoteServerKey
		{
			get {
				return m_Sdt.gxTpr_Remoteserverkey; 
			}
			set {
				 m_Sdt.gxTpr_Remoteserverkey = value;
			}
		}
		public string RemoteRepositoryGUID
		{
			get {
				return m_Sdt.gxTpr_Remoterepositoryguid; 
			}
			set {
				 m_Sdt.gxTpr_Remoterepositoryguid = value;
			}
		}
		public bool AddUserDataScope
		{
			get {
				return m_Sdt.gxTpr_Adduserdatascope; 
			}
			set {
				 m_Sdt.gxTpr_Adduserdatascope = value;
			}
		}
		public bool AddUserAdditionalDataScope
		{
			get {
				return m_Sdt.gxTpr_Adduseradditionaldatascope; 
			}
			set {
				 m_Sdt.gxTpr_Adduseradditionaldatascope = value;
			}
		}
		public bool AddSessionInitialPropertiesScope
		{
			get {
				return m_Sdt.gxTpr_Addsessioninitialpropertiesscope; 
			}
			set {
				 m_Sdt.gxTpr_Addsessioninitialpropertiesscope = value;
			}
		}
		public bool AddSessionApplicationDataScope
		{
			get {
				return m_Sdt.gxTpr_Addsessionapplicationdatascope; 
			}
			set {
				 m_Sdt.gxTpr_Addsessionapplicationdatascope = value;
			}
		}
		public bool AutovalidateExternalTokenAndRefresh
		{
			get {
				return m_Sdt.gxTpr_Autovalidateexternaltokenandrefresh; 
			}
			set {
				 m_Sdt.gxTpr_Autovalidateexternaltokenandrefresh = value;
			}
		}
		/// <summary>
		/// Has the same one-based loop and GxContext.Current binding as the other wrappers'
		/// context-free overloads.
		/// </summary>
		internal static List<GAMAuthenticationGAMRemoteRest> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuthenticationGAMRemoteRest> lst = new List<GAMAuthenticationGAMRemoteRest>(gxCollection.Count);
			for(int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMAuthenticationGAMRemoteRest(GxContext.Current, (SdtAuthenticationGAMRemoteRestSDT)gxCollection.Item(idx))); 
			}
			return lst;
		}

		internal static List<GAMAuthenticationGAMRemoteRest> MapGxCollectionToList(EldeRen.Application.IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationGAMRemoteRest> lst = new List<GAMAuthenticationGAMRemoteRest>(gxCollection.Count);
			for(int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMAuthenticationGAMRemoteRest(context, (SdtAuthenticationGAMRemoteRestSDT)gxCollection.Item(idx))); 
			}
			return lst;
		}
		/// <summary>
		/// An empty list gives an empty GXBaseCollection rather than null.
		/// </summary>
		internal static GXBaseCollection<SdtAuthenticationGAMRemoteRestSDT> MapListToGxCollection(List<GAMAuthenticationGAMRemoteRest> lst)
		{
			GXBaseCollection<SdtAuthenticationGAMRemoteRestSDT> gxCollection = new GXBaseCollection<SdtAuthenticationGAMRemoteRestSDT>();
			foreach (GAMAuthenticationGAMRemoteRest item in lst)
			{
				gxCollection.Add(item.InnerSdt); 
			}
			return gxCollection;
		}
		protected override void CopyCollectionsFromSDT()
		{
		}
		protected override void CopyCollectionsToSDT()
		{
		}
	}
	/// <summary>
	/// Has the same shape as the Facebook wrapper, but wraps SdtAuthenticationGoogleSDT, so the two
	/// SDT types are not interchangeable in the constructors or mapping casts.
	/// </summary>
	public class GAMAuthenticationGoogle : ExternalObject<SdtAuthenticationGoogleSDT>
	{
		public GAMAuthenticationGoogle():base()
		{
		}
		public GAMAuthenticationGoogle( SdtAuthenticationGoogleSDT sdt):base(sdt)
		{
		}
		public GAMAuthenticationGoogle( IGxContext context):base(context)
		{
		}
		public GAMAuthenticationGoogle( IGxContext context, SdtAuthenticationGoogleSDT sdt):base(context, sdt)
		{
		}
		public string ClientId
		{
			get {
				return m_Sdt.gxTpr_Clientid; 
			}
			set {
				 m_Sdt.gxTpr_Clientid = value;
			}
		}
		public string ClientSecret
		{
			get {
				return m_Sdt.gxTpr_Clientsecret; 
			}
			set {
				 m_Sdt.gxTpr_Clientsecret = value;
			}
		}
		public string SiteURL
		{
			get {
				return m_Sdt.gxTpr_Siteurl; 
			}
			set {
				 m_Sdt.gxTpr_Siteurl = value;
			}
		}
		public bool SiteURL_AutocompleteVirtualDirectory
		{
			get {
				return m_Sdt.gxTpr_Siteurl_autocompletevirtualdirectory; 
			}
			set {
				 m_Sdt.gxTpr_Siteurl_autocompletevirtualdirectory = value;
			}
		}
		public string AdditionalScope
		{
			get {
				return m_Sdt.gxTpr_Additionalscope; 
			}
			set {
				 m_Sdt.gxTpr_Additionalscope = value;
			}
		}
		public string VersionPath
		{
			get {
				return m_Sdt.gxTpr_Versionpath; 
			}
			set {
				 m_Sdt.gxTpr_Versionpath = value;
			}
		}
		/// <summary>
		/// Elements that are Facebook or other SDT types fail the cast with InvalidCastException.
		/// </summary>
		internal static List<GAMAuthenticationGoogle> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuthenticationGoogle> lst = new List<GAMAuthenticationGoogle>(gxCollection.Count);
			for(int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMAuthenticationGoogle(GxContext.Current, (SdtAuthenticationGoogleSDT)gxCollection.Item(idx))); 
			}
			return lst;
		}

		internal static List<GAMAuthenticationGoogle> MapGxCollectionToList(EldeRen.Application.IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationGoogle> lst = new List<GAMAuthenticationGoogle>(gxCollection.Count);
			for(int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMAuthenticationGoogle(context, (SdtAuthenticationGoogleSDT)gxCollection.Item(idx))); 
			}
			return lst;
		}
		internal static GXBaseCollection<SdtAuthenticationGoogleSDT> MapListToGxCollection(List<GAMAuthenticationGoogle> lst)
		{
			GXBaseCollection<SdtAuthenticationGoogleSDT> gxCollection = new GXBaseCollection<SdtAuthenticationGoogleSDT>();
			foreach (GAMAuthenticationGoogle item in lst)
			{
				gxCollection.Add(item.InnerSdt); 
			}
			return gxCollection;
		}
		protected override void CopyCollectionsFromSDT()
		{
		}
		protected override void CopyCollectionsToSDT()
		{
		}
	}
	/// <summary>
	/// Generic OAuth20 settings. The client id, client secret and redirect URL are each split into
	/// a _Name string and a _Value string. The authorize, token and user info sections are nested
	/// SDTs, exposed through their own wrapper classes.
	/// </summary>
	public class GAMAuthenticationOAuth20 : ExternalObject<SdtAuthenticationOAuth20SDT>
	{
		public GAMAuthenticationOAuth20():base()
		{
		}
		public GAMAuthenticationOAuth20( SdtAuthenticationOAuth20SDT sdt):base(sdt)
		{
		}
		public GAMAuthenticationOAuth20( IGxContext context):base(context)
		{
		}
		public GAMAuthenticationOAuth20( IGxContext context, SdtAuthenticationOAuth20SDT sdt):base(context, sdt)
		{
		}
		/// <summary>
		/// The _Name and _Value halves are separate SDT members. Setting one leaves the other
		/// untouched, so a caller changing both must set both.
		/// </summary>
		public string ClientId_Name
		{
			get {
				return m_Sdt.gxTpr_Clientid_name; 
			}
			set {
				 m_Sdt.gxTpr_Clientid_name = value;
			}
		}
		public string ClientId_Value
		{
			get {
				return m_Sdt.gxTpr_Clientid_value; 
			}
			set {
				 m_Sdt.gxTpr_Clientid_value = value;
			}
		}
		public string ClientSecret_Name
		{
			get {
				return m_Sdt.gxTpr_Clientsecret_name; 
			}
			set {
				 m_Sdt.gxTpr_Clientsecret_name = value;
			}
		}
		public string ClientSecret_Value
		{
			get {
				return m_Sdt.gxTpr_Clientsecret_value; 
			}
			set {
				 m_Sdt.gxTpr_Clientsecret_value = value;
			}
		}
		public string RedirectURL_Name
		{
			get {
				return m_Sdt.gxTpr_Redirecturl_name; 
			}
			set {
				 m_Sdt.gxTpr_Redirecturl_name = value;
			}
		}
		public string RedirectURL_Value
		{
			get {
				return m_Sdt.gxTpr_Redirecturl_value; 
			}
			set {
				 m_Sdt.gxTpr_Redirecturl_value = value;
			}
		}
		/// <summary>
		/// These two flags are separate from RedirectURL_Value, and their setters do not rewrite
		/// the stored URL.
		/// </summary>
		public bool RedirectURL_isCustom
		{
			get {
				return m_Sdt.gxTpr_Redirecturl_iscustom; 
			}
			set {
				 m_Sdt.gxTpr_Redirecturl_iscustom = value;
			}
		}
		public bool RedirectURL_AutocompleteVirtualDirectory
		{
			get {
				return m_Sdt.gxTpr_Redirecturl_autocompletevirtualdirectory; 
			}
			set {
				 m_Sdt.gxTpr_Redirecturl_autocompletevirtualdirectory = value;
			}
		}
		public bool RedirectToAuthenticate
		{
			get {
				return m_Sdt.gxTpr_Redirecttoauthenticate; 
			}
			set {
				 m_Sdt.gxTpr_Redirecttoauthenticate = value;
			}
		}
		/// <summary>
		/// Each read builds a new GAMAuthenticationOAuth20Authorize around the current
		/// m_Sdt.gxTpr_Authorize, using this wrapper's Context. Two reads therefore return distinct
		/// objects, and comparing them by reference gives false. The setter reads value.InnerSdt,
		/// so assigning null throws NullReferenceException.
		/// </summary>
		public GAMAuthenticationOAuth20Authorize Authorize
		{
			get {
				return new GAMAuthenticationOAuth20Authorize(Context, m_Sdt.gxTpr_Authorize); 
			}
			set {
				 m_Sdt.gxTpr_Authorize = value.InnerSdt;
			}
		}
		/// <summary>
		/// Follows the same pattern as Authorize. Every read creates a new wrapper, and assigning
		/// replaces the nested token SDT with the given wrapper's InnerSdt.
		/// </summary>
		public GAMAuthenticationOAuth20Token Token
		{
			get {
				return new GAMAuthenticationOAuth20Token(Context, m_Sdt.gxTpr_Token); 
			}
			set {
				 m_Sdt.gxTpr_Token = value.InnerSdt;
			}
		}
		/// <summary>
		/// Follows the same pattern as Authorize and Token. A null assignment throws when InnerSdt
		/// is read.
		/// </summary>
		public GAMAuthenticationOAuth20UserInfo UserInfo
		{
			get {
				return new GAMAuthenticationOAuth20UserInfo(Context, m_Sdt.gxTpr_Userinfo); 
			}
			set {
				 m_Sdt.gxTpr_Userinfo = value.InnerSdt;
			}
		}
		/// <summary>
		/// Passes GxContext.Current into the context-and-SDT constructor for each element, and
		/// nested wrappers later read through the Context property.
		/// </summary>
		internal static List<GAMAuthenticationOAuth20> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMAuthenticationOAuth20> lst = new List<GAMAuthenticationOAuth20>(gxCollection.Count);
			for(int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMAuthenticationOAuth20(GxContext.Current, (SdtAuthenticationOAuth20SDT)gxCollection.Item(idx))); 
			}
			return lst;
		}

		internal static List<GAMAuthenticationOAuth20> MapGxCollectionToList(EldeRen.Application.IGxContext context, IGxCollection gxCollection)
		{
			List<GAMAuthenticationOAuth20> lst = new List<GAMAuthenticationOAuth20>(gxCollection.Count);
			for(int idx = 1; idx <= gxCollection.Count; idx++)
			{
				lst.Add(new GAMAuthenticationOAuth20(context, (SdtAuthenticationOAuth20SDT)gxCollection.Item(idx))); 
			}
			return lst;
		}
		/// <summary>
		/// Only each wrapper's InnerSdt is added. Authorize, Token and UserInfo are not added to
		/// the collection separately.
		/// </summary>
		internal static GXBaseCollection<SdtAuthenticationOAuth20SDT> MapListToGxCollection(List<GAMAuthenticationOAuth20> lst)
		{
			GXBaseCollection<SdtAuthenticationOAuth20SDT> gxCollection = new GXBaseCollection<SdtAuthenticationOAuth20SDT>();
			foreach (GAMAuthenticationOAuth20 item in lst)
			{
				gxCollection.Add(item.InnerSdt); 
			}
			return gxCollection;
		}
		/// <summary>
		/// Authorize, Token and UserInfo are single nested objects rather than collections, so
		/// these overrides have nothing to copy and stay empty.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}
		protected override void CopyCollectionsToSDT()
		{
		}
	}
}

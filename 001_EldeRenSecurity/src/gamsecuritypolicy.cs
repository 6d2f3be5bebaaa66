/*
 * Wraps a security policy SDT as a business-component object. Scalar settings pass straight
 * through to m_Sdt, but descriptions and properties live in two .NET lists. Those lists must be
 * copied into the SDT before it is sent and rebuilt from it afterwards. ExecuteBCProcedure does
 * that push, runs the security-policy API for the given mode, then pulls the lists back, and the
 * CopyCollections hooks do the same copies when the base class calls them. GetByGUID and SaveAs
 * call their own API procedures, return new wrapper objects and pass any errors to the repository
 * error procedure.
 */
namespace EldeRen.Security {
   using System;
   
   public class GAMSecurityPolicy: ExternalObjectBC<EldeRen.Security.API.SdtSecurityPolicySDT, int>
   {
      /// <summary>
      /// Working copy of the policy's descriptions. Callers edit this list, and it only reaches
      /// m_Sdt through CopyDescriptionsToSdt.
      /// </summary>
      System.Collections.Generic.List<GAMDescription> m_Descriptions = new System.Collections.Generic.List<GAMDescription>();
      
      /// <summary>
      /// Working copy of the policy's properties, synced with m_Sdt the same way as the
      /// descriptions.
      /// </summary>
      System.Collections.Generic.List<GAMProperty> m_Properties = new System.Collections.Generic.List<GAMProperty>();
      
      public GAMSecurityPolicy( ): base()
      {
      }
      
      public GAMSecurityPolicy( EldeRen.Security.API.SdtSecurityPolicySDT sdt): base(sdt)
      {
      }
      
      public GAMSecurityPolicy( EldeRen.Application.IGxContext context ): base(context)
      {
      }
      
      public GAMSecurityPolicy( EldeRen.Application.IGxContext context ,
                       EldeRen.Security.API.SdtSecurityPolicySDT sdt): base(context, sdt)
      {
      }
      
      /// <summary>
      /// The int key of the business component; SetIdentifier writes it through this property.
      /// </summary>
      public int Id
      {
         get {
            return m_Sdt.gxTpr_Id;
         }
         
         set {
            m_Sdt.gxTpr_Id=value;
         }
      }
      
      public string GUID
      {
         get {
            return m_Sdt.gxTpr_Guid;
         }
         
         set {
            m_Sdt.gxTpr_Guid=value;
         }
      }
      
      public string Name
      {
         get {
            return m_Sdt.gxTpr_Name;
         }
         
         set {
            m_Sdt.gxTpr_Name=value;
         }
      }
      
      /// <summary>
      /// This and the settings below are plain pass-throughs to m_Sdt. No unit conversion or range
      /// check is done here, so whatever the caller sets is stored in the SDT unchanged.
      /// </summary>
      public short AllowMultipleConcurrentWebSessions
      {
         get {
            return m_Sdt.gxTpr_Allowmultipleconcurrentwebsessions;
         }
         
         set {
            m_Sdt.gxTpr_Allowmultipleconcurrentwebsessions=value;
         }
      }
      
      public int WebSessionTimeout
      {
         get {
            return m_Sdt.gxTpr_Websessiontimeout;
         }
         
         set {
            m_Sdt.gxTpr_Websessiontimeout=value;
         }
      }
      
      public int OAuthTokenExpire
      {
         get {
            return m_Sdt.gxTpr_Oauthtokenexpire;
         }
         
         set {
            m_Sdt.gxTpr_Oauthtokenexpire=value;
         }
      }
      
      public short OAuthTokenMaximumRenovations
      {
         get {
            return m_Sdt.gxTpr_Oauthtokenmaximumrenovations;
         }
         
         set {
            m_Sdt.gxTpr_Oauthtokenmaximumrenovations=value;
         }
      }
      
      public int OAuthRefreshTokenExpire
      {
         get {
            return m_Sdt.gxTpr_Oauthrefreshtokenexpire;
         }
         
         set {
            m_Sdt.gxTpr_Oauthrefreshtokenexpire=value;
         }
      }
      
      public int OAuthAccessCodeExpire
      {
         get {
            return m_Sdt.gxTpr_Oauthaccesscodeexpire;
         }
         
         set {
            m_Sdt.gxTpr_Oauthaccesscodeexpire=value;
         }
      }
      
      public short PeriodChangePassword
      {
         get {
            return m_Sdt.gxTpr_Periodchangepassword;
         }
         
         set {
            m_Sdt.gxTpr_Periodchangepassword=value;
         }
      }
      
      public int MinimumTimeToChangePasswords
      {
         get {
            return m_Sdt.gxTpr_Minimumtimetochangepasswords;
         }
         
         set {
            m_Sdt.gxTpr_Minimumtimetochangepasswords=value;
         }
      }
      
      public short MinimumLengthPassword
      {
         get {
            return m_Sdt.gxTpr_Minimumlengthpassword;
         }
         
         set {
            m_Sdt.gxTpr_Minimumlengthpassword=value;
         }
      }
      
      public short MinimumNumericCharactersPassword
      {
         get {
            return m_Sdt.gxTpr_Minimumnumericcharacterspassword;
         }
         
         set {
            m_Sdt.gxTpr_Minimumnumericcharacterspassword=value;
         }
      }
      
      public short MinimumUpperCaseCharactersPassword
      {
         get {
            return m_Sdt.gxTpr_Minimumuppercasecharacterspassword;
         }
         
         set {
            m_Sdt.gxTpr_Minimumuppercasecharacterspassword=value;
         }
      }
      
      public short MinimumSpecialCharactersPassword
      {
         get {
            return m_Sdt.gxTpr_Minimumspecialcharacterspassword;
         }
         
         set {
            m_Sdt.gxTpr_Minimumspecialcharacterspassword=value;
         }
      }
      
      public short MaximumPasswordHistoryEntries
      {
         get {
            return m_Sdt.gxTpr_Maximumpasswordhistoryentries;
         }
         
         set {
            m_Sdt.gxTpr_Maximumpasswordhistoryentries=value;
         }
      }
      
      /// <summary>
      /// The audit fields are settable like any other field, and nothing in this class fills them
      /// in.
      /// </summary>
      public DateTime DateCreated
      {
         get {
            return m_Sdt.gxTpr_Datecreated;
         }
         
         set {
            m_Sdt.gxTpr_Datecreated=value;
         }
      }
      
      public string UserCreated
      {
         get {
            return m_Sdt.gxTpr_Usercreated;
         }
         
         set {
            m_Sdt.gxTpr_Usercreated=value;
         }
      }
      
      public DateTime DateUpdated
      {
         get {
            return m_Sdt.gxTpr_Dateupdated;
         }
         
         set {
            m_Sdt.gxTpr_Dateupdated=value;
         }
      }
      
      public string UserUpdated
      {
         get {
            return m_Sdt.gxTpr_Userupdated;
         }
         
         set {
            m_Sdt.gxTpr_Userupdated=value;
         }
      }
      
      
      /// <summary>
      /// The getter returns the live list, so adding to it has the same effect as AddDescription.
      /// </summary>
      public System.Collections.Generic.List<GAMDescription> Descriptions
      {
         get {
            return m_Descriptions;
         }
         
         set {
            // The same-reference check matters. Without it, Clear would empty the caller's list
            // before its items were copied, leaving the policy with no descriptions. A null value
            // just clears the list.
            if (value == m_Descriptions) return;
            m_Descriptions.Clear();
            if (value != null)
            {
               foreach (GAMDescription element in value)
               {
                  m_Descriptions.Add(element);
               }
            }
         }
      }
      
      /// <summary>
      /// Replaces the SDT's description collection with the InnerSdt of each listed wrapper, in
      /// order. An empty list leaves the SDT collection empty.
      /// </summary>
      private void CopyDescriptionsToSdt()
      {
         m_Sdt.gxTpr_Descriptions.Clear();
         foreach (GAMDescription element in m_Descriptions)
         {
            m_Sdt.gxTpr_Descriptions.Add(element.InnerSdt);
         }
      }
      
      /// <summary>
      /// Rebuilds the list from the 1-based SDT collection, wrapping each item with this object's
      /// context. Wrappers held earlier are dropped and replaced by new ones, so references a
      /// caller kept are no longer in the list.
      /// </summary>
      private void CopyDescriptionsFromSdt()
      {
         m_Descriptions.Clear();
         for (int i=1; i<=m_Sdt.gxTpr_Descriptions.Count; i++)
         {
            EldeRen.Security.API.SdtDescriptionSDT tmp = m_Sdt.gxTpr_Descriptions.Item(i);
            m_Descriptions.Add(new GAMDescription(this.Context, tmp));
         }
      }
      
      
      
      
      public System.Collections.Generic.List<GAMProperty> Properties
      {
         get {
            return m_Properties;
         }
         
         set {
            // Same early return as the Descriptions setter, for the same reason: clearing first
            // would empty a list passed back in.
            if (value == m_Properties) return;
            m_Properties.Clear();
            if (value != null)
            {
               foreach (GAMProperty element in value)
               {
                  m_Properties.Add(element);
               }
            }
         }
      }
      
      /// <summary>
      /// Clears the SDT's property collection and refills it from the list's InnerSdt values, in
      /// list order.
      /// </summary>
      private void CopyPropertiesToSdt()
      {
         m_Sdt.gxTpr_Properties.Clear();
         foreach (GAMProperty element in m_Properties)
         {
            m_Sdt.gxTpr_Properties.Add(element.InnerSdt);
         }
      }
      
      /// <summary>
      /// Reads Item(1) through Item(Count) and wraps each item, discarding the previous wrappers.
      /// </summary>
      private void CopyPropertiesFromSdt()
      {
         m_Properties.Clear();
         for (int i=1; i<=m_Sdt.gxTpr_Properties.Count; i++)
         {
            EldeRen.Security.API.SdtPropertySDT tmp = m_Sdt.gxTpr_Properties.Item(i);
            m_Properties.Add(new GAMProperty(this.Context, tmp));
         }
      }
      
      
      
      /// <summary>
      /// Maps a 1-based collection to wrappers using GxContext.Current, casting each item to
      /// SdtSecurityPolicySDT.
      /// </summary>
      internal static System.Collections.Generic.List<GAMSecurityPolicy> MapGxCollectionToList(EldeRen.Utils.IGxCollection gxCollection)
      {
         System.Collections.Generic.List<GAMSecurityPolicy> retList= new System.Collections.Generic.List<GAMSecurityPolicy>(gxCollection.Count);
         for (int i=1; i<=gxCollection.Count; i++)
         {
            retList.Add(new GAMSecurityPolicy(EldeRen.Application.GxContext.Current, (EldeRen.Security.API.SdtSecurityPolicySDT)gxCollection.Item(i)));
         }
         return retList;
      }
      
      /// <summary>
      /// Same as the overload above, but every wrapper uses the caller's context.
      /// </summary>
      internal static System.Collections.Generic.List<GAMSecurityPolicy> MapGxCollectionToList(EldeRen.Application.IGxContext context ,EldeRen.Utils.IGxCollection gxCollection)
      {
         System.Collections.Generic.List<GAMSecurityPolicy> retList= new System.Collections.Generic.List<GAMSecurityPolicy>(gxCollection.Count);
         for (int i=1; i<=gxCollection.Count; i++)
         {
            retList.Add(new GAMSecurityPolicy(context, (EldeRen.Security.API.SdtSecurityPolicySDT)gxCollection.Item(i)));
         }
         return retList;
      }
      
      /// <summary>
      /// Gathers each policy's InnerSdt in list order.
      /// </summary>
      internal static EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtSecurityPolicySDT> MapListToGxCollection(System.Collections.Generic.List<GAMSecurityPolicy> lst)
      {
         EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtSecurityPolicySDT> retCollection= new EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtSecurityPolicySDT>();
         foreach (GAMSecurityPolicy element in lst)
         {
            retCollection.Add(element.InnerSdt);
         }
         return retCollection;
      }
      
      
      /// <summary>
      /// Stores the key given by the base class into the SDT through the Id property.
      /// </summary>
      protected override void SetIdentifier(int id)
      {
         Id = id;
      }
      
      /// <summary>
      /// Order matters here. The lists are pushed into m_Sdt first so the API works on the current
      /// descriptions and properties. They are rebuilt from m_Sdt afterwards so the lists match
      /// whatever the SDT holds once the call returns. The mode string is passed through untouched,
      /// and errors come back in the out collection.
      /// </summary>
      protected override void ExecuteBCProcedure(string mode, ref EldeRen.Security.API.SdtSecurityPolicySDT sdt, out EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> errors)
      {
         CopyDescriptionsToSdt();
         
         CopyPropertiesToSdt();
         
         new EldeRen.Security.API.securitypolicyapi(this.Context ).execute( mode ,
                                       sdt ,
                                       out errors );
         CopyDescriptionsFromSdt();
         CopyPropertiesFromSdt();
      }
      
      /// <summary>
      /// Hides the base Load with new but only forwards to it.
      /// </summary>
      new public void Load(int id)
      {
         base.Load(id);
      }
      
      override protected void CopyCollectionsFromSDT()
      {
         CopyDescriptionsFromSdt();
         CopyPropertiesFromSdt();
      }
      
      override protected void CopyCollectionsToSDT()
      {
         CopyDescriptionsToSdt();
         CopyPropertiesToSdt();
      }
      
      /// <summary>
      /// Add appends to the end. Get and Remove take 1-based positions: GetDescription(1) returns
      /// m_Descriptions[0], while RemoveDescription(0) asks List for index -1, which throws
      /// ArgumentOutOfRangeException.
      /// </summary>
      public void AddDescription( GAMDescription item )
      {
         m_Descriptions.Add(item);
      }
      public GAMDescription GetDescription( int i )
      {
         return m_Descriptions[(i)-(1)];
      }
      
      public void RemoveDescription( int i )
      {
         m_Descriptions.RemoveAt(i - 1);
      }
      
      /// <summary>
      /// Same 1-based scheme as the description methods: position 2 maps to m_Properties[1].
      /// </summary>
      public void AddProperty( GAMProperty item )
      {
         m_Properties.Add(item);
      }
      public GAMProperty GetProperty( int i )
      {
         return m_Properties[(i)-(1)];
      }
      
      public void RemoveProperty( int i )
      {
         m_Properties.RemoveAt(i - 1);
      }
      
      /// <summary>
      /// Does not change this object; the found policy comes back as a new wrapper with this
      /// context. Errors are mapped to GAMError for the caller. When there is at least one, the raw
      /// collection is also passed to gamsaverepositoryerror.
      /// </summary>
      public GAMSecurityPolicy GetByGUID(string GUID,
                                    out System.Collections.Generic.List<GAMError> Errors)
      {
         EldeRen.Security.API.SdtSecurityPolicySDT GetByGUIDretsdt= null;
         EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> gamErrors;
         new EldeRen.Security.API.securitypolicygetbyguid(this.Context ).execute( GUID ,
                                    out GetByGUIDretsdt ,
                                    out gamErrors ) ;
         GAMSecurityPolicy retSdt= new GAMSecurityPolicy(this.Context, GetByGUIDretsdt);
         Errors = GAMError.MapGxCollectionToList(this.Context, gamErrors);
         if (Errors.Count > 0)
         {
            new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute( gamErrors);
         }
         return retSdt;
      }
      
      /// <summary>
      /// Sends only this object's Id to the save-as procedure, so unsaved edits to other fields are
      /// not part of the request. The copy comes back as a new wrapper in SecurityPolicy, and the
      /// procedure's flag is returned. Errors are reported and stored as in GetByGUID.
      /// </summary>
      public bool SaveAs(out GAMSecurityPolicy SecurityPolicy,
                         out System.Collections.Generic.List<GAMError> Errors)
      {
         EldeRen.Security.API.SdtSecurityPolicySDT SecurityPolicy_aux= null;
         bool returnValue_aux = false;
         EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtErrorSDT> gamErrors;
         new EldeRen.Security.API.securitypolicysaveas(this.Context ).execute( Id ,
                                    out SecurityPolicy_aux ,
                                    out returnValue_aux ,
                                    out gamErrors ) ;
         SecurityPolicy = new GAMSecurityPolicy(this.Context, SecurityPolicy_aux);
         bool returnValue= returnValue_aux;
         Errors = GAMError.MapGxCollectionToList(this.Context, gamErrors);
         if (Errors.Count > 0)
         {
            new EldeRen.Security.API.gamsaverepositoryerror(this.Context).execute( gamErrors);
         }
         return returnValue;
      }
   }
}

/*
 * Presents a security policy filter SDT as a .NET object whose properties all read and write the
 * matching field of the base class's m_Sdt. Static helpers map 1-based SDT collections to
 * List<GAMSecurityPolicyFilter> and back. The descriptions and properties are wrapped on demand
 * rather than cached, so the two collection-copy hooks have nothing to do.
 */
namespace EldeRen.Security {
   using System;
   
   public class GAMSecurityPolicyFilter: ExternalObject<EldeRen.Security.API.SdtSecurityPolicyFilterSDT>
   {
      public GAMSecurityPolicyFilter( ): base()
      {
      }
      
      public GAMSecurityPolicyFilter( EldeRen.Security.API.SdtSecurityPolicyFilterSDT sdt): base(sdt)
      {
      }
      
      public GAMSecurityPolicyFilter( EldeRen.Application.IGxContext context ): base(context)
      {
      }
      
      public GAMSecurityPolicyFilter( EldeRen.Application.IGxContext context ,
                       EldeRen.Security.API.SdtSecurityPolicyFilterSDT sdt): base(context, sdt)
      {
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
      
      public string Description
      {
         get {
            return m_Sdt.gxTpr_Description;
         }
         
         set {
            m_Sdt.gxTpr_Description=value;
         }
      }
      
      /// <summary>
      /// Each read wraps the SDT's current Descriptions member in a new GAMDescription. The setter
      /// stores value.InnerSdt, so a null value throws NullReferenceException.
      /// </summary>
      public GAMDescription Descriptions
      {
         get {
            return new GAMDescription(this.Context, m_Sdt.gxTpr_Descriptions);
         }
         
         set {
            m_Sdt.gxTpr_Descriptions = value.InnerSdt;
         }
      }
      
      public bool LoadDescriptions
      {
         get {
            return m_Sdt.gxTpr_Loaddescriptions;
         }
         
         set {
            m_Sdt.gxTpr_Loaddescriptions=value;
         }
      }
      
      /// <summary>
      /// Stored as given with no range check, like Limit and Id below.
      /// </summary>
      public int Start
      {
         get {
            return m_Sdt.gxTpr_Start;
         }
         
         set {
            m_Sdt.gxTpr_Start=value;
         }
      }
      
      public int Limit
      {
         get {
            return m_Sdt.gxTpr_Limit;
         }
         
         set {
            m_Sdt.gxTpr_Limit=value;
         }
      }
      
      public int Id
      {
         get {
            return m_Sdt.gxTpr_Id;
         }
         
         set {
            m_Sdt.gxTpr_Id=value;
         }
      }
      
      /// <summary>
      /// Each read returns a new GAMProperty wrapper. The setter needs a non-null value because it
      /// reads InnerSdt from it.
      /// </summary>
      public GAMProperty Properties
      {
         get {
            return new GAMProperty(this.Context, m_Sdt.gxTpr_Properties);
         }
         
         set {
            m_Sdt.gxTpr_Properties = value.InnerSdt;
         }
      }
      
      public bool LoadProperties
      {
         get {
            return m_Sdt.gxTpr_Loadproperties;
         }
         
         set {
            m_Sdt.gxTpr_Loadproperties=value;
         }
      }
      
      /// <summary>
      /// Walks the 1-based collection from Item(1) to Item(Count) and wraps each item with
      /// GxContext.Current. A 2-item collection becomes a list of two wrappers at indexes 0 and 1.
      /// An item of another SDT type makes the cast throw.
      /// </summary>
      internal static System.Collections.Generic.List<GAMSecurityPolicyFilter> MapGxCollectionToList(EldeRen.Utils.IGxCollection gxCollection)
      {
         System.Collections.Generic.List<GAMSecurityPolicyFilter> retList= new System.Collections.Generic.List<GAMSecurityPolicyFilter>(gxCollection.Count);
         for (int i=1; i<=gxCollection.Count; i++)
         {
            retList.Add(new GAMSecurityPolicyFilter(EldeRen.Application.GxContext.Current, (EldeRen.Security.API.SdtSecurityPolicyFilterSDT)gxCollection.Item(i)));
         }
         return retList;
      }
      
      /// <summary>
      /// Same as the overload above, but every wrapper uses the supplied context.
      /// </summary>
      internal static System.Collections.Generic.List<GAMSecurityPolicyFilter> MapGxCollectionToList(EldeRen.Application.IGxContext context ,EldeRen.Utils.IGxCollection gxCollection)
      {
         System.Collections.Generic.List<GAMSecurityPolicyFilter> retList= new System.Collections.Generic.List<GAMSecurityPolicyFilter>(gxCollection.Count);
         for (int i=1; i<=gxCollection.Count; i++)
         {
            retList.Add(new GAMSecurityPolicyFilter(context, (EldeRen.Security.API.SdtSecurityPolicyFilterSDT)gxCollection.Item(i)));
         }
         return retList;
      }
      
      /// <summary>
      /// Collects each wrapper's InnerSdt into a new collection, keeping the list's order.
      /// </summary>
      internal static EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtSecurityPolicyFilterSDT> MapListToGxCollection(System.Collections.Generic.List<GAMSecurityPolicyFilter> lst)
      {
         EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtSecurityPolicyFilterSDT> retCollection= new EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtSecurityPolicyFilterSDT>();
         foreach (GAMSecurityPolicyFilter element in lst)
         {
            retCollection.Add(element.InnerSdt);
         }
         return retCollection;
      }
      
      
      /// <summary>
      /// Nothing to copy, since no collection is kept apart from m_Sdt.
      /// </summary>
      override protected void CopyCollectionsFromSDT()
      {
         
      }
      
      override protected void CopyCollectionsToSDT()
      {
         
      }
      
   }
}

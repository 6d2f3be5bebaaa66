/*
 * Presents a role filter SDT as a .NET object. Every scalar property reads and writes the matching
 * field of the SDT held by the base class as m_Sdt. The static helpers convert between the
 * framework's 1-based SDT collections and List<GAMRoleFilter>. No collection is cached on this
 * side, so there is no separate state to keep in step with the SDT, and both collection-copy hooks
 * are left empty.
 */
namespace EldeRen.Security {
   using System;
   
   public class GAMRoleFilter: ExternalObject<EldeRen.Security.API.SdtRoleFilterSDT>
   {
      public GAMRoleFilter( ): base()
      {
      }
      
      public GAMRoleFilter( EldeRen.Security.API.SdtRoleFilterSDT sdt): base(sdt)
      {
      }
      
      public GAMRoleFilter( EldeRen.Application.IGxContext context ): base(context)
      {
      }
      
      public GAMRoleFilter( EldeRen.Application.IGxContext context ,
                       EldeRen.Security.API.SdtRoleFilterSDT sdt): base(context, sdt)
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
      
      public string ExternalId
      {
         get {
            return m_Sdt.gxTpr_Externalid;
         }
         
         set {
            m_Sdt.gxTpr_Externalid=value;
         }
      }
      
      public int SecurityPolicyId
      {
         get {
            return m_Sdt.gxTpr_Securitypolicyid;
         }
         
         set {
            m_Sdt.gxTpr_Securitypolicyid=value;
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
      
      public long Id
      {
         get {
            return m_Sdt.gxTpr_Id;
         }
         
         set {
            m_Sdt.gxTpr_Id=value;
         }
      }
      
      /// <summary>
      /// Each read builds a new GAMDescription wrapper over the SDT's Descriptions member, so two
      /// reads return distinct objects. The setter stores the given wrapper's InnerSdt, so value
      /// must not be null.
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
      
      /// <summary>
      /// Works like Descriptions: each read gives a fresh GAMProperty wrapper, and the setter takes
      /// the InnerSdt of a non-null value.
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
      
      public bool LoadDescriptions
      {
         get {
            return m_Sdt.gxTpr_Loaddescriptions;
         }
         
         set {
            m_Sdt.gxTpr_Loaddescriptions=value;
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
      /// Start and Limit are stored exactly as given; this class checks neither sign nor range.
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
      
      /// <summary>
      /// Every wrapper gets GxContext.Current. The loop runs i from 1 to Count because the
      /// collection is 1-based, so a 3-item collection yields Item(1), Item(2) and Item(3) at list
      /// indexes 0, 1 and 2. Each item must be a SdtRoleFilterSDT or the cast throws
      /// InvalidCastException. An empty collection gives an empty list.
      /// </summary>
      internal static System.Collections.Generic.List<GAMRoleFilter> MapGxCollectionToList(EldeRen.Utils.IGxCollection gxCollection)
      {
         System.Collections.Generic.List<GAMRoleFilter> retList= new System.Collections.Generic.List<GAMRoleFilter>(gxCollection.Count);
         for (int i=1; i<=gxCollection.Count; i++)
         {
            retList.Add(new GAMRoleFilter(EldeRen.Application.GxContext.Current, (EldeRen.Security.API.SdtRoleFilterSDT)gxCollection.Item(i)));
         }
         return retList;
      }
      
      /// <summary>
      /// Same mapping, but every wrapper gets the caller's context instead of the current one.
      /// </summary>
      internal static System.Collections.Generic.List<GAMRoleFilter> MapGxCollectionToList(EldeRen.Application.IGxContext context ,EldeRen.Utils.IGxCollection gxCollection)
      {
         System.Collections.Generic.List<GAMRoleFilter> retList= new System.Collections.Generic.List<GAMRoleFilter>(gxCollection.Count);
         for (int i=1; i<=gxCollection.Count; i++)
         {
            retList.Add(new GAMRoleFilter(context, (EldeRen.Security.API.SdtRoleFilterSDT)gxCollection.Item(i)));
         }
         return retList;
      }
      
      /// <summary>
      /// Builds a new collection holding each element's InnerSdt in list order; an empty list gives
      /// an empty collection.
      /// </summary>
      internal static EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtRoleFilterSDT> MapListToGxCollection(System.Collections.Generic.List<GAMRoleFilter> lst)
      {
         EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtRoleFilterSDT> retCollection= new EldeRen.Utils.GXBaseCollection<EldeRen.Security.API.SdtRoleFilterSDT>();
         foreach (GAMRoleFilter element in lst)
         {
            retCollection.Add(element.InnerSdt);
         }
         return retCollection;
      }
      
      
      /// <summary>
      /// Left empty because Descriptions and Properties go to the SDT on every access, so nothing
      /// has to be copied in either direction.
      /// </summary>
      override protected void CopyCollectionsFromSDT()
      {
         
      }
      
      override protected void CopyCollectionsToSDT()
      {
         
      }
      
   }
}

/*
 * Holds one role node of a tree: a GUID, a numeric Id, a Name, a Description and an optional list
 * of child nodes of the same type, so a whole role hierarchy nests through Children. Each setter
 * stores its value and calls SetDirty with the member name, and the child list is created on first
 * read. Two properties share the one child-list field. The XML-facing property only creates the
 * list, while the property hidden from XML and SOAP also clears the null flag and marks Children
 * dirty. ToJSON writes the scalar members and adds Children only when the list object exists.
 */
using System;
using System.ServiceModel;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml;
using EldeRen.Application;
using EldeRen.Utils;
using Newtonsoft.Json;

namespace EldeRen.Security.API{
   [XmlRoot(ElementName="DP_TreeRoleSDT")]
   [XmlType(TypeName="DP_TreeRoleSDT" , Namespace="elderen.security" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtDP_TreeRoleSDT : GxUserType
   {
      /// <summary>
      /// Starts the text members as empty strings and leaves Id at 0 and the child list null.
      /// Unlike initialize, it does not set the Children null flag.
      /// </summary>
      public SdtDP_TreeRoleSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtDP_TreeRoleSDT_Guid = "";
         gxTv_SdtDP_TreeRoleSDT_Name = "";
         gxTv_SdtDP_TreeRoleSDT_Description = "";

      }
      /// <summary>
      /// Stores the context first, so child lists created later by the lazy getters receive it, and
      /// then resets the members through initialize.
      /// </summary>
      public SdtDP_TreeRoleSDT(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      static private System.Collections.Hashtable mapper;
      /// <summary>
      /// Creates the shared static map on first call and returns the entry stored for value;
      /// Hashtable yields null for a key it does not hold.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// An empty list that exists is still written. For example, reading gxTpr_Children on a fresh
      /// node creates an empty list, and ToJSON then adds Children with no items, even though
      /// ShouldSerializegxTpr_Children_GXBaseCollection_Json would report false.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("GUID", gxTpr_Guid, false);

         AddObjectProperty("Id", gxTpr_Id, false);

         AddObjectProperty("Name", gxTpr_Name, false);

         AddObjectProperty("Description", gxTpr_Description, false);
         if (gxTv_SdtDP_TreeRoleSDT_Children != null)
         {
            AddObjectProperty("Children", gxTv_SdtDP_TreeRoleSDT_Children, false);
         }
         return;
      }

      [  XmlElement(ElementName="GUID")  ]
      [  SoapElement(ElementName="GUID" )  ]
      public string gxTpr_Guid
      {
         get {
            return gxTv_SdtDP_TreeRoleSDT_Guid ;
         }

         set {
            gxTv_SdtDP_TreeRoleSDT_Guid = (string)(value);
            SetDirty("Guid");
         }
      }

      [  XmlElement(ElementName="Id")   ]
      [  SoapElement(ElementName="Id" )  ]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtDP_TreeRoleSDT_Id ;
         }

         set {
            gxTv_SdtDP_TreeRoleSDT_Id = (long)(value);
            SetDirty("Id");
         }
      }

      [  XmlElement(ElementName="Name")   ]
      [  SoapElement(ElementName="Name" )  ]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtDP_TreeRoleSDT_Name ;
         }

         set {
            gxTv_SdtDP_TreeRoleSDT_Name = (string)(value);
            SetDirty("Name");
         }
      }

      [  SoapElement(ElementName="Description" )]
      [  XmlElement(ElementName="Description"   )]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtDP_TreeRoleSDT_Description ;
         }

         set {
            gxTv_SdtDP_TreeRoleSDT_Description = (string)(value);
            SetDirty("Description");
         }
      }

      [ XmlArray(ElementName="Children"), SoapElement(ElementName="Children" ) ]
      [ XmlArrayItem(ElementName="Child", IsNullable=false )]
      public GXBaseCollection<SdtDP_TreeRoleSDT> gxTpr_Children_GXBaseCollection
      {
         // Lazily creates the list with this node's context and the type name of its items, so the
         // XML serializer has a list to append children into. This path leaves the null flag and
         // the dirty state untouched.
         get {
            if ( gxTv_SdtDP_TreeRoleSDT_Children == null )
            {
               gxTv_SdtDP_TreeRoleSDT_Children = new GXBaseCollection<SdtDP_TreeRoleSDT>( context, "DP_TreeRoleSDT", "");
            }
            return gxTv_SdtDP_TreeRoleSDT_Children ;
         }
         set {
            gxTv_SdtDP_TreeRoleSDT_Children_N = false;
            gxTv_SdtDP_TreeRoleSDT_Children = value;
         }
      }

      [ SoapIgnore]
      [ XmlIgnore]
      public GXBaseCollection<SdtDP_TreeRoleSDT> gxTpr_Children
      {
         get {
            if ( gxTv_SdtDP_TreeRoleSDT_Children == null )
            {
               gxTv_SdtDP_TreeRoleSDT_Children = new GXBaseCollection<SdtDP_TreeRoleSDT>( context, "DP_TreeRoleSDT", "");
            }
            // Any read through this property counts as a change: the null flag is cleared and
            // Children is marked dirty, even if the caller only inspects the list.
            gxTv_SdtDP_TreeRoleSDT_Children_N = false;
            SetDirty("Children");
            return gxTv_SdtDP_TreeRoleSDT_Children ;
         }
         set {
            gxTv_SdtDP_TreeRoleSDT_Children_N = false;
            gxTv_SdtDP_TreeRoleSDT_Children = value;
            SetDirty("Children");
         }
      }

      /// <summary>
      /// Drops the list and raises the null flag; the next read through either property creates a
      /// new empty list.
      /// </summary>
      public void gxTv_SdtDP_TreeRoleSDT_Children_SetNull()
      {
         gxTv_SdtDP_TreeRoleSDT_Children_N = true;
         gxTv_SdtDP_TreeRoleSDT_Children = null;
      }

      /// <summary>
      /// Checks the field reference, not the null flag, so a list created by any getter reports
      /// not-null even when it is empty.
      /// </summary>
      public bool gxTv_SdtDP_TreeRoleSDT_Children_IsNull()
      {
         return (gxTv_SdtDP_TreeRoleSDT_Children == null) ;
      }
      /// <summary>
      /// True only for a list with at least one item; the REST wrapper relies on this to return
      /// null for an empty or absent list.
      /// </summary>
      public bool ShouldSerializegxTpr_Children_GXBaseCollection_Json()
      {
         return (gxTv_SdtDP_TreeRoleSDT_Children != null && gxTv_SdtDP_TreeRoleSDT_Children.Count > 0);
      }


      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }


      #region Stateless

      /// <summary>
      /// Backed by a static field, so type info set through any instance is shared by every
      /// instance of this class.
      /// </summary>
      protected override EldeRen.Utils.GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }

      /// <summary>
      /// Besides the empty strings set by the parameterless constructor, this also sets the
      /// Children null flag.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtDP_TreeRoleSDT_Guid = "";
         gxTv_SdtDP_TreeRoleSDT_Name = "";
         gxTv_SdtDP_TreeRoleSDT_Description = "";
         gxTv_SdtDP_TreeRoleSDT_Children_N = true;
      }

      [XmlIgnore]
      [SoapIgnore]
      static EldeRen.Utils.GXTypeInfo _typeProps;

      #endregion

      #region Declaration


      protected string gxTv_SdtDP_TreeRoleSDT_Guid ;
      protected long gxTv_SdtDP_TreeRoleSDT_Id ;
      protected string gxTv_SdtDP_TreeRoleSDT_Name ;
      protected string gxTv_SdtDP_TreeRoleSDT_Description ;
      /// <summary>
      /// Null flag for Children: set by initialize and SetNull, and cleared by either setter and by
      /// the hidden getter.
      /// </summary>
      protected bool gxTv_SdtDP_TreeRoleSDT_Children_N ;
      protected GXBaseCollection<SdtDP_TreeRoleSDT>  gxTv_SdtDP_TreeRoleSDT_Children=null  ;


      #endregion
   }

}

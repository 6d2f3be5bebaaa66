/*
 * Maps a tree role node to a REST data contract, forwarding each member to the wrapped node and
 * converting the numeric Id to and from text. Children are wrapped recursively in this same REST
 * type, so a nested hierarchy serializes and deserializes level by level. An empty or absent child
 * list is left out of the output.
 */
using System;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;

namespace EldeRen.Security.API
{
   [DataContract(Name = @"DP_TreeRoleSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtDP_TreeRoleSDT_RESTInterface : GxGenericCollectionItem<SdtDP_TreeRoleSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtDP_TreeRoleSDT_RESTInterface( ) : base()
      {
      }

      public SdtDP_TreeRoleSDT_RESTInterface( SdtDP_TreeRoleSDT psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "GUID", Order = 0 )]
      public  String gxTpr_Guid
      {
         get { 
            // Trailing spaces are stripped on output only; the setter stores the request text as
            // given.
            return StringUtil.RTrim( sdt.gxTpr_Guid) ;
         }

         set { 
            sdt.gxTpr_Guid = value;
         }

      }

      [DataMember( Name = "Id", Order = 1 )]
      public  String gxTpr_Id
      {
         get { 
            // Converts the long to decimal for StringUtil.Str, passing 12 and 0, and then strips
            // leading spaces from the resulting text.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 12, 0));
         }

         set { 
            // Passes the text and '.' to NumberUtil.Val; a fractional result loses its fraction in
            // the cast to long.
            sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "Name", Order = 2 )]
      public  String gxTpr_Name
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set { 
            sdt.gxTpr_Name = value;
         }

      }

      [DataMember( Name = "Description", Order = 3 )]
      public  String gxTpr_Description
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Description) ;
         }

         set { 
            sdt.gxTpr_Description = value;
         }

      }

      [DataMember( Name = "Children" , Order = 4 , EmitDefaultValue=false )]
      public GxGenericCollection<SdtDP_TreeRoleSDT_RESTInterface> gxTpr_Children
      {
         get {
            // Returns null unless the node has at least one child, and EmitDefaultValue=false then
            // omits the member. Otherwise it builds a new wrapper collection over the node's list,
            // which reaches the hidden getter and marks Children dirty.
            if (sdt.ShouldSerializegxTpr_Children_GXBaseCollection_Json()) { return new GxGenericCollection<SdtDP_TreeRoleSDT_RESTInterface>(sdt.gxTpr_Children); }
         else { 
            return null;
            }
         }

         // Reading sdt.gxTpr_Children creates the list if it is absent and marks Children dirty
         // before the incoming items are loaded into it.
         set {
            // A request with no Children member leaves this setter uncalled; a null value
            // leaves the collection as it is.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Children);
         }
      }


      #endregion

      #region Rest Injected Properties
      #endregion

      #region Rest Initializers

      #endregion

      #region Rest Flattened Dependent Properties
      #endregion

      #region Rest GXModel
      #endregion

      #region Rest Flattened Collection Getter/Setter
      #endregion

      /// <summary>
      /// Typed view of the node held by the base item; all five REST members go through it.
      /// </summary>
      public SdtDP_TreeRoleSDT sdt
      {
         get { 
            return (SdtDP_TreeRoleSDT)Sdt ;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are read and creates an empty node when none is wrapped, so the
      /// setters above have a target.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDP_TreeRoleSDT() ;
         }
      }
   }
}

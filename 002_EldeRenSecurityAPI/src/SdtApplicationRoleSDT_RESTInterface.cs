/*
 * Exposes a role SDT to JSON/REST by wrapping it and forwarding each member to the inner instance.
 * Ids travel as text: they are formatted on the way out and parsed with "." as the decimal
 * separator on the way in. Dates are converted with the request context. checkSdt supplies an
 * inner instance before deserialization sets any member. The data contract uses an empty
 * namespace.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
   [DataContract(Name=@"ApplicationRoleSDT", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtApplicationRoleSDT_RESTInterface : GxGenericCollectionItem<SdtApplicationRoleSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtApplicationRoleSDT_RESTInterface( ) : base()
      {
      }

      public SdtApplicationRoleSDT_RESTInterface( SdtApplicationRoleSDT psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember( Name="ApplicationId", Order=0 )]
      public  string gxTpr_Applicationid
      {
         get { 
            // Str formats the long with 12 digits and no decimals, and LTrim then strips the
            // leading padding, so an id of 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0));
         }

         set { 
            // The text is parsed by NumberUtil.Val with "." as the decimal separator, and the
            // result is cast to long before being stored.
            sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="RoleId", Order=1 )]
      public  string gxTpr_Roleid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Roleid), 12, 0));
         }

         set { 
            sdt.gxTpr_Roleid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="DateCreated", Order=2 )]
      public  string gxTpr_Datecreated
      {
         get { 
            // Uses the same context-based conversion as the permission wrapper: TToC2 when
            // reading, CToT2 when writing.
            return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context);
         }

         set { 
            sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name="UserCreated", Order=3 )]
      public  string gxTpr_Usercreated
      {
         get { 
            // User names pass through untrimmed in both directions.
            return sdt.gxTpr_Usercreated;
         }

         set { 
            sdt.gxTpr_Usercreated = (string)(value);
         }

      }

      [DataMember( Name="DateUpdated", Order=4 )]
      public  string gxTpr_Dateupdated
      {
         get { 
            return DateTimeUtil.TToC2( sdt.gxTpr_Dateupdated, context);
         }

         set { 
            sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name="UserUpdated", Order=5 )]
      public  string gxTpr_Userupdated
      {
         get { 
            return sdt.gxTpr_Userupdated;
         }

         set { 
            sdt.gxTpr_Userupdated = (string)(value);
         }

      }

      #endregion

      #region Sdt
      public SdtApplicationRoleSDT sdt
      {
         get { 
            return (SdtApplicationRoleSDT)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // DataContractSerializer skips constructors, so without this OnDeserializing hook the
         // setters above would hit a null sdt.
         if ( sdt == null )
         {
            sdt = new SdtApplicationRoleSDT() ;
         }
      }
      #endregion
   }
}

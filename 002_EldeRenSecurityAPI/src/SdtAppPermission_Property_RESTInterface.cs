/*
 * Exposes an AppPermission.Property record to REST clients through data contracts. Each property
 * of the first wrapper forwards to the wrapped sdt object held by the base collection item.
 * Identifier and token text comes back with trailing blanks trimmed, the two date stamps are
 * converted between text and date-time using the base class's context, and the other strings pass
 * through unchanged. The second wrapper has the same contract name but declares no members of its
 * own. Both create an empty record when deserializing starts, so the member setters have an object
 * to write into.
 */
using EldeRen.Utils;
using EldeRen.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
   [DataContract(Name=@"AppPermission.Property", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAppPermission_Property_RESTInterface : GxGenericCollectionItem<SdtAppPermission_Property> , IRequiresSessionState
   {
       public SdtAppPermission_Property_RESTInterface( ) : base()
      {	
      }

      public SdtAppPermission_Property_RESTInterface( SdtAppPermission_Property psdt ) : base(psdt)
      {	
      }


      [GxSeudo()]
      [DataMember(Name="AppPrmPropId", Order=0)]
      public  string gxTpr_Appprmpropid
      {
         get { 
            // Trailing blanks are stripped only on the way out; the setter stores the value
            // exactly as received.
            return StringUtil.RTrim( sdt.gxTpr_Appprmpropid);
         }

         set { 
            sdt.gxTpr_Appprmpropid = value;
         }

      }

      [DataMember(Name="AppPrmPropToken", Order=1)]
      [GxSeudo()]
      public  string gxTpr_Appprmproptoken
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Appprmproptoken);
         }

         set { 
            sdt.gxTpr_Appprmproptoken = value;
         }

      }

      [GxSeudo()]
      [DataMember(Name="AppPrmPropValue", Order=2)]
      public  string gxTpr_Appprmpropvalue
      {
         get { 
            return sdt.gxTpr_Appprmpropvalue;
         }

         set { 
            sdt.gxTpr_Appprmpropvalue = (string)(value);
         }

      }

      [DataMember(Name="AppPrmPropCreDate", Order=3)]
      [GxSeudo()]
      public  string gxTpr_Appprmpropcredate
      {
         get { 
            // Converted to text with the wrapper's context, so the output depends on the settings
            // that context carries; the setter parses the text back with the matching CToT2 call
            // and the same context.
            return DateTimeUtil.TToC2( sdt.gxTpr_Appprmpropcredate, context);
         }

         set { 
            sdt.gxTpr_Appprmpropcredate = DateTimeUtil.CToT2( value, context);
         }

      }

      [GxSeudo()]
      [DataMember(Name="AppPrmPropCreUser", Order=4)]
      public  string gxTpr_Appprmpropcreuser
      {
         get { 
            return sdt.gxTpr_Appprmpropcreuser;
         }

         set { 
            sdt.gxTpr_Appprmpropcreuser = value;
         }

      }

      [DataMember(Name="AppPrmPropUpdDate", Order=5)]
      [GxSeudo()]
      public  string gxTpr_Appprmpropupddate
      {
         get { 
            return DateTimeUtil.TToC2( sdt.gxTpr_Appprmpropupddate, context);
         }

         set { 
            sdt.gxTpr_Appprmpropupddate = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember(Name="AppPrmPropUpdUser", Order=6)]
      [GxSeudo()]
      public  string gxTpr_Appprmpropupduser
      {
         get { 
            return sdt.gxTpr_Appprmpropupduser;
         }

         set { 
            sdt.gxTpr_Appprmpropupduser = value;
         }

      }

      /// <summary>
      /// Typed view over the base class's Sdt; every forwarding property above reads and writes
      /// through it.
      /// </summary>
      public SdtAppPermission_Property sdt
      {
         get { 
            return (SdtAppPermission_Property)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so sdt is null when reading begins; this
      /// hook runs before any member is set and supplies a fresh record, so the setters above do
      /// not dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAppPermission_Property() ;
         }
      }

   }
   /// <summary>
   /// Uses the same contract name and namespace as the class above but declares no data members; it
   /// only holds the wrapped record.
   /// </summary>
   [DataContract(Name=@"AppPermission.Property", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAppPermission_Property_RESTLInterface : GxGenericCollectionItem<SdtAppPermission_Property> , IRequiresSessionState
   {
       public SdtAppPermission_Property_RESTLInterface( ) : base()
      {	
      }

      public SdtAppPermission_Property_RESTLInterface( SdtAppPermission_Property psdt ) : base(psdt)
      {	
      }

      public SdtAppPermission_Property sdt
      {
         get { 
            return (SdtAppPermission_Property)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAppPermission_Property() ;
         }
      }

   }

}

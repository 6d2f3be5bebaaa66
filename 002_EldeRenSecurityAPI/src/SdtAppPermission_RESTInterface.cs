/*
 * Exposes an SdtAppPermission as a data-contract REST payload. Each property reads from or writes
 * to the wrapped sdt instance, turning numbers and dates into strings and trimming text fields.
 * SdtAppPermission_RESTInterface carries the full permission, its Lng and Prop child collections
 * and a cached gx_md5_hash. SdtAppPermission_RESTLInterface carries only the name and an empty
 * uri. Both need sdt to be non-null, which the constructor taking psdt or the OnDeserializing hook
 * provides before any setter runs.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using EldeRen.Application;
using EldeRen.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
   /// <summary>
   /// Full form of a permission; its DataContract name matches the list form below, so both
   /// serialize as AppPermission in the elderen.security namespace.
   /// </summary>
   [DataContract(Name = @"AppPermission", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAppPermission_RESTInterface : GxGenericCollectionItem<SdtAppPermission> , System.Web.SessionState.IRequiresSessionState
   {
      public SdtAppPermission_RESTInterface(  ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing permission; every property read and write goes straight to psdt through
      /// sdt.
      /// </summary>
      public SdtAppPermission_RESTInterface( SdtAppPermission psdt ) : base(psdt)
      {	
      }


	  [DataMember( Name = "RepId" , Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Repid
      {
         // Formats the integer with width 9 and no decimals; LTrim removes the left padding, so 42
         // is sent as "42".
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0)) ;
         }

         // Parses the text with "." as the decimal separator and rounds to 18 places with banker's
         // rounding; the int cast then drops any fraction, so "42.7" stores 42.
         set {
            sdt.gxTpr_Repid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

	  [DataMember( Name = "AppId" , Order = 1 )]
      [GxSeudo()]
      public  string gxTpr_Appid
      {
         // Same conversion as RepId, but with width 12 for the long value.
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appid), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Appid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

	  [DataMember( Name = "AppPrmGUID" , Order = 2 )]
      [GxSeudo()]
      public  string gxTpr_Appprmguid
      {
         // RTrim strips trailing spaces from the stored text on the way out; the setter stores the
         // incoming value untrimmed.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Appprmguid) ;
         }

         set {
            sdt.gxTpr_Appprmguid = value;
         }

      }

	  [DataMember( Name = "AppPrmName" , Order = 3 )]
      [GxSeudo()]
      public  string gxTpr_Appprmname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Appprmname) ;
         }

         set {
            sdt.gxTpr_Appprmname = value;
         }

      }

	  [DataMember( Name = "AppPrmDsc" , Order = 4 )]
      [GxSeudo()]
      public  string gxTpr_Appprmdsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Appprmdsc) ;
         }

         set {
            sdt.gxTpr_Appprmdsc = value;
         }

      }

	  [DataMember( Name = "AppPrmCurEnvId" , Order = 5 )]
      [GxSeudo()]
      public  string gxTpr_Appprmcurenvid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appprmcurenvid), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Appprmcurenvid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

	  [DataMember( Name = "AppPrmCurEnvOrder" , Order = 6 )]
      [GxSeudo()]
      public  string gxTpr_Appprmcurenvorder
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appprmcurenvorder), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Appprmcurenvorder = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

	  [DataMember( Name = "AppPrmPgmName" , Order = 7 )]
      [GxSeudo()]
      public  string gxTpr_Appprmpgmname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Appprmpgmname) ;
         }

         set {
            sdt.gxTpr_Appprmpgmname = value;
         }

      }

	  [DataMember( Name = "AppPrmPgmPar" , Order = 8 )]
      [GxSeudo()]
      public  string gxTpr_Appprmpgmpar
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Appprmpgmpar) ;
         }

         set {
            sdt.gxTpr_Appprmpgmpar = value;
         }

      }

	  [DataMember( Name = "AppPrmDefType" , Order = 9 )]
      [GxSeudo()]
      public  string gxTpr_Appprmdeftype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Appprmdeftype) ;
         }

         set {
            sdt.gxTpr_Appprmdeftype = value;
         }

      }

	  [DataMember( Name = "AppPrmIsGXAuto" , Order = 10 )]
      [GxSeudo()]
      public  bool gxTpr_Appprmisgxauto
      {
         get {
            return sdt.gxTpr_Appprmisgxauto ;
         }

         set {
            sdt.gxTpr_Appprmisgxauto = value;
         }

      }

	  [DataMember( Name = "AppPrmTokenTypeGUID" , Order = 11 )]
      [GxSeudo()]
      public  string gxTpr_Appprmtokentypeguid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Appprmtokentypeguid) ;
         }

         set {
            sdt.gxTpr_Appprmtokentypeguid = value;
         }

      }

	  [DataMember( Name = "Lng" , Order = 12 )]
      public GxGenericCollection<SdtAppPermission_Language_RESTInterface> gxTpr_Lng
      {
         // Each read wraps sdt.gxTpr_Lng in a new collection of language items.
         get {
            return new GxGenericCollection<SdtAppPermission_Language_RESTInterface>(sdt.gxTpr_Lng);
         }

         // A null value leaves the existing languages untouched; otherwise the incoming items are
         // loaded into sdt.gxTpr_Lng through LoadCollection.
         set {
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Lng);
         }

      }

	  [DataMember( Name = "Prop" , Order = 13 )]
      public GxGenericCollection<SdtAppPermission_Property_RESTInterface> gxTpr_Prop
      {
         get {
            return new GxGenericCollection<SdtAppPermission_Property_RESTInterface>(sdt.gxTpr_Prop);
         }

         // Same null rule as Lng, applied to the property collection.
         set {
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Prop);
         }

      }

	  [DataMember( Name = "AppPrmCreDate" , Order = 14 )]
      [GxSeudo()]
      public  string gxTpr_Appprmcredate
      {
         // The date is turned into text here, and parsed back in the setter, through the request
         // context.
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Appprmcredate, context) ;
         }

         set {
            sdt.gxTpr_Appprmcredate = DateTimeUtil.CToT2( value, context);
         }

      }

	  [DataMember( Name = "AppPrmCreUser" , Order = 15 )]
      [GxSeudo()]
      public  string gxTpr_Appprmcreuser
      {
         // Unlike the other text fields, the user names are passed through without trimming.
         get {
            return sdt.gxTpr_Appprmcreuser ;
         }

         set {
            sdt.gxTpr_Appprmcreuser = value;
         }

      }

	  [DataMember( Name = "AppPrmUpdDate" , Order = 16 )]
      [GxSeudo()]
      public  string gxTpr_Appprmupddate
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Appprmupddate, context) ;
         }

         set {
            sdt.gxTpr_Appprmupddate = DateTimeUtil.CToT2( value, context);
         }

      }

	  [DataMember( Name = "AppPrmUpdUser" , Order = 17 )]
      [GxSeudo()]
      public  string gxTpr_Appprmupduser
      {
         get {
            return sdt.gxTpr_Appprmupduser ;
         }

         set {
            sdt.gxTpr_Appprmupduser = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt; every gxTpr_ property dereferences it.
      /// </summary>
      public SdtAppPermission sdt
      {
         get {
            return (SdtAppPermission)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// The data contract serializer creates the object without running a constructor, so sdt
      /// would be null; this hook supplies an empty SdtAppPermission before any member setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAppPermission() ;
         }
      }

	  [DataMember( Name = "gx_md5_hash", Order = 18 )]
      public string Hash
      {
         // Computed by getHash on the first read while md5Hash is unset, then reused; a value set
         // from incoming JSON replaces it, and the getter returns that value afterwards.
         get {
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            md5Hash = value;
         }

      }

      private string md5Hash;
   }

   /// <summary>
   /// List form of a permission, carrying only the name and a uri.
   /// </summary>
   [DataContract(Name = @"AppPermission", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAppPermission_RESTLInterface : GxGenericCollectionItem<SdtAppPermission> , System.Web.SessionState.IRequiresSessionState
   {
      public SdtAppPermission_RESTLInterface(  ) : base()
      {	
      }

      public SdtAppPermission_RESTLInterface( SdtAppPermission psdt ) : base(psdt)
      {	
      }

	  [DataMember( Name = "AppPrmName" , Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Appprmname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Appprmname) ;
         }

         set {
            sdt.gxTpr_Appprmname = value;
         }

      }

	  [DataMember( Name = "uri" , Order = 1 )]
      public  string Uri
      {
         // Always empty; the setter discards whatever it receives.
         get {
            return "" ;
         }

         set {
         }
 
      }

      public SdtAppPermission sdt
      {
         get {
            return (SdtAppPermission)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Needed for the same reason as in the full form: without it the AppPrmName setter would
      /// reach a null sdt during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAppPermission() ;
         }
      }
   }
}

/*
 * Adapts a user application parameter record (SdtUserAppPrm) for REST data-contract serialization,
 * with every property reading from and writing to the wrapped record held in sdt. The full
 * interface exposes fifteen members in a fixed order: numeric ids and dates travel as strings and
 * are converted both ways, and the child property list is wrapped as its own REST collection. A
 * lighter list variant exposes only the parameter type plus an always-empty uri. Both classes
 * rebuild a missing record before deserialization so that property setters always have a target.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
   [ DataContract(Name = @"UserAppPrm", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
   public class SdtUserAppPrm_RESTInterface : GxGenericCollectionItem<SdtUserAppPrm>, System.Web.SessionState.IRequiresSessionState
   {
     private string md5Hash;
      public SdtUserAppPrm_RESTInterface() : base()
      {
      }

      public SdtUserAppPrm_RESTInterface( SdtUserAppPrm psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [ GxSeudo()]
      [DataMember( Name = "RepId", Order = 0)]
      public  String gxTpr_Repid
      {
         get {
            // The int id becomes a decimal and then a left-trimmed string, so 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0));
         }

         set {
            // The parsed text is rounded at 18 decimals and then cast, and the cast drops any
            // fraction: if Val yields 12.7, the stored id is 12.
            sdt.gxTpr_Repid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [ DataMember( Name = "UserGUID", Order = 1)]
      [ GxSeudo()]
      public  String gxTpr_Userguid
      {
         get {
            // Only trailing spaces are trimmed; leading spaces pass through unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Userguid) ;
         }

          set {
              sdt.gxTpr_Userguid =  value;
          }

      }

      [ DataMember( Name = "AppId", Order = 2)]
      [ GxSeudo()]
      public  String gxTpr_Appid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appid), 12, 0));
         }

         set {
            // As with RepId, but the cast is to long, so ids above the int range still fit.
            sdt.gxTpr_Appid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [ GxSeudo()]
      [DataMember( Name = "AppPrmGUID", Order = 3)]
      public  String gxTpr_Appprmguid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Appprmguid) ;
         }

          set {
              sdt.gxTpr_Appprmguid =  value;
          }

      }

      [ GxSeudo()]
      [DataMember( Name = "AppPrmName", Order = 4)]
      public  String gxTpr_Appprmname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Appprmname) ;
         }

          set {
              sdt.gxTpr_Appprmname =  value;
          }

      }

      [ GxSeudo()]
      [DataMember( Name = "AppPrmDsc", Order = 5)]
      public  String gxTpr_Appprmdsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Appprmdsc) ;
         }

          set {
              sdt.gxTpr_Appprmdsc =  value;
          }

      }

      [ GxSeudo()]
      [DataMember( Name = "UserAppPrmToken", Order = 6)]
      public  String gxTpr_Userappprmtoken
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Userappprmtoken) ;
         }

          set {
              sdt.gxTpr_Userappprmtoken =  value;
          }

      }

      [ GxSeudo()]
      [DataMember( Name = "UserAppPrmType", Order = 7)]
      public  String gxTpr_Userappprmtype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Userappprmtype) ;
         }

          set {
              sdt.gxTpr_Userappprmtype =  value;
          }

      }

      [ GxSeudo()]
      [DataMember( Name = "UserAppPrmInh", Order = 8)]
      public bool gxTpr_Userappprminh
      {
         get {
            return sdt.gxTpr_Userappprminh ;
         }

          set {
              sdt.gxTpr_Userappprminh = (bool)(value);
          }

      }

      [ DataMember( Name = "Prop", Order = 9)]
      public GxGenericCollection<SdtUserAppPrm_Property_RESTInterface> gxTpr_Prop
      {
         get {
            // Each read builds a fresh wrapper around the record's own collection.
            return new GxGenericCollection<SdtUserAppPrm_Property_RESTInterface>(sdt.gxTpr_Prop);
         }

         set {
            // A null incoming list is ignored, so omitting Prop from a request leaves the existing
            // children as they are.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Prop);
         }

      }

      [ GxSeudo()]
      [DataMember( Name = "UserAppPrmCreDate", Order = 10)]
      public  String gxTpr_Userappprmcredate
      {
         get {
            // Dates go through the request context, so the text form comes from that context
            // rather than a fixed format.
            return DateTimeUtil.TToC2( sdt.gxTpr_Userappprmcredate, context);
         }

         set {
            sdt.gxTpr_Userappprmcredate = DateTimeUtil.CToT2( value, context);
         }

      }

      [ GxSeudo()]
      [DataMember( Name = "UserAppPrmCreUser", Order = 11)]
      public  String gxTpr_Userappprmcreuser
      {
         get {
            return sdt.gxTpr_Userappprmcreuser;
         }

          set {
              sdt.gxTpr_Userappprmcreuser = (string)(value);
          }

      }

      [ DataMember( Name = "UserAppPrmUpdDate", Order = 12)]
      [ GxSeudo()]
      public  String gxTpr_Userappprmupddate
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Userappprmupddate, context);
         }

         set {
            sdt.gxTpr_Userappprmupddate = DateTimeUtil.CToT2( value, context);
         }

      }

      [ GxSeudo()]
      [DataMember( Name = "UserAppPrmUpdUser", Order = 13)]
      public  String gxTpr_Userappprmupduser
      {
         get {
            return sdt.gxTpr_Userappprmupduser;
         }

          set {
              sdt.gxTpr_Userappprmupduser = (string)(value);
          }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt; every property accessor above goes through it and
      /// relies on it being set.
      /// </summary>
      public SdtUserAppPrm sdt
      {
         get {
            return (SdtUserAppPrm)Sdt;
         }

          set {
              Sdt = value;
          }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so without this hook the setters would
      /// dereference a null record during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
          if ( sdt == null )
          {
              sdt = new SdtUserAppPrm() ;
          }
      }

      [DataMember( Name = "gx_md5_hash", Order = 14)]
      public string Hash
      {
         get {
            // Computed lazily on the first read when nothing is stored, then cached; a value
            // assigned through the setter, including one from an incoming payload, is returned as
            // is instead of being recomputed.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            md5Hash = value ;
         }
      }

   }
   /// <summary>
   /// Same contract name and namespace as the full interface, but carrying only the parameter type
   /// and a uri slot.
   /// </summary>
   [ DataContract(Name = @"UserAppPrm", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
   public class SdtUserAppPrm_RESTLInterface : GxGenericCollectionItem<SdtUserAppPrm>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUserAppPrm_RESTLInterface() : base()
      {
      }

      public SdtUserAppPrm_RESTLInterface( SdtUserAppPrm psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [ DataMember( Name = "UserAppPrmType", Order = 0)]
      [ GxSeudo()]
      public  String gxTpr_Userappprmtype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Userappprmtype) ;
         }

          set {
              sdt.gxTpr_Userappprmtype =  value;
          }

      }

      [ DataMember( Name = "uri", Order = 1)]
      public string Uri
      {
          get {
              // The uri is always empty, and values written to it are discarded.
              return "" ;
          }

          set {
          }

      }

      #endregion

      public SdtUserAppPrm sdt
      {
         get {
            return (SdtUserAppPrm)Sdt;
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
              sdt = new SdtUserAppPrm() ;
          }
      }
   }
}

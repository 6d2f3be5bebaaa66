/*
 * Presents an SdtAppType as a JSON REST data contract in which every field is text. Numeric ids
 * are formatted on read and parsed back on write. Text fields are right-trimmed on read.
 * Date-times are converted through DateTimeUtil with the request context. Every property goes
 * through the typed sdt accessor over the base-class Sdt, and checkSdt makes sure that object
 * exists before deserialization assigns any member. The gx_md5_hash member returns a stored hash,
 * computing and caching it on the first read if none is stored.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [GxJsonSerialization("default")]
   [DataContractAttribute(Name="AppType",Namespace="elderen.security")]
public class SdtAppType_RESTInterface : GxGenericCollectionItem<SdtAppType>, System.Web.SessionState.IRequiresSessionState
{
   public SdtAppType_RESTInterface(  ) : base()
   {
   }

   public SdtAppType_RESTInterface( SdtAppType psdt ) : base(psdt)
   {
   }

   [DataMember(Name="RepId", Order=0)]
   [GxSeudo()]
   public  String gxTpr_Repid
   {
      get {
         // Str formats the int with a width of 9 and no decimals, and LTrim strips any leading
         // padding, so an id of 42 is sent as "42".
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0));
      }

      set {
         // The text is parsed with "." as the decimal separator and rounded at 18 decimals, so a
         // fraction survives the rounding. The cast to int then truncates it: "12.7" is stored as
         // 12. The decimal-to-int cast throws OverflowException when the value is outside the int
         // range.
         sdt.gxTpr_Repid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
      }

   }

   [DataMember(Name="AppTypeId", Order=1)]
   [GxSeudo()]
   public  String gxTpr_Apptypeid
   {
      get {
         // Same formatting as RepId, but with a width of 12 for the long id.
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Apptypeid), 12, 0));
      }

      set {
         sdt.gxTpr_Apptypeid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
      }

   }

   [DataMember(Name="AppTypeGUID", Order=2)]
   [GxSeudo()]
   public  String gxTpr_Apptypeguid
   {
      get {
         // Trimming happens only on read; the setter stores the incoming text unchanged.
         return StringUtil.RTrim( sdt.gxTpr_Apptypeguid);
      }

      set {
         sdt.gxTpr_Apptypeguid = value;
      }

   }

   [DataMember(Name="AppTypeName", Order=3)]
   [GxSeudo()]
   public  String gxTpr_Apptypename
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Apptypename);
      }

      set {
         sdt.gxTpr_Apptypename = value;
      }

   }

   [DataMember(Name="AppTypeDsc", Order=4)]
   [GxSeudo()]
   public  String gxTpr_Apptypedsc
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Apptypedsc);
      }

      set {
         sdt.gxTpr_Apptypedsc = value;
      }

   }

   [DataMember(Name="AppTypeCreDate", Order=5)]
   [GxSeudo()]
   public  String gxTpr_Apptypecredate
   {
      get {
         return DateTimeUtil.TToC2( sdt.gxTpr_Apptypecredate, context);
      }

      set {
         sdt.gxTpr_Apptypecredate = DateTimeUtil.CToT2( value, context);
      }

   }

   [DataMember(Name="AppTypeCreUser", Order=6)]
   [GxSeudo()]
   public  String gxTpr_Apptypecreuser
   {
      get {
         // Unlike the other text fields, the user names are passed through without trimming.
         return sdt.gxTpr_Apptypecreuser ;
      }

      set {
         sdt.gxTpr_Apptypecreuser = value;
      }

   }

   [DataMember(Name="AppTypeUpdDate", Order=7)]
   [GxSeudo()]
   public  String gxTpr_Apptypeupddate
   {
      get {
         return DateTimeUtil.TToC2( sdt.gxTpr_Apptypeupddate, context);
      }

      set {
         sdt.gxTpr_Apptypeupddate = DateTimeUtil.CToT2( value, context);
      }

   }

   [DataMember(Name="AppTypeUpdUser", Order=8)]
   [GxSeudo()]
   public  String gxTpr_Apptypeupduser
   {
      get {
         return sdt.gxTpr_Apptypeupduser ;
      }

      set {
         sdt.gxTpr_Apptypeupduser = value;
      }

   }

   public SdtAppType sdt
   {
      get {
         return (SdtAppType)Sdt ;
      }

      set {
         Sdt = value;
      }

   }

   /// <summary>
   /// Runs before any member is assigned during deserialization; without it, the first property
   /// setter would dereference a null sdt.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtAppType() ;
      }
   }

   [DataMember(Name="gx_md5_hash", Order=9)]
   public string Hash
   {
      get {
         // When no hash is stored, one is computed with the inherited getHash and kept in md5Hash,
         // so later reads reuse it. A value assigned through the setter is returned as is, and
         // nothing recomputes it.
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

   private string md5Hash ;
}
}

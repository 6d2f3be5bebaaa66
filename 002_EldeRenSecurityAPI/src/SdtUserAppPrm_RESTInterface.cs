/*
 * Wraps one user-application parameter record so it can be serialized as a REST data contract. On
 * output, numeric, date and collection fields become strings or wrapper collections, and on input
 * they are converted back. Every property reads from and writes to the wrapped record exposed
 * through sdt, so that record and the cached hash are the only state. During deserialization
 * checkSdt runs first and supplies an empty record, which the setters then fill in member order.
 */
using System;
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;

using System.Xml.Serialization;
using System.Web.SessionState;

namespace EldeRen.Security.API
{
   [DataContract(Name = @"UserAppPrm", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtUserAppPrm_RESTInterface : GxGenericCollectionItem<SdtUserAppPrm>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUserAppPrm_RESTInterface( ) : base()
      {
      }

      public SdtUserAppPrm_RESTInterface( SdtUserAppPrm psdt ) : base(psdt)
      {
      }

      [GxSeudo()]
      [DataMember( Name = "RepId", Order = 0 )]
      public  string gxTpr_Repid
      {
         get {
            // Formats with a width of 9 and no decimals, then trims the left padding, so 42 is
            // sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0));
         }

         set {
            // Parses with a period as the decimal separator. Rounding to 18 places keeps any
            // fraction and the int cast then truncates it, so "7.9" is stored as 7.
            sdt.gxTpr_Repid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "UserGUID", Order = 1 )]
      [GxSeudo()]
      public  string gxTpr_Userguid
      {
         get {
            // String getters drop trailing blanks, and setters store the text unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Userguid);
         }

         set {
            sdt.gxTpr_Userguid = (string)(value);
         }

      }

      [DataMember( Name = "AppId", Order = 2 )]
      [GxSeudo()]
      public  string gxTpr_Appid
      {
         get {
            // Same conversion as RepId, with a width of 12 digits.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appid), 12, 0));
         }

         set {
            // Parsed and truncated like RepId, but cast to long.
            sdt.gxTpr_Appid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "AppPrmGUID", Order = 3 )]
      [GxSeudo()]
      public  string gxTpr_Appprmguid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Appprmguid);
         }

         set {
            sdt.gxTpr_Appprmguid = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "AppPrmName", Order = 4 )]
      public  string gxTpr_Appprmname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Appprmname);
         }

         set {
            sdt.gxTpr_Appprmname = (string)(value);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "AppPrmDsc", Order = 5 )]
      public  string gxTpr_Appprmdsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Appprmdsc);
         }

         set {
            sdt.gxTpr_Appprmdsc = (string)(value);
         }

      }

      [DataMember( Name = "UserAppPrmToken", Order = 6 )]
      [GxSeudo()]
      public  string gxTpr_Userappprmtoken
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Userappprmtoken);
         }

         set {
            sdt.gxTpr_Userappprmtoken = (string)(value);
         }

      }

      [DataMember( Name = "UserAppPrmType", Order = 7 )]
      [GxSeudo()]
      public  string gxTpr_Userappprmtype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Userappprmtype);
         }

         set {
            sdt.gxTpr_Userappprmtype = (string)(value);
         }

      }

      [DataMember( Name = "UserAppPrmInh", Order = 8 )]
      [GxSeudo()]
      public  bool gxTpr_Userappprminh
      {
         get {
            return sdt.gxTpr_Userappprminh;
         }

         set {
            sdt.gxTpr_Userappprminh = value;
         }

      }

      [DataMember( Name = "Prop", Order = 9 )]
      public GxGenericCollection<SdtUserAppPrm_Property_RESTInterface> gxTpr_Prop
      {
         get {
            // Every read builds a new wrapper collection over sdt.gxTpr_Prop.
            return new GxGenericCollection<SdtUserAppPrm_Property_RESTInterface>(sdt.gxTpr_Prop) ;
         }

         set {
            // Writes go the other way: the incoming wrapper items are loaded into the record's
            // existing Prop collection, and the property itself is never reassigned.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Prop);
         }

      }

      [DataMember( Name = "UserAppPrmCreDate", Order = 10 )]
      [GxSeudo()]
      public  string gxTpr_Userappprmcredate
      {
         get {
            // Dates travel as text. TToC2 and CToT2 convert using the request context, and the
            // update date below uses the same pair.
            return DateTimeUtil.TToC2( sdt.gxTpr_Userappprmcredate, context) ;
         }

         set {
            sdt.gxTpr_Userappprmcredate = DateTimeUtil.CToT2( value, context);
         }

      }

      [GxSeudo()]
      [DataMember( Name = "UserAppPrmCreUser", Order = 11 )]
      public  string gxTpr_Userappprmcreuser
      {
         get {
            // Unlike the other text fields, the audit user is returned without trimming.
            return sdt.gxTpr_Userappprmcreuser ;
         }

         set {
            sdt.gxTpr_Userappprmcreuser = (string)(value);
         }

      }

      [DataMember( Name = "UserAppPrmUpdDate", Order = 12 )]
      [GxSeudo()]
      public  string gxTpr_Userappprmupddate
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Userappprmupddate, context) ;
         }

         set {
            sdt.gxTpr_Userappprmupddate = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "UserAppPrmUpdUser", Order = 13 )]
      [GxSeudo()]
      public  string gxTpr_Userappprmupduser
      {
         get {
            return sdt.gxTpr_Userappprmupduser ;
         }

         set {
            sdt.gxTpr_Userappprmupduser = (string)(value);
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt. Every property above reads and writes through it.
      /// </summary>
      public SdtUserAppPrm sdt
      {
         get {
            return (SdtUserAppPrm)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so without this hook the setters would
      /// dereference a null record.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtUserAppPrm() ;
         }
      }

      [DataMember(Name="gx_md5_hash",Order=14)]
      public string Hash
      {
         get {
            // The hash is computed by getHash only on a read that finds no cached value. A value
            // assigned through the setter is returned as it is.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            md5Hash = (string)(value);
         }

      }

      /// <summary>
      /// Cache for Hash, which is serialized last as gx_md5_hash.
      /// </summary>
      private string md5Hash ;
   }
}

/*
 * Exposes an authentication type record to REST clients as a data contract named
 * AuthenticationType, with each property reading from or writing to the wrapped
 * SdtAuthenticationType held by the base item. The number and the dates travel as strings and are
 * converted on every access. Text fields are right-trimmed on the way out but stored as received,
 * and the two child collections are wrapped or merged rather than replaced. Deserialization
 * depends on checkSdt creating the wrapped object before any property setter runs. The payload
 * ends with a hash that is computed lazily.
 */
namespace EldeRen.Security.API{
   using System;
   using System.Xml.Serialization;
   using EldeRen.Utils;
   using EldeRen.Application;
   using System.Web.SessionState;
   using System.Web.Security ;
   using System.Runtime.Serialization;

   [DataContractAttribute(Name="AuthenticationType", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAuthenticationType_RESTInterface : GxGenericCollectionItem<SdtAuthenticationType>, IRequiresSessionState
   {
      public SdtAuthenticationType_RESTInterface( ) : base()
      {
      }

      public SdtAuthenticationType_RESTInterface( SdtAuthenticationType psdt ) : base(psdt)
      {
      }

      [DataMemberAttribute( Name="RepId" , Order=0 )]
      [GxSeudo()]
      public  string gxTpr_Repid
      {
         get {
            // Formats the integer with width 9 and no decimals, then LTrim drops the leading
            // padding, so 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0));
         }

         set {
            // Parses the text with "." as the decimal separator and rounds half to even at 18
            // places; the int cast then drops any fraction that remains, so "12.7" is stored as
            // 12.
            sdt.gxTpr_Repid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven))
            ;
         }

      }

      [DataMemberAttribute( Name="AutTypeName" , Order=1 )]
      [GxSeudo()]
      public  string gxTpr_Auttypename
      {
         get {
            // Only the outgoing value is trimmed; the setter stores trailing blanks exactly as
            // received.
            return StringUtil.RTrim( sdt.gxTpr_Auttypename) ;
         }

         set {
            sdt.gxTpr_Auttypename = value;
         }

      }

      [DataMemberAttribute( Name="AutTypeType" , Order=2 )]
      [GxSeudo()]
      public  string gxTpr_Auttypetype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Auttypetype) ;
         }

         set {
            sdt.gxTpr_Auttypetype = value;
         }

      }

      [DataMemberAttribute( Name="AutTypeFunc" , Order=3 )]
      [GxSeudo()]
      public  string gxTpr_Auttypefunc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Auttypefunc) ;
         }

         set {
            sdt.gxTpr_Auttypefunc = value;
         }

      }

      [DataMemberAttribute( Name="AutTypeIsEna" , Order=4 )]
      [GxSeudo()]
      public  bool gxTpr_Auttypeisena
      {
         get {
            return sdt.gxTpr_Auttypeisena ;
         }

         set {
            sdt.gxTpr_Auttypeisena = value;
         }

      }

      [DataMemberAttribute( Name="AutTypeDsc" , Order=5 )]
      [GxSeudo()]
      public  string gxTpr_Auttypedsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Auttypedsc) ;
         }

         set {
            sdt.gxTpr_Auttypedsc = value;
         }

      }

      [DataMemberAttribute( Name="Lng" , Order=6 )]
      public GxGenericCollection<SdtAuthenticationType_Language_RESTInterface> gxTpr_Lng
      {
         get {
            // Each read wraps the live sdt collection in a new collection object, so no wrapper is
            // kept between calls.
            return new GxGenericCollection<SdtAuthenticationType_Language_RESTInterface>(sdt.gxTpr_Lng);
         }

         set {
            // The incoming collection is loaded into the existing sdt collection rather than
            // replacing it; a null value leaves the collection as it is.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Lng);
         }

      }

      [DataMemberAttribute( Name="Prop" , Order=7 )]
      public GxGenericCollection<SdtAuthenticationType_Property_RESTInterface> gxTpr_Prop
      {
         get {
            return new GxGenericCollection<SdtAuthenticationType_Property_RESTInterface>(sdt.gxTpr_Prop);
         }

         // Same merge rule as Lng: a null value leaves the Prop collection untouched.
         set {
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Prop);
         }

      }

      [DataMemberAttribute( Name="AutTypeCreDate" , Order=8 )]
      [GxSeudo()]
      public  string gxTpr_Auttypecredate
      {
         get {
            // Conversion in both directions uses the base item's context, so the text form of the
            // date follows that context.
            return DateTimeUtil.TToC2( sdt.gxTpr_Auttypecredate, context);
         }

         set {
            sdt.gxTpr_Auttypecredate = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMemberAttribute( Name="AutTypeCreUser" , Order=9 )]
      [GxSeudo()]
      public  string gxTpr_Auttypecreuser
      {
         get {
            // Unlike the name and description fields, the user fields are returned without
            // trimming.
            return sdt.gxTpr_Auttypecreuser ;
         }

         set {
            sdt.gxTpr_Auttypecreuser = value;
         }

      }

      [DataMemberAttribute( Name="AutTypeUpdDate" , Order=10 )]
      [GxSeudo()]
      public  string gxTpr_Auttypeupddate
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Auttypeupddate, context);
         }

         set {
            sdt.gxTpr_Auttypeupddate = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMemberAttribute( Name="AutTypeUpdUser" , Order=11 )]
      [GxSeudo()]
      public  string gxTpr_Auttypeupduser
      {
         get {
            return sdt.gxTpr_Auttypeupduser ;
         }

         set {
            sdt.gxTpr_Auttypeupduser = value;
         }

      }

      /// <summary>
      /// Typed view of the base item's Sdt; every data member above dereferences it, so it must be
      /// non-null before any of them is used.
      /// </summary>
      public SdtAuthenticationType sdt
      {
         get {
            return (SdtAuthenticationType)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so Sdt would still be null when member
      /// setters are called; this hook runs first and supplies an empty SdtAuthenticationType.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAuthenticationType() ;
         }
      }

      private string md5Hash ;
      /// <summary>
      /// Order 12 places the hash after all twelve data fields in the payload.
      /// </summary>
      [DataMemberAttribute(Name="gx_md5_hash", Order=12)]
      public string Hash
      {
         get {
            // While no hash is stored, the first read computes it with getHash and caches it; a
            // value assigned through the setter, as during deserialization, is returned instead of
            // a computed one.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = getHash();
            }
            return md5Hash ;
         }

         set {
            md5Hash = value ;
         }

      }

   }
}

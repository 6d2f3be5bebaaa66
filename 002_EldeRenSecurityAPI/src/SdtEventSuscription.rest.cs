/*
 * Wraps an SdtEventSuscription so it can be serialized as a data contract, with every field
 * exposed as a string property that reads and writes the wrapped object through the sdt property.
 * Values are converted to and from text on the way through: the numeric id uses StringUtil and
 * NumberUtil, and the two timestamps use DateTimeUtil with the current context. The full interface
 * carries every field, the nested property collection and a hash that is computed lazily. The list
 * interface carries only the description and a uri that is always empty. Both classes create an
 * empty wrapped object before deserialization so that the setters have a target.
 */
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Full form of the event subscription. The member order set by each DataMember Order runs from
   /// 0 to 14, ending with the hash.
   /// </summary>
   [EldeRen.Utils.GxJsonSerialization("default")]
   [System.Runtime.Serialization.DataContract(Name=@"EventSuscription", Namespace="elderen.security")]
   public class SdtEventSuscription_RESTInterface : EldeRen.Utils.GxGenericCollectionItem<SdtEventSuscription>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtEventSuscription_RESTInterface( ) : base()
      {
      }

      public SdtEventSuscription_RESTInterface( SdtEventSuscription psdt ) : base(psdt)
      {
      }

      #pragma warning disable 1591
      [EldeRen.Utils.GxSeudo()]
      [System.Runtime.Serialization.DataMember( Name="RepId", Order=0)]
      public  string gxTpr_Repid
      {
         get {
            // Str formats the integer id at width 9 with no decimals, and LTrim removes the
            // leading padding, so the JSON gets just the digits.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0));
         }

         set {
            // The text is parsed with "." as the decimal separator and rounded half-to-even to 18
            // places. The int cast then drops any fraction that is left, so "12.7" is stored as
            // 12. A value outside the int range makes the explicit cast throw OverflowException.
            sdt.gxTpr_Repid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [EldeRen.Utils.GxSeudo()]
      [System.Runtime.Serialization.DataMember( Name="EveSusId", Order=1)]
      public  string gxTpr_Evesusid
      {
         get {
            // Trailing blanks are removed on the way out but the setter stores text as given, so a
            // round trip of " a " comes back as " a".
            return StringUtil.RTrim( sdt.gxTpr_Evesusid);
         }

         set {
            sdt.gxTpr_Evesusid = (string)(value);
         }

      }

      [EldeRen.Utils.GxSeudo()]
      [System.Runtime.Serialization.DataMember( Name="EveSusDsc", Order=2)]
      public  string gxTpr_Evesusdsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Evesusdsc);
         }

         set {
            sdt.gxTpr_Evesusdsc = (string)(value);
         }

      }

      [EldeRen.Utils.GxSeudo()]
      [System.Runtime.Serialization.DataMember( Name="EveSusStatus", Order=3)]
      public  string gxTpr_Evesusstatus
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Evesusstatus);
         }

         set {
            sdt.gxTpr_Evesusstatus = (string)(value);
         }

      }

      [EldeRen.Utils.GxSeudo()]
      [System.Runtime.Serialization.DataMember( Name="EveSusEntity", Order=4)]
      public  string gxTpr_Evesusentity
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Evesusentity);
         }

         set {
            sdt.gxTpr_Evesusentity = (string)(value);
         }

      }

      [EldeRen.Utils.GxSeudo()]
      [System.Runtime.Serialization.DataMember( Name="EveSusAction", Order=5)]
      public  string gxTpr_Evesusaction
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Evesusaction);
         }

         set {
            sdt.gxTpr_Evesusaction = (string)(value);
         }

      }

      [EldeRen.Utils.GxSeudo()]
      [System.Runtime.Serialization.DataMember( Name="EveSusClassName", Order=6)]
      public  string gxTpr_Evesusclassname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Evesusclassname);
         }

         set {
            sdt.gxTpr_Evesusclassname = (string)(value);
         }

      }

      [EldeRen.Utils.GxSeudo()]
      [System.Runtime.Serialization.DataMember( Name="EveSusFileName", Order=7)]
      public  string gxTpr_Evesusfilename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Evesusfilename);
         }

         set {
            sdt.gxTpr_Evesusfilename = (string)(value);
         }

      }

      [EldeRen.Utils.GxSeudo()]
      [System.Runtime.Serialization.DataMember( Name="EveSusMethodName", Order=8)]
      public  string gxTpr_Evesusmethodname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Evesusmethodname);
         }

         set {
            sdt.gxTpr_Evesusmethodname = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMember( Name="Prop", Order=9)]
      public EldeRen.Utils.GxGenericCollection<SdtEventSuscription_Property_RESTInterface> gxTpr_Prop
      {
         get {
            // Each read builds a new wrapper collection over sdt.gxTpr_Prop. Items added to the
            // returned wrapper are not guaranteed to reach the stored list; assign through the
            // setter instead.
            return new EldeRen.Utils.GxGenericCollection<SdtEventSuscription_Property_RESTInterface>(sdt.gxTpr_Prop) ;
         }

         set {
            // Incoming items are loaded into the existing stored collection instead of replacing
            // its reference. A null value leaves the stored properties untouched.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Prop);
         }

      }

      [EldeRen.Utils.GxSeudo()]
      [System.Runtime.Serialization.DataMember( Name="EveSusCreDate", Order=10)]
      public  string gxTpr_Evesuscredate
      {
         get {
            // The timestamp is rendered with the context's date settings, and the setter parses it
            // back with CToT2 under the same context. Client and server must agree on that format.
            return DateTimeUtil.TToC2( sdt.gxTpr_Evesuscredate, context);
         }

         set {
            sdt.gxTpr_Evesuscredate = DateTimeUtil.CToT2( value, context);
         }

      }

      [EldeRen.Utils.GxSeudo()]
      [System.Runtime.Serialization.DataMember( Name="EveSusCreUser", Order=11)]
      public  string gxTpr_Evesuscreuser
      {
         get {
            // Unlike the other text fields, the creator and updater names are returned without
            // RTrim.
            return sdt.gxTpr_Evesuscreuser;
         }

         set {
            sdt.gxTpr_Evesuscreuser = (string)(value);
         }

      }

      [EldeRen.Utils.GxSeudo()]
      [System.Runtime.Serialization.DataMember( Name="EveSusUpdDate", Order=12)]
      public  string gxTpr_Evesusupddate
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Evesusupddate, context);
         }

         set {
            sdt.gxTpr_Evesusupddate = DateTimeUtil.CToT2( value, context);
         }

      }

      [EldeRen.Utils.GxSeudo()]
      [System.Runtime.Serialization.DataMember( Name="EveSusUpdUser", Order=13)]
      public  string gxTpr_Evesusupduser
      {
         get {
            return sdt.gxTpr_Evesusupduser;
         }

         set {
            sdt.gxTpr_Evesusupduser = (string)(value);
         }

      }

      #pragma warning restore 1591

      /// <summary>
      /// Casts the base Sdt to the concrete type. Every property above goes through this accessor,
      /// so it must not be null when they run.
      /// </summary>
      public SdtEventSuscription sdt
      {
         get {
            return (SdtEventSuscription)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Serializers that honour this callback, such as DataContractSerializer, build the object
      /// without running a constructor. Without this step sdt would be null and the first property
      /// setter would throw.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtEventSuscription() ;
         }
      }

      [System.Runtime.Serialization.DataMember( Name="gx_md5_hash", Order=14)]
      public string Hash
      {
         get {
            // The hash is computed once from getHash and cached in md5Hash. A hash received
            // through the setter is kept as it is and is not recomputed against the data.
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

      private string md5Hash ;
   }

   /// <summary>
   /// List form for collection responses: only the description and a uri member are serialized.
   /// </summary>
   [EldeRen.Utils.GxJsonSerialization("default")]
   [System.Runtime.Serialization.DataContract(Name=@"EventSuscription", Namespace="elderen.security")]
   public class SdtEventSuscription_RESTLInterface : EldeRen.Utils.GxGenericCollectionItem<SdtEventSuscription>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtEventSuscription_RESTLInterface( ) : base()
      {
      }

      public SdtEventSuscription_RESTLInterface( SdtEventSuscription psdt ) : base(psdt)
      {
      }

      #pragma warning disable 1591
      [EldeRen.Utils.GxSeudo()]
      [System.Runtime.Serialization.DataMember( Name="EveSusDsc", Order=0)]
      public  string gxTpr_Evesusdsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Evesusdsc);
         }

         set {
            sdt.gxTpr_Evesusdsc = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMember( Name="uri", Order=1)]
      public  string Uri
      {
         get {
            // The uri is always the empty string, and the setter discards whatever the client
            // sends.
            return "" ;
         }

         set {
         }

      }

      #pragma warning restore 1591

      public SdtEventSuscription sdt
      {
         get {
            return (SdtEventSuscription)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         // Same guard as in the full interface, so the description setter has an object to write
         // to.
         if ( sdt == null )
         {
            sdt = new SdtEventSuscription() ;
         }
      }

   }

}

/*
 * Wraps an SdtUserMemRole so it can be exchanged over REST as a data contract, exposing each
 * member as text. The detail class turns numbers into trimmed strings and back, converts
 * date-times with the request context, trims padded text, maps the Prop child collection and adds
 * a hash computed on first read. The list class exposes only the role id and a uri built from the
 * three key values. In both classes every property reads and writes through the wrapped sdt, which
 * checkSdt creates before deserialization fills it.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API {
   /// <summary>
   /// Clients see this contract name and namespace, and the Order values fix the order in which
   /// members are serialized.
   /// </summary>
   [DataContract(Name="UserMemRole", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtUserMemRole_RESTInterface : GxGenericCollectionItem<SdtUserMemRole>, IRequiresSessionState
   {
      /// <summary>
      /// Cached hash text; null means it has not been computed or assigned yet.
      /// </summary>
      private string md5Hash;
      public SdtUserMemRole_RESTInterface( ) : base()
      {
      }

      public SdtUserMemRole_RESTInterface( SdtUserMemRole psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "UserGUID", Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Userguid
      {
         get {
            // Trailing blanks of the stored value are removed on read, while writes pass the text
            // through unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Userguid) ;
         }

         set {
            sdt.gxTpr_Userguid = value;
         }

      }

      [DataMember( Name = "RepId", Order = 1 )]
      [GxSeudo()]
      public  string gxTpr_Repid
      {
         get {
            // Formats the int with width 9 and no decimals, then strips the leading padding, so 7
            // becomes "7". The setter parses the text with "." as decimal separator, rounds half
            // to even and casts back to int.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Repid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "UserMemRoleRoleId", Order = 2 )]
      [GxSeudo()]
      public  string gxTpr_Usermemroleroleid
      {
         get {
            // Same conversion as RepId but with width 12, matching the long member.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usermemroleroleid), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Usermemroleroleid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "UserMemRoleRoleGUID", Order = 3 )]
      [GxSeudo()]
      public  string gxTpr_Usermemroleroleguid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usermemroleroleguid) ;
         }

         set {
            sdt.gxTpr_Usermemroleroleguid = value;
         }

      }

      [DataMember( Name = "UserMemRoleRoleDsc", Order = 4 )]
      [GxSeudo()]
      public  string gxTpr_Usermemroleroledsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usermemroleroledsc) ;
         }

         set {
            sdt.gxTpr_Usermemroleroledsc = value;
         }

      }

      [DataMember( Name = "UserMemRoleRoleExtId", Order = 5 )]
      [GxSeudo()]
      public  string gxTpr_Usermemroleroleextid
      {
         get {
            // Returned as stored, without the trimming applied to the other text members.
            return sdt.gxTpr_Usermemroleroleextid ;
         }

         set {
            sdt.gxTpr_Usermemroleroleextid = value;
         }

      }

      [DataMember( Name = "UserMemRoleRoleName", Order = 6 )]
      [GxSeudo()]
      public  string gxTpr_Usermemrolerolename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usermemrolerolename) ;
         }

         set {
            sdt.gxTpr_Usermemrolerolename = value;
         }

      }

      [DataMember( Name = "UserMemRoleRoleSecPolId", Order = 7 )]
      [GxSeudo()]
      public  string gxTpr_Usermemrolerolesecpolid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usermemrolerolesecpolid), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Usermemrolerolesecpolid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "UserMemRoleCreDate", Order = 8 )]
      [GxSeudo()]
      public  string gxTpr_Usermemrolecredate
      {
         get {
            // Date-times travel as text; TToC2 and CToT2 convert them with the current context in
            // both directions.
            return DateTimeUtil.TToC2( sdt.gxTpr_Usermemrolecredate, context) ;
         }

         set {
            sdt.gxTpr_Usermemrolecredate = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "UserMemRoleCreUser", Order = 9 )]
      [GxSeudo()]
      public  string gxTpr_Usermemrolecreuser
      {
         get {
            return sdt.gxTpr_Usermemrolecreuser ;
         }

         set {
            sdt.gxTpr_Usermemrolecreuser = value;
         }

      }

      [DataMember( Name = "UserMemRoleUpdDate", Order = 10 )]
      [GxSeudo()]
      public  string gxTpr_Usermemroleupddate
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Usermemroleupddate, context) ;
         }

         set {
            sdt.gxTpr_Usermemroleupddate = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "UserMemRoleUpdUser", Order = 11 )]
      [GxSeudo()]
      public  string gxTpr_Usermemroleupduser
      {
         get {
            return sdt.gxTpr_Usermemroleupduser ;
         }

         set {
            sdt.gxTpr_Usermemroleupduser = value;
         }

      }

      [DataMember( Name = "Prop", Order = 12 )]
      public GxGenericCollection<SdtUserMemRole_Property_RESTInterface> gxTpr_Prop
      {
         get {
            // Each read builds a new wrapper collection over the inner Prop collection. The setter
            // loads incoming items into that inner collection and does nothing when value is null.
            return new GxGenericCollection<SdtUserMemRole_Property_RESTInterface>(sdt.gxTpr_Prop) ;
         }

         set {
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Prop);
         }

      }

      #pragma warning disable 639
      /// <summary>
      /// Typed view of the base Sdt member; every other property reads and writes through it.
      /// </summary>
      public SdtUserMemRole sdt
      {
         get {
            return (SdtUserMemRole)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before the deserializer sets members, so the property setters find an SdtUserMemRole
      /// to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtUserMemRole() ;
         }
      }

      #pragma warning restore 639

      [DataMember( Name = "gx_md5_hash", Order = 13 )]
      public string Hash
      {
         get {
            // Computed by getHash only while nothing is cached; a value assigned through the
            // setter is returned unchanged.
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
   /// Short form with the same contract name: only the role id and a link to the full record.
   /// </summary>
   [DataContract(Name="UserMemRole", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtUserMemRole_RESTLInterface : GxGenericCollectionItem<SdtUserMemRole>, IRequiresSessionState
   {
      public SdtUserMemRole_RESTLInterface( ) : base()
      {
      }

      public SdtUserMemRole_RESTLInterface( SdtUserMemRole psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "UserMemRoleRoleId", Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Usermemroleroleid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usermemroleroleid), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Usermemroleroleid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "uri", Order = 1 )]
      public  string Uri
      {
         get {
            string value = "/rest/UserMemRole/{0},{1},{2}";
            // Joins the key parts with commas in the order user GUID, repository id, role id,
            // using the same trimming and number formatting as the detail class. Example: GUID
            // "u1", RepId 3 and role id 42 give /rest/UserMemRole/u1,3,42.
            value = String.Format(value,StringUtil.RTrim( sdt.gxTpr_Userguid),StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0)),(string)(gxTpr_Usermemroleroleid));
            return value ;
         }

         // Assigning uri has no effect; the value is always derived from the wrapped object.
         set {
         }

      }

      #pragma warning disable 639
      public SdtUserMemRole sdt
      {
         get {
            return (SdtUserMemRole)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtUserMemRole() ;
         }
      }

      #pragma warning restore 639

   }

}

/*
 * Maps a role record to a data-contract shape for REST JSON. Numeric ids and timestamps are turned
 * into strings and back, and padded text is trimmed on output. Every member reads and writes
 * through the SdtRole held in the base class, so that record's own setters apply. The child
 * language and property lists are wrapped on each read and loaded into the record on each write,
 * and a cached hash is serialized last. The lighter RESTL variant exposes only the role name and
 * an always-empty uri.
 */
using System;
using System.Reflection;
using System.Resources;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
using System.Web.SessionState;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The contract name Role and the namespace elderen.security set the JSON and XML shape; the
   /// Order values fix the sequence in which members are written.
   /// </summary>
   [DataContract(Name = @"Role", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   [System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=true)]
   public class SdtRole_RESTInterface : GxGenericCollectionItem<SdtRole>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtRole_RESTInterface( ) : base()
      {	
      }

      public SdtRole_RESTInterface( SdtRole psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "RepId" , Order = 0 )]
      [GxSeudo()] 
      public  string gxTpr_Repid
      {
         get {
            // Formats the number with width 9 and no decimals, then strips the leading padding;
            // for example, 42 is written as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0)) ;
         }

         set {
            // The text is parsed with "." as the decimal separator and rounded to 18 places, which
            // leaves normal inputs unchanged. The cast to int then drops any fraction, so "7.9"
            // becomes 7; a value beyond the int range throws OverflowException.
            sdt.gxTpr_Repid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "RoleId" , Order = 1 )]
      [GxSeudo()] 
      public  string gxTpr_Roleid
      {
         get {
            // Uses width 12 because the id is a long, and the setter parses the text the same way
            // as RepId but casts to long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Roleid), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Roleid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "RoleGUID" , Order = 2 )]
      [GxSeudo()] 
      public  string gxTpr_Roleguid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Roleguid) ;
         }

         set {
            sdt.gxTpr_Roleguid = (string)(value);
         }

      }

      [DataMember( Name = "RoleExtId" , Order = 3 )]
      [GxSeudo()] 
      public  string gxTpr_Roleextid
      {
         get {
            // Unlike RoleName and RoleDsc, this value is passed through without trimming, and
            // RoleCreUser and RoleUpdUser are handled the same way.
            return sdt.gxTpr_Roleextid ;
         }

         set {
            sdt.gxTpr_Roleextid = (string)(value);
         }

      }

      [DataMember( Name = "RoleName" , Order = 4 )]
      [GxSeudo()] 
      public  string gxTpr_Rolename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Rolename) ;
         }

         set {
            sdt.gxTpr_Rolename = (string)(value);
         }

      }

      [DataMember( Name = "RoleDsc" , Order = 5 )]
      [GxSeudo()] 
      public  string gxTpr_Roledsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Roledsc) ;
         }

         set {
            sdt.gxTpr_Roledsc = (string)(value);
         }

      }

      [DataMember( Name = "RoleSecPolId" , Order = 6 )]
      [GxSeudo()] 
      public  string gxTpr_Rolesecpolid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rolesecpolid), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Rolesecpolid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "Lng" , Order = 7 )]
      public GxGenericCollection<SdtRole_Language_RESTInterface> gxTpr_Lng
      {
         get {
            // A new wrapper over the record's collection is built on every read, so nothing is
            // cached between calls.
            return new GxGenericCollection<SdtRole_Language_RESTInterface>(sdt.gxTpr_Lng) ;
         }

         set {
            // A null list is ignored and leaves the record's languages as they were; otherwise the
            // items are loaded into the record's collection.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Lng);
         }

      }

      [DataMember( Name = "Prop" , Order = 8 )]
      public GxGenericCollection<SdtRole_Property_RESTInterface> gxTpr_Prop
      {
         get {
            return new GxGenericCollection<SdtRole_Property_RESTInterface>(sdt.gxTpr_Prop) ;
         }

         set {
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Prop);
         }

      }

      [DataMember( Name = "RoleCreDate" , Order = 9 )]
      [GxSeudo()] 
      public  string gxTpr_Rolecredate
      {
         get {
            // Timestamps are converted to and from text by helpers that take the context, so the
            // text form depends on the context's settings.
            return DateTimeUtil.TToC2( sdt.gxTpr_Rolecredate, context) ;
         }

         set {
            sdt.gxTpr_Rolecredate = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "RoleCreUser" , Order = 10 )]
      [GxSeudo()] 
      public  string gxTpr_Rolecreuser
      {
         get {
            return sdt.gxTpr_Rolecreuser ;
         }

         set {
            sdt.gxTpr_Rolecreuser = (string)(value);
         }

      }

      [DataMember( Name = "RoleUpdDate" , Order = 11 )]
      [GxSeudo()] 
      public  string gxTpr_Roleupddate
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Roleupddate, context) ;
         }

         set {
            sdt.gxTpr_Roleupddate = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "RoleUpdUser" , Order = 12 )]
      [GxSeudo()] 
      public  string gxTpr_Roleupduser
      {
         get {
            return sdt.gxTpr_Roleupduser ;
         }

         set {
            sdt.gxTpr_Roleupduser = (string)(value);
         }

      }

      public SdtRole sdt
      {
         get { 
            return (SdtRole)Sdt;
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
            sdt = new SdtRole() ;
         }
      }

      /// <summary>
      /// Computed lazily by getHash() on the first read while no value is held, then cached; a
      /// value assigned through the setter is returned as it is, without calling getHash().
      /// </summary>
      [DataMember(Name="gx_md5_hash", Order=13)]
      public string Hash
      {
         get {
            // The comparison against null means the hash is computed only while md5Hash holds no
            // value.
            if (StringUtil.StrCmp(md5Hash, null) == 0)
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

   [DataContract(Name = @"Role", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   [System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=true)]
   public class SdtRole_RESTLInterface : GxGenericCollectionItem<SdtRole>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtRole_RESTLInterface( ) : base()
      {	
      }

      public SdtRole_RESTLInterface( SdtRole psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// The list form carries only the role name, trimmed on output and written through the
      /// record's setter on input.
      /// </summary>
      [DataMember( Name = "RoleName" , Order = 0 )]
      [GxSeudo()] 
      public  string gxTpr_Rolename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Rolename) ;
         }

         set {
            sdt.gxTpr_Rolename = (string)(value);
         }

      }

      [DataMember( Name = "uri" , Order = 1 )]
      public  string Uri
      {
         get {
            // Always returns an empty string, and the setter ignores whatever value it receives.
            return "" ;
         }

         set {
         }

      }

      public SdtRole sdt
      {
         get { 
            return (SdtRole)Sdt;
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
            sdt = new SdtRole() ;
         }
      }
   }
}

/*
 * Wraps a SdtUserAppPrm_Property in a data contract named "UserAppPrm.Property", so that each of
 * its seven fields is read and written as a string JSON member. The properties store nothing of
 * their own. They read from and write to the wrapped sdt, turning dates into text and back, and
 * trimming some text only when it is read.
 */
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.Web;
using System.Web.SessionState;

namespace EldeRen.Security.API
{ 
   /// <summary>
   /// The DataMember names and Order values fix the JSON keys and their sequence, 0 through 6.
   /// Renaming the C# properties does not change the wire format.
   /// </summary>
   [DataContract(Name = @"UserAppPrm.Property", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public  class SdtUserAppPrm_Property_RESTInterface : GxGenericCollectionItem<SdtUserAppPrm_Property>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUserAppPrm_Property_RESTInterface( ) : base()
      {	
      }

      public SdtUserAppPrm_Property_RESTInterface( SdtUserAppPrm_Property psdt ) : base(psdt)
      {	
      }

      #region Json
      [GxSeudo()]
      [DataMember(Name="UserAppPrmPropId", Order=0)]
      public  string gxTpr_Userappprmpropid
      {
         get {
            // Trailing spaces are removed only on output. The setter stores the incoming value
            // unchanged, so "abc  " is kept in sdt but read back as "abc".
            return StringUtil.RTrim( sdt.gxTpr_Userappprmpropid);
         }

         set {
            sdt.gxTpr_Userappprmpropid = value;
         }
      }

      [DataMember(Name="UserAppPrmPropToken", Order=1)]
      [GxSeudo()]
      public  string gxTpr_Userappprmproptoken
      {
         get {
            // The token is trimmed on read in the same way, while its setter stores the value
            // untouched.
            return StringUtil.RTrim( sdt.gxTpr_Userappprmproptoken);
         }

         set {
            sdt.gxTpr_Userappprmproptoken = value;
         }
      }

      [GxSeudo()]
      [DataMember(Name="UserAppPrmPropValue", Order=2)]
      public  string gxTpr_Userappprmpropvalue
      {
         get {
            // Returned as stored, unlike Id and Token, so any trailing spaces in the value
            // survive.
            return sdt.gxTpr_Userappprmpropvalue;
         }

         set {
            sdt.gxTpr_Userappprmpropvalue = value;
         }
      }

      [DataMember(Name="UserAppPrmPropCreDate", Order=3)]
      [GxSeudo()]
      public  string gxTpr_Userappprmpropcredate
      {
         get {
            // Formats the stored date-time as text through TToC2 with the current context. The
            // setter parses text back through CToT2, so a client must send dates in the form this
            // getter produces.
            return DateTimeUtil.TToC2( sdt.gxTpr_Userappprmpropcredate, context);
         }

         set {
            sdt.gxTpr_Userappprmpropcredate = DateTimeUtil.CToT2( value, context);
         }
      }

      [GxSeudo()]
      [DataMember(Name="UserAppPrmPropCreUser", Order=4)]
      public  string gxTpr_Userappprmpropcreuser
      {
         get {
            return sdt.gxTpr_Userappprmpropcreuser;
         }

         set {
            sdt.gxTpr_Userappprmpropcreuser = value;
         }
      }

      [GxSeudo()]
      [DataMember(Name="UserAppPrmPropUpdDate", Order=5)]
      public  string gxTpr_Userappprmpropupddate
      {
         get {
            // Uses the same text round trip as the creation date.
            return DateTimeUtil.TToC2( sdt.gxTpr_Userappprmpropupddate, context);
         }

         set {
            sdt.gxTpr_Userappprmpropupddate = DateTimeUtil.CToT2( value, context);
         }
      }

      [DataMember(Name="UserAppPrmPropUpdUser", Order=6)]
      [GxSeudo()]
      public  string gxTpr_Userappprmpropupduser
      {
         get {
            return sdt.gxTpr_Userappprmpropupduser;
         }

         set {
            sdt.gxTpr_Userappprmpropupduser = value;
         }
      }

      #endregion

      public SdtUserAppPrm_Property sdt
      {
         get { 
            // Casts the base Sdt to the concrete type that every member above reads through.
            return (SdtUserAppPrm_Property)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Runs before the member setters fill in values during deserialization. Every setter
         // writes through sdt, so without an instance they would throw a NullReferenceException.
         if ( sdt == null )
         {
            sdt = new SdtUserAppPrm_Property() ;
         }
      }
   }
}

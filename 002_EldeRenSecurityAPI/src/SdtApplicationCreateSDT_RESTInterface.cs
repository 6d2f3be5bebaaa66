/*
 * Exposes an application-creation record to REST clients as a data contract of fourteen ordered
 * members, each read from and written to the wrapped record held in the base Sdt slot. Most
 * strings are right-trimmed on read, the numeric Id travels as text, and the flag passes through
 * as a bool. The nested environment and the language list travel through their own REST wrapper
 * types. An OnDeserializing hook creates an empty record before any member setter runs, because
 * every setter writes through sdt.
 */
using System;
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Web.SessionState;

namespace EldeRen.Security.API
{
   [EldeRen.Utils.GxJsonSerialization("default")]
   [DataContract(Name = @"ApplicationCreateSDT", Namespace = "elderen.security")]
   public class SdtApplicationCreateSDT_RESTInterface : GxGenericCollectionItem<SdtApplicationCreateSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtApplicationCreateSDT_RESTInterface( ) : base()
      {	
      }

      public SdtApplicationCreateSDT_RESTInterface( SdtApplicationCreateSDT psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name = @"Id", Order = 0 )]
      public  string gxTpr_Id
      {
         get {
            // Formats the Id with length 12 and no decimals, then LTrim drops any leading padding,
            // so the client receives only the number's text.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 12, 0));
         }

         set {
            // Parses the text with "." as the decimal separator and casts the result to long,
            // which drops any fractional part; for example "17.9" becomes 17.
            sdt.gxTpr_Id = (long)(NumberUtil.Val( value, ".")) ;
         }
      
      }

      [DataMember( Name = @"GUID", Order = 1 )]
      public  string gxTpr_Guid
      {
         get {
            // Trailing spaces are removed on read only, as in the other string members; the
            // setters store values untrimmed.
            return StringUtil.RTrim( sdt.gxTpr_Guid);
         }

         set {
            sdt.gxTpr_Guid = value;
         }
      
      }

      [DataMember( Name = @"Version", Order = 2 )]
      public  string gxTpr_Version
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Version);
         }

         set {
            sdt.gxTpr_Version = value;
         }
      
      }

      [DataMember( Name = @"Name", Order = 3 )]
      public  string gxTpr_Name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Name);
         }

         set {
            sdt.gxTpr_Name = value;
         }
      
      }

      [DataMember( Name = @"Description", Order = 4 )]
      public  string gxTpr_Description
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Description);
         }

         set {
            sdt.gxTpr_Description = value;
         }
      
      }

      [DataMember( Name = @"CompanyName", Order = 5 )]
      public  string gxTpr_Companyname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Companyname);
         }

         set {
            sdt.gxTpr_Companyname = value;
         }
      
      }

      [DataMember( Name = @"Copyright", Order = 6 )]
      public  string gxTpr_Copyright
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Copyright);
         }

         set {
            sdt.gxTpr_Copyright = value;
         }
      
      }

      [DataMember( Name = @"ApplicationParent", Order = 7 )]
      public  string gxTpr_Applicationparent
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Applicationparent);
         }

         set {
            sdt.gxTpr_Applicationparent = value;
         }
      
      }

      [DataMember( Name = @"ClientId", Order = 8 )]
      public  string gxTpr_Clientid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Clientid);
         }

         set {
            sdt.gxTpr_Clientid = value;
         }
      
      }

      [DataMember( Name = @"ClientSecret", Order = 9 )]
      public  string gxTpr_Clientsecret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Clientsecret);
         }

         set {
            sdt.gxTpr_Clientsecret = value;
         }
      
      }

      [DataMember( Name = @"ClientAutoRegisterAnomymousUser", Order = 10 )]
      public  bool gxTpr_Clientautoregisteranomymoususer
      {
         get {
            // The flag is passed through as it is, with no trimming or text conversion.
            return sdt.gxTpr_Clientautoregisteranomymoususer;
         }

         set {
            sdt.gxTpr_Clientautoregisteranomymoususer = value;
         }
      
      }

      [DataMember( Name = @"ClientEncriptionKey", Order = 11 )]
      public  string gxTpr_Clientencriptionkey
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Clientencriptionkey);
         }

         set {
            sdt.gxTpr_Clientencriptionkey = value;
         }
      
      }

      [DataMember( Name = @"Environment", Order = 12, EmitDefaultValue=false )]
      public SdtApplicationCreateSDT_Environment_RESTInterface gxTpr_Environment
      {
         get { 
            // Each read builds a new wrapper around the same nested record, so edits made through
            // the returned wrapper change sdt's environment. When ShouldSerialize reports false,
            // the getter yields null and EmitDefaultValue=false leaves the member out.
            if (sdt.ShouldSerializegxTpr_Environment_Json())
            return new SdtApplicationCreateSDT_Environment_RESTInterface(sdt.gxTpr_Environment) ;
            else
            return null;
         }
         // Stores the incoming wrapper's inner sdt, not a copy; a null value here leaves the
         // nested object as it is.
         set {
            if (value != null)
               sdt.gxTpr_Environment = value.sdt;
         }
      }

      [DataMember( Name = @"Languages", Order = 13, EmitDefaultValue=false )]
      public GxGenericCollection<SdtApplicationLanguageSDT_RESTInterface> gxTpr_Languages
      {
         get {
            // Builds a fresh collection from sdt's language list when that list should be
            // serialized; otherwise it returns null, so EmitDefaultValue=false omits the member.
            if (sdt.ShouldSerializegxTpr_Languages_GXBaseCollection_Json())
               return new GxGenericCollection<SdtApplicationLanguageSDT_RESTInterface>(sdt.gxTpr_Languages);
            else
               return null;
         }
         // Loads the incoming items into the existing sdt collection instead of replacing it; a
         // null value leaves the collection as it is.
         set {
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Languages);
         }
      }

      #endregion

      #region Sdt

      /// <summary>
      /// Typed view of the base Sdt slot that every member above reads and writes through; the cast
      /// assumes the slot holds this record type.
      /// </summary>
      public SdtApplicationCreateSDT sdt
      {
         get { 
            return (SdtApplicationCreateSDT)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// The serializer does not call a constructor here, so this creates the empty record that the
      /// member setters need; a record that is already present is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtApplicationCreateSDT() ;
         }
      }
      #endregion
   }
}

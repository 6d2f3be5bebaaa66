/*
 * Defines a user-repository record and a REST view over it. SdtUserRepositorySDT holds the field
 * values and marks each field dirty through SetDirty when a typed setter assigns it. It serializes
 * to XML and SOAP through its attributed properties and builds its own JSON in ToJSON, where the
 * two timestamps are formatted by hand through the scratch fields datetime_STZ, sDateCnv and
 * sNumToPad. The Properties collection is created on first access, and the REST view emits it only
 * when it holds at least one item. SdtUserRepositorySDT_RESTInterface wraps a record, converts its
 * numbers and dates to and from strings for data-contract serialization, and relies on checkSdt to
 * supply a record during deserialization.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Reflection;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Typed setters write the protected gxTv_ fields and call SetDirty with the field name. The
   /// _Nullable date setters and the XML collection setter assign their fields without that call.
   /// </summary>
   [XmlRoot(ElementName = @"UserRepositorySDT")]
   [XmlType(TypeName = @"UserRepositorySDT", Namespace = "elderen.security")]
   [Serializable]

   [XmlSerializerFormat]
   public class SdtUserRepositorySDT : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance; it is created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value) 
      {
         if (mapper == null) {
            mapper = new Hashtable();
         }
         // Hashtable returns null for a key with no entry, so an unmapped name yields null rather
         // than throwing.
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds members in a fixed order, with SecurityPolicyId and RoleId first and Properties last;
      /// the two dates are added as text built below, not as DateTime values.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("SecurityPolicyId", gxTpr_Securitypolicyid, false);
         AddObjectProperty("RoleId", gxTpr_Roleid, false);
         // Builds the timestamp as year-month-dayThour:minute:second, padding each part on the
         // left with zeros. The prefix is the first 4-len (or 2-len) characters of the zero
         // string: month 3 gives "3", which is one character long, so one zero is added for "03",
         // and year 2024 gets an empty prefix. No fraction or zone offset is added.
         datetime_STZ = gxTpr_Datecreated;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DateCreated", sDateCnv, false);
         AddObjectProperty("UserCreated", gxTpr_Usercreated, false);
         // Same conversion for DateUpdated. It reuses the same scratch fields, so the DateCreated
         // text must already be added above before they are overwritten.
         datetime_STZ = gxTpr_Dateupdated;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DateUpdated", sDateCnv, false);
         AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);
         AddObjectProperty("RepositoryId", gxTpr_Repositoryid, false);
         AddObjectProperty("RepositoryGUID", gxTpr_Repositoryguid, false);
         AddObjectProperty("RepositoryName", gxTpr_Repositoryname, false);
         AddObjectProperty("RepositoryDescription", gxTpr_Repositorydescription, false);
         // A null collection is left out of the JSON. Reading gxTpr_Properties creates the
         // collection, so after such a read, Properties is emitted even when it is empty.
         if ( gxTv_SdtUserRepositorySDT_Properties != null )
         {
            AddObjectProperty("Properties", gxTv_SdtUserRepositorySDT_Properties, false);
         }
         return;
      }

      /// <summary>
      /// Used by serializers: it sets the dates to DateTime.MinValue and the strings to empty. It
      /// does not assign context, the Properties null flag or the scratch fields, which only
      /// initialize sets.
      /// </summary>
      public SdtUserRepositorySDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtUserRepositorySDT_Datecreated = (DateTime)(DateTime.MinValue);
         gxTv_SdtUserRepositorySDT_Usercreated = "";
         gxTv_SdtUserRepositorySDT_Dateupdated = (DateTime)(DateTime.MinValue);
         gxTv_SdtUserRepositorySDT_Userupdated = "";
         gxTv_SdtUserRepositorySDT_Repositoryguid = "";
         gxTv_SdtUserRepositorySDT_Repositoryname = "";
         gxTv_SdtUserRepositorySDT_Repositorydescription = "";
      }

      /// <summary>
      /// Stores the context first because the lazily created Properties collection is built with
      /// it, then resets the fields through initialize.
      /// </summary>
      public SdtUserRepositorySDT(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      [SoapElement(ElementName = "SecurityPolicyId")]
      [XmlElement(ElementName = "SecurityPolicyId")]
      public int gxTpr_Securitypolicyid
      {
         get {
            return gxTv_SdtUserRepositorySDT_Securitypolicyid ;
         }

         set {
            gxTv_SdtUserRepositorySDT_Securitypolicyid = (int)(value);
            // SetDirty records the field name as changed, and each typed setter below does the
            // same with its own name.
            SetDirty("Securitypolicyid");
         }

      }

      [SoapElement(ElementName = "RoleId")]
      [XmlElement(ElementName = "RoleId")]
      public long gxTpr_Roleid
      {
         get {
            return gxTv_SdtUserRepositorySDT_Roleid ;
         }

         set {
            gxTv_SdtUserRepositorySDT_Roleid = (long)(value);
            SetDirty("Roleid");
         }

      }

      /// <summary>
      /// XML form of DateCreated: DateTime.MinValue stands for no date and is returned as null,
      /// which the nullable element writes as nil. Incoming text is converted by CToD2.
      /// </summary>
      [SoapElement(ElementName = "DateCreated")]
      [XmlElement(ElementName = "DateCreated" , IsNullable=true )]
      public string gxTpr_Datecreated_Nullable
      {
         get {
            if ( gxTv_SdtUserRepositorySDT_Datecreated == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtUserRepositorySDT_Datecreated).value ;
         }

         set {
            // Unlike gxTpr_Datecreated, this assignment does not call SetDirty.
            gxTv_SdtUserRepositorySDT_Datecreated = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// DateTime property for code, hidden from XML and SOAP so that only the string form above is
      /// serialized.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Datecreated
      {
         get {
            return gxTv_SdtUserRepositorySDT_Datecreated ;
         }

         set {
            gxTv_SdtUserRepositorySDT_Datecreated = (DateTime)(value);
            SetDirty("Datecreated");
         }

      }

      [SoapElement(ElementName = "UserCreated")]
      [XmlElement(ElementName = "UserCreated")]
      public string gxTpr_Usercreated
      {
         get {
            return gxTv_SdtUserRepositorySDT_Usercreated ;
         }

         set {
            gxTv_SdtUserRepositorySDT_Usercreated = (string)(value);
            SetDirty("Usercreated");
         }

      }

      /// <summary>
      /// Same MinValue-to-null rule and the same missing SetDirty as the DateCreated string form.
      /// </summary>
      [SoapElement(ElementName = "DateUpdated")]
      [XmlElement(ElementName = "DateUpdated" , IsNullable=true )]
      public string gxTpr_Dateupdated_Nullable
      {
         get {
            if ( gxTv_SdtUserRepositorySDT_Dateupdated == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtUserRepositorySDT_Dateupdated).value ;
         }

         set {
            gxTv_SdtUserRepositorySDT_Dateupdated = DateTimeUtil.CToD2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Dateupdated
      {
         get {
            return gxTv_SdtUserRepositorySDT_Dateupdated ;
         }

         set {
            gxTv_SdtUserRepositorySDT_Dateupdated = (DateTime)(value);
            SetDirty("Dateupdated");
         }

      }

      [SoapElement(ElementName = "UserUpdated")]
      [XmlElement(ElementName = "UserUpdated")]
      public string gxTpr_Userupdated
      {
         get {
            return gxTv_SdtUserRepositorySDT_Userupdated ;
         }

         set {
            gxTv_SdtUserRepositorySDT_Userupdated = (string)(value);
            SetDirty("Userupdated");
         }

      }

      [SoapElement(ElementName = "RepositoryId")]
      [XmlElement(ElementName = "RepositoryId")]
      public int gxTpr_Repositoryid
      {
         get {
            return gxTv_SdtUserRepositorySDT_Repositoryid ;
         }

         set {
            gxTv_SdtUserRepositorySDT_Repositoryid = (int)(value);
            SetDirty("Repositoryid");
         }

      }

      [SoapElement(ElementName = "RepositoryGUID")]
      [XmlElement(ElementName = "RepositoryGUID")]
      public string gxTpr_Repositoryguid
      {
         get {
            return gxTv_SdtUserRepositorySDT_Repositoryguid ;
         }

         set {
            gxTv_SdtUserRepositorySDT_Repositoryguid = (string)(value);
            SetDirty("Repositoryguid");
         }

      }

      [SoapElement(ElementName = "RepositoryName")]
      [XmlElement(ElementName = "RepositoryName")]
      public string gxTpr_Repositoryname
      {
         get {
            return gxTv_SdtUserRepositorySDT_Repositoryname ;
         }

         set {
            gxTv_SdtUserRepositorySDT_Repositoryname = (string)(value);
            SetDirty("Repositoryname");
         }

      }

      [SoapElement(ElementName = "RepositoryDescription")]
      [XmlElement(ElementName = "RepositoryDescription")]
      public string gxTpr_Repositorydescription
      {
         get {
            return gxTv_SdtUserRepositorySDT_Repositorydescription ;
         }

         set {
            gxTv_SdtUserRepositorySDT_Repositorydescription = (string)(value);
            SetDirty("Repositorydescription");
         }

      }

      /// <summary>
      /// XML form of the collection, written as a Properties element with one Item per entry. The
      /// getter creates an empty collection when none exists, without calling SetDirty; the setter
      /// clears the null flag and stores the reference as given, null included.
      /// </summary>
      [SoapElement(ElementName = "Properties")]
      [XmlArray(ElementName = "Properties")]
      [XmlArrayItemAttribute(ElementName = "Item", IsNullable = false )]
      public GXBaseCollection<SdtPropertySDT> gxTpr_Properties_GXBaseCollection
      {
         get {
            if ( gxTv_SdtUserRepositorySDT_Properties == null )
            {
               gxTv_SdtUserRepositorySDT_Properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
            }
            return gxTv_SdtUserRepositorySDT_Properties ;
         }

         set {
            gxTv_SdtUserRepositorySDT_Properties_N = false;
            gxTv_SdtUserRepositorySDT_Properties = value;
         }

      }

      /// <summary>
      /// Accessor for code: even a read clears the null flag and marks Properties dirty, and it
      /// also creates the collection when it is null.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtPropertySDT> gxTpr_Properties
      {
         get {
            if ( gxTv_SdtUserRepositorySDT_Properties == null )
            {
               gxTv_SdtUserRepositorySDT_Properties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
            }
            gxTv_SdtUserRepositorySDT_Properties_N = false;
            SetDirty("Properties");
            return gxTv_SdtUserRepositorySDT_Properties ;
         }

         set {
            gxTv_SdtUserRepositorySDT_Properties_N = false;
            gxTv_SdtUserRepositorySDT_Properties = value;
            SetDirty("Properties");
         }

      }

      /// <summary>
      /// Sets the flag and drops the reference; the next read of either collection property creates
      /// a new empty collection.
      /// </summary>
      public void gxTv_SdtUserRepositorySDT_Properties_SetNull()
      {
         gxTv_SdtUserRepositorySDT_Properties_N = true;
         gxTv_SdtUserRepositorySDT_Properties = null;
      }

      /// <summary>
      /// Decides from the reference alone and does not read the _N flag.
      /// </summary>
      public bool gxTv_SdtUserRepositorySDT_Properties_IsNull()
      {
         if ( gxTv_SdtUserRepositorySDT_Properties == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for a non-null collection with at least one item; the REST view uses it so that
      /// an empty collection is not emitted.
      /// </summary>
      public bool ShouldSerializegxTpr_Properties_GXBaseCollection_Json()
      {
         return gxTv_SdtUserRepositorySDT_Properties != null && gxTv_SdtUserRepositorySDT_Properties.Count > 0;
      }
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Generic/Metodos
      /// <summary>
      /// Backed by the static _typeProps, so a value set here is shared by all instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo  {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Resets everything the parameterless constructor resets, plus the Properties null flag and
      /// the ToJSON scratch fields. The three ids keep their current values, and the collection
      /// reference is not cleared.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtUserRepositorySDT_Datecreated = (DateTime)(DateTime.MinValue);
         gxTv_SdtUserRepositorySDT_Usercreated = "";
         gxTv_SdtUserRepositorySDT_Dateupdated = (DateTime)(DateTime.MinValue);
         gxTv_SdtUserRepositorySDT_Userupdated = "";
         gxTv_SdtUserRepositorySDT_Repositoryguid = "";
         gxTv_SdtUserRepositorySDT_Repositoryname = "";
         gxTv_SdtUserRepositorySDT_Repositorydescription = "";
         gxTv_SdtUserRepositorySDT_Properties_N = true;
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      #endregion Generic/Metodos

      #region Declaración de variables

      protected int gxTv_SdtUserRepositorySDT_Securitypolicyid;
      protected long gxTv_SdtUserRepositorySDT_Roleid;
      protected DateTime gxTv_SdtUserRepositorySDT_Datecreated;
      protected string gxTv_SdtUserRepositorySDT_Usercreated;
      protected DateTime gxTv_SdtUserRepositorySDT_Dateupdated;
      protected string gxTv_SdtUserRepositorySDT_Userupdated;
      protected int gxTv_SdtUserRepositorySDT_Repositoryid;
      protected string gxTv_SdtUserRepositorySDT_Repositoryguid;
      protected string gxTv_SdtUserRepositorySDT_Repositoryname;
      protected string gxTv_SdtUserRepositorySDT_Repositorydescription;
      /// <summary>
      /// Scratch fields for ToJSON date formatting, which overwrites them before each use, so their
      /// values outside that method carry no meaning.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime datetime_STZ;
      /// <summary>
      /// True marks Properties as explicitly null. initialize and SetNull set it; each collection
      /// setter and the getter used by code clear it.
      /// </summary>
      protected bool gxTv_SdtUserRepositorySDT_Properties_N;
      protected GXBaseCollection<SdtPropertySDT> gxTv_SdtUserRepositorySDT_Properties=null ;
      [XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps ;
      #endregion Declaración de variables
   }

   #region Rest interface
   /// <summary>
   /// Each member reads or writes the wrapped record's typed properties, so assigning through this
   /// view also marks the record's fields dirty through those setters.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"UserRepositorySDT", Namespace = "elderen.security")]
   public class SdtUserRepositorySDT_RESTInterface : GxGenericCollectionItem<SdtUserRepositorySDT>, System.Web.SessionState.IRequiresSessionState

   { 
      public SdtUserRepositorySDT_RESTInterface( ) : base()
      {	
      }

      public SdtUserRepositorySDT_RESTInterface( SdtUserRepositorySDT psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name = @"SecurityPolicyId", Order = 0)]
      public  string gxTpr_Securitypolicyid
      {
         get { 
            // The int ids are formatted with width 9 and RoleId with width 12, each with 0
            // decimals and leading spaces trimmed. The setters parse with "." and cast, dropping
            // any fraction.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Securitypolicyid), 9, 0));
         }

         set { 
            sdt.gxTpr_Securitypolicyid = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"RoleId", Order = 1)]
      public  string gxTpr_Roleid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Roleid), 12, 0));
         }

         set { 
            sdt.gxTpr_Roleid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"DateCreated", Order = 2)]
      public  string gxTpr_Datecreated
      {
         get { 
            // TToC2 and CToT2 convert using the context passed to them, unlike the fixed-format
            // text that ToJSON builds; writes go through gxTpr_Datecreated, which calls SetDirty.
            return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context);
         }

         set { 
            sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember(Name = @"UserCreated", Order = 3)]
      public  string gxTpr_Usercreated
      {
         get { 
            // Returned untrimmed, while the GUID, name and description getters apply RTrim.
            return sdt.gxTpr_Usercreated;
         }

         set { 
            sdt.gxTpr_Usercreated = (string)(value);
         }

      }

      [DataMember(Name = @"DateUpdated", Order = 4)]
      public  string gxTpr_Dateupdated
      {
         get { 
            return DateTimeUtil.TToC2( sdt.gxTpr_Dateupdated, context);
         }

         set { 
            sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember(Name = @"UserUpdated", Order = 5)]
      public  string gxTpr_Userupdated
      {
         get { 
            return sdt.gxTpr_Userupdated;
         }

         set { 
            sdt.gxTpr_Userupdated = (string)(value);
         }

      }

      [DataMember(Name = @"RepositoryId", Order = 6)]
      public  string gxTpr_Repositoryid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repositoryid), 9, 0));
         }

         set { 
            sdt.gxTpr_Repositoryid = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"RepositoryGUID", Order = 7)]
      public  string gxTpr_Repositoryguid
      {
         get { 
            return StringUtil.RTrim(sdt.gxTpr_Repositoryguid);
         }

         set { 
            sdt.gxTpr_Repositoryguid = (string)(value);
         }

      }

      [DataMember(Name = @"RepositoryName", Order = 8)]
      public  string gxTpr_Repositoryname
      {
         get { 
            return StringUtil.RTrim(sdt.gxTpr_Repositoryname);
         }

         set { 
            sdt.gxTpr_Repositoryname = (string)(value);
         }

      }

      [DataMember(Name = @"RepositoryDescription", Order = 9)]
      public  string gxTpr_Repositorydescription
      {
         get { 
            return StringUtil.RTrim(sdt.gxTpr_Repositorydescription);
         }

         set { 
            sdt.gxTpr_Repositorydescription = (string)(value);
         }

      }

      [DataMember(Name = @"Properties", Order = 10, EmitDefaultValue = false)]
      public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Properties
      {
         get {
            // Wraps the record's collection only when it has items; otherwise it returns null, and
            // EmitDefaultValue set to false leaves the member out. Reading sdt.gxTpr_Properties
            // here also clears the null flag and marks Properties dirty on the record.
            if (sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json())
               return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Properties);
	         else
               return null; 
          }

         set {
             // Loads the incoming items into the record's own collection, creating it when needed,
             // and does not replace the reference. A null value leaves the collection as it is.
             if (value != null)
                value.LoadCollection(sdt.gxTpr_Properties);
         }

      }


      #endregion
      #region Utils

      /// <summary>
      /// Typed view of the base class's Sdt; if Sdt holds an object of another type, the cast
      /// throws.
      /// </summary>
      public SdtUserRepositorySDT sdt
      {
         get { 
            return (SdtUserRepositorySDT)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so this creates a record with the
      /// parameterless constructor, without a context, before the member setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtUserRepositorySDT() ;
         }
      }

      #endregion
   }
   #endregion
}

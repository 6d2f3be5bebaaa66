/*
 * Carries one set of export parameters: three text fields and a GUID, five include flags, and two
 * optional nested objects, Applications and CustomRoles. Every setter stores its value and passes
 * the field's name to SetDirty. The nested getters create their object on first read, clear its
 * null flag and also mark it dirty. ToJSON reads the backing fields directly, so it writes the
 * nine scalar values every time and writes a nested object only once something has created or
 * assigned it. The REST wrapper forwards each member to the wrapped record and checks the nested
 * object's ShouldSerializeSdtJson before exposing it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
   /// <summary>
   /// Export settings record with three wire forms: XmlSerializer/SOAP through the attributes,
   /// EldeRen JSON through ToJSON, and the REST data contract below.
   /// </summary>
   [XmlRoot(ElementName="DP_Parms.ExportSettings")]
   [XmlType(TypeName="DP_Parms.ExportSettings" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtDP_Parms_ExportSettings : GxUserType
   {
      /// <summary>
      /// Shared by every instance. JsonMap creates it empty, and nothing in this class adds entries
      /// to it.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Static, so the value assigned through TypeInfo is one value for the whole class, not one
      /// per object.
      /// </summary>
      [XmlIgnore][SoapIgnore]
	  static GXTypeInfo _typeProps;
      /// <summary>
      /// This is the parameterless form that XmlSerializer needs, and checkSdt in the REST wrapper
      /// uses it too. It empties the four strings but sets no context and leaves both null flags
      /// false, unlike initialize.
      /// </summary>
      public SdtDP_Parms_ExportSettings( )
      {
         gxTv_SdtDP_Parms_ExportSettings_Packagefilepath = "";

         gxTv_SdtDP_Parms_ExportSettings_Packagename = "";

         gxTv_SdtDP_Parms_ExportSettings_Exporttype = "";

         gxTv_SdtDP_Parms_ExportSettings_Repositoryguid = "";

      }

      /// <summary>
      /// The context is stored before initialize because the nested getters pass it to the child
      /// objects they create.
      /// </summary>
      public SdtDP_Parms_ExportSettings( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a replacement JSON name for value. The map starts empty and is never filled here,
      /// so every key gives null; for example, JsonMap("PackageName") returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Always asks for state to be included, though the overload below never reads the flag.
      /// </summary>
      public override void ToJSON( )
      {
         bool includeState = true;
         ToJSON( includeState) ;
         return  ;
      }

      /// <summary>
      /// Writes the nine scalar properties in a fixed order, even when a string is empty or a flag
      /// is false. The nested objects are read from their backing fields rather than through
      /// gxTpr_Applications or gxTpr_Customroles, because those getters would create an empty
      /// object and mark it dirty. A null field is simply left out.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("PackageFilePath", gxTpr_Packagefilepath, false);


         AddObjectProperty("PackageName", gxTpr_Packagename, false);


         AddObjectProperty("ExportType", gxTpr_Exporttype, false);


         AddObjectProperty("ExportRepositorySettings", gxTpr_Exportrepositorysettings, false);


         AddObjectProperty("ExportRoles", gxTpr_Exportroles, false);


         AddObjectProperty("ExportSecurityPolicies", gxTpr_Exportsecuritypolicies, false);


         AddObjectProperty("ExportUsers", gxTpr_Exportusers, false);


         AddObjectProperty("ExportEventSubscriptions", gxTpr_Exporteventsubscriptions, false);


         AddObjectProperty("RepositoryGuid", gxTpr_Repositoryguid, false);


         // A nested object that exists but holds no items is still written here. The REST form, by
         // contrast, drops such an object when its ShouldSerializeSdtJson returns false.
         if ( gxTv_SdtDP_Parms_ExportSettings_Applications != null )
         {
            AddObjectProperty("Applications", gxTv_SdtDP_Parms_ExportSettings_Applications, false);
         }
         if ( gxTv_SdtDP_Parms_ExportSettings_Customroles != null )
         {
            AddObjectProperty("CustomRoles", gxTv_SdtDP_Parms_ExportSettings_Customroles, false);
         }
         return  ;
      }

      /// <summary>
      /// Each simple property uses the same XML and SOAP element name as its JSON key. The setter
      /// calls SetDirty even when the new value equals the old one.
      /// </summary>
      [XmlElement(ElementName="PackageFilePath")]
      [SoapElement(ElementName="PackageFilePath")]
      public string gxTpr_Packagefilepath
      {
         get {
            return gxTv_SdtDP_Parms_ExportSettings_Packagefilepath ;
         }

         set {
            gxTv_SdtDP_Parms_ExportSettings_Packagefilepath = value;
            SetDirty("Packagefilepath");
         }

      }

      [XmlElement(ElementName="PackageName")]
      [SoapElement(ElementName="PackageName")]
      public string gxTpr_Packagename
      {
         get {
            return gxTv_SdtDP_Parms_ExportSettings_Packagename ;
         }

         set {
            gxTv_SdtDP_Parms_ExportSettings_Packagename = value;
            SetDirty("Packagename");
         }

      }

      [XmlElement(ElementName="ExportType")]
      [SoapElement(ElementName="ExportType")]
      public string gxTpr_Exporttype
      {
         get {
            return gxTv_SdtDP_Parms_ExportSettings_Exporttype ;
         }

         set {
            gxTv_SdtDP_Parms_ExportSettings_Exporttype = value;
            SetDirty("Exporttype");
         }

      }

      [XmlElement(ElementName="ExportRepositorySettings")]
      [SoapElement(ElementName="ExportRepositorySettings")]
      public bool gxTpr_Exportrepositorysettings
      {
         get {
            return gxTv_SdtDP_Parms_ExportSettings_Exportrepositorysettings ;
         }

         set {
            gxTv_SdtDP_Parms_ExportSettings_Exportrepositorysettings = value;
            SetDirty("Exportrepositorysettings");
         }

      }

      [XmlElement(ElementName="ExportRoles")]
      [SoapElement(ElementName="ExportRoles")]
      public bool gxTpr_Exportroles
      {
         get {
            return gxTv_SdtDP_Parms_ExportSettings_Exportroles ;
         }

         set {
            gxTv_SdtDP_Parms_ExportSettings_Exportroles = value;
            SetDirty("Exportroles");
         }

      }

      [XmlElement(ElementName="ExportSecurityPolicies")]
      [SoapElement(ElementName="ExportSecurityPolicies")]
      public bool gxTpr_Exportsecuritypolicies
      {
         get {
            return gxTv_SdtDP_Parms_ExportSettings_Exportsecuritypolicies ;
         }

         set {
            gxTv_SdtDP_Parms_ExportSettings_Exportsecuritypolicies = value;
            SetDirty("Exportsecuritypolicies");
         }

      }

      [XmlElement(ElementName="ExportUsers")]
      [SoapElement(ElementName="ExportUsers")]
      public bool gxTpr_Exportusers
      {
         get {
            return gxTv_SdtDP_Parms_ExportSettings_Exportusers ;
         }

         set {
            gxTv_SdtDP_Parms_ExportSettings_Exportusers = value;
            SetDirty("Exportusers");
         }

      }

      [XmlElement(ElementName="ExportEventSubscriptions")]
      [SoapElement(ElementName="ExportEventSubscriptions")]
      public bool gxTpr_Exporteventsubscriptions
      {
         get {
            return gxTv_SdtDP_Parms_ExportSettings_Exporteventsubscriptions ;
         }

         set {
            gxTv_SdtDP_Parms_ExportSettings_Exporteventsubscriptions = value;
            SetDirty("Exporteventsubscriptions");
         }

      }

      [XmlElement(ElementName="RepositoryGuid")]
      [SoapElement(ElementName="RepositoryGuid")]
      public string gxTpr_Repositoryguid
      {
         get {
            return gxTv_SdtDP_Parms_ExportSettings_Repositoryguid ;
         }

         set {
            gxTv_SdtDP_Parms_ExportSettings_Repositoryguid = value;
            SetDirty("Repositoryguid");
         }

      }

      /// <summary>
      /// Reading this property has side effects. On first read it creates an empty Applications
      /// bound to this record's context, and every read clears the null flag and calls SetDirty.
      /// After a single read, ToJSON includes the object even if nothing has been added to it.
      /// </summary>
      [XmlElement(ElementName="Applications")]
      [SoapElement(ElementName="Applications")]
      public SdtDP_Parms_ExportSettings_Applications gxTpr_Applications
      {
         get {
            if ( gxTv_SdtDP_Parms_ExportSettings_Applications == null )
            {
               gxTv_SdtDP_Parms_ExportSettings_Applications = new SdtDP_Parms_ExportSettings_Applications(context);
            }
            gxTv_SdtDP_Parms_ExportSettings_Applications_N = false;
            SetDirty("Applications");
            return gxTv_SdtDP_Parms_ExportSettings_Applications ;
         }

         // Assigning null stores null but still clears the null flag, so the flag and the field
         // can disagree. IsNull below looks only at the field.
         set {
            gxTv_SdtDP_Parms_ExportSettings_Applications_N = false;
            gxTv_SdtDP_Parms_ExportSettings_Applications = value;
            SetDirty("Applications");
         }

      }

      /// <summary>
      /// Returns the nested object to the unset state (flag true, field null), so ToJSON omits it.
      /// SetDirty is not called.
      /// </summary>
      public void gxTv_SdtDP_Parms_ExportSettings_Applications_SetNull()
      {
         gxTv_SdtDP_Parms_ExportSettings_Applications_N = true;
         gxTv_SdtDP_Parms_ExportSettings_Applications = null;
      }

      public bool gxTv_SdtDP_Parms_ExportSettings_Applications_IsNull()
      {
         return (gxTv_SdtDP_Parms_ExportSettings_Applications==null) ;
      }
      /// <summary>
      /// The REST wrapper uses this check. It is true only when the object exists and reports
      /// content itself, which for Applications means a non-empty AppId list. For example, an
      /// Applications object with zero ids gives false, so REST leaves the member out.
      /// </summary>
      public bool ShouldSerializegxTpr_Applications_Json()
      {
         return (gxTv_SdtDP_Parms_ExportSettings_Applications != null) && (gxTv_SdtDP_Parms_ExportSettings_Applications.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// Same lazy creation and dirty marking as Applications, here with the CustomRoles type.
      /// </summary>
      [XmlElement(ElementName="CustomRoles")]
      [SoapElement(ElementName="CustomRoles")]
      public SdtDP_Parms_ExportSettings_CustomRoles gxTpr_Customroles
      {
         get {
            if ( gxTv_SdtDP_Parms_ExportSettings_Customroles == null )
            {
               gxTv_SdtDP_Parms_ExportSettings_Customroles = new SdtDP_Parms_ExportSettings_CustomRoles(context);
            }
            gxTv_SdtDP_Parms_ExportSettings_Customroles_N = false;
            SetDirty("Customroles");
            return gxTv_SdtDP_Parms_ExportSettings_Customroles ;
         }

         set {
            gxTv_SdtDP_Parms_ExportSettings_Customroles_N = false;
            gxTv_SdtDP_Parms_ExportSettings_Customroles = value;
            SetDirty("Customroles");
         }

      }

      public void gxTv_SdtDP_Parms_ExportSettings_Customroles_SetNull()
      {
         gxTv_SdtDP_Parms_ExportSettings_Customroles_N = true;
         gxTv_SdtDP_Parms_ExportSettings_Customroles = null;
      }

      public bool gxTv_SdtDP_Parms_ExportSettings_Customroles_IsNull()
      {
         return (gxTv_SdtDP_Parms_ExportSettings_Customroles==null) ;
      }
      public bool ShouldSerializegxTpr_Customroles_Json()
      {
         return (gxTv_SdtDP_Parms_ExportSettings_Customroles != null) && (gxTv_SdtDP_Parms_ExportSettings_Customroles.ShouldSerializeSdtJson()) ;
      }




      /// <summary>
      /// The record as a whole always counts as having content, whatever its fields hold.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
            return true;
      }



      #region Stateless methods 
      /// <summary>
      /// Backed by the static _typeProps, so setting it on one instance changes it for every
      /// instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }
         set {
            _typeProps = value;
         }
      }

      /// <summary>
      /// Empties the strings and sets both null flags. The five bools and the nested fields are not
      /// touched, so calling this on a used object keeps those values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtDP_Parms_ExportSettings_Packagefilepath = "";

         gxTv_SdtDP_Parms_ExportSettings_Packagename = "";

         gxTv_SdtDP_Parms_ExportSettings_Exporttype = "";

         gxTv_SdtDP_Parms_ExportSettings_Repositoryguid = "";

         gxTv_SdtDP_Parms_ExportSettings_Applications_N = true;
         gxTv_SdtDP_Parms_ExportSettings_Customroles_N = true;
         return  ;
      }


      protected string gxTv_SdtDP_Parms_ExportSettings_Packagefilepath ;
      protected string gxTv_SdtDP_Parms_ExportSettings_Packagename ;
      protected string gxTv_SdtDP_Parms_ExportSettings_Exporttype ;
      protected bool gxTv_SdtDP_Parms_ExportSettings_Exportrepositorysettings ;
      protected bool gxTv_SdtDP_Parms_ExportSettings_Exportroles ;
      protected bool gxTv_SdtDP_Parms_ExportSettings_Exportsecuritypolicies ;
      protected bool gxTv_SdtDP_Parms_ExportSettings_Exportusers ;
      protected bool gxTv_SdtDP_Parms_ExportSettings_Exporteventsubscriptions ;
      protected string gxTv_SdtDP_Parms_ExportSettings_Repositoryguid ;
      /// <summary>
      /// True means the nested object is unset. initialize and SetNull set these flags; the nested
      /// getters and setters clear them.
      /// </summary>
      protected bool gxTv_SdtDP_Parms_ExportSettings_Applications_N ;
      protected bool gxTv_SdtDP_Parms_ExportSettings_Customroles_N ;
      #endregion
      /// <summary>
      /// Stays null until it is read through its getter or assigned. ToJSON and
      /// ShouldSerializegxTpr_Applications_Json test this field directly.
      /// </summary>
      protected SdtDP_Parms_ExportSettings_Applications gxTv_SdtDP_Parms_ExportSettings_Applications=null ;
      protected SdtDP_Parms_ExportSettings_CustomRoles gxTv_SdtDP_Parms_ExportSettings_Customroles=null ;
   }

   /// <summary>
   /// Data-contract view over an SdtDP_Parms_ExportSettings held by the base class. The Order
   /// values 0 to 10 fix member order, and every accessor reads or writes the wrapped record, so
   /// the wrapper keeps no values of its own.
   /// </summary>
   [DataContract(Name = @"DP_Parms.ExportSettings", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtDP_Parms_ExportSettings_RESTInterface : GxGenericCollectionItem<SdtDP_Parms_ExportSettings>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtDP_Parms_ExportSettings_RESTInterface( ) : base()
      {
      }

      public SdtDP_Parms_ExportSettings_RESTInterface( SdtDP_Parms_ExportSettings psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Text members pass through StringUtil.RTrim on the way out, while their setters store the
      /// incoming value as given.
      /// </summary>
      [DataMember(Name="PackageFilePath", Order=0)]
      public  string gxTpr_Packagefilepath
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Packagefilepath) ;
         }

         set {
            sdt.gxTpr_Packagefilepath = value;
         }

      }

      [DataMember(Name="PackageName", Order=1)]
      public  string gxTpr_Packagename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Packagename) ;
         }

         set {
            sdt.gxTpr_Packagename = value;
         }

      }

      [DataMember(Name="ExportType", Order=2)]
      public  string gxTpr_Exporttype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Exporttype) ;
         }

         set {
            sdt.gxTpr_Exporttype = value;
         }

      }

      [DataMember(Name="ExportRepositorySettings", Order=3)]
      public bool gxTpr_Exportrepositorysettings
      {
         get {
            return sdt.gxTpr_Exportrepositorysettings ;
         }

         set {
            sdt.gxTpr_Exportrepositorysettings = value;
         }

      }

      [DataMember(Name="ExportRoles", Order=4)]
      public bool gxTpr_Exportroles
      {
         get {
            return sdt.gxTpr_Exportroles ;
         }

         set {
            sdt.gxTpr_Exportroles = value;
         }
      }

      [DataMember(Name="ExportSecurityPolicies", Order=5)]
      public bool gxTpr_Exportsecuritypolicies
      {
         get {
            return sdt.gxTpr_Exportsecuritypolicies ;
         }

         set {
            sdt.gxTpr_Exportsecuritypolicies = value;
         }

      }

      [DataMember(Name="ExportUsers", Order=6)]
      public bool gxTpr_Exportusers
      {
         get {
            return sdt.gxTpr_Exportusers ;
         }

         set {
            sdt.gxTpr_Exportusers = value;
         }
      }

      [DataMember(Name="ExportEventSubscriptions", Order=7)]
      public bool gxTpr_Exporteventsubscriptions
      {
         get {
            return sdt.gxTpr_Exporteventsubscriptions ;
         }

         set {
            sdt.gxTpr_Exporteventsubscriptions = value;
         }
      }

      [DataMember(Name="RepositoryGuid", Order=8)]
      public  string gxTpr_Repositoryguid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Repositoryguid) ;
         }

         set {
            sdt.gxTpr_Repositoryguid = value;
         }

      }

      /// <summary>
      /// Returns a new wrapper on each read, but only when the nested object exists and has ids.
      /// Otherwise it returns null, which EmitDefaultValue=false drops from the output. The check
      /// comes first because sdt.gxTpr_Applications would otherwise create the object and mark it
      /// dirty.
      /// </summary>
      [DataMember(Name="Applications", Order=9, EmitDefaultValue=false)]
      public SdtDP_Parms_ExportSettings_Applications_RESTInterface gxTpr_Applications
      {
         get {
            if (sdt.ShouldSerializegxTpr_Applications_Json())
               return new SdtDP_Parms_ExportSettings_Applications_RESTInterface(sdt.gxTpr_Applications) ;
            else
               return null;
         }

         // A null incoming value leaves the nested object as it is.
         set {
            // A non-null value replaces the nested object with the one the incoming wrapper holds.
            // It goes through the record's setter, so SetDirty runs.
            if (value != null)
               sdt.gxTpr_Applications = value.sdt;
         }

      }

      /// <summary>
      /// Same rule as Applications: the member is omitted unless CustomRoles exists and holds at
      /// least one RoleGuid.
      /// </summary>
      [DataMember(Name="CustomRoles", Order=10, EmitDefaultValue=false)]
      public SdtDP_Parms_ExportSettings_CustomRoles_RESTInterface gxTpr_Customroles
      {
         get {
            if (sdt.ShouldSerializegxTpr_Customroles_Json())
               return new SdtDP_Parms_ExportSettings_CustomRoles_RESTInterface(sdt.gxTpr_Customroles) ;
            else
               return null;
         }

         // Same as Applications: a null incoming value leaves the nested object as it is.
         set {
            if (value != null)
               sdt.gxTpr_Customroles = value.sdt;
         }

      }


      /// <summary>
      /// Typed access to the base class's Sdt. The getter's cast throws if Sdt holds a different
      /// GxUserType, and yields null if Sdt is null.
      /// </summary>
      public SdtDP_Parms_ExportSettings sdt
      {
         get {
            return (SdtDP_Parms_ExportSettings)Sdt ;
         }

         set {
            Sdt = (GxUserType)value;
         }

      }

      /// <summary>
      /// Runs before any data member is set during deserialization. Every setter writes through
      /// sdt, so a wrapper built without a record would otherwise have nothing to write into. The
      /// record created here uses the parameterless constructor, so it has empty strings and no
      /// context.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDP_Parms_ExportSettings() ;
         }
      }
   }
}

/*
 * Holds the values of a role filter (GUID, external id, security policy id, name, description, id,
 * optional nested description and property objects, two load flags and a Start/Limit pair) and
 * exposes them to XML/SOAP, JSON and REST clients. SdtRoleFilterSDT keeps each value in a
 * protected field behind a gxTpr_ property whose setter passes the property name to SetDirty, and
 * ToJSON writes the fields through AddObjectProperty. SdtRoleFilterSDT_RESTInterface wraps one
 * SdtRoleFilterSDT and forwards every DataMember to it, trimming text and turning the numeric ids
 * into strings and back. The nested Descriptions and Properties objects are created lazily, so
 * whether they appear in output depends on whether something has read or assigned them.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;
using System.Runtime.Serialization;
using EldeRen.Security.API;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// XML root and type are named RoleFilterSDT in the elderen.security namespace, the same name
   /// and namespace the REST wrapper below uses for its data contract.
   /// </summary>
   [XmlRoot(ElementName="RoleFilterSDT")]
   [XmlType(TypeName="RoleFilterSDT" , Namespace="elderen.security" )]
   [Serializable()]
   [XmlSerializerFormat]
   public class SdtRoleFilterSDT : GxUserType
   {
      /// <summary>
      /// Static, so every instance shares it; JsonMap creates it empty on first use and nothing in
      /// this class adds entries, so each lookup returns null.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Backing store for the TypeInfo override; because it is static, a value set through any
      /// instance is seen by all instances.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      protected string gxTv_SdtRoleFilterSDT_Guid ;
      protected string gxTv_SdtRoleFilterSDT_Externalid ;
      protected int gxTv_SdtRoleFilterSDT_Securitypolicyid ;
      protected string gxTv_SdtRoleFilterSDT_Name ;
      protected string gxTv_SdtRoleFilterSDT_Description ;
      protected long gxTv_SdtRoleFilterSDT_Id ;
      /// <summary>
      /// Stays null until the getter or setter supplies an object; ToJSON and
      /// ShouldSerializegxTpr_Descriptions_Json test this field directly so that checking does not
      /// create one.
      /// </summary>
      protected SdtDescriptionSDT gxTv_SdtRoleFilterSDT_Descriptions=null  ;
      /// <summary>
      /// Set true by the constructors and by SetNull; the IsNull method reads the object field, not
      /// this flag.
      /// </summary>
      protected bool gxTv_SdtRoleFilterSDT_Descriptions_N  ;
      protected SdtPropertySDT gxTv_SdtRoleFilterSDT_Properties=null  ;
      protected bool gxTv_SdtRoleFilterSDT_Properties_N  ;
      protected bool gxTv_SdtRoleFilterSDT_Loaddescriptions ;
      protected bool gxTv_SdtRoleFilterSDT_Loadproperties ;
      protected int gxTv_SdtRoleFilterSDT_Start ;
      protected int gxTv_SdtRoleFilterSDT_Limit ;
      /// <summary>
      /// Serializers use this constructor: it sets the strings to empty rather than null and the _N
      /// flags to true, but does not assign context, so nested objects created lazily later get
      /// whatever context the base holds.
      /// </summary>
      public SdtRoleFilterSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtRoleFilterSDT_Guid = "";
         gxTv_SdtRoleFilterSDT_Externalid = "";
         gxTv_SdtRoleFilterSDT_Name = "";
         gxTv_SdtRoleFilterSDT_Description = "";
         gxTv_SdtRoleFilterSDT_Descriptions_N = true;
         gxTv_SdtRoleFilterSDT_Properties_N = true;

      }

      /// <summary>
      /// Context is stored before initialize so that the lazy Descriptions and Properties getters
      /// pass it to the nested objects they create.
      /// </summary>
      public SdtRoleFilterSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Returns the mapped JSON name for value, or null when the key is absent, which the
      /// Hashtable indexer gives for a missing key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         // The parameterless form delegates with includeState set to true.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Properties are written in a fixed order under the same JSON names that the REST
         // contract uses.
         AddObjectProperty("GUID", gxTpr_Guid, false);
         AddObjectProperty("ExternalId", gxTpr_Externalid, false);
         AddObjectProperty("SecurityPolicyId", gxTpr_Securitypolicyid, false);
         AddObjectProperty("Name", gxTpr_Name, false);
         AddObjectProperty("Description", gxTpr_Description, false);
         AddObjectProperty("Id", gxTpr_Id, false);
         // Reads the field rather than gxTpr_Descriptions, because the getter would create an
         // empty object and call SetDirty, making an unset Descriptions appear in the output.
         if ( gxTv_SdtRoleFilterSDT_Descriptions != null)
         {
            AddObjectProperty("Descriptions", gxTv_SdtRoleFilterSDT_Descriptions, false);
         }
         if ( gxTv_SdtRoleFilterSDT_Properties != null)
         {
            AddObjectProperty("Properties", gxTv_SdtRoleFilterSDT_Properties, false);
         }
         AddObjectProperty("LoadDescriptions", gxTpr_Loaddescriptions, false);
         AddObjectProperty("LoadProperties", gxTpr_Loadproperties, false);
         AddObjectProperty("Start", gxTpr_Start, false);
         AddObjectProperty("Limit", gxTpr_Limit, false);
         return  ;
      }


      [  SoapElement( ElementName = "GUID" )]
      [  XmlElement( ElementName = "GUID"   )]
      public string gxTpr_Guid
      {
         get {
            return gxTv_SdtRoleFilterSDT_Guid ;
         }

         set {
            gxTv_SdtRoleFilterSDT_Guid = value;
            // Each setter in this class stores the value and then passes the property name to
            // SetDirty.
            SetDirty("Guid");
         }

      }

      [  SoapElement( ElementName = "ExternalId" )]
      [  XmlElement( ElementName = "ExternalId"   )]
      public string gxTpr_Externalid
      {
         get {
            return gxTv_SdtRoleFilterSDT_Externalid ;
         }

         set {
            gxTv_SdtRoleFilterSDT_Externalid = value;
            SetDirty("Externalid");
         }

      }

      [  SoapElement( ElementName = "SecurityPolicyId" )]
      [  XmlElement( ElementName = "SecurityPolicyId"   )]
      public int gxTpr_Securitypolicyid
      {
         get {
            return gxTv_SdtRoleFilterSDT_Securitypolicyid ;
         }

         set {
            gxTv_SdtRoleFilterSDT_Securitypolicyid = value;
            SetDirty("Securitypolicyid");
         }

      }

      [  SoapElement( ElementName = "Name" )]
      [  XmlElement( ElementName = "Name"   )]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtRoleFilterSDT_Name ;
         }

         set {
            gxTv_SdtRoleFilterSDT_Name = value;
            SetDirty("Name");
         }

      }

      [  SoapElement( ElementName = "Description" )]
      [  XmlElement( ElementName = "Description"   )]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtRoleFilterSDT_Description ;
         }

         set {
            gxTv_SdtRoleFilterSDT_Description = value;
            SetDirty("Description");
         }

      }

      [  SoapElement( ElementName = "Id" )]
      [  XmlElement( ElementName = "Id"   )]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtRoleFilterSDT_Id ;
         }

         set {
            gxTv_SdtRoleFilterSDT_Id = value;
            SetDirty("Id");
         }

      }

      [  SoapElement( ElementName = "Descriptions" )]
      [  XmlElement( ElementName = "Descriptions" )]
      public SdtDescriptionSDT gxTpr_Descriptions
      {
         get {
            // Reading creates an empty SdtDescriptionSDT with this object's context and calls
            // SetDirty, so after the first read ShouldSerializegxTpr_Descriptions_Json returns
            // true even if nothing was assigned.
            if ( gxTv_SdtRoleFilterSDT_Descriptions == null )
            {
               gxTv_SdtRoleFilterSDT_Descriptions = new SdtDescriptionSDT(context);
               SetDirty("Descriptions");
            }
            return gxTv_SdtRoleFilterSDT_Descriptions ;
         }

         set {
            // Assigning null clears the object; the next read then creates a fresh empty one.
            gxTv_SdtRoleFilterSDT_Descriptions = value;
            SetDirty("Descriptions");
         }

      }

      /// <summary>
      /// Drops the nested object and raises the _N flag, so ToJSON and the REST wrapper omit
      /// Descriptions until it is read or assigned again.
      /// </summary>
      public void gxTv_SdtRoleFilterSDT_Descriptions_SetNull( )
      {
         gxTv_SdtRoleFilterSDT_Descriptions_N = true;
         gxTv_SdtRoleFilterSDT_Descriptions = null;
      }

      /// <summary>
      /// Checks only the object field; the _N flag plays no part in the result.
      /// </summary>
      public bool gxTv_SdtRoleFilterSDT_Descriptions_IsNull( )
      {
         return (gxTv_SdtRoleFilterSDT_Descriptions==null) ;
      }

      /// <summary>
      /// The REST wrapper calls this to decide whether to emit Descriptions; it is true as soon as
      /// the lazy getter or the setter has supplied an object.
      /// </summary>
      public bool ShouldSerializegxTpr_Descriptions_Json()
      {
         return (gxTv_SdtRoleFilterSDT_Descriptions != null);
      }

      [  SoapElement( ElementName = "Properties" )]
      [  XmlElement( ElementName = "Properties" )]
      public SdtPropertySDT gxTpr_Properties
      {
         get {
            // Same lazy creation as Descriptions: the first read builds an empty SdtPropertySDT
            // with this context and calls SetDirty.
            if ( gxTv_SdtRoleFilterSDT_Properties == null )
            {
               gxTv_SdtRoleFilterSDT_Properties = new SdtPropertySDT(context);
               SetDirty("Properties");
            }
            return gxTv_SdtRoleFilterSDT_Properties ;
         }

         set {
            gxTv_SdtRoleFilterSDT_Properties = value;
            SetDirty("Properties");
         }

      }

      public void gxTv_SdtRoleFilterSDT_Properties_SetNull( )
      {
         gxTv_SdtRoleFilterSDT_Properties_N = true;
         gxTv_SdtRoleFilterSDT_Properties = null;
      }

      public bool gxTv_SdtRoleFilterSDT_Properties_IsNull( )
      {
         return (gxTv_SdtRoleFilterSDT_Properties==null) ;
      }

      public bool ShouldSerializegxTpr_Properties_Json()
      {
         return (gxTv_SdtRoleFilterSDT_Properties != null);
      }

      [  SoapElement( ElementName = "LoadDescriptions" )]
      [  XmlElement( ElementName = "LoadDescriptions"   )]
      public bool gxTpr_Loaddescriptions
      {
         get {
            return gxTv_SdtRoleFilterSDT_Loaddescriptions ;
         }

         set {
            gxTv_SdtRoleFilterSDT_Loaddescriptions = value;
            SetDirty("Loaddescriptions");
         }

      }

      [  SoapElement( ElementName = "LoadProperties" )]
      [  XmlElement( ElementName = "LoadProperties"   )]
      public bool gxTpr_Loadproperties
      {
         get {
            return gxTv_SdtRoleFilterSDT_Loadproperties ;
         }

         set {
            gxTv_SdtRoleFilterSDT_Loadproperties = value;
            SetDirty("Loadproperties");
         }

      }

      [  SoapElement( ElementName = "Start" )]
      [  XmlElement( ElementName = "Start"   )]
      public int gxTpr_Start
      {
         get {
            return gxTv_SdtRoleFilterSDT_Start ;
         }

         set {
            gxTv_SdtRoleFilterSDT_Start = value;
            SetDirty("Start");
         }

      }

      [  SoapElement( ElementName = "Limit" )]
      [  XmlElement( ElementName = "Limit"   )]
      public int gxTpr_Limit
      {
         get {
            return gxTv_SdtRoleFilterSDT_Limit ;
         }

         set {
            gxTv_SdtRoleFilterSDT_Limit = value;
            SetDirty("Limit");
         }

      }

      public override bool ShouldSerializeSdtJson(){
          return true;
      }




      /// <summary>
      /// Reads and writes the static _typeProps, so the type info is shared by all instances rather
      /// than held per object.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {

         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Resets only the four strings and the two _N flags; ids, flags, Start, Limit and any nested
      /// objects keep their current values if called on an instance already in use.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtRoleFilterSDT_Guid = "";
         gxTv_SdtRoleFilterSDT_Externalid = "";
         gxTv_SdtRoleFilterSDT_Name = "";
         gxTv_SdtRoleFilterSDT_Description = "";
         gxTv_SdtRoleFilterSDT_Descriptions_N = true;
         gxTv_SdtRoleFilterSDT_Properties_N = true;
         return  ;
      }

   }

   /// <summary>
   /// The data contract name and namespace match the XmlType of SdtRoleFilterSDT; the
   /// GxGenericCollectionItem base holds the wrapped object in Sdt.
   /// </summary>
   [DataContract(Name = @"RoleFilterSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtRoleFilterSDT_RESTInterface : GxGenericCollectionItem<SdtRoleFilterSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtRoleFilterSDT_RESTInterface() : base()
      {
      }

      public SdtRoleFilterSDT_RESTInterface( SdtRoleFilterSDT psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember(Name="GUID", Order=0)]
      public  string gxTpr_Guid
      {
         get {
            // Text members are right-trimmed on the way out, so "Admin  " is returned as "Admin";
            // setters store the input unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Guid) ;
         }

         set {
            sdt.gxTpr_Guid = value;
         }

      }

      [DataMember(Name="ExternalId", Order=1)]
      public  string gxTpr_Externalid
      {
         get {
            // Unlike GUID, Name and Description, ExternalId is returned without trimming.
            return sdt.gxTpr_Externalid ;
         }

         set {
            sdt.gxTpr_Externalid = value;
         }

      }

      [DataMember(Name="SecurityPolicyId", Order=2)]
      public  string gxTpr_Securitypolicyid
      {
         get {
            // The int is exposed as a string: Str formats it with 9 digits and no decimals, and
            // LTrim removes the leading spaces, so 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Securitypolicyid), 9, 0));
         }

         set {
            // NumberUtil.Val parses the text with "." as the decimal separator, and the int cast
            // drops any fraction.
            sdt.gxTpr_Securitypolicyid = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="Name", Order=3)]
      public  string gxTpr_Name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            sdt.gxTpr_Name = value;
         }

      }

      [DataMember(Name="Description", Order=4)]
      public  string gxTpr_Description
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Description) ;
         }

         set {
            sdt.gxTpr_Description = value;
         }

      }

      [DataMember(Name="Id", Order=5)]
      public  string gxTpr_Id
      {
         get {
            // Same conversion as SecurityPolicyId but 12 digits wide to fit the long id.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 12, 0));
         }

         set {
            sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="Descriptions", Order=6, EmitDefaultValue=false)]
      public  SdtDescriptionSDT_RESTInterface gxTpr_Descriptions
      {
         get {
            // Returns null when no nested object exists, so EmitDefaultValue=false leaves
            // Descriptions out of the JSON; otherwise a new wrapper is built on each read.
            if ( sdt.ShouldSerializegxTpr_Descriptions_Json())
               return new SdtDescriptionSDT_RESTInterface(sdt.gxTpr_Descriptions);
            else
               return null ;
         }

         set {
            // A null value leaves the nested object as it is.
            if (value != null)
               sdt.gxTpr_Descriptions = value.sdt;
         }

      }

      [DataMember(Name="Properties", Order=7, EmitDefaultValue=false)]
      public  SdtPropertySDT_RESTInterface gxTpr_Properties
      {
         get {
            // Same rule as Descriptions: null, and so omitted, until the wrapped object holds a
            // Properties object.
            if ( sdt.ShouldSerializegxTpr_Properties_Json())
               return new SdtPropertySDT_RESTInterface(sdt.gxTpr_Properties);
            else
               return null ;
         }

         set {
            // Like Descriptions, a null value leaves the nested object as it is.
            if (value != null)
               sdt.gxTpr_Properties = value.sdt;
         }

      }

      [DataMember(Name="LoadDescriptions", Order=8)]
      public  bool gxTpr_Loaddescriptions
      {
         get {
            return sdt.gxTpr_Loaddescriptions ;
         }

         set {
            sdt.gxTpr_Loaddescriptions = value;
         }

      }

      [DataMember(Name="LoadProperties", Order=9)]
      public  bool gxTpr_Loadproperties
      {
         get {
            return sdt.gxTpr_Loadproperties ;
         }

         set {
            sdt.gxTpr_Loadproperties = value;
         }

      }

      [DataMember(Name="Start", Order=10)]
      public  int gxTpr_Start
      {
         get {
            return sdt.gxTpr_Start ;
         }

         set {
            sdt.gxTpr_Start = value;
         }

      }

      [DataMember(Name="Limit", Order=11)]
      public  int gxTpr_Limit
      {
         get {
            return sdt.gxTpr_Limit ;
         }

         set {
            sdt.gxTpr_Limit = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt; the cast expects the base to hold an SdtRoleFilterSDT.
      /// </summary>
      public SdtRoleFilterSDT sdt
      {
         get {
            return (SdtRoleFilterSDT)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data contract deserialization does not run constructors, so the wrapped object would be
      /// null when the member setters run; this creates one with the parameterless constructor
      /// first.
      /// </summary>
      [  OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtRoleFilterSDT() ;
         }
      }

   }
}

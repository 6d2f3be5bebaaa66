/*
 * Holds the six text settings and one numeric role id of a GAMGX_IDE_Connection record and exposes
 * them to XML, SOAP and JSON serialization. Each public gxTpr_ property reads or writes one
 * protected gxTv_ field, and each setter also passes a per-field key to SetDirty. ToJSON writes
 * all seven values under their element names. The static _typeProps behind TypeInfo is shared by
 * every instance of the class.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using EldeRen.Utils;
using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// GAMGX_IDE_Connection
   /// </summary>
   [XmlRoot(ElementName="GAMGX_IDE_Connection")]
   [XmlType(TypeName="GAMGX_IDE_Connection" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGAMGX_IDE_Connection : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor, and this one sets the six strings
      /// to empty so a fresh object never returns null from them. It does not set Userroleid, so
      /// the role id keeps the long default of 0.
      /// </summary>
      public SdtGAMGX_IDE_Connection( )
      {
         /* Constructor for serialization */
         gxTv_SdtGAMGX_IDE_Connection_Repository = "";

         gxTv_SdtGAMGX_IDE_Connection_Connuser = "";

         gxTv_SdtGAMGX_IDE_Connection_Connpassword = "";

         gxTv_SdtGAMGX_IDE_Connection_Connname = "";

         gxTv_SdtGAMGX_IDE_Connection_Username = "";

         gxTv_SdtGAMGX_IDE_Connection_Userpassword = "";

      }

      /// <summary>
      /// Stores the context first and then calls initialize, which sets the same six strings to
      /// empty; Userroleid again stays at 0.
      /// </summary>
      public SdtGAMGX_IDE_Connection(IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table serves every instance of this class; the first JsonMap call creates
      /// it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the given name up in mapper. A missing key makes the Hashtable indexer return null,
      /// so the cast yields null instead of throwing; a null value argument makes the indexer throw
      /// ArgumentNullException.
      /// </summary>
      public override string JsonMap(string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState is never read, so both overloads produce the same output. The properties go
      /// out in a fixed order under their element names, so gxTpr_Connuser is written as ConnUser
      /// and gxTpr_Userroleid as the number UserRoleId.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Repository", gxTpr_Repository, false);
         AddObjectProperty("ConnUser", gxTpr_Connuser, false);
         AddObjectProperty("ConnPassword", gxTpr_Connpassword, false);
         AddObjectProperty("ConnName", gxTpr_Connname, false);
         AddObjectProperty("UserName", gxTpr_Username, false);
         AddObjectProperty("UserPassword", gxTpr_Userpassword, false);
         AddObjectProperty("UserRoleId", gxTpr_Userroleid, false);

         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="Repository")]
      [XmlElement(ElementName="Repository")]
      public string gxTpr_Repository
      {
         get {
            return gxTv_SdtGAMGX_IDE_Connection_Repository ;
         }

         set {
            gxTv_SdtGAMGX_IDE_Connection_Repository = (string)(value);
            SetDirty("Repository");
         }

      }

      [SoapElement(ElementName="ConnUser")]
      [XmlElement(ElementName="ConnUser")]
      public string gxTpr_Connuser
      {
         get {
            return gxTv_SdtGAMGX_IDE_Connection_Connuser ;
         }

         set {
            gxTv_SdtGAMGX_IDE_Connection_Connuser = (string)(value);
            // The dirty key follows the property spelling, so this field is recorded as Connuser,
            // not as its element name ConnUser; the other setters follow the same rule.
            SetDirty("Connuser");
         }

      }

      [SoapElement(ElementName="ConnPassword")]
      [XmlElement(ElementName="ConnPassword")]
      public string gxTpr_Connpassword
      {
         get {
            return gxTv_SdtGAMGX_IDE_Connection_Connpassword ;
         }

         set {
            gxTv_SdtGAMGX_IDE_Connection_Connpassword = (string)(value);
            SetDirty("Connpassword");
         }

      }

      [SoapElement(ElementName="ConnName")]
      [XmlElement(ElementName="ConnName")]
      public string gxTpr_Connname
      {
         get {
            return gxTv_SdtGAMGX_IDE_Connection_Connname ;
         }

         set {
            gxTv_SdtGAMGX_IDE_Connection_Connname = (string)(value);
            SetDirty("Connname");
         }

      }

      [SoapElement(ElementName="UserName")]
      [XmlElement(ElementName="UserName")]
      public string gxTpr_Username
      {
         get {
            return gxTv_SdtGAMGX_IDE_Connection_Username ;
         }

         set {
            gxTv_SdtGAMGX_IDE_Connection_Username = (string)(value);
            SetDirty("Username");
         }

      }

      [SoapElement(ElementName="UserPassword")]
      [XmlElement(ElementName="UserPassword")]
      public string gxTpr_Userpassword
      {
         get {
            return gxTv_SdtGAMGX_IDE_Connection_Userpassword ;
         }

         set {
            gxTv_SdtGAMGX_IDE_Connection_Userpassword = (string)(value);
            SetDirty("Userpassword");
         }

      }

      /// <summary>
      /// A long in this type; the REST wrapper carries the same value as text.
      /// </summary>
      [SoapElement(ElementName="UserRoleId")]
      [XmlElement(ElementName="UserRoleId")]
      public long gxTpr_Userroleid
      {
         get {
            return gxTv_SdtGAMGX_IDE_Connection_Userroleid ;
         }

         set {
            gxTv_SdtGAMGX_IDE_Connection_Userroleid = (long)(value);
            SetDirty("Userroleid");
         }

      }

      /// <summary>
      /// Returns true whatever the field values are, including a record whose strings are all
      /// empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }


      #endregion

      #region Initialization

      /// <summary>
      /// The getter and setter both use the static _typeProps, so a value set through any one
      /// instance is seen by all of them.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }
         set
         {
            /* _typeProps is static on serializable SDTs and should be immutable, but we must set it */
            _typeProps = value;
         }
      }

      /// <summary>
      /// Called only from the context constructor. It resets the six strings to empty but leaves
      /// Userroleid unchanged.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtGAMGX_IDE_Connection_Repository = "";

         gxTv_SdtGAMGX_IDE_Connection_Connuser = "";

         gxTv_SdtGAMGX_IDE_Connection_Connpassword = "";

         gxTv_SdtGAMGX_IDE_Connection_Connname = "";

         gxTv_SdtGAMGX_IDE_Connection_Username = "";

         gxTv_SdtGAMGX_IDE_Connection_Userpassword = "";

         return  ;
      }

      #endregion

      #region Declaration

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// These fields are protected and hold the values behind the gxTpr_ properties. Code in a
      /// derived type that writes them directly skips the SetDirty call made by the setters.
      /// </summary>
      protected  string gxTv_SdtGAMGX_IDE_Connection_Repository ;
      protected  string gxTv_SdtGAMGX_IDE_Connection_Connuser ;
      protected  string gxTv_SdtGAMGX_IDE_Connection_Connpassword ;
      protected  string gxTv_SdtGAMGX_IDE_Connection_Connname ;
      protected  string gxTv_SdtGAMGX_IDE_Connection_Username ;
      protected  string gxTv_SdtGAMGX_IDE_Connection_Userpassword ;
      protected  long gxTv_SdtGAMGX_IDE_Connection_Userroleid ;

      #endregion
   }
}

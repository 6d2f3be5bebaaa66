/*
 * Lets the JSON REST layer read and write a MenuAdditionalParametersSDT through a data contract.
 * Each member, in its DataMember order, forwards straight to the wrapped object. That object is
 * the base class's Sdt, seen through the typed sdt property, so every member depends on it being
 * set. The OnDeserializing hook creates one when none exists, so that incoming JSON values have
 * somewhere to land before any setter runs.
 */
using System ;
using EldeRen.Utils;
using EldeRen.Application;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Runtime.Serialization;

namespace EldeRen.Security.API
{
   [GxJsonSerialization("default")]
   [DataContract(Name = @"MenuAdditionalParametersSDT", Namespace = "elderen.security")]
   public class SdtMenuAdditionalParametersSDT_RESTInterface : GxGenericCollectionItem<SdtMenuAdditionalParametersSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtMenuAdditionalParametersSDT_RESTInterface( ) : base()
      {
      }

      public SdtMenuAdditionalParametersSDT_RESTInterface( SdtMenuAdditionalParametersSDT psdt ) : base(psdt)
      {
      }

      #region Json

      [DataMember(Name="IgnoreUserPermissions", Order=0)]
      public  bool gxTpr_Ignoreuserpermissions
      {
         get {
            return sdt.gxTpr_Ignoreuserpermissions ;
         }

         set {
            sdt.gxTpr_Ignoreuserpermissions = value;
         }

      }

      /// <summary>
      /// Levels travels as text: the getter widens the int to decimal, formats it with
      /// StringUtil.Str using 9 and 0, and left-trims the result. The setter parses the text with
      /// NumberUtil.Val using "." as the decimal separator and casts the result to int.
      /// </summary>
      [DataMember(Name="Levels", Order=1)]
      public  String gxTpr_Levels
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Levels), 9, 0));
         }

         set {
            sdt.gxTpr_Levels = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Returned with trailing blanks removed by RTrim, while URLOptionsWithoutPermissions below
      /// is returned exactly as stored.
      /// </summary>
      [DataMember(Name="ReturnAbsoluteUrlByEnvironment", Order=2)]
      public  String gxTpr_Returnabsoluteurlbyenvironment
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Returnabsoluteurlbyenvironment);
         }

         set {
            sdt.gxTpr_Returnabsoluteurlbyenvironment = value;
         }

      }

      [DataMember(Name="ReturnOptionsWithoutPermission", Order=3)]
      public  bool gxTpr_Returnoptionswithoutpermission
      {
         get {
            return sdt.gxTpr_Returnoptionswithoutpermission ;
         }

         set {
            sdt.gxTpr_Returnoptionswithoutpermission = value;
         }

      }

      [DataMember(Name="URLOptionsWithoutPermissions", Order=4)]
      public  String gxTpr_Urloptionswithoutpermissions
      {
         get {
            return sdt.gxTpr_Urloptionswithoutpermissions;
         }

         set {
            sdt.gxTpr_Urloptionswithoutpermissions = value;
         }

      }

      [DataMember(Name="AutomaticTranslation", Order=5)]
      public  bool gxTpr_Automatictranslation
      {
         get {
            return sdt.gxTpr_Automatictranslation ;
         }

         set {
            sdt.gxTpr_Automatictranslation = value;
         }

      }

      [DataMember(Name="LoadDescriptions", Order=6)]
      public  bool gxTpr_Loaddescriptions
      {
         get {
            return sdt.gxTpr_Loaddescriptions ;
         }

         set {
            sdt.gxTpr_Loaddescriptions = value;
         }

      }

      [DataMember(Name="LoadProperties", Order=7)]
      public  bool gxTpr_Loadproperties
      {
         get {
            return sdt.gxTpr_Loadproperties ;
         }

         set {
            sdt.gxTpr_Loadproperties = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt; the explicit cast throws if the base holds an object of any
      /// other type.
      /// </summary>
      public SdtMenuAdditionalParametersSDT sdt
      {
         get {
            return (SdtMenuAdditionalParametersSDT)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the serializer fills the members, so the first setter has an object to write
      /// to; an instance that already wraps an sdt keeps it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMenuAdditionalParametersSDT() ;
         }
      }

   }
}

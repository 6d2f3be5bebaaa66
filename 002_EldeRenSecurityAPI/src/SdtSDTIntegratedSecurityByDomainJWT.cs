/*
 * Carries four text values, keyed gam, vector, jti and iss on the wire, that are read and written
 * through XML attributes and through ToJSON. Each setter stores the value and reports it to
 * SetDirty, and initialize sets all four to empty strings. A new instance therefore serializes
 * four empty values rather than nulls.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="SDTIntegratedSecurityByDomainJWT")]
   [XmlType(TypeName="SDTIntegratedSecurityByDomainJWT" , Namespace="elderen.security" )]
   [Serializable]
   public class SdtSDTIntegratedSecurityByDomainJWT : GxUserType
   {
      public SdtSDTIntegratedSecurityByDomainJWT( )
      {
         /* Constructor for serialization */
         initialize();
      }

      public SdtSDTIntegratedSecurityByDomainJWT(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static and never filled in this class, so JsonMap returns null for every name across all
      /// instances.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Type info is shared by every instance; as a static field it is already outside
      /// XmlSerializer output, and the attributes state that explicitly.
      /// </summary>
      [SoapIgnore, XmlIgnore]
      static GXTypeInfo _typeProps;

      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }
         set {
            _typeProps = value;
         }
      }

      public override void ToJSON(bool includeState)
      {
         // All four values are written unconditionally and in this order, whether or not they were
         // set.
         AddObjectProperty("gam", gxTpr_Gam, false);
         AddObjectProperty("vector", gxTpr_Vector, false);
         // The keys jti and iss match the registered JWT claim names for the token ID and the
         // issuer.
         AddObjectProperty("jti", gxTpr_Jti, false);
         AddObjectProperty("iss", gxTpr_Iss, false);
      }

      [XmlElement(ElementName="gam")]
      public string gxTpr_Gam
      {
         get {
            return gxTv_SdtSDTIntegratedSecurityByDomainJWT_Gam;
         }
         set {
            gxTv_SdtSDTIntegratedSecurityByDomainJWT_Gam = value;
            SetDirty("Gam");
         }
      }

      [XmlElement(ElementName="vector")]
      public string gxTpr_Vector
      {
         get {
            return gxTv_SdtSDTIntegratedSecurityByDomainJWT_Vector;
         }
         set {
            gxTv_SdtSDTIntegratedSecurityByDomainJWT_Vector = value;
            SetDirty("Vector");
         }
      }

      [XmlElement(ElementName="jti")]
      public string gxTpr_Jti
      {
         get {
            return gxTv_SdtSDTIntegratedSecurityByDomainJWT_Jti;
         }
         set {
            gxTv_SdtSDTIntegratedSecurityByDomainJWT_Jti = value;
            SetDirty("Jti");
         }
      }

      [XmlElement(ElementName="iss")]
      public string gxTpr_Iss
      {
         get {
            return gxTv_SdtSDTIntegratedSecurityByDomainJWT_Iss;
         }
         set {
            gxTv_SdtSDTIntegratedSecurityByDomainJWT_Iss = value;
            SetDirty("Iss");
         }
      }

      /// <summary>
      /// Runs from both constructors. The context constructor stores the context first, though
      /// nothing in this class reads it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTIntegratedSecurityByDomainJWT_Gam = "";
         gxTv_SdtSDTIntegratedSecurityByDomainJWT_Vector = "";
         gxTv_SdtSDTIntegratedSecurityByDomainJWT_Jti = "";
         gxTv_SdtSDTIntegratedSecurityByDomainJWT_Iss = "";
      }

      protected string gxTv_SdtSDTIntegratedSecurityByDomainJWT_Gam;
      protected string gxTv_SdtSDTIntegratedSecurityByDomainJWT_Vector;
      protected string gxTv_SdtSDTIntegratedSecurityByDomainJWT_Jti;
      protected string gxTv_SdtSDTIntegratedSecurityByDomainJWT_Iss;
   }
}

/*
 * Exposes an OpenID Connect configuration object to the REST layer as a data contract whose
 * members read and write the SdtOpenIDConnectConfigurationSDT held by the base collection item.
 * Every getter except Issuer first asks the wrapped object's matching ShouldSerialize..._Json
 * method and returns null when it says no. Because those members carry EmitDefaultValue=false, the
 * serializer then drops them. Setters write straight through, converting the nullable Enable and
 * the text form of KeysExpirationTime on the way in.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   [DataContract(Name = @"OpenIDConnectConfigurationSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtOpenIDConnectConfigurationSDT_RESTInterface : GxGenericCollectionItem<SdtOpenIDConnectConfigurationSDT>, IRequiresSessionState
   {
      public SdtOpenIDConnectConfigurationSDT_RESTInterface( ) : base()
      {
      }

      public SdtOpenIDConnectConfigurationSDT_RESTInterface( SdtOpenIDConnectConfigurationSDT psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// A null from the getter is dropped on output. On input a missing or null value is stored as
      /// false, so null going in comes back out as false once the wrapped object allows
      /// serialization.
      /// </summary>
      [DataMemberAttribute(Name="Enable", Order=0, EmitDefaultValue=false)]
      public Nullable<bool> gxTpr_Enable
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Enable_Json() )
               return sdt.gxTpr_Enable;
            else
               return default(Nullable<bool>) ;
         }

         set {
            sdt.gxTpr_Enable = value.HasValue ? value.Value : false;
         }
      }

      /// <summary>
      /// Issuer has no ShouldSerialize check and no EmitDefaultValue=false, so it is written on
      /// every serialization, even when empty.
      /// </summary>
      [DataMemberAttribute(Name="Issuer", Order=1)]
      public  string gxTpr_Issuer
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Issuer) ;
         }

         set {
            sdt.gxTpr_Issuer = value;
         }
      }

      [DataMemberAttribute(Name="KeyIdentifier1", Order=2, EmitDefaultValue=false)]
      public  string gxTpr_Keyidentifier1
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Keyidentifier1_Json() )
               return StringUtil.RTrim( sdt.gxTpr_Keyidentifier1) ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Keyidentifier1 = value;
         }
      }

      [DataMemberAttribute(Name="PublicKey1", Order=3, EmitDefaultValue=false)]
      public  string gxTpr_Publickey1
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Publickey1_Json() )
               return StringUtil.RTrim( sdt.gxTpr_Publickey1) ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Publickey1 = value;
         }
      }

      [DataMemberAttribute(Name="PrivateKey1", Order=4, EmitDefaultValue=false)]
      public  string gxTpr_Privatekey1
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Privatekey1_Json() )
               return StringUtil.RTrim( sdt.gxTpr_Privatekey1) ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Privatekey1 = value;
         }
      }

      [DataMemberAttribute(Name="KeyIdentifier2", Order=5, EmitDefaultValue=false)]
      public  string gxTpr_Keyidentifier2
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Keyidentifier2_Json() )
               return StringUtil.RTrim( sdt.gxTpr_Keyidentifier2) ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Keyidentifier2 = value;
         }
      }

      [DataMemberAttribute(Name="PublicKey2", Order=6, EmitDefaultValue=false)]
      public  string gxTpr_Publickey2
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Publickey2_Json() )
               return StringUtil.RTrim( sdt.gxTpr_Publickey2) ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Publickey2 = value;
         }
      }

      [DataMemberAttribute(Name="PrivateKey2", Order=7, EmitDefaultValue=false)]
      public  string gxTpr_Privatekey2
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Privatekey2_Json() )
               return StringUtil.RTrim( sdt.gxTpr_Privatekey2) ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Privatekey2 = value;
         }
      }

      /// <summary>
      /// The wrapped value is a long but travels as a string. The getter formats it with Str
      /// (arguments 12 and 0) and applies LTrim. The setter parses the text back with
      /// NumberUtil.Val, passing ".", and casts the result to long.
      /// </summary>
      [DataMemberAttribute(Name="KeysExpirationTime", Order=8, EmitDefaultValue=false)]
      public  string gxTpr_Keysexpirationtime
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Keysexpirationtime_Json() )
            {
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Keysexpirationtime), 12, 0));
            }
            else
               return null ;
         }

         set {
            // Casting to long truncates toward zero, so if Val yields 12.9 the stored value is 12.
            sdt.gxTpr_Keysexpirationtime = (long)NumberUtil.Val( value, ".");
         }
      }

      [DataMemberAttribute(Name="Roles", Order=9, EmitDefaultValue=false)]
      public  GxSimpleCollection<string> gxTpr_Roles
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Roles_GxSimpleCollection_Json() )
               return sdt.gxTpr_Roles ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Roles = value;
         }
      }

      /// <summary>
      /// Typed view over the base class's Sdt. Every member above dereferences it, so it must be
      /// non-null before any getter or setter runs.
      /// </summary>
      public SdtOpenIDConnectConfigurationSDT sdt
      {
         get {
            return (SdtOpenIDConnectConfigurationSDT)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, and this hook runs before members
      /// are assigned. It creates an empty wrapped object; without it the first setter would
      /// dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtOpenIDConnectConfigurationSDT() ;
         }
      }
   }
}

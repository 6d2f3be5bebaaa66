/*
 * Exposes an authentication-type SDT to the REST layer as a data contract whose members read from
 * and write to the SDT held by the generic collection-item base, so the wrapper keeps no values of
 * its own. On output, most strings pass through StringUtil.RTrim, the two dates become strings
 * through DateTimeUtil, and the nested object and collection appear only when the SDT's
 * ShouldSerialize checks allow. On input, checkSdt supplies an SDT first, and the setters then
 * write through to it.
 */
using System;
using EldeRen.Utils;
using EldeRen.Application;
using System.Runtime.Serialization;


namespace EldeRen.Security.API {
   #region REST Interface


   [DataContract(Name = @"AuthenticationTypeGAMRemoteSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAuthenticationTypeGAMRemoteSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationTypeGAMRemoteSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAuthenticationTypeGAMRemoteSDT_RESTInterface( ) : base()
      {
      }

      public SdtAuthenticationTypeGAMRemoteSDT_RESTInterface(SdtAuthenticationTypeGAMRemoteSDT psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Name" , Order = 0 )]
      public  string gxTpr_Name
      {
         get {
            // Reads pass through StringUtil.RTrim while the setter stores the text unchanged, so a
            // value read back may not match the written text exactly.
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            sdt.gxTpr_Name = value;
         }

      }

      [DataMember( Name = "FunctionId" , Order = 1 )]
      public  string gxTpr_Functionid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Functionid) ;
         }

         set {
            sdt.gxTpr_Functionid = value;
         }

      }

      [DataMember( Name = "IsEnable" , Order = 2 )]
      public  bool gxTpr_Isenable
      {
         get {
            return sdt.gxTpr_Isenable ;
         }

         set {
            sdt.gxTpr_Isenable = value;
         }

      }

      [DataMember( Name = "Description" , Order = 3 )]
      public  string gxTpr_Description
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Description) ;
         }

         set {
            sdt.gxTpr_Description = value;
         }

      }

      [DataMember( Name = "SmallImageName" , Order = 4 )]
      public  string gxTpr_Smallimagename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Smallimagename) ;
         }

         set {
            sdt.gxTpr_Smallimagename = value;
         }

      }

      [DataMember( Name = "BigImageName" , Order = 5 )]
      public  string gxTpr_Bigimagename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Bigimagename) ;
         }

         set {
            sdt.gxTpr_Bigimagename = value;
         }

      }

      [DataMember( Name = "Impersonate" , Order = 6 )]
      public  string gxTpr_Impersonate
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Impersonate) ;
         }

         set {
            sdt.gxTpr_Impersonate = value;
         }

      }

      [DataMember( Name = "GAMRemote", EmitDefaultValue=false, Order = 7 )]
      public SdtAuthenticationGAMRemoteSDT_RESTInterface gxTpr_Gamremote
      {
         get {
            // Each read builds a new wrapper around the current nested SDT. When the check fails,
            // the getter returns null, and EmitDefaultValue=false drops the member from the output
            // instead of writing null.
            if (sdt.ShouldSerializegxTpr_Gamremote_Json())
               return new SdtAuthenticationGAMRemoteSDT_RESTInterface(sdt.gxTpr_Gamremote) ;
            return null ;
         }

         // A GAMRemote member that is present in the incoming body replaces the wrapped object
         // with the wrapper's SDT, so both share one instance. An explicit null here leaves the
         // nested object as it is.
         set {
            if (value != null)
               sdt.gxTpr_Gamremote = value.sdt;
         }

      }

      [DataMember( Name = "DateCreated" , Order = 8 )]
      public  String gxTpr_Datecreated
      {
         get {
            // The date-time is formatted through the request context, and the setter parses with
            // the same context, so the string form depends on that context.
            return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context);
         }

         set {
            sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "UserCreated" , Order = 9 )]
      public  string gxTpr_Usercreated
      {
         get {
            // Unlike most string members here, the user fields are returned without
            // StringUtil.RTrim.
            return sdt.gxTpr_Usercreated ;
         }

         set {
            sdt.gxTpr_Usercreated = value;
         }

      }

      [DataMember( Name = "DateUpdated" , Order = 10 )]
      public  String gxTpr_Dateupdated
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Dateupdated, context);
         }

         set {
            sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "UserUpdated" , Order = 11 )]
      public  string gxTpr_Userupdated
      {
         get {
            return sdt.gxTpr_Userupdated ;
         }

         set {
            sdt.gxTpr_Userupdated = value;
         }

      }

      [DataMember( Name = "Descriptions", EmitDefaultValue=false, Order = 12 )]
      public GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
      {
         get {
            if (sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json())
               return new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions);
            return null ;
         }

         set {
            // LoadCollection is handed the SDT's existing Descriptions collection, so incoming
            // items go into that collection instead of replacing its reference. A null or absent
            // member leaves the list untouched.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Descriptions);
         }

      }

      public SdtAuthenticationTypeGAMRemoteSDT sdt
      {
         get {
            // Casts the base Sdt, so the cast throws if the base holds an object of another type.
            return (SdtAuthenticationTypeGAMRemoteSDT)Sdt ;
         }

         set {
            Sdt = value;
         }

      }


      /// <summary>
      /// DataContract deserialization does not run constructors, so this creates an empty SDT
      /// before any member is set. Without it, every setter would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt(StreamingContext ctx)
      {
         if ( sdt == null )
         {
            sdt = new SdtAuthenticationTypeGAMRemoteSDT() ;
         }
      }

   }
   #endregion
}

/*
 * Profile record with ten string fields, a short timezone, a verified flag and a lazily created
 * nested picture object. It is serialized to XML or SOAP through attributes and to JSON through
 * ToJSON. Scalar setters store the value and mark the member dirty. The picture works like the
 * nested error in SdtGAMfacebookErrorSDT: its getter creates the child, clears the _N null flag
 * and marks "Picture" dirty. SetNull and initialize set the flag back. ShouldSerializeSdtJson
 * always returns true, so a user object is emitted even when its picture is absent.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.ServiceModel;
namespace EldeRen.Security.API
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "GAMfacebookUserSDT")]
   [XmlType(TypeName = "GAMfacebookUserSDT", Namespace = "elderen.security")]
   [Serializable]
   public class SdtGAMfacebookUserSDT : GxUserType
   {
      /// <summary>
      /// Shared by all instances and never filled here, so JsonMap returns null for every name.
      /// </summary>
      private static Hashtable mapper;
      [XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Sets the ten strings to empty. Timezone stays 0, verified stays false, the picture stays
      /// null, and context is left unset.
      /// </summary>
      public SdtGAMfacebookUserSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtGAMfacebookUserSDT_Id = "";

         gxTv_SdtGAMfacebookUserSDT_First_name = "";

         gxTv_SdtGAMfacebookUserSDT_Last_name = "";

         gxTv_SdtGAMfacebookUserSDT_Link = "";

         gxTv_SdtGAMfacebookUserSDT_Username = "";

         gxTv_SdtGAMfacebookUserSDT_Email = "";

         gxTv_SdtGAMfacebookUserSDT_Birthday = "";

         gxTv_SdtGAMfacebookUserSDT_Gender = "";

         gxTv_SdtGAMfacebookUserSDT_Locale = "";

         gxTv_SdtGAMfacebookUserSDT_Updated_time = "";

      }

      /// <summary>
      /// With a context, initialize also sets the picture's null flag, which the parameterless
      /// constructor leaves false.
      /// </summary>
      public SdtGAMfacebookUserSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Lazily creates the shared empty map. The Hashtable indexer then returns null for any key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// The twelve scalar members are always written in this fixed order, including defaults such
      /// as "", 0 and false. Only the picture is conditional.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("id", gxTpr_Id, false);
         AddObjectProperty("first_name", gxTpr_First_name, false);
         AddObjectProperty("last_name", gxTpr_Last_name, false);
         AddObjectProperty("link", gxTpr_Link, false);
         AddObjectProperty("username", gxTpr_Username, false);
         AddObjectProperty("email", gxTpr_Email, false);
         AddObjectProperty("birthday", gxTpr_Birthday, false);
         AddObjectProperty("gender", gxTpr_Gender, false);
         AddObjectProperty("timezone", gxTpr_Timezone, false);
         AddObjectProperty("locale", gxTpr_Locale, false);
         AddObjectProperty("verified", gxTpr_Verified, false);
         AddObjectProperty("updated_time", gxTpr_Updated_time, false);
         // This reads the field, not gxTpr_Picture, so serializing never creates an empty picture
         // or marks it dirty.
         if ( gxTv_SdtGAMfacebookUserSDT_Picture != null )
         {
            AddObjectProperty("picture", gxTv_SdtGAMfacebookUserSDT_Picture, false);
         }
         return  ;
      }

      [  SoapElement( ElementName = "id" )]
      [  XmlElement( ElementName = "id" )]
      public string gxTpr_Id
      {
         get {
            return gxTv_SdtGAMfacebookUserSDT_Id ;
         }

         // There is no null check, so null can replace the empty default. The same holds for every
         // string setter in this class.
         set {
            gxTv_SdtGAMfacebookUserSDT_Id = value;
            SetDirty("Id");
         }

      }

      [  SoapElement( ElementName = "first_name" )]
      [  XmlElement( ElementName = "first_name" )]
      public string gxTpr_First_name
      {
         get {
            return gxTv_SdtGAMfacebookUserSDT_First_name ;
         }

         set {
            gxTv_SdtGAMfacebookUserSDT_First_name = value;
            SetDirty("First_name");
         }

      }

      [  SoapElement( ElementName = "last_name" )]
      [  XmlElement( ElementName = "last_name" )]
      public string gxTpr_Last_name
      {
         get {
            return gxTv_SdtGAMfacebookUserSDT_Last_name ;
         }

         set {
            gxTv_SdtGAMfacebookUserSDT_Last_name = value;
            SetDirty("Last_name");
         }

      }

      [  SoapElement( ElementName = "link" )]
      [  XmlElement( ElementName = "link" )]
      public string gxTpr_Link
      {
         get {
            return gxTv_SdtGAMfacebookUserSDT_Link ;
         }

         set {
            gxTv_SdtGAMfacebookUserSDT_Link = value;
            SetDirty("Link");
         }

      }

      [  SoapElement( ElementName = "username" )]
      [  XmlElement( ElementName = "username" )]
      public string gxTpr_Username
      {
         get {
            return gxTv_SdtGAMfacebookUserSDT_Username ;
         }

         set {
            gxTv_SdtGAMfacebookUserSDT_Username = value;
            SetDirty("Username");
         }

      }

      [  SoapElement( ElementName = "email" )]
      [  XmlElement( ElementName = "email" )]
      public string gxTpr_Email
      {
         get {
            return gxTv_SdtGAMfacebookUserSDT_Email ;
         }

         set {
            gxTv_SdtGAMfacebookUserSDT_Email = value;
            SetDirty("Email");
         }

      }

      [  SoapElement( ElementName = "birthday" )]
      [  XmlElement( ElementName = "birthday" )]
      public string gxTpr_Birthday
      {
         get {
            return gxTv_SdtGAMfacebookUserSDT_Birthday ;
         }

         set {
            gxTv_SdtGAMfacebookUserSDT_Birthday = value;
            SetDirty("Birthday");
         }

      }

      [  SoapElement( ElementName = "gender" )]
      [  XmlElement( ElementName = "gender" )]
      public string gxTpr_Gender
      {
         get {
            return gxTv_SdtGAMfacebookUserSDT_Gender ;
         }

         set {
            gxTv_SdtGAMfacebookUserSDT_Gender = value;
            SetDirty("Gender");
         }

      }

      /// <summary>
      /// Timezone is a short, so it holds whole numbers from -32768 to 32767 and cannot store a
      /// fractional offset.
      /// </summary>
      [  SoapElement( ElementName = "timezone" )]
      [  XmlElement( ElementName = "timezone" )]
      public short gxTpr_Timezone
      {
         get {
            return gxTv_SdtGAMfacebookUserSDT_Timezone ;
         }

         set {
            gxTv_SdtGAMfacebookUserSDT_Timezone = value;
            SetDirty("Timezone");
         }

      }

      [  SoapElement( ElementName = "locale" )]
      [  XmlElement( ElementName = "locale" )]
      public string gxTpr_Locale
      {
         get {
            return gxTv_SdtGAMfacebookUserSDT_Locale ;
         }

         set {
            gxTv_SdtGAMfacebookUserSDT_Locale = value;
            SetDirty("Locale");
         }

      }

      /// <summary>
      /// This is a plain bool with no null state, so an unset value is written as false.
      /// </summary>
      [  SoapElement( ElementName = "verified" )]
      [  XmlElement( ElementName = "verified" )]
      public bool gxTpr_Verified
      {
         get {
            return gxTv_SdtGAMfacebookUserSDT_Verified ;
         }

         set {
            gxTv_SdtGAMfacebookUserSDT_Verified = value;
            SetDirty("Verified");
         }

      }

      [  SoapElement( ElementName = "updated_time" )]
      [  XmlElement( ElementName = "updated_time" )]
      public string gxTpr_Updated_time
      {
         get {
            return gxTv_SdtGAMfacebookUserSDT_Updated_time ;
         }

         set {
            gxTv_SdtGAMfacebookUserSDT_Updated_time = value;
            SetDirty("Updated_time");
         }

      }

      [  SoapElement( ElementName = "picture" )]
      [  XmlElement( ElementName = "picture" )]
      public SdtGAMfacebookUserSDT_picture gxTpr_Picture
      {
         // A read alone creates the picture if needed, clears the null flag and marks "Picture"
         // dirty. To test for a picture without changing state, use the _IsNull method.
         get {
            if ( gxTv_SdtGAMfacebookUserSDT_Picture == null )
            {
               gxTv_SdtGAMfacebookUserSDT_Picture = new SdtGAMfacebookUserSDT_picture(context);
            }
            gxTv_SdtGAMfacebookUserSDT_Picture_N = false;
            SetDirty("Picture");
            return gxTv_SdtGAMfacebookUserSDT_Picture ;
         }
         // Assigning null here leaves the field null but sets the null flag to false.
         set {
            gxTv_SdtGAMfacebookUserSDT_Picture_N = false;
            gxTv_SdtGAMfacebookUserSDT_Picture = value;
            SetDirty("Picture");
         }

      }

      /// <summary>
      /// Sets the null flag and drops the picture, so ToJSON leaves "picture" out until the getter
      /// or setter supplies one again.
      /// </summary>
      public void gxTv_SdtGAMfacebookUserSDT_Picture_SetNull()
      {
         gxTv_SdtGAMfacebookUserSDT_Picture_N = true;
         gxTv_SdtGAMfacebookUserSDT_Picture = null;
      }

      public bool gxTv_SdtGAMfacebookUserSDT_Picture_IsNull()
      {
         // This checks the reference only, not the _N flag.
         return (gxTv_SdtGAMfacebookUserSDT_Picture==null) ;
      }

      /// <summary>
      /// True only when a picture exists and that picture reports it should be serialized. It reads
      /// the field, so calling it never creates a picture.
      /// </summary>
      public bool ShouldSerializegxTpr_Picture_Json( )
      {
         return (gxTv_SdtGAMfacebookUserSDT_Picture != null) && gxTv_SdtGAMfacebookUserSDT_Picture.ShouldSerializeSdtJson() ;
      }

      /// <summary>
      /// Unlike SdtGAMfacebookErrorSDT, this does not depend on the child, so the user object is
      /// always serialized.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through one instance applies to every instance.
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
      /// Resets the ten strings and marks the picture as null. Timezone, verified and any existing
      /// picture reference are left as they are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGAMfacebookUserSDT_Id = "";
         gxTv_SdtGAMfacebookUserSDT_First_name = "";
         gxTv_SdtGAMfacebookUserSDT_Last_name = "";
         gxTv_SdtGAMfacebookUserSDT_Link = "";
         gxTv_SdtGAMfacebookUserSDT_Username = "";
         gxTv_SdtGAMfacebookUserSDT_Email = "";
         gxTv_SdtGAMfacebookUserSDT_Birthday = "";
         gxTv_SdtGAMfacebookUserSDT_Gender = "";
         gxTv_SdtGAMfacebookUserSDT_Locale = "";
         gxTv_SdtGAMfacebookUserSDT_Updated_time = "";
         gxTv_SdtGAMfacebookUserSDT_Picture_N = true;
         return  ;
      }

      /// <summary>
      /// True means the picture is treated as null. It is set by initialize and SetNull and cleared
      /// by the picture getter and setter.
      /// </summary>
      protected bool gxTv_SdtGAMfacebookUserSDT_Picture_N;
      protected string gxTv_SdtGAMfacebookUserSDT_Id;
      protected string gxTv_SdtGAMfacebookUserSDT_First_name;
      protected string gxTv_SdtGAMfacebookUserSDT_Last_name;
      protected string gxTv_SdtGAMfacebookUserSDT_Link;
      protected string gxTv_SdtGAMfacebookUserSDT_Username;
      protected string gxTv_SdtGAMfacebookUserSDT_Email;
      protected string gxTv_SdtGAMfacebookUserSDT_Birthday;
      protected string gxTv_SdtGAMfacebookUserSDT_Gender;
      protected short gxTv_SdtGAMfacebookUserSDT_Timezone;
      protected string gxTv_SdtGAMfacebookUserSDT_Locale;
      protected bool gxTv_SdtGAMfacebookUserSDT_Verified;
      protected string gxTv_SdtGAMfacebookUserSDT_Updated_time;
      /// <summary>
      /// Stays null until the getter or setter assigns it. ToJSON and
      /// ShouldSerializegxTpr_Picture_Json test this reference directly.
      /// </summary>
      protected SdtGAMfacebookUserSDT_picture gxTv_SdtGAMfacebookUserSDT_Picture = null ;
   }
}

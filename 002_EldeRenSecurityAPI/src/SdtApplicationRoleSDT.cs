/*
 * Holds an application id, a role id and created/updated stamps, and serializes them both as
 * XML/SOAP and as JSON. Each typed setter stores its backing field and calls SetDirty with the
 * field's name. The _Nullable string properties carry the two dates in XML, turning
 * DateTime.MinValue into null. ToJSON builds the JSON object by hand, formatting each date through
 * the scratch fields sDateCnv, sNumToPad and datetime_STZ. Both constructors start the dates at
 * MinValue and the user names at empty strings, and the context constructor does this through
 * initialize.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName = "ApplicationRoleSDT")]
   [XmlType(TypeName = "ApplicationRoleSDT", Namespace = "")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtApplicationRoleSDT : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance; JsonMap creates it on first use.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// sDateCnv, sNumToPad and datetime_STZ are scratch state for ToJSON's date formatting,
      /// reused for each date it writes.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime datetime_STZ;
      /// <summary>
      /// Serializer constructor: sets no context and does not clear the scratch fields, which
      /// initialize does in the other constructor.
      /// </summary>
      public SdtApplicationRoleSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtApplicationRoleSDT_Datecreated = (DateTime)(DateTime.MinValue);
         gxTv_SdtApplicationRoleSDT_Usercreated = "";

         gxTv_SdtApplicationRoleSDT_Dateupdated = (DateTime)(DateTime.MinValue);
         gxTv_SdtApplicationRoleSDT_Userupdated = "";
      }

      /// <summary>
      /// The context is stored before initialize runs, so the instance is fully reset when
      /// construction ends.
      /// </summary>
      public SdtApplicationRoleSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         // The table is created on first call, and the name is then looked up in it; a Hashtable
         // returns null for a key it does not hold.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         // Delegates with includeState true; the overload below does not read includeState.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Ids are added as their long values, unlike the REST wrapper, which sends them as text.
         AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);


         AddObjectProperty("RoleId", gxTpr_Roleid, false);


         // The date is assembled piece by piece as year-month-dayThour:minute:second with no
         // fraction or zone suffix. Each part is trimmed to digits, then left-padded with zeros
         // taken from "0000" or "00": a year of 987 gives "0987", and a month of 3 gives "03".
         // DateTime years never exceed 9999, so the pad count is never negative. A MinValue date
         // still produces a string here, unlike the XML property, which yields null.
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




         // Same steps for DateUpdated, overwriting the scratch values left by DateCreated.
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
      }

      [  SoapElement( ElementName = "ApplicationId" )]
      [  XmlElement( ElementName = "ApplicationId"   )]
      public long gxTpr_Applicationid
      {
         get {
            return gxTv_SdtApplicationRoleSDT_Applicationid ;
         }

         set {
            gxTv_SdtApplicationRoleSDT_Applicationid = value;
            // SetDirty receives the property suffix, marking which member changed.
            SetDirty("Applicationid");
         }

      }

      [  SoapElement( ElementName = "RoleId" )]
      [  XmlElement( ElementName = "RoleId"   )]
      public long gxTpr_Roleid
      {
         get {
            return gxTv_SdtApplicationRoleSDT_Roleid ;
         }

         set {
            gxTv_SdtApplicationRoleSDT_Roleid = value;
            SetDirty("Roleid");
         }

      }

      [  SoapElement( ElementName = "DateCreated" )]
      [  XmlElement( ElementName = "DateCreated" , IsNullable=true )]
      public string gxTpr_Datecreated_Nullable
      {
         get {
            // An unset date (MinValue) becomes null, which IsNullable=true makes the XmlSerializer
            // write as a nil element instead of omitting it.
            if ( gxTv_SdtApplicationRoleSDT_Datecreated == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtApplicationRoleSDT_Datecreated).value ;
         }

         set {
            // Incoming XML text is parsed with CToD2. Unlike the gxTpr_Datecreated setter, this
            // path does not call SetDirty.
            gxTv_SdtApplicationRoleSDT_Datecreated = DateTimeUtil.CToD2(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Datecreated
      {
         get {
            return gxTv_SdtApplicationRoleSDT_Datecreated ;
         }

         set {
            gxTv_SdtApplicationRoleSDT_Datecreated = value;
            SetDirty("Datecreated");
         }

      }

      [  SoapElement( ElementName = "UserCreated" )]
      [  XmlElement( ElementName = "UserCreated"   )]
      public string gxTpr_Usercreated
      {
         get {
            return gxTv_SdtApplicationRoleSDT_Usercreated ;
         }

         set {
            gxTv_SdtApplicationRoleSDT_Usercreated = value;
            SetDirty("Usercreated");
         }

      }

      [  SoapElement( ElementName = "DateUpdated" )]
      [  XmlElement( ElementName = "DateUpdated" , IsNullable=true )]
      public string gxTpr_Dateupdated_Nullable
      {
         get {
            if ( gxTv_SdtApplicationRoleSDT_Dateupdated == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtApplicationRoleSDT_Dateupdated).value ;
         }

         set {
            // Parses with CToD2 and, like the DateCreated counterpart, skips SetDirty.
            gxTv_SdtApplicationRoleSDT_Dateupdated = DateTimeUtil.CToD2(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Dateupdated
      {
         get {
            return gxTv_SdtApplicationRoleSDT_Dateupdated ;
         }

         set {
            gxTv_SdtApplicationRoleSDT_Dateupdated = value;
            SetDirty("Dateupdated");
         }

      }

      [  SoapElement( ElementName = "UserUpdated" )]
      [  XmlElement( ElementName = "UserUpdated"   )]
      public string gxTpr_Userupdated
      {
         get {
            return gxTv_SdtApplicationRoleSDT_Userupdated ;
         }

         set {
            gxTv_SdtApplicationRoleSDT_Userupdated = value;
            SetDirty("Userupdated");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         // Returns true unconditionally, so the JSON form is always produced.
         return true;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            // Backed by the static _typeProps, so a value set through one instance is seen by
            // every instance.
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Resets the dates to MinValue, the user names to empty strings, and the scratch fields. The
      /// two ids are not assigned here and keep their default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtApplicationRoleSDT_Datecreated = (DateTime)(DateTime.MinValue);
         gxTv_SdtApplicationRoleSDT_Usercreated = "";

         gxTv_SdtApplicationRoleSDT_Dateupdated = (DateTime)(DateTime.MinValue);
         gxTv_SdtApplicationRoleSDT_Userupdated = "";

         datetime_STZ = (DateTime)(DateTime.MinValue);

         sDateCnv = "";
         sNumToPad = "";
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Backing fields for the gxTpr_ properties; the dates hold MinValue until a value is
      /// assigned.
      /// </summary>
      protected long gxTv_SdtApplicationRoleSDT_Applicationid ;
      protected long gxTv_SdtApplicationRoleSDT_Roleid ;
      protected DateTime gxTv_SdtApplicationRoleSDT_Datecreated ;
      protected string gxTv_SdtApplicationRoleSDT_Usercreated ;
      protected DateTime gxTv_SdtApplicationRoleSDT_Dateupdated ;
      protected string gxTv_SdtApplicationRoleSDT_Userupdated ;
   }
}

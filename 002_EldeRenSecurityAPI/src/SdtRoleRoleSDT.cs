/*
 * Holds one link between a parent role id and a child role id, with the creation time and creating
 * user, and serializes it for XML/SOAP, JSON and REST. SdtRoleRoleSDT keeps the values in
 * protected fields behind gxTpr_ properties whose setters call SetDirty, and DateTime.MinValue in
 * DateCreated stands for no date. ToJSON builds the date text by hand in reusable scratch fields,
 * the XML path goes through a nullable string property, and SdtRoleRoleSDT_RESTInterface converts
 * through DateTimeUtil with the context. The wrapper also turns both ids into strings and back,
 * forwarding every member to the wrapped object.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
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
   /// Unlike RoleFilterSDT, both the XML type and the data contract below use an empty namespace.
   /// </summary>
   [XmlRoot(ElementName="RoleRoleSDT")]
   [XmlType(TypeName="RoleRoleSDT" , Namespace="" )]
   [Serializable()]
   [XmlSerializerFormat]
   public class SdtRoleRoleSDT : GxUserType
   {
      private static Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      /// <summary>
      /// Scratch fields used only by ToJSON to build the DateCreated text; they keep the last
      /// conversion between calls.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      protected long gxTv_SdtRoleRoleSDT_Parentroleid ;
      protected long gxTv_SdtRoleRoleSDT_Childroleid ;
      protected DateTime gxTv_SdtRoleRoleSDT_Datecreated ;
      protected string gxTv_SdtRoleRoleSDT_Usercreated ;
      /// <summary>
      /// Ids default to 0, and DateCreated to MinValue, which the XML property turns into a null
      /// element.
      /// </summary>
      public SdtRoleRoleSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtRoleRoleSDT_Datecreated = DateTime.MinValue;
         gxTv_SdtRoleRoleSDT_Usercreated = "";

      }

      public SdtRoleRoleSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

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
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ParentRoleId", gxTpr_Parentroleid, false);
         AddObjectProperty("ChildRoleId", gxTpr_Childroleid, false);
         // Formats DateCreated as yyyy-MM-ddTHH:mm:ss with no time zone or fraction: each part is
         // trimmed, then left-padded by taking (4 or 2) minus its length characters from a string
         // of zeros.
         datetime_STZ = gxTpr_Datecreated;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Example: year 7 has length 1, so three zeros are prepended to give "0007"; the default
         // MinValue gives "0001-01-01T00:00:00".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Month 3 becomes "03"; a two-digit value takes no zeros.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // DateCreated is always written, even when it still holds MinValue.
         AddObjectProperty("DateCreated", sDateCnv, false);
         AddObjectProperty("UserCreated", gxTpr_Usercreated, false);
         return  ;
      }


      [  XmlElement( ElementName = "ParentRoleId" )]
      [  SoapElement( ElementName = "ParentRoleId" )]
      public long gxTpr_Parentroleid
      {
         get {
            return gxTv_SdtRoleRoleSDT_Parentroleid ;
         }

         set {
            gxTv_SdtRoleRoleSDT_Parentroleid = value;
            SetDirty("Parentroleid");
         }

      }

      [  XmlElement( ElementName = "ChildRoleId" )]
      [  SoapElement( ElementName = "ChildRoleId" )]
      public long gxTpr_Childroleid
      {
         get {
            return gxTv_SdtRoleRoleSDT_Childroleid ;
         }

         set {
            gxTv_SdtRoleRoleSDT_Childroleid = value;
            SetDirty("Childroleid");
         }

      }

      [SoapElement(ElementName="DateCreated" )]
      [XmlElement(ElementName="DateCreated" , IsNullable=true )]
      public string gxTpr_Datecreated_Nullable
      {
         // XML gets DateCreated as a string; MinValue is returned as null so the element is
         // written as nil instead of a year-one date.
         get {
            if ( gxTv_SdtRoleRoleSDT_Datecreated == DateTime.MinValue)
               return null;
            return new GxDatetimeString( gxTv_SdtRoleRoleSDT_Datecreated).value ;
         }

         set {
            // Parses the text with CToD2 and writes the field directly, so unlike the
            // gxTpr_Datecreated setter it does not call SetDirty.
            gxTv_SdtRoleRoleSDT_Datecreated = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Kept out of XML and SOAP so DateCreated is serialized only once, through the string
      /// property above.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Datecreated
      {
         get {
            return gxTv_SdtRoleRoleSDT_Datecreated ;
         }

         set {
            gxTv_SdtRoleRoleSDT_Datecreated = value;
            SetDirty("Datecreated");
         }

      }

      [  XmlElement( ElementName = "UserCreated" )]
      [  SoapElement( ElementName = "UserCreated" )]
      public string gxTpr_Usercreated
      {
         get {
            return gxTv_SdtRoleRoleSDT_Usercreated ;
         }

         set {
            gxTv_SdtRoleRoleSDT_Usercreated = value;
            SetDirty("Usercreated");
         }

      }

      public override bool ShouldSerializeSdtJson(){
          return true;
      }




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
      /// Besides the date and user, clears the ToJSON scratch fields; the two ids keep their
      /// current values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtRoleRoleSDT_Datecreated = DateTime.MinValue;
         gxTv_SdtRoleRoleSDT_Usercreated = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

   }

   [DataContract(Name = @"RoleRoleSDT", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtRoleRoleSDT_RESTInterface : GxGenericCollectionItem<SdtRoleRoleSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtRoleRoleSDT_RESTInterface() : base()
      {
      }

      public SdtRoleRoleSDT_RESTInterface( SdtRoleRoleSDT psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember(Name="ParentRoleId", Order=0)]
      public  string gxTpr_Parentroleid
      {
         get {
            // Ids go out as strings of up to 12 digits with leading spaces removed, so 1005
            // becomes "1005"; the setters parse with "." as the decimal separator and cast to
            // long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parentroleid), 12, 0));
         }

         set {
            sdt.gxTpr_Parentroleid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ChildRoleId", Order=1)]
      public  string gxTpr_Childroleid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Childroleid), 12, 0));
         }

         set {
            sdt.gxTpr_Childroleid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="DateCreated", Order=2)]
      public  string gxTpr_Datecreated
      {
         get {
            // The REST form converts with TToC2 and CToT2 using the context, instead of the
            // hand-built format that ToJSON writes.
            return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context) ;
         }

         set {
            sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember(Name="UserCreated", Order=3)]
      public  string gxTpr_Usercreated
      {
         get {
            return sdt.gxTpr_Usercreated ;
         }

         set {
            sdt.gxTpr_Usercreated = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt; the cast expects the base to hold an SdtRoleRoleSDT.
      /// </summary>
      public SdtRoleRoleSDT sdt
      {
         get {
            return (SdtRoleRoleSDT)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data contract deserialization skips constructors, so an empty SdtRoleRoleSDT is created
      /// here before the member setters write into it.
      /// </summary>
      [  OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtRoleRoleSDT() ;
         }
      }

   }
}

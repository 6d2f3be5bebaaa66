/*
 * Holds one authentication type with OpenId settings: name, enabled flag, description, a nested
 * OpenId object, creation and update dates and users, and a collection of descriptions.
 * SdtAuthenticationTypeOpenIdSDT keeps the values in protected fields and exposes them through
 * gxTpr_ properties, most of whose setters call SetDirty. ToJSON copies the values into the base
 * object's property list and formats both dates by hand. XML and SOAP see the dates as nullable
 * strings. SdtAuthenticationTypeOpenIdSDT_RESTInterface wraps one instance for DataContract
 * serialization, forwarding every property to the wrapped sdt and creating an empty one when
 * deserialization begins.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// XML and SOAP serialization use the element and type name AuthenticationTypeOpenIdSDT in the
   /// elderen.security namespace.
   /// </summary>
   [XmlRoot(ElementName="AuthenticationTypeOpenIdSDT")]
   [XmlType(TypeName="AuthenticationTypeOpenIdSDT" , Namespace="elderen.security" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtAuthenticationTypeOpenIdSDT : GxUserType
   {
      /// <summary>
      /// Sets the same field defaults as initialize, except the Descriptions null flag and the
      /// scratch fields used by ToJSON, and assigns no context.
      /// </summary>
      public SdtAuthenticationTypeOpenIdSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtAuthenticationTypeOpenIdSDT_Name = "";
         gxTv_SdtAuthenticationTypeOpenIdSDT_Description = "";
         gxTv_SdtAuthenticationTypeOpenIdSDT_Openid_N = true;
         // DateTime.MinValue stands for an empty date; the _Nullable properties turn it into null
         // for XML.
         gxTv_SdtAuthenticationTypeOpenIdSDT_Datecreated = (DateTime)(DateTime.MinValue);
         gxTv_SdtAuthenticationTypeOpenIdSDT_Usercreated = "";
         gxTv_SdtAuthenticationTypeOpenIdSDT_Dateupdated = (DateTime)(DateTime.MinValue);
         gxTv_SdtAuthenticationTypeOpenIdSDT_Userupdated = "";

      }

      /// <summary>
      /// context is stored before initialize runs so that later lazy creation of Openid and
      /// Descriptions can pass it on.
      /// </summary>
      public SdtAuthenticationTypeOpenIdSDT(IGxContext context)
      {
         this.context = context;
         initialize();
      }

		#region Json
		/// <summary>
		/// Static and created on first use; nothing in this class adds entries, so JsonMap returns
		/// null for every key here.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

      /// <summary>
      /// The includeState argument is not read by the overload, so both forms produce the same
      /// output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Reads the Openid and Descriptions fields directly rather than through their getters,
      /// because those getters would create empty objects and so always emit them.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Name", gxTpr_Name, false);


         AddObjectProperty("IsEnable", gxTpr_Isenable, false);


         AddObjectProperty("Description", gxTpr_Description, false);


         if ( gxTv_SdtAuthenticationTypeOpenIdSDT_Openid != null )
         {
            AddObjectProperty("OpenId", gxTv_SdtAuthenticationTypeOpenIdSDT_Openid, false);
         }
         // Builds yyyy-MM-ddTHH:mm:ss with zero padding. For the year, the number is turned into a
         // trimmed string and as many zeros are prepended as bring it to four digits: year 5 gives
         // "5", length 1, so 3 zeros and "0005". Each later part is padded to two digits, so month
         // 3 becomes "03". An empty date (MinValue) comes out as 0001-01-01T00:00:00.
         datetime_STZ = gxTpr_Datecreated ;
         sDateCnv = "" ;
         sNumToPad = "";
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0)))) + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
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

         AddObjectProperty("DateCreated", sDateCnv, false);


         AddObjectProperty("UserCreated", gxTpr_Usercreated, false);

         // The same steps for DateUpdated. The scratch fields are shared with the block above, so
         // they are reset first.
         datetime_STZ = gxTpr_Dateupdated ;
         sDateCnv = "" ;
         sNumToPad = "";
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0)))) + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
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

         AddObjectProperty("DateUpdated", sDateCnv, false);


         AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);


         // An empty but non-null collection is still added here, whereas the REST wrapper's check
         // also requires at least one item.
         if ( gxTv_SdtAuthenticationTypeOpenIdSDT_Descriptions != null )
         {
            AddObjectProperty("Descriptions", gxTv_SdtAuthenticationTypeOpenIdSDT_Descriptions, false);
         }
         return ;
      }
		#endregion

      /// <summary>
      /// Each plain setter stores the value and marks the property dirty under its own key.
      /// </summary>
      [  SoapElement( ElementName = "Name" )]
      [  XmlElement( ElementName = "Name"   )]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtAuthenticationTypeOpenIdSDT_Name ;
         }

         set {
            gxTv_SdtAuthenticationTypeOpenIdSDT_Name = value;
				SetDirty("Name");
         }

      }

      [  XmlElement( ElementName = "IsEnable"   )]
      [  SoapElement( ElementName = "IsEnable" )]
      public bool gxTpr_Isenable
      {
         get {
            return gxTv_SdtAuthenticationTypeOpenIdSDT_Isenable ;
         }

         set {
            gxTv_SdtAuthenticationTypeOpenIdSDT_Isenable = value;
				SetDirty("Isenable");
         }

      }

      [  XmlElement( ElementName = "Description"   )]
      [  SoapElement( ElementName = "Description" )]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtAuthenticationTypeOpenIdSDT_Description ;
         }

         set {
            gxTv_SdtAuthenticationTypeOpenIdSDT_Description = value;
				SetDirty("Description");
         }

      }

      /// <summary>
      /// Reading this property creates an empty nested object with this context when none exists
      /// and marks it dirty. After any read, ToJSON and the REST wrapper will therefore emit
      /// OpenId. Neither accessor clears the Openid null flag.
      /// </summary>
      [  SoapElement( ElementName = "OpenId" )]
      [  XmlElement( ElementName = "OpenId"   )]
      public SdtAuthenticationOpenIdSDT gxTpr_Openid
      {
         get {
            if ( gxTv_SdtAuthenticationTypeOpenIdSDT_Openid == null )
            {
               gxTv_SdtAuthenticationTypeOpenIdSDT_Openid = new SdtAuthenticationOpenIdSDT(context);
               SetDirty("Openid");
            }
            return gxTv_SdtAuthenticationTypeOpenIdSDT_Openid ;
         }

         set {
            gxTv_SdtAuthenticationTypeOpenIdSDT_Openid = value;
            SetDirty("Openid");
         }

      }

      /// <summary>
      /// Sets the null flag and drops the nested object. The IsNull check below looks only at the
      /// reference, not at the flag.
      /// </summary>
      public void gxTv_SdtAuthenticationTypeOpenIdSDT_Openid_SetNull()
      {
         gxTv_SdtAuthenticationTypeOpenIdSDT_Openid_N = true;
         gxTv_SdtAuthenticationTypeOpenIdSDT_Openid = null;
      }

      public bool gxTv_SdtAuthenticationTypeOpenIdSDT_Openid_IsNull()
      {
         return (gxTv_SdtAuthenticationTypeOpenIdSDT_Openid == null) ;
      }

      /// <summary>
      /// Used by the REST wrapper to decide whether OpenId is emitted, so the wrapper never forces
      /// creation of the nested object.
      /// </summary>
      public bool ShouldSerializegxTpr_Openid_Json()
      {
         return gxTv_SdtAuthenticationTypeOpenIdSDT_Openid != null ;
      }

      /// <summary>
      /// String view for XML and SOAP. MinValue maps to null, which the IsNullable element writes
      /// as nil. The setter parses with CToD2 and does not mark the property dirty.
      /// </summary>
      [  XmlElement( ElementName = "DateCreated" , IsNullable=true )]
      [  SoapElement( ElementName = "DateCreated" )]
      public string gxTpr_Datecreated_Nullable
      {
         get {
            if ( gxTv_SdtAuthenticationTypeOpenIdSDT_Datecreated == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAuthenticationTypeOpenIdSDT_Datecreated).value ;
         }

         set {
            gxTv_SdtAuthenticationTypeOpenIdSDT_Datecreated = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// DateTime view hidden from XML and SOAP; unlike the string view, its setter marks the
      /// property dirty.
      /// </summary>
      [ System.Xml.Serialization.XmlIgnore]
      [ SoapIgnore]
      public DateTime gxTpr_Datecreated
      {
         get {
            return gxTv_SdtAuthenticationTypeOpenIdSDT_Datecreated ;
         }

         set {
            gxTv_SdtAuthenticationTypeOpenIdSDT_Datecreated = value;
				SetDirty("Datecreated");
         }

      }

      [  SoapElement( ElementName = "UserCreated" )]
      [  XmlElement( ElementName = "UserCreated"   )]
      public string gxTpr_Usercreated
      {
         get {
            return gxTv_SdtAuthenticationTypeOpenIdSDT_Usercreated ;
         }

         set {
            gxTv_SdtAuthenticationTypeOpenIdSDT_Usercreated = value;
				SetDirty("Usercreated");
         }

      }

      /// <summary>
      /// Same mapping as DateCreated: MinValue reads as null, and the setter neither marks the
      /// property dirty nor goes through the DateTime property.
      /// </summary>
      [  SoapElement( ElementName = "DateUpdated" )]
      [  XmlElement( ElementName = "DateUpdated" , IsNullable=true )]
      public string gxTpr_Dateupdated_Nullable
      {
         get {
            if ( gxTv_SdtAuthenticationTypeOpenIdSDT_Dateupdated == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAuthenticationTypeOpenIdSDT_Dateupdated).value ;
         }

         set {
            gxTv_SdtAuthenticationTypeOpenIdSDT_Dateupdated = DateTimeUtil.CToD2(value);
         }

      }

      [ System.Xml.Serialization.XmlIgnore]
      [ SoapIgnore]
      public DateTime gxTpr_Dateupdated
      {
         get {
            return gxTv_SdtAuthenticationTypeOpenIdSDT_Dateupdated ;
         }

         set {
            gxTv_SdtAuthenticationTypeOpenIdSDT_Dateupdated = value;
				SetDirty("Dateupdated");
         }

      }

      [  SoapElement( ElementName = "UserUpdated" )]
      [  XmlElement( ElementName = "UserUpdated"   )]
      public string gxTpr_Userupdated
      {
         get {
            return gxTv_SdtAuthenticationTypeOpenIdSDT_Userupdated ;
         }

         set {
            gxTv_SdtAuthenticationTypeOpenIdSDT_Userupdated = value;
				SetDirty("Userupdated");
         }

      }

      /// <summary>
      /// XML and SOAP view as a Descriptions array of Item elements. The getter creates an empty
      /// collection when needed without clearing the null flag or marking it dirty. The setter
      /// clears the flag but also marks nothing dirty.
      /// </summary>
      [  SoapElement( ElementName = "Descriptions" )]
      [  XmlArray( ElementName = "Descriptions"  )]
      [  XmlArrayItem( ElementName = "Item" , IsNullable=false )]
      public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions_GXBaseCollection
      {
         get {
            if ( gxTv_SdtAuthenticationTypeOpenIdSDT_Descriptions == null )
            {
               gxTv_SdtAuthenticationTypeOpenIdSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
            }
            return gxTv_SdtAuthenticationTypeOpenIdSDT_Descriptions ;
         }

         set {
            gxTv_SdtAuthenticationTypeOpenIdSDT_Descriptions_N = false;
            gxTv_SdtAuthenticationTypeOpenIdSDT_Descriptions = value;
         }

      }

      /// <summary>
      /// Code-facing view: every read, even one that only looks, clears the null flag and marks
      /// Descriptions dirty.
      /// </summary>
      [ System.Xml.Serialization.XmlIgnore]
      [ SoapIgnore]
      public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
      {
         get {
            if ( gxTv_SdtAuthenticationTypeOpenIdSDT_Descriptions == null )
            {
               gxTv_SdtAuthenticationTypeOpenIdSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
            }
            gxTv_SdtAuthenticationTypeOpenIdSDT_Descriptions_N = false;
				SetDirty("Descriptions");
            return gxTv_SdtAuthenticationTypeOpenIdSDT_Descriptions ;
         }

         set {
            gxTv_SdtAuthenticationTypeOpenIdSDT_Descriptions_N = false;
            gxTv_SdtAuthenticationTypeOpenIdSDT_Descriptions = value;
            SetDirty("Descriptions");
         }

      }

      public void gxTv_SdtAuthenticationTypeOpenIdSDT_Descriptions_SetNull()
      {
         gxTv_SdtAuthenticationTypeOpenIdSDT_Descriptions_N = true;
         gxTv_SdtAuthenticationTypeOpenIdSDT_Descriptions = null;
      }

      public bool gxTv_SdtAuthenticationTypeOpenIdSDT_Descriptions_IsNull()
      {
         return (gxTv_SdtAuthenticationTypeOpenIdSDT_Descriptions == null) ;
      }

      /// <summary>
      /// Emits Descriptions only when the collection exists and holds at least one item, so an
      /// empty list is left out of REST output.
      /// </summary>
      public bool ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()
      {
         return ((gxTv_SdtAuthenticationTypeOpenIdSDT_Descriptions != null) && (gxTv_SdtAuthenticationTypeOpenIdSDT_Descriptions.Count > 0)) ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }
      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by all of them.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         set
         {
            _typeProps = value;
         }
      }

      /// <summary>
      /// Resets the scalar fields, null flags and ToJSON scratch fields. It leaves Isenable and the
      /// Openid and Descriptions references as they are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAuthenticationTypeOpenIdSDT_Name = "";
         gxTv_SdtAuthenticationTypeOpenIdSDT_Description = "";
         gxTv_SdtAuthenticationTypeOpenIdSDT_Openid_N = true;
         gxTv_SdtAuthenticationTypeOpenIdSDT_Datecreated = (DateTime)(DateTime.MinValue);
         gxTv_SdtAuthenticationTypeOpenIdSDT_Usercreated = "";
         gxTv_SdtAuthenticationTypeOpenIdSDT_Dateupdated = (DateTime)(DateTime.MinValue);
         gxTv_SdtAuthenticationTypeOpenIdSDT_Userupdated = "";
         gxTv_SdtAuthenticationTypeOpenIdSDT_Descriptions_N = true;
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      [ System.Xml.Serialization.XmlIgnore]
      [ SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Scratch fields for the date formatting in ToJSON; they hold no state between calls.
      /// </summary>
      protected DateTime datetime_STZ ;
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime gxTv_SdtAuthenticationTypeOpenIdSDT_Datecreated ;
      protected DateTime gxTv_SdtAuthenticationTypeOpenIdSDT_Dateupdated ;
      protected bool gxTv_SdtAuthenticationTypeOpenIdSDT_Isenable ;
      /// <summary>
      /// Null flags. Initialization and the SetNull methods set them to true. Only the Descriptions
      /// accessors clear the Descriptions flag, and nothing here clears the Openid flag.
      /// </summary>
      protected bool gxTv_SdtAuthenticationTypeOpenIdSDT_Openid_N ;
      protected bool gxTv_SdtAuthenticationTypeOpenIdSDT_Descriptions_N ;
      protected string gxTv_SdtAuthenticationTypeOpenIdSDT_Name ;
      protected string gxTv_SdtAuthenticationTypeOpenIdSDT_Description ;
      protected string gxTv_SdtAuthenticationTypeOpenIdSDT_Usercreated ;
      protected string gxTv_SdtAuthenticationTypeOpenIdSDT_Userupdated ;
      protected SdtAuthenticationOpenIdSDT gxTv_SdtAuthenticationTypeOpenIdSDT_Openid=null ;
      protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtAuthenticationTypeOpenIdSDT_Descriptions=null ;
   }

   /// <summary>
   /// Serializes the wrapped object under the DataContract name AuthenticationTypeOpenIdSDT.
   /// Members are emitted in the Order given on each DataMember.
   /// </summary>
   [DataContract(Name = @"AuthenticationTypeOpenIdSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAuthenticationTypeOpenIdSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationTypeOpenIdSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAuthenticationTypeOpenIdSDT_RESTInterface() : base()
      {	
      }

      public SdtAuthenticationTypeOpenIdSDT_RESTInterface( SdtAuthenticationTypeOpenIdSDT psdt ) : base(psdt)
      {	
      }
      #region Rest Properties
      /// <summary>
      /// Trailing spaces are trimmed on read for Name and Description, but not for the user fields.
      /// </summary>
      [DataMember( Name = "Name", Order = 0 )]
      public  string gxTpr_Name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            sdt.gxTpr_Name = (string)(value);
         }

      }

      [DataMember( Name = "IsEnable", Order = 1 )]
      public bool gxTpr_Isenable
      {
         get {
            return sdt.gxTpr_Isenable ;
         }

         set {
            sdt.gxTpr_Isenable = value;
         }

      }

      [DataMember( Name = "Description", Order = 2 )]
      public  string gxTpr_Description
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Description) ;
         }

         set {
            sdt.gxTpr_Description = (string)(value);
         }

      }

      /// <summary>
      /// Each read wraps the existing nested object in a new REST interface. It returns null when
      /// there is none, and EmitDefaultValue=false then leaves OpenId out.
      /// </summary>
      [DataMember( Name = "OpenId", Order = 3 , EmitDefaultValue=false)]
      public SdtAuthenticationOpenIdSDT_RESTInterface gxTpr_Openid
      {
         get {
             if (sdt.ShouldSerializegxTpr_Openid_Json())
                return new SdtAuthenticationOpenIdSDT_RESTInterface(sdt.gxTpr_Openid) ;
             return null;
         }

         set {
            // A null value leaves the nested object as it is.
            if (value != null)
               sdt.gxTpr_Openid = value.sdt;
         }

      }

      /// <summary>
      /// Converts using TToC2 and CToT2 with the context, unlike the CToD2 parse in the XML view.
      /// Because the setter goes through gxTpr_Datecreated, it marks the date dirty.
      /// </summary>
      [DataMember( Name = "DateCreated", Order = 4 )]
      public  string gxTpr_Datecreated
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context);
         }

         set {
            sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "UserCreated", Order = 5 )]
      public  string gxTpr_Usercreated
      {
         get {
            return sdt.gxTpr_Usercreated ;
         }

         set {
            sdt.gxTpr_Usercreated = (string)(value);
         }

      }

      /// <summary>
      /// Same conversion as DateCreated; writing goes through gxTpr_Dateupdated, so it marks the
      /// date dirty.
      /// </summary>
      [DataMember( Name = "DateUpdated", Order = 6 )]
      public  string gxTpr_Dateupdated
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Dateupdated, context);
         }

         set {
            sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "UserUpdated", Order = 7 )]
      public  string gxTpr_Userupdated
      {
         get {
            return sdt.gxTpr_Userupdated ;
         }

         set {
            sdt.gxTpr_Userupdated = (string)(value);
         }

      }

      /// <summary>
      /// The check guarantees a non-empty collection before it is wrapped. Reading
      /// sdt.gxTpr_Descriptions still clears its null flag and marks it dirty on every
      /// serialization.
      /// </summary>
      [DataMember( Name = "Descriptions", Order = 8 , EmitDefaultValue=false)]
      public GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
      {
         get {
             if (sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json())
                return new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions) ;
             return null;
         }

         set {
            // Items are loaded into the existing collection rather than replacing it. Reading
            // sdt.gxTpr_Descriptions here clears its null flag and marks it dirty. A null value
            // leaves the collection as it is.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Descriptions);
         }

      }

      #endregion

      /// <summary>
      /// Typed access to the object held by the base class; every REST property reads and writes
      /// through it.
      /// </summary>
      public SdtAuthenticationTypeOpenIdSDT sdt
      {
         get {
            return (SdtAuthenticationTypeOpenIdSDT)Sdt;
         }

         set {
            Sdt = value;
         }

      }

		/// <summary>
		/// Runs before any member is assigned during deserialization. All setters write through
		/// sdt, so an empty object must exist first or they would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
         if ( sdt == null )
         {
            sdt = new SdtAuthenticationTypeOpenIdSDT() ;
         }
		}
	}

}

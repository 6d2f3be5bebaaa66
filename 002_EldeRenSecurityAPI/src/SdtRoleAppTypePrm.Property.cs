/*
 * Holds one keyed record (an id, a value, creation and update timestamps with their users)
 * together with a Mode, Modified and Initialized state and a _Z copy of every data field, and
 * moves it between XML, SOAP and JSON forms. Public gxTpr_ properties wrap the private gxTv_
 * fields. Their setters clear the sdtIsNull flag, usually raise Modified and record the change
 * through SetDirty, while Copy and UpdateDirties move values between instances by writing the
 * fields directly. ToJSON always writes the data fields and writes the state fields only on
 * request, formatting each DateTime by hand. GetBCKey, GetMetadata and StateAttributes describe
 * the key, the foreign key and the state property names to the base class. Use the context
 * constructor, which runs initialize; the parameterless one leaves every field at its language
 * default.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
namespace EldeRen.Security.API
{
   /// <summary>
   /// The XmlRoot and XmlType names, plus the namespace on XmlType, fix the element names this
   /// record carries on the wire, so renaming them changes the serialized shape that other parties
   /// read.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "RoleAppTypePrm.Property")]
   [XmlType(TypeName = "RoleAppTypePrm.Property" , Namespace = "elderen.security" )]
   [Serializable]
   public class SdtRoleAppTypePrm_Property : GxSilentTrnSdt, EldeRen.Utils.IGxSilentTrnGridItem
   {
      /// <summary>
      /// Leaves every field at its language default: strings null, DateTime fields at
      /// DateTime.MinValue, Modified, Initialized and sdtIsNull at 0. isNull therefore reports 0
      /// even though nothing was set. XmlSerializer needs a public parameterless constructor so it
      /// can create the object before it fills in the elements.
      /// </summary>
      public SdtRoleAppTypePrm_Property( )
      {
      }

      public SdtRoleAppTypePrm_Property( IGxContext context )
      {
         this.context = context;	
         // Records the assembly of the method that called this constructor in a field declared
         // outside this class.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Must run after context is assigned, because initialize passes context to
         // DateTimeUtil.Now for the update date.
         initialize();
      }

      /// <summary>
      /// Creates the shared static table on first use. Nothing in this class adds entries, so the
      /// Hashtable indexer returns null for every name passed in, whatever the instance.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Describes the record key as one column, RoleAppTypePrmPropId, of type string. Each call
      /// returns a new jagged array holding one {name, type} pair.
      /// </summary>
      public override Object [][]GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"RoleAppTypePrmPropId", typeof(string)}}) ;
      }

      /// <summary>
      /// Builds a new GXProperties on every call, so callers that change the result do not affect
      /// later calls. The values are plain strings, and PK and FKList carry JSON text.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Property");
         metadata.Set("BT", "RoleAppTypePrmProp");
         metadata.Set("PK", "[ \"RoleAppTypePrmPropId\" ]");
         // Declares one foreign key made of four columns, in the order RepId, RoleId, AppTypeId,
         // AppTypePrmId, with an empty FKMap.
         metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"RoleId\",\"AppTypeId\",\"AppTypePrmId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists the property names that make up the state: Mode, Modified, Initialized and the six
      /// _Z copies. The two _Z dates are listed under their _Nullable string properties, not under
      /// their DateTime properties.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Roleapptypeprmpropid_Z");
         state.Add("gxTpr_Roleapptypeprmpropvalue_Z");
         state.Add("gxTpr_Roleapptypeprmpropcredate_Z_Nullable");
         state.Add("gxTpr_Roleapptypeprmpropcreuser_Z");
         state.Add("gxTpr_Roleapptypeprmpropupddate_Z_Nullable");
         state.Add("gxTpr_Roleapptypeprmpropupduser_Z");
         return state ;
      }

      /// <summary>
      /// The cast throws InvalidCastException when source is another GxUserType, and reading a
      /// field throws NullReferenceException when source is null. All fifteen data, state and _Z
      /// fields are copied by direct assignment, so sdtIsNull and the dirty records of this
      /// instance are left as they were.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtRoleAppTypePrm_Property sdt ;
         sdt = (SdtRoleAppTypePrm_Property)(source);
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropid = sdt.gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropid ;
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropvalue = sdt.gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropvalue ;
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate = sdt.gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate ;
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcreuser = sdt.gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcreuser ;
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate = sdt.gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate ;
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupduser = sdt.gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupduser ;
         gxTv_SdtRoleAppTypePrm_Property_Mode = sdt.gxTv_SdtRoleAppTypePrm_Property_Mode ;
         gxTv_SdtRoleAppTypePrm_Property_Modified = sdt.gxTv_SdtRoleAppTypePrm_Property_Modified ;
         gxTv_SdtRoleAppTypePrm_Property_Initialized = sdt.gxTv_SdtRoleAppTypePrm_Property_Initialized ;
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropid_Z = sdt.gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropid_Z ;
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropvalue_Z = sdt.gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropvalue_Z ;
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate_Z = sdt.gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate_Z ;
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcreuser_Z = sdt.gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcreuser_Z ;
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate_Z = sdt.gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate_Z ;
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupduser_Z = sdt.gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupduser_Z ;
         return  ;
      }

      /// <summary>
      /// Defaults to including state and non-initialized values, so a plain ToJSON call writes all
      /// fifteen values.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Fills in includeNonInitialized as true and passes includeState on unchanged.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON(includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Adds each value with AddObjectProperty under its element name. The four dates are first
      /// turned into text, and the state block follows only when includeState is true.
      /// includeNonInitialized is passed through unchanged to every AddObjectProperty call.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("RoleAppTypePrmPropId", gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropid, false, includeNonInitialized);
         AddObjectProperty("RoleAppTypePrmPropValue", gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropvalue, false, includeNonInitialized);
         // Each date part is turned into digits with no decimals, trimmed and then zero-padded:
         // the year to 4 digits and the other parts to 2. For example hour 9, minute 5, second 0
         // end as 09:05:00, giving the shape yyyy-MM-ddTHH:mm:ss with no fraction or offset. An
         // unset date (DateTime.MinValue) is still written as a full timestamp, whereas the XML
         // nullable properties turn it into null.
         datetime_STZ = gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate;
         // sDateCnv and sNumToPad are instance fields reused by all four conversions, so each
         // block must reset sDateCnv before building its own text.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += sNumToPad.PadLeft(4, '0')+"-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv += sNumToPad.PadLeft(2, '0')+"-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += sNumToPad.PadLeft(2, '0')+"T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += sNumToPad.PadLeft(2, '0')+":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += sNumToPad.PadLeft(2, '0')+":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += sNumToPad.PadLeft(2, '0');
         AddObjectProperty("RoleAppTypePrmPropCreDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("RoleAppTypePrmPropCreUser", gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcreuser, false, includeNonInitialized);
         datetime_STZ = gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += sNumToPad.PadLeft(4, '0')+"-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv += sNumToPad.PadLeft(2, '0')+"-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += sNumToPad.PadLeft(2, '0')+"T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += sNumToPad.PadLeft(2, '0')+":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += sNumToPad.PadLeft(2, '0')+":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += sNumToPad.PadLeft(2, '0');
         AddObjectProperty("RoleAppTypePrmPropUpdDate", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("RoleAppTypePrmPropUpdUser", gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupduser, false, includeNonInitialized);
         // Mode, Modified, Initialized and the _Z values are written only here. ToJSON(false)
         // therefore sends the six data values alone.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtRoleAppTypePrm_Property_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtRoleAppTypePrm_Property_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtRoleAppTypePrm_Property_Initialized, false, includeNonInitialized);
            AddObjectProperty("RoleAppTypePrmPropId_Z", gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropid_Z, false, includeNonInitialized);
            AddObjectProperty("RoleAppTypePrmPropValue_Z", gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropvalue_Z, false, includeNonInitialized);
            // Formats the _Z creation date with the same steps as the data dates above, and its
            // output shape is the same.
            datetime_STZ = gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv += sNumToPad.PadLeft(4, '0')+"-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv += sNumToPad.PadLeft(2, '0')+"-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv += sNumToPad.PadLeft(2, '0')+"T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv += sNumToPad.PadLeft(2, '0')+":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv += sNumToPad.PadLeft(2, '0')+":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv += sNumToPad.PadLeft(2, '0');
            AddObjectProperty("RoleAppTypePrmPropCreDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("RoleAppTypePrmPropCreUser_Z", gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcreuser_Z, false, includeNonInitialized);
            // Formats the _Z update date in the same way. datetime_STZ and sDateCnv hold this last
            // conversion after the method returns.
            datetime_STZ = gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv += sNumToPad.PadLeft(4, '0')+"-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv += sNumToPad.PadLeft(2, '0')+"-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv += sNumToPad.PadLeft(2, '0')+"T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv += sNumToPad.PadLeft(2, '0')+":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv += sNumToPad.PadLeft(2, '0')+":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv += sNumToPad.PadLeft(2, '0');
            AddObjectProperty("RoleAppTypePrmPropUpdDate_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("RoleAppTypePrmPropUpdUser_Z", gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupduser_Z, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Copies only the six data fields, and only those the source reports as dirty under the
      /// names passed to IsDirty. Mode, Modified, Initialized and the _Z copies are never copied.
      /// Each copied field clears sdtIsNull, but the method neither raises Modified nor calls
      /// SetDirty on this instance.
      /// </summary>
      public void UpdateDirties( SdtRoleAppTypePrm_Property sdt )
      {
         // The names checked here use the element casing, such as RoleAppTypePrmPropId, while the
         // property setters record changes with SetDirty("Roleapptypeprmpropid").
         if ( sdt.IsDirty("RoleAppTypePrmPropId") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropid = sdt.gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropid ;
         }
         if ( sdt.IsDirty("RoleAppTypePrmPropValue") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropvalue = sdt.gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropvalue ;
         }
         if ( sdt.IsDirty("RoleAppTypePrmPropCreDate") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate = sdt.gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate ;
         }
         if ( sdt.IsDirty("RoleAppTypePrmPropCreUser") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcreuser = sdt.gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcreuser ;
         }
         if ( sdt.IsDirty("RoleAppTypePrmPropUpdDate") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate = sdt.gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate ;
         }
         if ( sdt.IsDirty("RoleAppTypePrmPropUpdUser") )
         {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupduser = sdt.gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupduser ;
         }
         return  ;
      }

      /// <summary>
      /// The SoapElement and XmlElement names tie this property to the RoleAppTypePrmPropId
      /// element, which matches the key named by GetBCKey and GetMetadata.
      /// </summary>
      [  SoapElement( ElementName = "RoleAppTypePrmPropId" )]
      [  XmlElement( ElementName = "RoleAppTypePrmPropId"   )]
      public string gxTpr_Roleapptypeprmpropid
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropid ;
         }

         // Every data setter follows these steps: clear sdtIsNull, store the value, set Modified
         // to 1 and record the change by name through SetDirty. A null value is stored as given.
         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropid = value;
            gxTv_SdtRoleAppTypePrm_Property_Modified = 1;
            SetDirty("Roleapptypeprmpropid");
         }

      }

      [  SoapElement( ElementName = "RoleAppTypePrmPropValue" )]
      [  XmlElement( ElementName = "RoleAppTypePrmPropValue"   )]
      public string gxTpr_Roleapptypeprmpropvalue
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropvalue ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropvalue = value;
            gxTv_SdtRoleAppTypePrm_Property_Modified = 1;
            SetDirty("Roleapptypeprmpropvalue");
         }

      }

      /// <summary>
      /// String view of the creation date used for XML and SOAP. The DateTime property below is
      /// marked XmlIgnore, so only this one is serialized.
      /// </summary>
      [  SoapElement( ElementName = "RoleAppTypePrmPropCreDate" )]
      [  XmlElement( ElementName = "RoleAppTypePrmPropCreDate", IsNullable=true )]
      public string gxTpr_Roleapptypeprmpropcredate_Nullable
      {
         get {
            // DateTime.MinValue stands for an empty date, so it is written as a null element
            // (IsNullable=true) instead of a timestamp. Any other value is formatted by
            // GxDatetimeString.
            if ( gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate).value ;
         }

         set {
            sdtIsNull = 0;
            // Null, empty text or GxDatetimeString.NullValue all reset the date to
            // DateTime.MinValue. Any other text goes to DateTime.Parse, which uses the current
            // culture and throws FormatException on text it cannot read.
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate = DateTime.MinValue;
            else
               gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate = DateTime.Parse( value);
            // Unlike the DateTime property, this setter raises Modified but does not call
            // SetDirty.
            gxTv_SdtRoleAppTypePrm_Property_Modified = 1;
         }

      }

      /// <summary>
      /// Typed access to the creation date. It is hidden from XML and SOAP, so callers in code set
      /// it here, and this setter, unlike the string one, records the change through SetDirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Roleapptypeprmpropcredate
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate = value;
            gxTv_SdtRoleAppTypePrm_Property_Modified = 1;
            SetDirty("Roleapptypeprmpropcredate");
         }

      }

      [  SoapElement( ElementName = "RoleAppTypePrmPropCreUser" )]
      [  XmlElement( ElementName = "RoleAppTypePrmPropCreUser"   )]
      public string gxTpr_Roleapptypeprmpropcreuser
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcreuser ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcreuser = value;
            gxTv_SdtRoleAppTypePrm_Property_Modified = 1;
            SetDirty("Roleapptypeprmpropcreuser");
         }

      }

      /// <summary>
      /// Same null mapping and parsing rules as the creation-date string property, applied to the
      /// update date.
      /// </summary>
      [  SoapElement( ElementName = "RoleAppTypePrmPropUpdDate" )]
      [  XmlElement( ElementName = "RoleAppTypePrmPropUpdDate", IsNullable=true )]
      public string gxTpr_Roleapptypeprmpropupddate_Nullable
      {
         get {
            if ( gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate = DateTime.MinValue;
            else
               gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate = DateTime.Parse( value);
            gxTv_SdtRoleAppTypePrm_Property_Modified = 1;
         }

      }

      /// <summary>
      /// Typed access to the update date. After initialize it holds the time when the object was
      /// built, not MinValue.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Roleapptypeprmpropupddate
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate = value;
            gxTv_SdtRoleAppTypePrm_Property_Modified = 1;
            SetDirty("Roleapptypeprmpropupddate");
         }

      }

      [  SoapElement( ElementName = "RoleAppTypePrmPropUpdUser" )]
      [  XmlElement( ElementName = "RoleAppTypePrmPropUpdUser"   )]
      public string gxTpr_Roleapptypeprmpropupduser
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupduser ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupduser = value;
            gxTv_SdtRoleAppTypePrm_Property_Modified = 1;
            SetDirty("Roleapptypeprmpropupduser");
         }

      }

      /// <summary>
      /// The Mode setter does not raise Modified, unlike the data setters. Assigning Mode alone
      /// leaves Modified as it was.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Property_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Property_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Resets Mode to an empty string and records the change. sdtIsNull and Modified are left
      /// untouched.
      /// </summary>
      public void gxTv_SdtRoleAppTypePrm_Property_Mode_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Property_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      /// <summary>
      /// Always false: a Mode of "" is the only empty form the field has, and this method does not
      /// test for it.
      /// </summary>
      public bool gxTv_SdtRoleAppTypePrm_Property_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Assigning Modified stores exactly the given value. Setting it to 0 clears the flag that
      /// the other setters raise.
      /// </summary>
      [  SoapElement( ElementName = "Modified" )]
      [  XmlElement( ElementName = "Modified"   )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Property_Modified ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Property_Modified = value;
            SetDirty("Modified");
         }

      }

      /// <summary>
      /// Resets the flag to 0 and records the change, without touching sdtIsNull.
      /// </summary>
      public void gxTv_SdtRoleAppTypePrm_Property_Modified_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Property_Modified = 0;
         SetDirty("Modified");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Property_Modified_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Setting Initialized also raises Modified to 1, even when the value assigned is 0.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Property_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Property_Initialized = value;
            gxTv_SdtRoleAppTypePrm_Property_Modified = 1;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtRoleAppTypePrm_Property_Initialized_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Property_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Property_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z properties hold a second copy of each data field, kept apart from the current
      /// values. Their setters raise Modified just as the data setters do.
      /// </summary>
      [  SoapElement( ElementName = "RoleAppTypePrmPropId_Z" )]
      [  XmlElement( ElementName = "RoleAppTypePrmPropId_Z"   )]
      public string gxTpr_Roleapptypeprmpropid_Z
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropid_Z = value;
            gxTv_SdtRoleAppTypePrm_Property_Modified = 1;
            SetDirty("Roleapptypeprmpropid_Z");
         }

      }

      /// <summary>
      /// The _Z SetNull methods reset the copy to its empty value ("" or DateTime.MinValue) and
      /// record the change, but they clear neither sdtIsNull nor Modified.
      /// </summary>
      public void gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropid_Z_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropid_Z = "";
         SetDirty("Roleapptypeprmpropid_Z");
         return  ;
      }

      /// <summary>
      /// The _Z IsNull methods always return false, whatever the field holds.
      /// </summary>
      public bool gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RoleAppTypePrmPropValue_Z" )]
      [  XmlElement( ElementName = "RoleAppTypePrmPropValue_Z"   )]
      public string gxTpr_Roleapptypeprmpropvalue_Z
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropvalue_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropvalue_Z = value;
            gxTv_SdtRoleAppTypePrm_Property_Modified = 1;
            SetDirty("Roleapptypeprmpropvalue_Z");
         }

      }

      public void gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropvalue_Z_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropvalue_Z = "";
         SetDirty("Roleapptypeprmpropvalue_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropvalue_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same null mapping and DateTime.Parse rules as the data date properties, applied to the _Z
      /// creation date. This setter does not call SetDirty either.
      /// </summary>
      [  SoapElement( ElementName = "RoleAppTypePrmPropCreDate_Z" )]
      [  XmlElement( ElementName = "RoleAppTypePrmPropCreDate_Z", IsNullable=true )]
      public string gxTpr_Roleapptypeprmpropcredate_Z_Nullable
      {
         get {
            if ( gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate_Z = DateTime.MinValue;
            else
               gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate_Z = DateTime.Parse( value);
            gxTv_SdtRoleAppTypePrm_Property_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Roleapptypeprmpropcredate_Z
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate_Z = value;
            gxTv_SdtRoleAppTypePrm_Property_Modified = 1;
            SetDirty("Roleapptypeprmpropcredate_Z");
         }

      }

      /// <summary>
      /// DateTime.MinValue is the empty value for dates, so the _Nullable getter writes this field
      /// as a null element afterwards.
      /// </summary>
      public void gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate_Z_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Roleapptypeprmpropcredate_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RoleAppTypePrmPropCreUser_Z" )]
      [  XmlElement( ElementName = "RoleAppTypePrmPropCreUser_Z"   )]
      public string gxTpr_Roleapptypeprmpropcreuser_Z
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcreuser_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcreuser_Z = value;
            gxTv_SdtRoleAppTypePrm_Property_Modified = 1;
            SetDirty("Roleapptypeprmpropcreuser_Z");
         }

      }

      public void gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcreuser_Z_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcreuser_Z = "";
         SetDirty("Roleapptypeprmpropcreuser_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcreuser_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z update date follows the same rules. Note that initialize sets this copy to MinValue
      /// while the live update date gets the current time.
      /// </summary>
      [  SoapElement( ElementName = "RoleAppTypePrmPropUpdDate_Z" )]
      [  XmlElement( ElementName = "RoleAppTypePrmPropUpdDate_Z", IsNullable=true )]
      public string gxTpr_Roleapptypeprmpropupddate_Z_Nullable
      {
         get {
            if ( gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate_Z = DateTime.MinValue;
            else
               gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate_Z = DateTime.Parse( value);
            gxTv_SdtRoleAppTypePrm_Property_Modified = 1;
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Roleapptypeprmpropupddate_Z
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate_Z = value;
            gxTv_SdtRoleAppTypePrm_Property_Modified = 1;
            SetDirty("Roleapptypeprmpropupddate_Z");
         }

      }

      public void gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate_Z_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Roleapptypeprmpropupddate_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RoleAppTypePrmPropUpdUser_Z" )]
      [  XmlElement( ElementName = "RoleAppTypePrmPropUpdUser_Z"   )]
      public string gxTpr_Roleapptypeprmpropupduser_Z
      {
         get {
            return gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupduser_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupduser_Z = value;
            gxTv_SdtRoleAppTypePrm_Property_Modified = 1;
            SetDirty("Roleapptypeprmpropupduser_Z");
         }

      }

      public void gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupduser_Z_SetNull( )
      {
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupduser_Z = "";
         SetDirty("Roleapptypeprmpropupduser_Z");
         return  ;
      }

      public bool gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupduser_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through one instance is seen by every instance of
      /// this class.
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
      /// Brings every field to its empty state: strings to "", dates to DateTime.MinValue and
      /// sdtIsNull to 1, except the update date, which takes the context's current time. Modified
      /// and Initialized are not assigned and keep their current values. Calling it again on a used
      /// instance discards all values but leaves the recorded dirty names as they were.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropid = "";
         sdtIsNull = 1;
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropvalue = "";
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate = DateTime.MinValue;
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcreuser = "";
         // DateTimeUtil.Now reads the time through context, so context must already be set. With
         // the parameterless constructor context stays unset.
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate = DateTimeUtil.Now( context);
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupduser = "";
         gxTv_SdtRoleAppTypePrm_Property_Mode = "";
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropid_Z = "";
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropvalue_Z = "";
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate_Z = DateTime.MinValue;
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcreuser_Z = "";
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate_Z = DateTime.MinValue;
         gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupduser_Z = "";
         // Clears the scratch fields used by ToJSON. They hold no record data.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Returns 1 after initialize until any setter or a field copied by UpdateDirties clears it
      /// to 0. The SetNull methods and Copy leave it unchanged.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// 1 means no value has been assigned since initialize; 0 means at least one setter or
      /// UpdateDirties copy has written a field.
      /// </summary>
      short sdtIsNull ;
      short gxTv_SdtRoleAppTypePrm_Property_Modified ;
      short gxTv_SdtRoleAppTypePrm_Property_Initialized ;
      string gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropid ;
      string gxTv_SdtRoleAppTypePrm_Property_Mode ;

      /// <summary>
      /// _Z fields hold the second copy of each data field. They are written out only in the state
      /// block of ToJSON and are listed by StateAttributes.
      /// </summary>
      string gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropid_Z ;
      DateTime gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate ;
      DateTime gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate ;
      DateTime gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcredate_Z ;
      DateTime gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupddate_Z ;
      /// <summary>
      /// Scratch fields for the date formatting in ToJSON. They are overwritten on each call, so
      /// their contents after a call describe only the last date converted.
      /// </summary>
      DateTime datetime_STZ ;
      string gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropvalue ;

      string gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcreuser ;
      string gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupduser ;
      string gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropvalue_Z ;
      string gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropcreuser_Z ;
      string gxTv_SdtRoleAppTypePrm_Property_Roleapptypeprmpropupduser_Z ;
      string sDateCnv ;
      string sNumToPad ;
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      /// <summary>
      /// Static table read by JsonMap. It is created on first use and shared by all instances, and
      /// this class never adds to it.
      /// </summary>
      static Hashtable mapper;
   }
}

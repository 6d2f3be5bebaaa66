/*
 * Wraps an application environment SDT so that WCF's DataContract JSON serializer can read and
 * write it over REST. Every property forwards to the wrapped object exposed by sdt. Getters turn
 * numbers into trimmed strings and dates into text formatted for the context. A field the SDT
 * declines to serialize comes back as null, and EmitDefaultValue=false then leaves it out of the
 * output. Setters parse the same text back in, and an OnDeserializing hook creates the wrapped SDT
 * before any setter can touch it.
 */
namespace EldeRen.Security.API {
   using System;
   using System.Runtime.Serialization;
   using System.Web.SessionState;
   using EldeRen.Application;
   using EldeRen.Utils;

   [GxJsonSerialization("default")]
   [DataContractAttribute(Name="ApplicationEnvironmentSDT", Namespace="elderen.security")]
public class SdtApplicationEnvironmentSDT_RESTInterface : GxGenericCollectionItem<SdtApplicationEnvironmentSDT>, IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped SDT unset, so checkSdt or the sdt setter must supply one before any
      /// property accessor runs.
      /// </summary>
      public SdtApplicationEnvironmentSDT_RESTInterface(): base()
      {
      }

      /// <summary>
      /// Wraps the given SDT, which every accessor below then reads and writes through sdt.
      /// </summary>
      public SdtApplicationEnvironmentSDT_RESTInterface( SdtApplicationEnvironmentSDT psdt ): base(psdt)
      {
      }
      #region Json
      /// <summary>
      /// The numeric ID travels as a string. For example, 1234 is formatted by Str to width 12 with
      /// no decimals, and LTrim then removes the leading padding, giving "1234".
      /// </summary>
      [DataMember( Name="ApplicationId", Order=0 , EmitDefaultValue=false)]
      public  String gxTpr_Applicationid
      {
         get { 
            // When the SDT reports that the field should not be serialized, returning null lets
            // EmitDefaultValue=false drop the member from the JSON entirely.
            if (sdt.ShouldSerializegxTpr_Applicationid_Json()) 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0));
            else
               return null ;
         }
         set {
            // Parses with "." as the decimal separator, and the cast to long drops any fraction,
            // so "12.9" is stored as 12.
            sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, ".")); 
         }
      
      }

      [DataMember( Name="Id", Order=1 , EmitDefaultValue=false)]
      public  String gxTpr_Id
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Id_Json()) 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 12, 0));
            else
               return null ;
         }
         set {
            // Uses the same formatting and parsing as ApplicationId, including the 12-character
            // width.
            sdt.gxTpr_Id = (long)(NumberUtil.Val( value, ".")); 
         }
      
      }

      [DataMember( Name="GUID", Order=2 , EmitDefaultValue=false)]
      public  String gxTpr_Guid
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Guid_Json()) 
               return StringUtil.RTrim( sdt.gxTpr_Guid) ;
            else
               return null ;
         }
         set {
            sdt.gxTpr_Guid = value;
         }
      
      }

      [DataMember( Name="Host", Order=3 , EmitDefaultValue=false)]
      public  String gxTpr_Host
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Host_Json()) 
               return StringUtil.RTrim( sdt.gxTpr_Host) ;
            else
               return null ;
         }
         set {
            sdt.gxTpr_Host = value;
         }
      
      }

      [DataMember( Name="Port", Order=4 , EmitDefaultValue=false)]
      public  int? gxTpr_Port
      {
         // The nullable int lets the getter emit nothing when the SDT skips the port.
         get { 
            if (sdt.ShouldSerializegxTpr_Port_Json()) 
               return sdt.gxTpr_Port;
            else
               return null ;
         }
         set {
            // An explicit JSON null stores 0, so afterwards a null port can't be told apart from
            // port 0.
            sdt.gxTpr_Port = value.HasValue ? value.Value : 0;
         }
      
      }

      [DataMember( Name="VirtualDirectory", Order=5 , EmitDefaultValue=false)]
      public  String gxTpr_Virtualdirectory
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Virtualdirectory_Json()) 
               return StringUtil.RTrim( sdt.gxTpr_Virtualdirectory) ;
            else
               return null ;
         }
         set {
            sdt.gxTpr_Virtualdirectory = value;
         }
      
      }

      [DataMember( Name="SecureProtocol", Order=6 , EmitDefaultValue=false)]
      public bool? gxTpr_Secureprotocol
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Secureprotocol_Json()) 
               return sdt.gxTpr_Secureprotocol;
            else
               return null ;
         }
         set {
            // An explicit JSON null stores false, which is indistinguishable from a sent false.
            sdt.gxTpr_Secureprotocol = value.HasValue ? value.Value : false;
         }
      
      }

      [DataMember( Name="ProgramPackage", Order=7 , EmitDefaultValue=false)]
      public  String gxTpr_Programpackage
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Programpackage_Json()) 
               return StringUtil.RTrim( sdt.gxTpr_Programpackage) ;
            else
               return null ;
         }
         set {
            sdt.gxTpr_Programpackage = value;
         }
      
      }

      [DataMember( Name="ProgramExtension", Order=8 , EmitDefaultValue=false)]
      public  String gxTpr_Programextension
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Programextension_Json()) 
               return StringUtil.RTrim( sdt.gxTpr_Programextension) ;
            else
               return null ;
         }
         set {
            sdt.gxTpr_Programextension = value;
         }
      
      }

      [DataMember( Name="Name", Order=9 , EmitDefaultValue=false)]
      public  String gxTpr_Name
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Name_Json()) 
               return StringUtil.RTrim( sdt.gxTpr_Name) ;
            else
               return null ;
         }
         set {
            sdt.gxTpr_Name = value;
         }
      
      }

      [DataMember( Name="Order", Order=10 , EmitDefaultValue=false)]
      public  String gxTpr_Order
      {
         get { 
            // Order is formatted like the IDs but with width 9, and the setter casts the parsed
            // value to int.
            if (sdt.ShouldSerializegxTpr_Order_Json()) 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Order), 9, 0));
            else
               return null ;
         }
         set {
            sdt.gxTpr_Order = (int)(NumberUtil.Val( value, ".")); 
         }
      
      }

      [DataMember( Name="URL", Order=11 , EmitDefaultValue=false)]
      public  String gxTpr_Url
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Url_Json()) 
               return StringUtil.RTrim( sdt.gxTpr_Url) ;
            else
               return null ;
         }
         set {
            sdt.gxTpr_Url = value;
         }
      
      }

      [DataMember( Name="DateCreated", Order=12 , EmitDefaultValue=false)]
      public  String gxTpr_Datecreated
      {
         get { 
            // Dates go out as text produced by TToC2 with the request context and come back
            // through CToT2 with the same context, so both directions depend on context.
            if (sdt.ShouldSerializegxTpr_Datecreated_Json()) 
               return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context);
            else
               return null ;
         }
         set {
            sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
         }
      
      }

      [DataMember( Name="UserCreated", Order=13 , EmitDefaultValue=false)]
      public  String gxTpr_Usercreated
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Usercreated_Json()) 
               return StringUtil.RTrim( sdt.gxTpr_Usercreated) ;
            else
               return null ;
         }
         set {
            sdt.gxTpr_Usercreated = value;
         }
      
      }

      [DataMember( Name="DateUpdated", Order=14 , EmitDefaultValue=false)]
      public  String gxTpr_Dateupdated
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Dateupdated_Json()) 
               return DateTimeUtil.TToC2( sdt.gxTpr_Dateupdated, context);
            else
               return null ;
         }
         set {
            sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2( value, context);
         }
      
      }

      [DataMember( Name="UserUpdated", Order=15 , EmitDefaultValue=false)]
      public  String gxTpr_Userupdated
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Userupdated_Json()) 
               return StringUtil.RTrim( sdt.gxTpr_Userupdated) ;
            else
               return null ;
         }
         set {
            sdt.gxTpr_Userupdated = value;
         }
      
      }

      [DataMember( Name="Descriptions", Order=16 , EmitDefaultValue=false)]
      public GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
      {
         get { 
            // Each read builds a new GxGenericCollection wrapper from the SDT's Descriptions.
            if (sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()) 
               return new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions) ;
            else
               return null ;
         }
         set {
            // The setter never reassigns sdt.gxTpr_Descriptions. It passes that existing
            // collection to LoadCollection on the incoming value, so the SDT keeps the same
            // collection object.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Descriptions);
         }
      
      }

      #endregion

      /// <summary>
      /// This is the typed view of the base item's Sdt that every accessor above goes through. The
      /// getter casts the stored object to SdtApplicationEnvironmentSDT.
      /// </summary>
      public SdtApplicationEnvironmentSDT sdt
      {
         get { 
            return (SdtApplicationEnvironmentSDT)(Sdt) ;
         }
         set { 
            Sdt = value ;
         }
      }

      /// <summary>
      /// DataContractSerializer builds objects without calling their constructors, so the wrapped
      /// SDT would be null when the first property setter runs. This hook runs before members are
      /// read and supplies an empty SDT.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Creates an SDT only when none is set, so an SDT that is already wrapped is preserved.
         if ( sdt == null )
         {
            sdt = new SdtApplicationEnvironmentSDT() ;
         }
      }
   }
}

/*
 * Carries an error code and message. Each has a flag that records whether it was ever assigned, so
 * unassigned values are left out of JSON and REST output. Setters clear the flag, and the
 * constructors and initialize set it. The ShouldSerialize methods read the flags to decide what
 * ToJSON and the REST getters emit. The REST class converts the long code to text and back, and
 * passes the message through.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName = "ErrorSDT")]
   [XmlType(TypeName = "ErrorSDT", Namespace = "elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtErrorSDT : GxUserType
   {
      /// <summary>
      /// Both flags start set, meaning unassigned; Code keeps its default of 0.
      /// </summary>
      public SdtErrorSDT( )
      {
         gxTv_SdtErrorSDT_Code_N = true;

         gxTv_SdtErrorSDT_Message = "";
         gxTv_SdtErrorSDT_Message_N = true;

      }

      public SdtErrorSDT (IGxContext context)
      {
         this.context = context;
         initialize();
      }

		private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// For example, with Code set to 0 and Message never set, only Code is written, because the
      /// code check reads the flag and not the value.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( ShouldSerializegxTpr_Code_Json( ) )
         {
            AddObjectProperty("Code", gxTpr_Code, false);
         }
         if ( ShouldSerializegxTpr_Message_Json( ) )
         {
            AddObjectProperty("Message", gxTpr_Message, false);
         }
      }

      [SoapElement(ElementName="Code" )]
      [XmlElement(ElementName="Code"   )]
      public long gxTpr_Code
      {
         get {
            return gxTv_SdtErrorSDT_Code ;
         }

         set {
            gxTv_SdtErrorSDT_Code_N = false;
            gxTv_SdtErrorSDT_Code = (long)(value);
            SetDirty("Code");
         }

      }

      /// <summary>
      /// Depends only on the flag, so a 0 that was assigned explicitly is serialised, while the
      /// default 0 of a never-assigned code is not.
      /// </summary>
      public bool ShouldSerializegxTpr_Code_Json()
      {
         return !gxTv_SdtErrorSDT_Code_N ;
      }

      [SoapElement(ElementName="Message" )]
      [XmlElement(ElementName="Message"   )]
      public string gxTpr_Message
      {
         get {
            return gxTv_SdtErrorSDT_Message ;
         }

         set {
            gxTv_SdtErrorSDT_Message_N = false;
            gxTv_SdtErrorSDT_Message = (string)(value);
            SetDirty("Message");
         }

      }

      /// <summary>
      /// A message is written only if it was assigned and is non-empty. Assigning "" clears the
      /// flag but still leaves Message out.
      /// </summary>
      public bool ShouldSerializegxTpr_Message_Json()
      {
         return ((gxTv_SdtErrorSDT_Message_N) || (String.IsNullOrEmpty(gxTv_SdtErrorSDT_Message))) ? false : true;
      }
      /// <summary>
      /// True when either member would be written; false for a new instance.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return ShouldSerializegxTpr_Code_Json() || ShouldSerializegxTpr_Message_Json( ) ;
      }


      #region Native Members:
      [XmlIgnore]
      [SoapIgnore]

      static GXTypeInfo _typeProps;

      protected override GXTypeInfo TypeInfo
      {
         get {return _typeProps;}
         set { _typeProps = value; }
      }
      #endregion



      #region Declaration

      protected long gxTv_SdtErrorSDT_Code ;
 
      protected bool gxTv_SdtErrorSDT_Code_N;

      protected string gxTv_SdtErrorSDT_Message ;
 
      protected bool gxTv_SdtErrorSDT_Message_N;
      #endregion

      public void initialize( )
      {
         gxTv_SdtErrorSDT_Code_N = true;
         gxTv_SdtErrorSDT_Message = "";
         gxTv_SdtErrorSDT_Message_N = true;
         return  ;
      }

   }
   [DataContract(Name = @"ErrorSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtErrorSDT_RESTInterface : GxGenericCollectionItem<SdtErrorSDT>
  , System.Web.SessionState.IRequiresSessionState
   {
      public SdtErrorSDT_RESTInterface( ) : base()
      {
      }

      public SdtErrorSDT_RESTInterface( SdtErrorSDT psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      /// <summary>
      /// Formats the code with StringUtil.Str at length 12 and 0 decimals, then applies
      /// StringUtil.LTrim. When the code is unassigned the getter returns null, and
      /// EmitDefaultValue=false then drops the member.
      /// </summary>
      [DataMember(Name = "Code" , Order = 0, EmitDefaultValue=false)]
      public  string gxTpr_Code
      {
         get {
            if (sdt.ShouldSerializegxTpr_Code_Json())
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Code), 12, 0)) ; else return null;
         }

         // Parses the text with NumberUtil.Val using '.' as the decimal separator and casts the
         // result to long. Because the value goes through gxTpr_Code, the code is marked as
         // assigned once this completes.
         set {
            sdt.gxTpr_Code = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = "Message" , Order = 1, EmitDefaultValue=false)]
      public  string gxTpr_Message
      {
         get {
            if (sdt.ShouldSerializegxTpr_Message_Json()) return  StringUtil.RTrim( sdt.gxTpr_Message) ; else return null;
         }

         set { sdt.gxTpr_Message = (string)value;  }
      }
      #endregion

      public SdtErrorSDT sdt
      {
         get {
            return (SdtErrorSDT)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the object the setters write to before deserialisation assigns members. Members
      /// missing from the input keep their flags set and stay out of the output.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtErrorSDT() ;
         }
      }

   }
}

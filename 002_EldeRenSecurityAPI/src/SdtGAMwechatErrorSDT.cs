/*
 * Defines an error record with an integer code and a message, plus a REST wrapper that exposes the
 * code as a string. The record keeps both values in protected fields, passes each write to
 * SetDirty and emits errcode then errmsg in ToJSON. The wrapper converts errcode between int and
 * text on each access and trims trailing spaces from errmsg. Before data-contract deserialization
 * assigns members, checkSdt creates an empty record.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using EldeRen.Utils;
using System.Web.SessionState;
using EldeRen.Application;
using System.ServiceModel;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="GAMwechatErrorSDT")]
   [XmlType(TypeName =  "GAMwechatErrorSDT" , Namespace = "elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGAMwechatErrorSDT : GxUserType
   {
      /// <summary>
      /// Serializer constructor. It empties errmsg, while errcode keeps the int default 0 and
      /// context is not assigned.
      /// </summary>
      public SdtGAMwechatErrorSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtGAMwechatErrorSDT_Errmsg = "";
      }

      public SdtGAMwechatErrorSDT(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// Lookup in a static table shared by all instances and created on the first call. A missing
      /// key yields null.
      /// </summary>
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
         return  ;
      }

      /// <summary>
      /// Emits errcode before errmsg. includeState is not read.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("errcode", gxTpr_Errcode, false);
         AddObjectProperty("errmsg", gxTpr_Errmsg, false);
         return  ;
      }

      #endregion

      #region Properties

      [  SoapElement( ElementName = "errcode" )]
      [  XmlElement( ElementName = "errcode"   )]
      public int gxTpr_Errcode
      {
         get { 
            return gxTv_SdtGAMwechatErrorSDT_Errcode ;
         }

         set { 
            gxTv_SdtGAMwechatErrorSDT_Errcode = value;
            SetDirty("Errcode");
         }

      }

      [  SoapElement( ElementName = "errmsg" )]
      [  XmlElement( ElementName = "errmsg"   )]
      public string gxTpr_Errmsg
      {
         get { 
            return gxTv_SdtGAMwechatErrorSDT_Errmsg ;
         }

         set { 
            gxTv_SdtGAMwechatErrorSDT_Errmsg = value;
            SetDirty("Errmsg");
         }

      }

      #endregion

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }


      #region GxUnknownTypeProperties
      /// <summary>
      /// Static backing field, so the value is shared by all instances of this class.
      /// </summary>
      protected override EldeRen.Utils.GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }
         set
         {
            _typeProps = value;
         }
      }
      #endregion

      #region Initialization

      /// <summary>
      /// Only errmsg is reset, so errcode keeps whatever value it already holds.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGAMwechatErrorSDT_Errmsg = "";
         return  ;
      }

      #endregion

      #region Declaration

      protected int gxTv_SdtGAMwechatErrorSDT_Errcode;
      protected string gxTv_SdtGAMwechatErrorSDT_Errmsg;
      [XmlIgnore]
      [SoapIgnore]
	  private static EldeRen.Utils.GXTypeInfo _typeProps;
      #endregion
   }
   #region Rest interface
   [GxJsonSerialization("default")]
   [DataContract(Name = @"GAMwechatErrorSDT", Namespace = "elderen.security")]
   public class SdtGAMwechatErrorSDT_RESTInterface :  GxGenericCollectionItem<SdtGAMwechatErrorSDT>, IRequiresSessionState
   {

      public SdtGAMwechatErrorSDT_RESTInterface( ) : base()
      {	
      }

      public SdtGAMwechatErrorSDT_RESTInterface( SdtGAMwechatErrorSDT psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// The code travels as a string in the contract even though the record stores an int.
      /// </summary>
      [DataMember(Name="errcode", Order=0)]
      public  string gxTpr_Errcode
      {
         get {
            // Formats the code as a number of width 8 with no decimals, then LTrim removes any
            // leading padding. For example, 125 comes out as "125" and -1 as "-1".
            return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Errcode), 8, 0));
         }

         set {
            // Parses the text with "." as the decimal separator and casts to int, which drops any
            // fraction. For example, "12.7" is stored as 12.
            sdt.gxTpr_Errcode =  (int)(NumberUtil.Val( value, "."));;
         }

      }

      [DataMember(Name="errmsg", Order=1)]
      public  string gxTpr_Errmsg
      {
         get {
            // RTrim drops trailing spaces from the message on the way out. The setter stores input
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Errmsg) ;
         }

         set {
            sdt.gxTpr_Errmsg = value;
         }

      }

      #endregion


      public SdtGAMwechatErrorSDT sdt
      {
         get { 
            return (SdtGAMwechatErrorSDT)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are assigned, because the data-contract serializer does not call
      /// constructors. It gives the errcode and errmsg setters an inner object to write to.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMwechatErrorSDT() ;
         }
      }

   }
   #endregion
}

/*
 * Holds a pair of strings, Key and Value. It exposes them as XML/SOAP under the element name
 * "Attribute", as JSON through ToJSON, and as a data contract through
 * SdtGAMSaml20UserSDT_Attribute_RESTInterface. Each setter stores the text and calls SetDirty with
 * its member name. The REST wrapper forwards to the wrapped record and right-trims both strings on
 * the way out.
 */
using System;
using System.Collections;
using EldeRen.Utils;
using System.Web.SessionState;
using EldeRen.Application;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="Attribute")]
   [XmlType(TypeName="Attribute" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGAMSaml20UserSDT_Attribute : GxUserType
   {
      /// <summary>
      /// Starts both strings as empty text instead of null and assigns no context. The context
      /// overload reaches the same string values through initialize.
      /// </summary>
      public SdtGAMSaml20UserSDT_Attribute( )
      {
         gxTv_SdtGAMSaml20UserSDT_Attribute_Key = "";
         gxTv_SdtGAMSaml20UserSDT_Attribute_Value = "";
      }

      public SdtGAMSaml20UserSDT_Attribute( IGxContext context )
      {
         this.context = context;	
         initialize();
      }



      #region Json

      /// <summary>
      /// The static table starts empty and this class adds nothing to it. The result is therefore
      /// null for any name.
      /// </summary>
      public override string JsonMap(string value)
      {
         if ( mapper == null )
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
      /// Passes Key before Value. includeState is not read, so both ToJSON forms produce the same
      /// output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Key", gxTpr_Key, false);

         AddObjectProperty("Value", gxTpr_Value, false);
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="Key")]
      [SoapElement(ElementName="Key")]
      public string gxTpr_Key
      {
         get {
            return gxTv_SdtGAMSaml20UserSDT_Attribute_Key ;
         }

         set {
            gxTv_SdtGAMSaml20UserSDT_Attribute_Key = value;
            SetDirty("Key");
         }

      }

      [XmlElement(ElementName="Value")]
      [SoapElement(ElementName="Value")]
      public string gxTpr_Value
      {
         get {
            return gxTv_SdtGAMSaml20UserSDT_Attribute_Value ;
         }

         set {
            gxTv_SdtGAMSaml20UserSDT_Attribute_Value = value;
            SetDirty("Value");
         }

      }

   		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

   #endregion

   #region Initialization

      /// <summary>
      /// Static, so a value set through any instance is shared by all instances of this type.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{ return _typeProps;}
         set {  _typeProps=value;}
      }

      /// <summary>
      /// Resets both strings to empty text, which matches what the parameterless constructor sets.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGAMSaml20UserSDT_Attribute_Key = "";

         gxTv_SdtGAMSaml20UserSDT_Attribute_Value = "";
      }

      #endregion

   #region Declaration

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      private static Hashtable mapper;
      protected string gxTv_SdtGAMSaml20UserSDT_Attribute_Key ;
      protected string gxTv_SdtGAMSaml20UserSDT_Attribute_Value ;

   #endregion
   }
   #region Rest interface
   [GxJsonSerialization("wrapped")]
   [DataContract(Name = @"Attribute", Namespace = "elderen.security")]
   public class SdtGAMSaml20UserSDT_Attribute_RESTInterface : GxGenericCollectionItem<SdtGAMSaml20UserSDT_Attribute>, IRequiresSessionState
   {
      public SdtGAMSaml20UserSDT_Attribute_RESTInterface( ) : base()
      {	
      }

      public SdtGAMSaml20UserSDT_Attribute_RESTInterface( SdtGAMSaml20UserSDT_Attribute psdt ) : base(psdt)
      { 	
      }

      #region Rest Properties
      /// <summary>
      /// Both members are right-trimmed only when read. A Key stored as "role  " is sent as "role",
      /// while a written value keeps its trailing spaces in the record.
      /// </summary>
      [DataMember(Name="Key", Order=0)]
      public  string gxTpr_Key
      {
         get { 
                return StringUtil.RTrim( sdt.gxTpr_Key) ;
         }
         set { 
            sdt.gxTpr_Key = (string) value;
         }
      }

      [DataMember(Name="Value", Order=1)]
      public  string gxTpr_Value
      {
         get { 
                return StringUtil.RTrim( sdt.gxTpr_Value) ;
         }
         set { 
            sdt.gxTpr_Value = (string) value;
         }
      }

      #endregion

      public SdtGAMSaml20UserSDT_Attribute sdt
      {
         get { 
            return (SdtGAMSaml20UserSDT_Attribute)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Data contract deserialization skips constructors. This hook creates an empty record before
      /// Key and Value are assigned through the forwarding setters, which would otherwise hit a
      /// null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMSaml20UserSDT_Attribute() ;
         }
      }
   }
   #endregion
}

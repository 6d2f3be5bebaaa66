/*
 * Carries one Id/Value pair of strings in the "GAM" XML namespace. Both constructors reset the
 * pair to "" through initialize. Setters call SetDirty with "Id" or "Value", and ToJSON writes the
 * two under the same names. JSON name mapping and type info live in static members shared by all
 * instances.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="GAMWSLoginOutUserAttMVSDT")]
   [XmlType(TypeName="GAMWSLoginOutUserAttMVSDT" , Namespace="GAM" )]
   [Serializable]
   public class Sdtgamwslogin_v20GAMWSLoginOutUserAttMVSDT : GxUserType
   {
      public Sdtgamwslogin_v20GAMWSLoginOutUserAttMVSDT( )
      {
         /* Constructor for serialization */
         initialize();
      }

      public Sdtgamwslogin_v20GAMWSLoginOutUserAttMVSDT(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Created lazily and never filled in this class, so JsonMap yields null for every name.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Static, so TypeInfo set on any instance applies to the whole class. It is excluded from
      /// both SOAP and XML output.
      /// </summary>
      [SoapIgnore, XmlIgnore]
      static GXTypeInfo _typeProps;

      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }
         set {
            _typeProps = value;
         }
      }

      /// <summary>
      /// Only this overload is overridden here. The includeState argument is not read.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Id", gxTpr_Id, false);
         AddObjectProperty("Value", gxTpr_Value, false);
      }

      /// <summary>
      /// The element namespace is repeated on each member so that Id and Value stay in "GAM" when
      /// serialized.
      /// </summary>
      [XmlElement(ElementName="Id", Namespace="GAM")]
      public string gxTpr_Id
      {
         get {
            return gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserAttMVSDT_Id;
         }
         set {
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserAttMVSDT_Id = value;
            SetDirty("Id");
         }
      }

      [XmlElement(ElementName="Value", Namespace="GAM")]
      public string gxTpr_Value
      {
         get {
            return gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserAttMVSDT_Value;
         }
         set {
            gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserAttMVSDT_Value = value;
            SetDirty("Value");
         }
      }

      /// <summary>
      /// Both fields start as "" rather than null, without calling SetDirty.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserAttMVSDT_Id = "";
         gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserAttMVSDT_Value = "";
      }

      protected string gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserAttMVSDT_Id;
      protected string gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserAttMVSDT_Value;
   }
}

/*
 * Holds one address string of a repository connection and carries it to XML under the
 * RepositoryConnectionSDT.Address element and to JSON as a single Address property.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// One server address of a repository connection (GAMRepositoryConnectionAddressList).
   /// </summary>
   [XmlRoot(ElementName="RepositoryConnectionSDT.Address")]
   [XmlType(TypeName="RepositoryConnectionSDT.Address", Namespace="elderen.security")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtRepositoryConnectionSDT_Address : GxUserType
   {
      public SdtRepositoryConnectionSDT_Address( )
      {
         /* Constructor for serialization */
         initialize();
      }

      public SdtRepositoryConnectionSDT_Address( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The mapper table is created empty on first use and nothing in this class adds entries, so
      /// every lookup returns null.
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
         ToJSON(true);
      }

      /// <summary>
      /// includeState is ignored, so both overloads write the same single Address property.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Address", gxTpr_Address, false);
      }

      [XmlElement(ElementName="Address")]
      public string gxTpr_Address
      {
         get {
            return gxTv_SdtRepositoryConnectionSDT_Address_Address;
         }
         // SetDirty("Address") runs on every assignment, even when the value does not change.
         set {
            gxTv_SdtRepositoryConnectionSDT_Address_Address = value;
            SetDirty("Address");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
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
      /// Only the constructors call this, so a new object starts with an empty address rather than
      /// null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtRepositoryConnectionSDT_Address_Address = "";
      }

      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected string gxTv_SdtRepositoryConnectionSDT_Address_Address;
   }
}

/*
 * Holds one Id/Value pair of strings and exposes it in three ways: to XML/SOAP serialization, to
 * the base type's JSON writer, and through a REST wrapper. Both string fields start as empty
 * strings under either constructor. Setting either property stores the value and passes the
 * member's name to SetDirty. The RESTInterface class holds no data of its own: each of its
 * properties reads and writes straight through the wrapped instance, and it trims trailing blanks
 * from Id on the way out.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Security;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="GAMWS_v20LoginOutUserPropSDT")]
	[XmlType(TypeName="GAMWS_v20LoginOutUserPropSDT" , Namespace="GAM" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtGAMWS_v20LoginOutUserPropSDT : GxUserType
   {
      /// <summary>
      /// Shared by every instance of this type. It is created empty on the first JsonMap call and
      /// never filled in this class, so lookups never find a key.
      /// </summary>
      static Hashtable mapper;
      [XmlIgnore, SoapIgnore]
      static GXTypeInfo _typeProps ;
      public SdtGAMWS_v20LoginOutUserPropSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtGAMWS_v20LoginOutUserPropSDT_Id = "";

         gxTv_SdtGAMWS_v20LoginOutUserPropSDT_Value = "";

      }

      /// <summary>
      /// Keeps the supplied context before running initialize. The parameterless constructor never
      /// assigns it.
      /// </summary>
      public SdtGAMWS_v20LoginOutUserPropSDT(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
		/// <summary>
		/// Returns null for every key, because the Hashtable indexer yields null for a missing key
		/// and nothing here adds entries.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ;
		}

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

		/// <summary>
		/// Writes Id, then Value. The output is the same whatever includeState is.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);

			AddObjectProperty("Value", gxTpr_Value, false);
			return  ;
		}

		#endregion

      #region Properties

		[  XmlElement(ElementName="Id"   )]
		[SoapElement(ElementName="Id" )]
      		public  string gxTpr_Id
      		{
         		get {
            		return gxTv_SdtGAMWS_v20LoginOutUserPropSDT_Id ;
         		}

         		set {
				gxTv_SdtGAMWS_v20LoginOutUserPropSDT_Id = (string)(value);
            		SetDirty("Id");
         		}

      		}

		[  XmlElement(ElementName="Value"   )]
		[SoapElement(ElementName="Value" )]
      		public  string gxTpr_Value
      		{
         		get {
            		return gxTv_SdtGAMWS_v20LoginOutUserPropSDT_Value ;
         		}

         		set {
				gxTv_SdtGAMWS_v20LoginOutUserPropSDT_Value = (string)(value);
            		SetDirty("Value");
         		}

      		}

      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtGAMWS_v20LoginOutUserPropSDT_Id = "";
         gxTv_SdtGAMWS_v20LoginOutUserPropSDT_Value = "";
         return  ;
      }

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Backed by a static field, so a value set through one instance is seen by every instance
		/// of this type.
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

		#endregion

		#region Declaration

      protected string gxTv_SdtGAMWS_v20LoginOutUserPropSDT_Id ;
      protected string gxTv_SdtGAMWS_v20LoginOutUserPropSDT_Value ;

		#endregion
	}

   #region Rest interface
   [GxJsonSerialization("default")]
   [DataContract(Name="GAMWS_v20LoginOutUserPropSDT", Namespace="GAM")]
   public class SdtGAMWS_v20LoginOutUserPropSDT_RESTInterface : GxGenericCollectionItem<SdtGAMWS_v20LoginOutUserPropSDT>, IRequiresSessionState
   {
      public SdtGAMWS_v20LoginOutUserPropSDT_RESTInterface( ) : base()
      {	
      }

      public SdtGAMWS_v20LoginOutUserPropSDT_RESTInterface( SdtGAMWS_v20LoginOutUserPropSDT psdt ) : base(psdt)
      {	
      }

      #region Rest Properties

      [DataMember( Name="Id", Order=0 )]
      public  string gxTpr_Id
      {
         get {
            // Trailing blanks are trimmed only here: an Id of "A1  " comes back as "A1", while
            // Value is returned exactly as stored.
            return StringUtil.RTrim( sdt.gxTpr_Id) ;
         }

         set {
           sdt.gxTpr_Id = (string)(value);
         }
      }

      [DataMember( Name="Value", Order=1 )]
      public  string gxTpr_Value
      {
         get {
            return sdt.gxTpr_Value ;
         }

         set {
           sdt.gxTpr_Value = (string)(value);
         }
      }
      #endregion

      public SdtGAMWS_v20LoginOutUserPropSDT sdt
      {
         get {
            return (SdtGAMWS_v20LoginOutUserPropSDT)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the data contract serializer fills the members; without it the property
      /// setters would dereference a null sdt. The instance created here has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMWS_v20LoginOutUserPropSDT() ;
         }
      }
   }
   #endregion
}

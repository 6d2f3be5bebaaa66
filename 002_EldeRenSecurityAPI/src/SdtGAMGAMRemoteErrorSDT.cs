/*
 * Holds an error reply made of a numeric code and a message, and exposes it in two shapes.
 * SdtGAMGAMRemoteErrorSDT keeps the values, takes part in XML and SOAP serialization through its
 * element attributes, and builds JSON through AddObjectProperty.
 * SdtGAMGAMRemoteErrorSDT_RESTInterface wraps one such instance for data-contract serialization
 * and reads and writes every value through its sdt property. Both views therefore share one set of
 * fields.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="GAMGAMRemoteErrorSDT")]
   [XmlType(TypeName="GAMGAMRemoteErrorSDT" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGAMGAMRemoteErrorSDT : GxUserType
   {
		
      /// <summary>
      /// Created empty on the first JsonMap call, and nothing in this class adds entries, so each
      /// lookup yields null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
		
      /// <summary>
      /// Static, so type info set through TypeInfo on any instance is seen by every instance of
      /// this class.
      /// </summary>
      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps = null;
         
		public SdtGAMGAMRemoteErrorSDT( )
		{
			gxTv_SdtGAMGAMRemoteErrorSDT_Error_message = "";
		}

      /// <summary>
      /// Unlike the parameterless constructor, this one keeps the context and resets the message
      /// through initialize; the code stays at its default of 0.
      /// </summary>
      public SdtGAMGAMRemoteErrorSDT( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// A Hashtable returns null for a missing key and throws ArgumentNullException for a
			// null key.
			return (string)mapper[value]; ;
		}

      public override void ToJSON()
	  {
		 ToJSON(true) ;
		 return;
	  }

      /// <summary>
      /// includeState is not read, so both properties are always written under their lowercase JSON
      /// names.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("error_code", gxTpr_Error_code, false);
         AddObjectProperty("error_message", gxTpr_Error_message, false);
         return;
      }
		#endregion

		#region Properties

		[  SoapElement( ElementName = "error_code" )]
		[  XmlElement( ElementName = "error_code"   )]
      public  long gxTpr_Error_code
      {
         get {
            return gxTv_SdtGAMGAMRemoteErrorSDT_Error_code ;
         }

         set {
            gxTv_SdtGAMGAMRemoteErrorSDT_Error_code = value;
            // The name passed to SetDirty is "Error_code", which differs in case from the JSON and
            // XML name "error_code".
            SetDirty("Error_code");
         }

      }

		[  SoapElement( ElementName = "error_message" )]
		[  XmlElement( ElementName = "error_message"   )]
      public string gxTpr_Error_message
      {
         get {
            return gxTv_SdtGAMGAMRemoteErrorSDT_Error_message ;
         }

         set {
            gxTv_SdtGAMGAMRemoteErrorSDT_Error_message = value;
            SetDirty("Error_message");
         }

      }


		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static type and Initialize
		protected override GXTypeInfo TypeInfo 
		{
			get {
				return _typeProps;
			}

			set {
				 _typeProps = value;
			}
		}
		
		public void initialize( )
		{
			gxTv_SdtGAMGAMRemoteErrorSDT_Error_message = "" ;
			return  ;
		}
		#endregion

		#region Declaration
		protected  long gxTv_SdtGAMGAMRemoteErrorSDT_Error_code;
		protected string gxTv_SdtGAMGAMRemoteErrorSDT_Error_message ;
		#endregion
   }

   [DataContract(Name="GAMGAMRemoteErrorSDT", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtGAMGAMRemoteErrorSDT_RESTInterface : GxGenericCollectionItem<SdtGAMGAMRemoteErrorSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMGAMRemoteErrorSDT_RESTInterface( ) : base()
      {	
      }

      public SdtGAMGAMRemoteErrorSDT_RESTInterface( SdtGAMGAMRemoteErrorSDT psdt ) : base(psdt)
      {	
      }

      #region Json

      [DataMember( Name="error_code" , Order=0 )]
      public  string gxTpr_Error_code
      {
         get { 
            // The long is widened to decimal and formatted by StringUtil.Str with 12 and 0, so
            // REST clients receive the code as a string rather than as a number.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Error_code), 12, 0));
         }

         set { 
            // Whatever NumberUtil.Val returns is cast to long, which drops any fractional part, so
            // "42.9" is stored as 42.
            sdt.gxTpr_Error_code = (long)(NumberUtil.Val( value, "."));
         }
      }

	  [DataMember( Name="error_message" , Order=1 )]
      public  string gxTpr_Error_message
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Error_message);
         }

         set { 
            sdt.gxTpr_Error_message = value;
         }
      }


      public SdtGAMGAMRemoteErrorSDT sdt
      {
         get { 
            return (SdtGAMGAMRemoteErrorSDT)Sdt;
         }
		 set { 
			 Sdt = value;
         }
      }

	  /// <summary>
	  /// Data-contract deserialization does not run constructors, so without this hook the property
	  /// setters would write through a null sdt.
	  /// </summary>
	  [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMGAMRemoteErrorSDT() ;
         }
      }
      #endregion
   }
}

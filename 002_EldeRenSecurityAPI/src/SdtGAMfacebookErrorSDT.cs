/*
 * Models a Facebook error reply whose only member is a nested error object holding a type and a
 * message. The nested object is optional: a null field plus the _N flag mark it absent. ToJSON and
 * the WCF wrapper both omit it while it is null. Reading gxTpr_Error creates it on demand, so
 * callers that only want to check for presence must use IsNull or ShouldSerializegxTpr_Error_Json
 * rather than the getter.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Reflection;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
namespace EldeRen.Security.API
{
	[XmlSerializerFormat]
   [XmlRoot(ElementName="GAMfacebookErrorSDT")]
	[XmlType(TypeName="GAMfacebookErrorSDT" , Namespace="elderen.security" )]
[Serializable]
	public class SdtGAMfacebookErrorSDT : GxUserType
	{
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps = new GXTypeInfo("GAMfacebookErrorSDT", "elderen.security", "default");

		/// <summary>
		/// Unlike the context constructor, this does not call initialize, so the _N flag stays at
		/// its default false while the nested error is still null.
		/// </summary>
		public SdtGAMfacebookErrorSDT( )
		{
			/* Constructor for serialization */
		}

		public SdtGAMfacebookErrorSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string) mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Reads the field directly rather than the getter, because the getter would create an
			// empty nested error and so always emit one.
			if (gxTv_SdtGAMfacebookErrorSDT_Error != null)
			{
				AddObjectProperty("error", gxTv_SdtGAMfacebookErrorSDT_Error, false);
			}
		}


		#region Properties

		[SoapElement(ElementName="error")]
		[XmlElement(ElementName="error")]
		public SdtGAMfacebookErrorSDT_error gxTpr_Error
		{
			get {
				// Lazily creates the nested error with this record's context on first read; a
				// later read returns the same instance.
				if ( gxTv_SdtGAMfacebookErrorSDT_Error == null )
				{
					gxTv_SdtGAMfacebookErrorSDT_Error = new SdtGAMfacebookErrorSDT_error(context);
				}
				// Any read clears the null flag and marks "Error" dirty, so merely inspecting the
				// value counts as a change.
				gxTv_SdtGAMfacebookErrorSDT_Error_N = false;
				SetDirty("Error");
				return gxTv_SdtGAMfacebookErrorSDT_Error; 
			}
			set {
				gxTv_SdtGAMfacebookErrorSDT_Error_N = false;
				gxTv_SdtGAMfacebookErrorSDT_Error = value;
				SetDirty("Error");
			}
		}

		/// <summary>
		/// The only way to mark the nested error absent again; it clears both the field and the
		/// flag.
		/// </summary>
		public void gxTv_SdtGAMfacebookErrorSDT_Error_SetNull()
		{
			gxTv_SdtGAMfacebookErrorSDT_Error_N = true;
			gxTv_SdtGAMfacebookErrorSDT_Error = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag, so the two can disagree after the parameterless
		/// constructor.
		/// </summary>
		public bool gxTv_SdtGAMfacebookErrorSDT_Error_IsNull()
		{
			return (gxTv_SdtGAMfacebookErrorSDT_Error==null) ;
		}

		/// <summary>
		/// The nested error's own ShouldSerializeSdtJson always returns true, so in practice this
		/// is true exactly when the field is non-null.
		/// </summary>
		public bool ShouldSerializegxTpr_Error_Json()
		{
			return gxTv_SdtGAMfacebookErrorSDT_Error != null && gxTv_SdtGAMfacebookErrorSDT_Error.ShouldSerializeSdtJson();
		}


		#endregion

		/// <summary>
		/// Serialization of this whole record depends on the nested error being present.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
		return ShouldSerializegxTpr_Error_Json();
		}


		#region Declaration

		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value ;}
		}
		/// <summary>
		/// Only sets the flag to absent; the field already starts null from its initializer.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMfacebookErrorSDT_Error_N = true;
			return  ;
		}

		/// <summary>
		/// Null flag for the nested error: initialize sets it true, and the getter, the setter or
		/// SetNull changes it afterwards.
		/// </summary>
		protected bool gxTv_SdtGAMfacebookErrorSDT_Error_N;
		protected SdtGAMfacebookErrorSDT_error gxTv_SdtGAMfacebookErrorSDT_Error = null;


		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"GAMfacebookErrorSDT", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
	public class SdtGAMfacebookErrorSDT_RESTInterface : GxGenericCollectionItem<SdtGAMfacebookErrorSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMfacebookErrorSDT_RESTInterface() : base()
		{
		}
		public SdtGAMfacebookErrorSDT_RESTInterface( SdtGAMfacebookErrorSDT psdt ) : base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// EmitDefaultValue=false omits the "error" member when the getter returns null.
		/// </summary>
		[DataMember(Name="error", Order=0, EmitDefaultValue=false)]
		public SdtGAMfacebookErrorSDT_error_RESTInterface gxTpr_Error
		{
			get { 
				// The getter is reached only after the presence check passes, so it returns the
				// existing instance, though it still marks the record dirty; a fresh wrapper is
				// built on each read.
				if (sdt.ShouldSerializegxTpr_Error_Json()) return new SdtGAMfacebookErrorSDT_error_RESTInterface(sdt.gxTpr_Error) ; else return null ;
			}
			set {
				// Stores the record held by the incoming wrapper and clears the null flag through
				// the setter; a null wrapper marks the nested error absent.
				if (value == null) sdt.gxTv_SdtGAMfacebookErrorSDT_Error_SetNull(); else sdt.gxTpr_Error = value.sdt;
			}
		}


		#endregion

		public SdtGAMfacebookErrorSDT sdt
		{
			get { 
				return (SdtGAMfacebookErrorSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the wrapper a record with no nested error before the "error" member is
		/// deserialized.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMfacebookErrorSDT() ;
			}
		}
	}
	#endregion
}

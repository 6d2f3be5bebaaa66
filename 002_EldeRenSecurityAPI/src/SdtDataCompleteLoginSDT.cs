/*
 * Carries a PKCE method, a PKCE challenge and a nonce as a serializable structured data type, and
 * exposes them to REST callers through a data-contract wrapper. Each PKCE string has an _N flag
 * that starts true and is cleared by its setter. Both the JSON and the REST output include a PKCE
 * field only when that flag is clear and the string is non-empty. Nonce is always written. The
 * wrapper forwards every read and write to the wrapped instance, so setter side effects such as
 * SetDirty still run.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName = "DataCompleteLoginSDT")]
	[XmlType(TypeName = "DataCompleteLoginSDT", Namespace = "elderen.security")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtDataCompleteLoginSDT : GxUserType
	{
		/// <summary>
		/// Sets the same defaults as initialize but assigns no context; checkSdt uses this
		/// constructor when the wrapper is being deserialized.
		/// </summary>
		public SdtDataCompleteLoginSDT()
		{
			gxTv_SdtDataCompleteLoginSDT_Pkce_method = "";
			gxTv_SdtDataCompleteLoginSDT_Pkce_method_N = true;
			gxTv_SdtDataCompleteLoginSDT_Pkce_challange = "";
			gxTv_SdtDataCompleteLoginSDT_Pkce_challange_N = true;
			gxTv_SdtDataCompleteLoginSDT_Nonce = "";
		}

		public SdtDataCompleteLoginSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The table is static, so all instances share it, and it is created on the first call; a
		/// key with no entry makes the Hashtable indexer return null.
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
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// An unset or empty PKCE value leaves its key out entirely, while Nonce below is
			// written in every case, as "" when never assigned.
			if(ShouldSerializegxTpr_Pkce_method_Json())
			{
				AddObjectProperty("PKCE_method", gxTpr_Pkce_method, false);
			}
			if(ShouldSerializegxTpr_Pkce_challange_Json())
			{
				AddObjectProperty("PKCE_challange", gxTpr_Pkce_challange, false);
			}
			AddObjectProperty("Nonce", gxTpr_Nonce, false);

		}

		[SoapElement(ElementName = "PKCE_method")]
		[XmlElement(ElementName = "PKCE_method")]
		public string gxTpr_Pkce_method
		{
			get {
				return gxTv_SdtDataCompleteLoginSDT_Pkce_method ;
			}
			set {
				// Clearing the flag marks the value as assigned, but assigning "" still keeps it
				// out of the output, because the check below also rejects empty strings.
				gxTv_SdtDataCompleteLoginSDT_Pkce_method_N = false;
				gxTv_SdtDataCompleteLoginSDT_Pkce_method = value;
				SetDirty("Pkce_method");
			}
		}

		public bool ShouldSerializegxTpr_Pkce_method_Json()
		{
			// Both tests must hold: a fresh object (flag true, value "") gives false, and after
			// setting "abc" the flag is false and the string non-empty, so it gives true.
			return !gxTv_SdtDataCompleteLoginSDT_Pkce_method_N && !string.IsNullOrEmpty(gxTv_SdtDataCompleteLoginSDT_Pkce_method);
		}

		[SoapElement(ElementName = "PKCE_challange")]
		[XmlElement(ElementName = "PKCE_challange")]
		public string gxTpr_Pkce_challange
		{
			get {
				return gxTv_SdtDataCompleteLoginSDT_Pkce_challange ;
			}
			set {
				gxTv_SdtDataCompleteLoginSDT_Pkce_challange_N = false;
				gxTv_SdtDataCompleteLoginSDT_Pkce_challange = value;
				SetDirty("Pkce_challange");
			}
		}

		public bool ShouldSerializegxTpr_Pkce_challange_Json()
		{
			return !gxTv_SdtDataCompleteLoginSDT_Pkce_challange_N && !string.IsNullOrEmpty(gxTv_SdtDataCompleteLoginSDT_Pkce_challange);
		}

		[SoapElement(ElementName = "Nonce")]
		[XmlElement(ElementName = "Nonce")]
		public string gxTpr_Nonce
		{
			get {
				return gxTv_SdtDataCompleteLoginSDT_Nonce ;
			}
			set {
				gxTv_SdtDataCompleteLoginSDT_Nonce = value;
				SetDirty("Nonce");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		/// <summary>
		/// Backed by a static field, so a value set here applies to every instance of the class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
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

		#region Declaration


		[XmlIgnore]
		[SoapIgnore]

		private static GXTypeInfo _typeProps;
		public void initialize( )
		{
			gxTv_SdtDataCompleteLoginSDT_Pkce_method = "";
			gxTv_SdtDataCompleteLoginSDT_Pkce_method_N = true;
			gxTv_SdtDataCompleteLoginSDT_Pkce_challange = "";
			gxTv_SdtDataCompleteLoginSDT_Pkce_challange_N = true;
			gxTv_SdtDataCompleteLoginSDT_Nonce = "";
			return  ;
		}




		protected string gxTv_SdtDataCompleteLoginSDT_Pkce_method;
		protected bool gxTv_SdtDataCompleteLoginSDT_Pkce_method_N;
		protected string gxTv_SdtDataCompleteLoginSDT_Pkce_challange;
		protected bool gxTv_SdtDataCompleteLoginSDT_Pkce_challange_N;
		protected string gxTv_SdtDataCompleteLoginSDT_Nonce;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view of SdtDataCompleteLoginSDT; Order fixes the member sequence PKCE_method,
	/// PKCE_challange, Nonce.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"DataCompleteLoginSDT", Namespace = "elderen.security")]
	public class SdtDataCompleteLoginSDT_RESTInterface : GxGenericCollectionItem<SdtDataCompleteLoginSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDataCompleteLoginSDT_RESTInterface()
		{
		}

		public SdtDataCompleteLoginSDT_RESTInterface(SdtDataCompleteLoginSDT psdt) : base(psdt)
		{
		}
		[DataMember(Name = "PKCE_method", Order = 0, EmitDefaultValue = false)]
		public string gxTpr_Pkce_method
		{
			get {
				// Returning null when the check fails, together with EmitDefaultValue = false,
				// drops the member from the output; otherwise trailing spaces are trimmed.
				if (sdt.ShouldSerializegxTpr_Pkce_method_Json())
					return StringUtil.RTrim(sdt.gxTpr_Pkce_method);
				else
					return null;

			}
			set {
				sdt.gxTpr_Pkce_method = value;
			}
		}

		[DataMember(Name = "PKCE_challange", Order = 1, EmitDefaultValue = false)]
		public string gxTpr_Pkce_challange
		{
			get {
				if (sdt.ShouldSerializegxTpr_Pkce_challange_Json())
					return StringUtil.RTrim(sdt.gxTpr_Pkce_challange);
				else
					return null;

			}
			set {
				sdt.gxTpr_Pkce_challange = value;
			}
		}

		/// <summary>
		/// Without EmitDefaultValue = false this member is emitted even when empty.
		/// </summary>
		[DataMember(Name = "Nonce", Order = 2)]
		public string gxTpr_Nonce
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Nonce);
			}
			set {
				sdt.gxTpr_Nonce = value;
			}
		}


		#region Table sdt
		public SdtDataCompleteLoginSDT sdt
		{
			get { 
				return ((SdtDataCompleteLoginSDT)Sdt);
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// The data contract serializer does not run constructors, so sdt would be null when the
		/// member setters run; this supplies a fresh instance first.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDataCompleteLoginSDT() ;
			}
		}
		#endregion
	}
	#endregion
}

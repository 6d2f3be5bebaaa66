/*
 * Holds three optional strings for an OAuth 2.0 code exchange: code_method, code_challange and
 * code_verifier. The type serializes to JSON, XML, SOAP and a DataContract REST form. Each string
 * has an _N flag that stays true until its setter runs. A string is emitted only when its flag is
 * cleared and its value is non-empty. The object as a whole counts as worth serializing only when
 * at least one of the three strings passes that test. The REST wrapper exposes the same three
 * values, returning null for unset ones so they are left out.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API{
	#pragma warning disable 693
	[XmlRoot(ElementName="ValidApplicationOAuth20ProtocolSDT")]
	[XmlSerializerFormat]
	[XmlType(TypeName="ValidApplicationOAuth20ProtocolSDT" , Namespace="elderen.security")]
	[Serializable]
	public class SdtValidApplicationOAuth20ProtocolSDT : GxUserType
	{
		/// <summary>
		/// Sets every string to "" and every flag to true, the same state initialize produces, but
		/// leaves context unset.
		/// </summary>
		public SdtValidApplicationOAuth20ProtocolSDT( )
		{
			/* Constructor for serialization */
			this.gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_method = "";
			this.gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_method_N = true;
			this.gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_challange = "";
			this.gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_challange_N = true;
			this.gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_verifier = "";
			this.gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_verifier_N = true;
		}

		public SdtValidApplicationOAuth20ProtocolSDT(IGxContext context)
		{
			this.context = context;	
			// Gives the object the same unassigned state as the parameterless constructor, with
			// context also set.
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// The static map is never filled here, so JsonMap returns null for any key.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Passes true, but ToJSON(bool) does not read the flag, so both overloads write the
			// same properties.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Each property is written only if assigned and non-empty, in the order code_method,
			// code_challange, code_verifier; with none assigned, nothing is added.
			if (ShouldSerializegxTpr_Code_method_Json())
			{
				AddObjectProperty("code_method", gxTpr_Code_method, false);
			}
			if (ShouldSerializegxTpr_Code_challange_Json())
			{
				AddObjectProperty("code_challange", gxTpr_Code_challange, false);
			}
			if (ShouldSerializegxTpr_Code_verifier_Json())
			{
				AddObjectProperty("code_verifier", gxTpr_Code_verifier, false);
			}
			return;
		}
	
		#region Properties

		[SoapElement(ElementName="code_method" )]
		[XmlElement(ElementName="code_method"  )]
		public  string gxTpr_Code_method
		{
			get { 
				return gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_method; 
			}
			set { 
				// Clearing the flag first means any assignment, including "", counts as set;
				// emptiness is judged separately in the ShouldSerialize check.
				gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_method_N = false;
				gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_method = value;
				SetDirty("Code_method");
			}
		}

		public bool ShouldSerializegxTpr_Code_method_Json()
		{
			// True only when the setter has run and the value is non-empty. For example, after
			// gxTpr_Code_method = "S256" it is true; after gxTpr_Code_method = "" it is false.
			return (gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_method_N || String.IsNullOrEmpty(gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_method)) ? false : true ;
		}

		[SoapElement(ElementName="code_challange" )]
		[XmlElement(ElementName="code_challange"  )]
		public  string gxTpr_Code_challange
		{
			get { 
				return gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_challange; 
			}
			set { 
				gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_challange_N = false;
				gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_challange = value;
				SetDirty("Code_challange");
			}
		}

		public bool ShouldSerializegxTpr_Code_challange_Json()
		{
			return (gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_challange_N || String.IsNullOrEmpty(gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_challange)) ? false : true ;
		}

		[SoapElement(ElementName="code_verifier" )]
		[XmlElement(ElementName="code_verifier"  )]
		public  string gxTpr_Code_verifier
		{
			get { 
				return gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_verifier; 
			}
			set { 
				gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_verifier_N = false;
				gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_verifier = value;
				SetDirty("Code_verifier");
			}
		}

		public bool ShouldSerializegxTpr_Code_verifier_Json()
		{
			return (gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_verifier_N || String.IsNullOrEmpty(gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_verifier)) ? false : true ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			// Returns true when any one of the three values would be serialized. With method and
			// challenge unset and verifier "abc", the first branch returns the verifier check,
			// which is true; with all three unset or empty, it returns false.
			if (!ShouldSerializegxTpr_Code_method_Json() && !ShouldSerializegxTpr_Code_challange_Json())
			{
				return ShouldSerializegxTpr_Code_verifier_Json();
			}else
			{
				return true ;
			}
		}


		#endregion

		#region Non-Serialized Properties

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				// Backed by the static _typeProps, so it is shared across all instances.
				return _typeProps ;
			}
			set
			{
				_typeProps = value ;
			}
		}

		#endregion

		#region Historical state
		public void initialize( )
		{
			// Returns all three values to the never-assigned state, so the object stops
			// serializing until a setter runs again.
			gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_method = "";
			gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_method_N = true;
			gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_challange = "";
			gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_challange_N = true;
			gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_verifier = "";
			gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_verifier_N = true;
			/* Exit code */
		}

		#endregion

		#region Private declarations
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Each string pairs with an _N flag; true means the setter has not run since construction
		/// or initialize.
		/// </summary>
		protected string gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_method;
		protected bool gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_method_N;

		protected string gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_challange;
		protected bool gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_challange_N;

		protected string gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_verifier;
		protected bool gxTv_SdtValidApplicationOAuth20ProtocolSDT_Code_verifier_N;

		#endregion	
	}
	#pragma warning restore 693
	/// <summary>
	/// REST view over a wrapped instance; every read and write goes to the sdt property.
	/// </summary>
	[DataContract(Name = @"ValidApplicationOAuth20ProtocolSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtValidApplicationOAuth20ProtocolSDT_RESTInterface : GxGenericCollectionItem<SdtValidApplicationOAuth20ProtocolSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtValidApplicationOAuth20ProtocolSDT_RESTInterface() : base()
		{	
		}

		public SdtValidApplicationOAuth20ProtocolSDT_RESTInterface( SdtValidApplicationOAuth20ProtocolSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// EmitDefaultValue=false together with a null getter result omits unset or empty values
		/// from the output.
		/// </summary>
		[DataMember(Name="code_method", Order=0 , EmitDefaultValue=false)]
		public  string gxTpr_Code_method
		{
			get {
				// Uses the wrapped object's own serialization rule, so JSON and REST output agree
				// on when a value is present.
				if (sdt.ShouldSerializegxTpr_Code_method_Json())
					return StringUtil.RTrim( sdt.gxTpr_Code_method);
				else
					return null;
			}

			set {
				// Incoming null or "" still clears the flag through the wrapped setter, but the
				// value stays hidden on output because it is empty.
				sdt.gxTpr_Code_method = value;
			}
		}

		[DataMember(Name="code_challange", Order=1 , EmitDefaultValue=false)]
		public  string gxTpr_Code_challange
		{
			get {
				if (sdt.ShouldSerializegxTpr_Code_challange_Json())
					return StringUtil.RTrim( sdt.gxTpr_Code_challange);
				else
					return null;
			}

			set {
				sdt.gxTpr_Code_challange = value;
			}
		}

		[DataMember(Name="code_verifier", Order=2 , EmitDefaultValue=false)]
		public  string gxTpr_Code_verifier
		{
			get {
				if (sdt.ShouldSerializegxTpr_Code_verifier_Json())
					return StringUtil.RTrim( sdt.gxTpr_Code_verifier);
				else
					return null;
			}

			set {
				sdt.gxTpr_Code_verifier = value;
			}
		}
		#endregion

		public SdtValidApplicationOAuth20ProtocolSDT sdt
		{
			get {
				// Casts the base class's Sdt, so all three REST properties read and write the same
				// backing instance.
				return (SdtValidApplicationOAuth20ProtocolSDT)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this supplies a backing instance
		/// before the setters run; an instance that is already set is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtValidApplicationOAuth20ProtocolSDT() ;
			}
		}
	}
}

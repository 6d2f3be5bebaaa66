/*
 * Holds a session's sign-on state and serializes it to XML and JSON: a collection of initial
 * properties, a token string, a nonce, and a code challenge together with its method. Each string
 * is paired with an _N flag that marks it as null. The constructors and initialize set every flag,
 * and each setter clears its flag. JSON output includes a string only when its flag is clear and
 * the value is non-empty, and the object as a whole reports itself serializable when any member
 * passes its test. The property collection is created lazily when read, so merely reading it
 * changes later output.
 */
using EldeRen.Utils;
using EldeRen.Application;
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Collections.Generic;
using System.Web;
using System.Collections;
using System.Web.SessionState;
using System.Web.Services;
using System.ServiceModel;
using System.Xml;
using EldeRen.Utils;
using EldeRen.Security;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMSessionJSON_SDT")]
	[XmlType(TypeName="GAMSessionJSON_SDT", Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMSessionJSON_SDT : GxUserType
	{
		/// <summary>
		/// Sets each string to "" and marks it null. Initialproperties_N is not touched here, so it
		/// stays false, whereas initialize sets it to true.
		/// </summary>
		public SdtGAMSessionJSON_SDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMSessionJSON_SDT_Tokenssorest = "";
			gxTv_SdtGAMSessionJSON_SDT_Tokenssorest_N = true;


			gxTv_SdtGAMSessionJSON_SDT_Nonce = "";
			gxTv_SdtGAMSessionJSON_SDT_Nonce_N = true;


			gxTv_SdtGAMSessionJSON_SDT_Pkce_challange = "";
			gxTv_SdtGAMSessionJSON_SDT_Pkce_challange_N = true;


			gxTv_SdtGAMSessionJSON_SDT_Pkce_method = "";
			gxTv_SdtGAMSessionJSON_SDT_Pkce_method_N = true;

		}

		public SdtGAMSessionJSON_SDT(EldeRen.Application.IGxContext context)
		{
			this.context = context;
			 initialize();
		}

		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		public override string JsonMap( string value )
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
		/// includeState is ignored. InitialProperties is written whenever the collection exists,
		/// even if it is empty, which is looser than the Count &gt; 0 rule in
		/// ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json. The keys are written
		/// exactly as shown, including lowercase "nonce".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtGAMSessionJSON_SDT_Initialproperties != null )
			{
				AddObjectProperty("InitialProperties", gxTv_SdtGAMSessionJSON_SDT_Initialproperties, false);
			}
			if ( ShouldSerializegxTpr_Tokenssorest_Json() )
			{
				AddObjectProperty("TokenSSORest", gxTpr_Tokenssorest, false);
			}
			if ( ShouldSerializegxTpr_Nonce_Json() )
			{
				AddObjectProperty("nonce", gxTpr_Nonce, false);
			}
			if ( ShouldSerializegxTpr_Pkce_challange_Json() )
			{
				AddObjectProperty("PKCE_challange", gxTpr_Pkce_challange, false);
			}
			if ( ShouldSerializegxTpr_Pkce_method_Json() )
			{
				AddObjectProperty("PKCE_method", gxTpr_Pkce_method, false);
			}
		}

		/// <summary>
		/// The XML-facing view creates an empty collection on first read, but unlike
		/// gxTpr_Initialproperties it neither clears the null flag nor calls SetDirty.
		/// </summary>
		[SoapElement(ElementName="InitialProperties" )]
		[XmlArray(ElementName="InitialProperties"  )]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Initialproperties_GXBaseCollection
		{
			get {
				if ( gxTv_SdtGAMSessionJSON_SDT_Initialproperties == null )
				{
					gxTv_SdtGAMSessionJSON_SDT_Initialproperties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
				}
				return gxTv_SdtGAMSessionJSON_SDT_Initialproperties; 
			}
			set {
				gxTv_SdtGAMSessionJSON_SDT_Initialproperties_N = false;
				gxTv_SdtGAMSessionJSON_SDT_Initialproperties = value;
			}
		}

		/// <summary>
		/// The code-facing view: every read creates the collection if needed, clears the null flag
		/// and marks the member dirty, so reading it once is enough to make ToJSON emit
		/// InitialProperties.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Initialproperties
		{
			get {
				if ( gxTv_SdtGAMSessionJSON_SDT_Initialproperties == null )
				{
					gxTv_SdtGAMSessionJSON_SDT_Initialproperties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
				}
				gxTv_SdtGAMSessionJSON_SDT_Initialproperties_N = false;
				SetDirty("Initialproperties");
				return gxTv_SdtGAMSessionJSON_SDT_Initialproperties; 
			}
			set {
				gxTv_SdtGAMSessionJSON_SDT_Initialproperties_N = false;
				gxTv_SdtGAMSessionJSON_SDT_Initialproperties = value;
				SetDirty("Initialproperties");
			}
		}

		/// <summary>
		/// Clears both the flag and the reference, so ToJSON skips the collection until the next
		/// read recreates it.
		/// </summary>
		public void gxTv_SdtGAMSessionJSON_SDT_Initialproperties_SetNull()
		{
			gxTv_SdtGAMSessionJSON_SDT_Initialproperties_N = true;
			gxTv_SdtGAMSessionJSON_SDT_Initialproperties = null;
		}

		public bool gxTv_SdtGAMSessionJSON_SDT_Initialproperties_IsNull()
		{
			// Only the reference is tested, not the _N flag. After the parameterless constructor,
			// for example, this returns true while the flag is still false.
			if (gxTv_SdtGAMSessionJSON_SDT_Initialproperties == null)
			{
				return true;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json()
		{
			// Requires at least one item, so an existing but empty collection does not count.
			return gxTv_SdtGAMSessionJSON_SDT_Initialproperties != null && ((System.Collections.Generic.List<SdtPropertySDT>)gxTv_SdtGAMSessionJSON_SDT_Initialproperties).Count > 0 ;
		}

		[SoapElement(ElementName="TokenSSORest" )]
		[XmlElement(ElementName="TokenSSORest"  )]
		public string gxTpr_Tokenssorest
		{
			get {
				return gxTv_SdtGAMSessionJSON_SDT_Tokenssorest; 
			}
			set {
				gxTv_SdtGAMSessionJSON_SDT_Tokenssorest_N = false;
				gxTv_SdtGAMSessionJSON_SDT_Tokenssorest = value;
				SetDirty("Tokenssorest");
			}
		}
		/// <summary>
		/// Both conditions must hold. A value that was never set keeps its flag and is skipped, and
		/// setting "" clears the flag but still fails the emptiness test, so nothing is written;
		/// the nonce and code-challenge checks below work the same way.
		/// </summary>
		public bool ShouldSerializegxTpr_Tokenssorest_Json()
		{
			return !gxTv_SdtGAMSessionJSON_SDT_Tokenssorest_N && !String.IsNullOrEmpty(gxTv_SdtGAMSessionJSON_SDT_Tokenssorest)  ;
		}

		[SoapElement(ElementName="nonce" )]
		[XmlElement(ElementName="nonce"  )]
		public string gxTpr_Nonce
		{
			get {
				return gxTv_SdtGAMSessionJSON_SDT_Nonce; 
			}
			set {
				gxTv_SdtGAMSessionJSON_SDT_Nonce_N = false;
				gxTv_SdtGAMSessionJSON_SDT_Nonce = value;
				SetDirty("Nonce");
			}
		}
		public bool ShouldSerializegxTpr_Nonce_Json()
		{
			return !gxTv_SdtGAMSessionJSON_SDT_Nonce_N && !String.IsNullOrEmpty(gxTv_SdtGAMSessionJSON_SDT_Nonce)  ;
		}

		[SoapElement(ElementName="PKCE_challange" )]
		[XmlElement(ElementName="PKCE_challange"  )]
		public string gxTpr_Pkce_challange
		{
			get {
				return gxTv_SdtGAMSessionJSON_SDT_Pkce_challange; 
			}
			set {
				gxTv_SdtGAMSessionJSON_SDT_Pkce_challange_N = false;
				gxTv_SdtGAMSessionJSON_SDT_Pkce_challange = value;
				SetDirty("Pkce_challange");
			}
		}
		public bool ShouldSerializegxTpr_Pkce_challange_Json()
		{
			return !gxTv_SdtGAMSessionJSON_SDT_Pkce_challange_N && !String.IsNullOrEmpty(gxTv_SdtGAMSessionJSON_SDT_Pkce_challange)  ;
		}

		[SoapElement(ElementName="PKCE_method" )]
		[XmlElement(ElementName="PKCE_method"  )]
		public string gxTpr_Pkce_method
		{
			get {
				return gxTv_SdtGAMSessionJSON_SDT_Pkce_method; 
			}
			set {
				gxTv_SdtGAMSessionJSON_SDT_Pkce_method_N = false;
				gxTv_SdtGAMSessionJSON_SDT_Pkce_method = value;
				SetDirty("Pkce_method");
			}
		}
		public bool ShouldSerializegxTpr_Pkce_method_Json()
		{
			return !gxTv_SdtGAMSessionJSON_SDT_Pkce_method_N && !String.IsNullOrEmpty(gxTv_SdtGAMSessionJSON_SDT_Pkce_method)  ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			// Returns true if any single member would be written; a record whose only set field is
			// a non-empty nonce still returns true.
			return ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json() || ShouldSerializegxTpr_Tokenssorest_Json() || ShouldSerializegxTpr_Nonce_Json() || ShouldSerializegxTpr_Pkce_challange_Json() || ShouldSerializegxTpr_Pkce_method_Json() ; 
		}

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

		/// <summary>
		/// Resets every string to "" and marks every member null, but it does not drop an existing
		/// collection. If a collection is already present, ToJSON still writes it because that
		/// check looks only at the reference.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMSessionJSON_SDT_Initialproperties_N = true;
			gxTv_SdtGAMSessionJSON_SDT_Tokenssorest = "";
			gxTv_SdtGAMSessionJSON_SDT_Tokenssorest_N = true;
			gxTv_SdtGAMSessionJSON_SDT_Nonce = "";
			gxTv_SdtGAMSessionJSON_SDT_Nonce_N = true;
			gxTv_SdtGAMSessionJSON_SDT_Pkce_challange = "";
			gxTv_SdtGAMSessionJSON_SDT_Pkce_challange_N = true;
			gxTv_SdtGAMSessionJSON_SDT_Pkce_method = "";
			gxTv_SdtGAMSessionJSON_SDT_Pkce_method_N = true;
			return  ;
		}


		protected bool gxTv_SdtGAMSessionJSON_SDT_Initialproperties_N;
		protected string gxTv_SdtGAMSessionJSON_SDT_Tokenssorest;
		protected bool gxTv_SdtGAMSessionJSON_SDT_Tokenssorest_N;
		protected string gxTv_SdtGAMSessionJSON_SDT_Nonce;
		protected bool gxTv_SdtGAMSessionJSON_SDT_Nonce_N;
		protected string gxTv_SdtGAMSessionJSON_SDT_Pkce_challange;
		protected bool gxTv_SdtGAMSessionJSON_SDT_Pkce_challange_N;
		protected string gxTv_SdtGAMSessionJSON_SDT_Pkce_method;
		protected bool gxTv_SdtGAMSessionJSON_SDT_Pkce_method_N;
		/// <summary>
		/// The collection stays null until one of the two collection properties is read or
		/// assigned.
		/// </summary>
		protected GXBaseCollection<SdtPropertySDT> gxTv_SdtGAMSessionJSON_SDT_Initialproperties = null;
	}

}

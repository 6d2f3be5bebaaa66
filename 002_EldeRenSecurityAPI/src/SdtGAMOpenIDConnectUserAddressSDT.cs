/*
 * Holds one postal address as six string fields, each paired with a flag that stays true until
 * that field's property setter runs. Each setter clears its flag and passes the field name to
 * SetDirty. Each ShouldSerialize..._Json check passes only when the flag is cleared and the text
 * is non-empty, and both ToJSON and ShouldSerializeSdtJson are built from those checks, so unset
 * or empty fields are skipped. The REST wrapper class exposes the same six values as data-contract
 * members. It reads them through the same checks, writes them through the wrapped object's
 * setters, and creates a blank wrapped object before deserialization fills it.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	/// <summary>
	/// Each instance starts with every field as an empty string and every flag set to true, meaning
	/// not assigned.
	/// </summary>
	[XmlRoot(ElementName="GAMOpenIDConnectUserAddressSDT")]
	[XmlType(TypeName="GAMOpenIDConnectUserAddressSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMOpenIDConnectUserAddressSDT : EldeRen.Utils.GxUserType
	{
		/// <summary>
		/// Sets the same starting state as initialize, so both constructors produce an object whose
		/// six checks all return false.
		/// </summary>
		public SdtGAMOpenIDConnectUserAddressSDT( )
		{
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Formatted = "";
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Formatted_N = true;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Street_address = "";
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Street_address_N = true;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Locality = "";
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Locality_N = true;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Region = "";
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Region_N = true;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Postal_code = "";
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Postal_code_N = true;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Country = "";
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Country_N = true;

		}

		/// <summary>
		/// Stores the context first and then calls initialize, which sets every field to empty and
		/// every flag to unset.
		/// </summary>
		public SdtGAMOpenIDConnectUserAddressSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The Hashtable indexer returns null for a key it does not hold, and the cast to string
		/// keeps that null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds properties in a fixed order (formatted, street_address, locality, region,
		/// postal_code, country), each only when its check passes. For example, after
		/// gxTpr_Locality = "X" and gxTpr_Region = "", only locality is added: region's flag is
		/// cleared, but its text is empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			{
				bool ShouldSerializeegxTpr_Formatted_Json = ShouldSerializegxTpr_Formatted_Json();
				if (ShouldSerializeegxTpr_Formatted_Json)
				{
					AddObjectProperty("formatted", gxTpr_Formatted, false);



				}
			}
			{
				bool ShouldSerializeegxTpr_Street_address_Json = ShouldSerializegxTpr_Street_address_Json();
				if (ShouldSerializeegxTpr_Street_address_Json)
				{
					AddObjectProperty("street_address", gxTpr_Street_address, false);



				}
			}
			{
				bool ShouldSerializeegxTpr_Locality_Json = ShouldSerializegxTpr_Locality_Json();
				if (ShouldSerializeegxTpr_Locality_Json)
				{
					AddObjectProperty("locality", gxTpr_Locality, false);



				}
			}
			{
				bool ShouldSerializeegxTpr_Region_Json = ShouldSerializegxTpr_Region_Json();
				if (ShouldSerializeegxTpr_Region_Json)
				{
					AddObjectProperty("region", gxTpr_Region, false);



				}
			}
			{
				bool ShouldSerializeegxTpr_Postal_code_Json = ShouldSerializegxTpr_Postal_code_Json();
				if (ShouldSerializeegxTpr_Postal_code_Json)
				{
					AddObjectProperty("postal_code", gxTpr_Postal_code, false);



				}
			}
			{
				bool ShouldSerializeegxTpr_Country_Json = ShouldSerializegxTpr_Country_Json();
				if (ShouldSerializeegxTpr_Country_Json)
				{
					AddObjectProperty("country", gxTpr_Country, false);



				}
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="formatted")]
		[XmlElement(ElementName="formatted")]
		public string gxTpr_Formatted
		{ 
			get { 
				return gxTv_SdtGAMOpenIDConnectUserAddressSDT_Formatted; 
			}
			// The flag is cleared even when the assigned value is empty or null, so "assigned" and
			// "will be serialized" are separate states.
			set { 
				gxTv_SdtGAMOpenIDConnectUserAddressSDT_Formatted_N = false;
				gxTv_SdtGAMOpenIDConnectUserAddressSDT_Formatted = value;
				SetDirty("Formatted");
			}
		}

		/// <summary>
		/// Requires both a cleared flag and non-empty text. A freshly constructed field fails on
		/// the flag, and a field set to "" or null fails on the text. The other five checks follow
		/// the same rule for their own field.
		/// </summary>
		public bool ShouldSerializegxTpr_Formatted_Json()
		{
			return ((gxTv_SdtGAMOpenIDConnectUserAddressSDT_Formatted_N==false && !String.IsNullOrEmpty(gxTv_SdtGAMOpenIDConnectUserAddressSDT_Formatted)));
		}


		[SoapElement(ElementName="street_address")]
		[XmlElement(ElementName="street_address")]
		public string gxTpr_Street_address
		{ 
			get { 
				return gxTv_SdtGAMOpenIDConnectUserAddressSDT_Street_address; 
			}
			set { 
				// Follows the same pattern as Formatted: mark the field as assigned, store the
				// value, then report the field name to SetDirty.
				gxTv_SdtGAMOpenIDConnectUserAddressSDT_Street_address_N = false;
				gxTv_SdtGAMOpenIDConnectUserAddressSDT_Street_address = value;
				SetDirty("Street_address");
			}
		}

		public bool ShouldSerializegxTpr_Street_address_Json()
		{
			return ((gxTv_SdtGAMOpenIDConnectUserAddressSDT_Street_address_N==false && !String.IsNullOrEmpty(gxTv_SdtGAMOpenIDConnectUserAddressSDT_Street_address)));
		}


		[SoapElement(ElementName="locality")]
		[XmlElement(ElementName="locality")]
		public string gxTpr_Locality
		{ 
			get { 
				return gxTv_SdtGAMOpenIDConnectUserAddressSDT_Locality; 
			}
			set { 
				gxTv_SdtGAMOpenIDConnectUserAddressSDT_Locality_N = false;
				gxTv_SdtGAMOpenIDConnectUserAddressSDT_Locality = value;
				SetDirty("Locality");
			}
		}

		public bool ShouldSerializegxTpr_Locality_Json()
		{
			return ((gxTv_SdtGAMOpenIDConnectUserAddressSDT_Locality_N==false && !String.IsNullOrEmpty(gxTv_SdtGAMOpenIDConnectUserAddressSDT_Locality)));
		}


		[SoapElement(ElementName="region")]
		[XmlElement(ElementName="region")]
		public string gxTpr_Region
		{ 
			get { 
				return gxTv_SdtGAMOpenIDConnectUserAddressSDT_Region; 
			}
			set { 
				gxTv_SdtGAMOpenIDConnectUserAddressSDT_Region_N = false;
				gxTv_SdtGAMOpenIDConnectUserAddressSDT_Region = value;
				SetDirty("Region");
			}
		}

		public bool ShouldSerializegxTpr_Region_Json()
		{
			return ((gxTv_SdtGAMOpenIDConnectUserAddressSDT_Region_N==false && !String.IsNullOrEmpty(gxTv_SdtGAMOpenIDConnectUserAddressSDT_Region)));
		}


		[SoapElement(ElementName="postal_code")]
		[XmlElement(ElementName="postal_code")]
		public string gxTpr_Postal_code
		{ 
			get { 
				return gxTv_SdtGAMOpenIDConnectUserAddressSDT_Postal_code; 
			}
			set { 
				gxTv_SdtGAMOpenIDConnectUserAddressSDT_Postal_code_N = false;
				gxTv_SdtGAMOpenIDConnectUserAddressSDT_Postal_code = value;
				SetDirty("Postal_code");
			}
		}

		public bool ShouldSerializegxTpr_Postal_code_Json()
		{
			return ((gxTv_SdtGAMOpenIDConnectUserAddressSDT_Postal_code_N==false && !String.IsNullOrEmpty(gxTv_SdtGAMOpenIDConnectUserAddressSDT_Postal_code)));
		}


		/// <summary>
		/// Country is the last field that ToJSON writes and the last one that
		/// ShouldSerializeSdtJson tests.
		/// </summary>
		[SoapElement(ElementName="country")]
		[XmlElement(ElementName="country")]
		public string gxTpr_Country
		{ 
			get { 
				return gxTv_SdtGAMOpenIDConnectUserAddressSDT_Country; 
			}
			set { 
				gxTv_SdtGAMOpenIDConnectUserAddressSDT_Country_N = false;
				gxTv_SdtGAMOpenIDConnectUserAddressSDT_Country = value;
				SetDirty("Country");
			}
		}

		public bool ShouldSerializegxTpr_Country_Json()
		{
			return ((gxTv_SdtGAMOpenIDConnectUserAddressSDT_Country_N==false && !String.IsNullOrEmpty(gxTv_SdtGAMOpenIDConnectUserAddressSDT_Country)));
		}


		#endregion

		#region Attributes

		/// <summary>
		/// Being static, this value is shared by every instance, so a set through TypeInfo on one
		/// object changes what all of them return.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		private static EldeRen.Utils.GXTypeInfo _typeProps;
		protected override EldeRen.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps;}
		    set { _typeProps = value;}
		}

		/// <summary>
		/// Returns true as soon as any one field would be written by ToJSON, and false for an
		/// object in its initial state.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (
				(ShouldSerializegxTpr_Formatted_Json() ||
				ShouldSerializegxTpr_Street_address_Json() ||
				ShouldSerializegxTpr_Locality_Json() ||
				ShouldSerializegxTpr_Region_Json() ||
				ShouldSerializegxTpr_Postal_code_Json() ||
				ShouldSerializegxTpr_Country_Json()) );
		}

		/// <summary>
		/// Each field below is paired with a flag ending in _N. The flag is true until the matching
		/// property setter runs, and nothing else in this class sets it back to false.
		/// </summary>
		protected string gxTv_SdtGAMOpenIDConnectUserAddressSDT_Formatted;
		 
		protected bool gxTv_SdtGAMOpenIDConnectUserAddressSDT_Formatted_N;

		protected string gxTv_SdtGAMOpenIDConnectUserAddressSDT_Street_address;
		 
		protected bool gxTv_SdtGAMOpenIDConnectUserAddressSDT_Street_address_N;

		protected string gxTv_SdtGAMOpenIDConnectUserAddressSDT_Locality;
		 
		protected bool gxTv_SdtGAMOpenIDConnectUserAddressSDT_Locality_N;

		protected string gxTv_SdtGAMOpenIDConnectUserAddressSDT_Region;
		 
		protected bool gxTv_SdtGAMOpenIDConnectUserAddressSDT_Region_N;

		protected string gxTv_SdtGAMOpenIDConnectUserAddressSDT_Postal_code;
		 
		protected bool gxTv_SdtGAMOpenIDConnectUserAddressSDT_Postal_code_N;

		protected string gxTv_SdtGAMOpenIDConnectUserAddressSDT_Country;
		 
		protected bool gxTv_SdtGAMOpenIDConnectUserAddressSDT_Country_N;

		#endregion

		/// <summary>
		/// Returns the object to its unset state without calling SetDirty, so any values assigned
		/// earlier are dropped and every check becomes false again.
		/// </summary>
		public void initialize( )
		{

			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Formatted = "";
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Formatted_N = true;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Street_address = "";
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Street_address_N = true;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Locality = "";
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Locality_N = true;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Region = "";
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Region_N = true;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Postal_code = "";
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Postal_code_N = true;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Country = "";
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Country_N = true;
		}

	}
	#region Rest interface
	/// <summary>
	/// Wraps one address object for data-contract serialization. It exposes the same six names and
	/// carries no values of its own.
	/// </summary>
	[DataContract(Name=@"GAMOpenIDConnectUserAddressSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMOpenIDConnectUserAddressSDT_RESTInterface : GxGenericCollectionItem<SdtGAMOpenIDConnectUserAddressSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMOpenIDConnectUserAddressSDT_RESTInterface( ) : base()
		{	
		}

		public SdtGAMOpenIDConnectUserAddressSDT_RESTInterface( SdtGAMOpenIDConnectUserAddressSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		/// <summary>
		/// EmitDefaultValue=false makes the serializer omit a member whose value is null. The
		/// getter returns null whenever the wrapped check fails, so unset or empty fields
		/// disappear. Otherwise the getter returns the text with trailing spaces removed, so "Main
		/// St  " is sent as "Main St". Order values 0 to 5 match the order used by ToJSON.
		/// </summary>
		[DataMember(Name="formatted", Order=0, EmitDefaultValue=false)]
		public  string gxTpr_Formatted
		{
			get { 
				return sdt.ShouldSerializegxTpr_Formatted_Json() ? StringUtil.RTrim( sdt.gxTpr_Formatted) : null;
			}
			set { 
				// Writing through the wrapped setter clears that field's flag and calls SetDirty,
				// so a value received over REST counts as assigned.
				sdt.gxTpr_Formatted = value;
			}
		}

		[DataMember(Name="street_address", Order=1, EmitDefaultValue=false)]
		public  string gxTpr_Street_address
		{
			get { 
				return sdt.ShouldSerializegxTpr_Street_address_Json() ? StringUtil.RTrim( sdt.gxTpr_Street_address) : null;
			}
			set { 
				sdt.gxTpr_Street_address = value;
			}
		}

		[DataMember(Name="locality", Order=2, EmitDefaultValue=false)]
		public  string gxTpr_Locality
		{
			get { 
				// Applies the same rule as formatted: null when the locality check fails,
				// right-trimmed text otherwise.
				return sdt.ShouldSerializegxTpr_Locality_Json() ? StringUtil.RTrim( sdt.gxTpr_Locality) : null;
			}
			set { 
				sdt.gxTpr_Locality = value;
			}
		}

		[DataMember(Name="region", Order=3, EmitDefaultValue=false)]
		public  string gxTpr_Region
		{
			get { 
				return sdt.ShouldSerializegxTpr_Region_Json() ? StringUtil.RTrim( sdt.gxTpr_Region) : null;
			}
			set { 
				sdt.gxTpr_Region = value;
			}
		}

		[DataMember(Name="postal_code", Order=4, EmitDefaultValue=false)]
		public  string gxTpr_Postal_code
		{
			get { 
				// Applies the same rule to postal_code: null when the check fails, right-trimmed
				// text otherwise.
				return sdt.ShouldSerializegxTpr_Postal_code_Json() ? StringUtil.RTrim( sdt.gxTpr_Postal_code) : null;
			}
			set { 
				sdt.gxTpr_Postal_code = value;
			}
		}

		[DataMember(Name="country", Order=5, EmitDefaultValue=false)]
		public  string gxTpr_Country
		{
			get { 
				// Applies the same rule to country: null when the check fails, right-trimmed text
				// otherwise.
				return sdt.ShouldSerializegxTpr_Country_Json() ? StringUtil.RTrim( sdt.gxTpr_Country) : null;
			}
			set { 
				sdt.gxTpr_Country = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt value. Every REST property reads and writes through it.
		/// </summary>
		public SdtGAMOpenIDConnectUserAddressSDT sdt
		{
			get { 
				return (SdtGAMOpenIDConnectUserAddressSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is assigned during deserialization. The data-contract serializer
		/// fills members without calling a constructor, so this hook makes sure a blank wrapped
		/// object exists before the setters forward values to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMOpenIDConnectUserAddressSDT() ;
			}
		}
	}
	#endregion
}

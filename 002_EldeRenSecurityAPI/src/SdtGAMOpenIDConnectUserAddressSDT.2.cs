/*
 * Holds an OpenID Connect postal address as six string fields (formatted, street_address,
 * locality, region, postal_code, country), each paired with a boolean _N flag. A flag starts true
 * and is cleared by that field's setter, which also calls SetDirty with the field name. ToJSON
 * adds a field only when its ShouldSerialize..._Json check passes, and ShouldSerializeSdtJson is
 * true when at least one field passes. For five fields the check needs the flag cleared and a
 * non-empty value, while country needs only the flag cleared. Both constructors leave every field
 * "" with its flag set.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMOpenIDConnectUserAddressSDT")]
	[XmlType(TypeName="GAMOpenIDConnectUserAddressSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMOpenIDConnectUserAddressSDT : GxUserType
	{
		/// <summary>
		/// Static, so one lookup table is shared by every instance; JsonMap creates it on first
		/// use.
		/// </summary>
		static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
		protected string gxTv_SdtGAMOpenIDConnectUserAddressSDT_Formatted ;
		/// <summary>
		/// Each _N flag is true while its field has not been assigned through the property setter;
		/// the JSON checks read these flags, not just the string.
		/// </summary>
		protected bool gxTv_SdtGAMOpenIDConnectUserAddressSDT_Formatted_N ;
		protected string gxTv_SdtGAMOpenIDConnectUserAddressSDT_Street_address ;
		protected bool gxTv_SdtGAMOpenIDConnectUserAddressSDT_Street_address_N ;
		protected string gxTv_SdtGAMOpenIDConnectUserAddressSDT_Locality ;
		protected bool gxTv_SdtGAMOpenIDConnectUserAddressSDT_Locality_N ;
		protected string gxTv_SdtGAMOpenIDConnectUserAddressSDT_Region ;
		protected bool gxTv_SdtGAMOpenIDConnectUserAddressSDT_Region_N ;
		protected string gxTv_SdtGAMOpenIDConnectUserAddressSDT_Postal_code ;
		protected bool gxTv_SdtGAMOpenIDConnectUserAddressSDT_Postal_code_N ;
		protected string gxTv_SdtGAMOpenIDConnectUserAddressSDT_Country ;
		protected bool gxTv_SdtGAMOpenIDConnectUserAddressSDT_Country_N ;
		public SdtGAMOpenIDConnectUserAddressSDT()
		{
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Formatted = "";
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Formatted_N = true ;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Street_address = "";
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Street_address_N = true ;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Locality = "";
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Locality_N = true ;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Region = "";
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Region_N = true ;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Postal_code = "";
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Postal_code_N = true ;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Country = "";
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Country_N = true ;
		}

		/// <summary>
		/// Goes through initialize, which sets the same defaults as the parameterless constructor,
		/// after storing the context.
		/// </summary>
		public SdtGAMOpenIDConnectUserAddressSDT(IGxContext context)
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
			// The cast to string yields null for any key the table does not hold.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Always passes true, although ToJSON(bool) does not read includeState.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Fields are added in a fixed order; for example, with only locality set to "Paris"
			// and region set to "", only the locality property is added.
			bool addState = ShouldSerializegxTpr_Formatted_Json() ;
			if (addState)
			{
				AddObjectProperty("formatted", (object)gxTpr_Formatted, false);
			}
			addState = ShouldSerializegxTpr_Street_address_Json() ;
			if (addState)
			{
				AddObjectProperty("street_address", (object)gxTpr_Street_address, false);
			}
			addState = ShouldSerializegxTpr_Locality_Json() ;
			if (addState)
			{
				AddObjectProperty("locality", (object)gxTpr_Locality, false);
			}
			addState = ShouldSerializegxTpr_Region_Json() ;
			if (addState)
			{
				AddObjectProperty("region", (object)gxTpr_Region, false);
			}
			addState = ShouldSerializegxTpr_Postal_code_Json() ;
			if (addState)
			{
				AddObjectProperty("postal_code", (object)gxTpr_Postal_code, false);
			}
			addState = ShouldSerializegxTpr_Country_Json() ;
			if (addState)
			{
				AddObjectProperty("country", (object)gxTpr_Country, false);
			}
		}
		#endregion

		#region Json
		[XmlElement(ElementName="formatted")]
		[SoapElement(ElementName="formatted")]
		#endregion

		public  string gxTpr_Formatted
		{
			get { 
				return gxTv_SdtGAMOpenIDConnectUserAddressSDT_Formatted ;
			}
			set { 
				// The flag is cleared even when value is null or empty, so a setter call always
				// marks the field as assigned.
				gxTv_SdtGAMOpenIDConnectUserAddressSDT_Formatted_N = false;
				gxTv_SdtGAMOpenIDConnectUserAddressSDT_Formatted = (string)(value);
				SetDirty("Formatted");
			}
		}
		public bool ShouldSerializegxTpr_Formatted_Json()
		{
			// Example: a fresh object has the flag true, so this returns false; after the field is
			// set to "" the flag is false but the string is empty, so it still returns false;
			// after "10 Main St" it returns true.
			bool toSet = !(gxTv_SdtGAMOpenIDConnectUserAddressSDT_Formatted_N || (string.IsNullOrEmpty((String)gxTv_SdtGAMOpenIDConnectUserAddressSDT_Formatted)));

			return toSet ;
		}


		#region Json
		[SoapElement(ElementName="street_address")]
		[XmlElement(ElementName="street_address")]
		#endregion

		public  string gxTpr_Street_address
		{
			get { 
				return gxTv_SdtGAMOpenIDConnectUserAddressSDT_Street_address ;
			}
			set { 
				gxTv_SdtGAMOpenIDConnectUserAddressSDT_Street_address_N = false;
				gxTv_SdtGAMOpenIDConnectUserAddressSDT_Street_address = (string)(value);
				SetDirty("Street_address");
			}
		}
		public bool ShouldSerializegxTpr_Street_address_Json()
		{
			bool toSet = !(gxTv_SdtGAMOpenIDConnectUserAddressSDT_Street_address_N || (string.IsNullOrEmpty((String)gxTv_SdtGAMOpenIDConnectUserAddressSDT_Street_address)));

			return toSet ;
		}


		#region Json
		[XmlElement(ElementName="locality")]
		[SoapElement(ElementName="locality")]
		#endregion

		public  string gxTpr_Locality
		{
			get { 
				return gxTv_SdtGAMOpenIDConnectUserAddressSDT_Locality ;
			}
			set { 
				gxTv_SdtGAMOpenIDConnectUserAddressSDT_Locality_N = false;
				gxTv_SdtGAMOpenIDConnectUserAddressSDT_Locality = (string)(value);
				SetDirty("Locality");
			}
		}
		public bool ShouldSerializegxTpr_Locality_Json()
		{
			bool toSet = !(gxTv_SdtGAMOpenIDConnectUserAddressSDT_Locality_N || (string.IsNullOrEmpty((String)gxTv_SdtGAMOpenIDConnectUserAddressSDT_Locality)));

			return toSet ;
		}


		#region Json
		[SoapElement(ElementName="region")]
		[XmlElement(ElementName="region")]
		#endregion

		public  string gxTpr_Region
		{
			get { 
				return gxTv_SdtGAMOpenIDConnectUserAddressSDT_Region ;
			}
			set { 
				gxTv_SdtGAMOpenIDConnectUserAddressSDT_Region_N = false;
				gxTv_SdtGAMOpenIDConnectUserAddressSDT_Region = (string)(value);
				SetDirty("Region");
			}
		}
		public bool ShouldSerializegxTpr_Region_Json()
		{
			bool toSet = !(gxTv_SdtGAMOpenIDConnectUserAddressSDT_Region_N || (string.IsNullOrEmpty((String)gxTv_SdtGAMOpenIDConnectUserAddressSDT_Region)));

			return toSet ;
		}


		#region Json
		[SoapElement(ElementName="postal_code")]
		[XmlElement(ElementName="postal_code")]
		#endregion

		public  string gxTpr_Postal_code
		{
			get { 
				return gxTv_SdtGAMOpenIDConnectUserAddressSDT_Postal_code ;
			}
			set { 
				gxTv_SdtGAMOpenIDConnectUserAddressSDT_Postal_code_N = false;
				gxTv_SdtGAMOpenIDConnectUserAddressSDT_Postal_code = (string)(value);
				SetDirty("Postal_code");
			}
		}
		public bool ShouldSerializegxTpr_Postal_code_Json()
		{
			bool toSet = !(gxTv_SdtGAMOpenIDConnectUserAddressSDT_Postal_code_N || (string.IsNullOrEmpty((String)gxTv_SdtGAMOpenIDConnectUserAddressSDT_Postal_code)));

			return toSet ;
		}


		#region Json
		[XmlElement(ElementName="country")]
		[SoapElement(ElementName="country")]
		#endregion

		public  string gxTpr_Country
		{
			get { 
				return gxTv_SdtGAMOpenIDConnectUserAddressSDT_Country ;
			}
			set { 
				gxTv_SdtGAMOpenIDConnectUserAddressSDT_Country_N = false;
				gxTv_SdtGAMOpenIDConnectUserAddressSDT_Country = (string)(value);
				SetDirty("Country");
			}
		}
		public bool ShouldSerializegxTpr_Country_Json()
		{
			// Unlike the other five checks, the value is not tested, so a country explicitly set
			// to "" is still emitted.
			bool toSet = !gxTv_SdtGAMOpenIDConnectUserAddressSDT_Country_N ;

			return toSet ;
		}


		public override bool ShouldSerializeSdtJson()
		{
			// Each !(!x) equals x, so this is a plain OR of the six field checks: true if any one
			// field would be written.
			bool toSet = !(!ShouldSerializegxTpr_Formatted_Json()  ) ||
			!(!ShouldSerializegxTpr_Street_address_Json()  ) ||
			!(!ShouldSerializegxTpr_Locality_Json()  ) ||
			!(!ShouldSerializegxTpr_Region_Json()  ) ||
			!(!ShouldSerializegxTpr_Postal_code_Json()  ) ||
			ShouldSerializegxTpr_Country_Json() ;

			return toSet ;
		}


		/// <summary>
		/// Reads and writes the static _typeProps, not per-instance state.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;} 
			set{ _typeProps = value ;} 
		}

		/// <summary>
		/// Resets every field to "" and sets every flag, returning the object to its never-assigned
		/// state; calling it after setters discards their values for JSON purposes.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Formatted = "" ;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Formatted_N = true;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Street_address = "" ;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Street_address_N = true;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Locality = "" ;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Locality_N = true;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Region = "" ;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Region_N = true;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Postal_code = "" ;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Postal_code_N = true;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Country = "" ;
			gxTv_SdtGAMOpenIDConnectUserAddressSDT_Country_N = true;
		}


	}

}

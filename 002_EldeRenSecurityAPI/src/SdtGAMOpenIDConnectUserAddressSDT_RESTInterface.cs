/*
 * Exposes SdtGAMOpenIDConnectUserAddressSDT as a data contract whose six members mirror its
 * fields. Each getter returns null when the wrapped object's matching ShouldSerialize..._Json
 * check fails, and EmitDefaultValue=false then leaves that member out of the output, so a member
 * is left out exactly when ToJSON would skip that field. Setters go through the wrapped object's
 * own setters, so deserialized values also clear the _N flags and mark fields dirty. checkSdt
 * supplies a wrapped object before deserialization writes to it.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace EldeRen.Security.API
{
	[DataContract(Name="GAMOpenIDConnectUserAddressSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMOpenIDConnectUserAddressSDT_RESTInterface : GxGenericCollectionItem<SdtGAMOpenIDConnectUserAddressSDT>, IRequiresSessionState
	{
		public SdtGAMOpenIDConnectUserAddressSDT_RESTInterface() : base()
		{
		}

		public SdtGAMOpenIDConnectUserAddressSDT_RESTInterface( SdtGAMOpenIDConnectUserAddressSDT psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="formatted", EmitDefaultValue=false,Order=0)]
		#endregion
		public  string gxTpr_Formatted
		{
			get{
				// Example: a field never set, or set to "", yields null here and so is omitted;
				// "Lyon" passes the check and is returned through StringUtil.RTrim.
				if (sdt.ShouldSerializegxTpr_Formatted_Json())
					return StringUtil.RTrim( sdt.gxTpr_Formatted);
				else
					return null;
			}
			set {
				sdt.gxTpr_Formatted=value;
			}
		}

		#region Json
		[DataMember(Name="street_address", EmitDefaultValue=false,Order=1)]
		#endregion
		public  string gxTpr_Street_address
		{
			get{
				if (sdt.ShouldSerializegxTpr_Street_address_Json())
					return StringUtil.RTrim( sdt.gxTpr_Street_address);
				else
					return null;
			}
			set {
				sdt.gxTpr_Street_address=value;
			}
		}

		#region Json
		[DataMember(Name="locality", EmitDefaultValue=false,Order=2)]
		#endregion
		public  string gxTpr_Locality
		{
			get{
				if (sdt.ShouldSerializegxTpr_Locality_Json())
					return StringUtil.RTrim( sdt.gxTpr_Locality);
				else
					return null;
			}
			set {
				sdt.gxTpr_Locality=value;
			}
		}

		#region Json
		[DataMember(Name="region", EmitDefaultValue=false,Order=3)]
		#endregion
		public  string gxTpr_Region
		{
			get{
				if (sdt.ShouldSerializegxTpr_Region_Json())
					return StringUtil.RTrim( sdt.gxTpr_Region);
				else
					return null;
			}
			set {
				sdt.gxTpr_Region=value;
			}
		}

		#region Json
		[DataMember(Name="postal_code", EmitDefaultValue=false,Order=4)]
		#endregion
		public  string gxTpr_Postal_code
		{
			get{
				if (sdt.ShouldSerializegxTpr_Postal_code_Json())
					return StringUtil.RTrim( sdt.gxTpr_Postal_code);
				else
					return null;
			}
			set {
				sdt.gxTpr_Postal_code=value;
			}
		}

		#region Json
		[DataMember(Name="country", EmitDefaultValue=false,Order=5)]
		#endregion
		public  string gxTpr_Country
		{
			get{
				// Country is returned without RTrim, and because its check ignores emptiness, a
				// country set to "" is returned as "" and still emitted, since
				// EmitDefaultValue=false only omits null strings.
				if (sdt.ShouldSerializegxTpr_Country_Json())
					return sdt.gxTpr_Country;
				else
					return null;
			}
			set {
				sdt.gxTpr_Country=value;
			}
		}
		/// <summary>
		/// Cast of the base class's Sdt to the address type; every property here reads and writes
		/// through it.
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
		/// Runs before members are assigned; DataContractSerializer skips constructors, so without
		/// it the setters above would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMOpenIDConnectUserAddressSDT() ;
			}
		}
	}
}

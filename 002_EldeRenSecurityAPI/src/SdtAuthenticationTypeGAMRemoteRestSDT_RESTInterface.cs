/*
 * Exposes an SdtAuthenticationTypeGAMRemoteRestSDT to data-contract JSON by forwarding every
 * member's get and set to the wrapped sdt object. Nested objects are returned wrapped in their own
 * REST interface types, or as null when the wrapped object says they should not be written.
 * Setters ignore null for nested members, so absent JSON members leave the existing values. A hook
 * that runs before deserialization creates the sdt, so it exists before any setter runs.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Web;
using EldeRen.Utils;
using System.Web.SessionState;
using EldeRen.Security.API;
namespace EldeRen.Security.API
{
	/// <summary>
	/// The DataContract name and namespace set the JSON contract, and each member's Order fixes the
	/// position of its member in the output.
	/// </summary>
	[DataContract(Name = @"AuthenticationTypeGAMRemoteRestSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationTypeGAMRemoteRestSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationTypeGAMRemoteRestSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAuthenticationTypeGAMRemoteRestSDT_RESTInterface()  : base()	
		{		
		}

		public SdtAuthenticationTypeGAMRemoteRestSDT_RESTInterface(SdtAuthenticationTypeGAMRemoteRestSDT psdt )  : base(psdt)	
		{		
		}
		#region Json
		[DataMember(Name="Name", Order=0)]
		public  string gxTpr_Name
		{
			get { 
				// Reads pass through StringUtil.RTrim, but the setter stores the incoming value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="FunctionId", Order=1)]
		public  string gxTpr_Functionid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Functionid);
			}
			set { 
				 sdt.gxTpr_Functionid = value;
			}
		}

		[DataMember(Name="IsEnable", Order=2)]
		public  bool gxTpr_Isenable
		{
			get { 
				return sdt.gxTpr_Isenable;
			}
			set { 
				 sdt.gxTpr_Isenable = value;
			}
		}

		[DataMember(Name="Description", Order=3)]
		public  string gxTpr_Description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description);
			}
			set { 
				 sdt.gxTpr_Description = value;
			}
		}

		[DataMember(Name="SmallImageName", Order=4)]
		public  string gxTpr_Smallimagename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Smallimagename);
			}
			set { 
				 sdt.gxTpr_Smallimagename = value;
			}
		}

		[DataMember(Name="BigImageName", Order=5)]
		public  string gxTpr_Bigimagename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Bigimagename);
			}
			set { 
				 sdt.gxTpr_Bigimagename = value;
			}
		}

		[DataMember(Name="Impersonate", Order=6)]
		public  string gxTpr_Impersonate
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Impersonate);
			}
			set { 
				 sdt.gxTpr_Impersonate = value;
			}
		}

		[DataMember(Name="TwoFactorAuthentication", Order=7, EmitDefaultValue=false)]
		public  SdtTwoFactorAuthenticationSDT_RESTInterface gxTpr_Twofactorauthentication
		{
			get { 
				// When the check is false the getter returns null, and EmitDefaultValue=false then
				// leaves the member out of the JSON entirely.
				if (sdt.ShouldSerializegxTpr_Twofactorauthentication_Json())
					return new SdtTwoFactorAuthenticationSDT_RESTInterface(sdt.gxTpr_Twofactorauthentication);
				else
					return null;
			}
			set { 
				 // A null value in the setter leaves the nested object as it is.
				 if (value != null)
					 sdt.gxTpr_Twofactorauthentication = value.sdt;
			}}

		[DataMember(Name="GAMRemoteRest", Order=8, EmitDefaultValue=false)]
		public  SdtAuthenticationGAMRemoteRestSDT_RESTInterface gxTpr_Gamremoterest
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Gamremoterest_Json())
					return new SdtAuthenticationGAMRemoteRestSDT_RESTInterface(sdt.gxTpr_Gamremoterest);
				else
					return null;
			}
			set { 
				 if (value != null)
					 sdt.gxTpr_Gamremoterest = value.sdt;
			}}

		[DataMember(Name="DateCreated", Order=9)]
		public string gxTpr_Datecreated
		{
			get {
				// The date is exchanged as a string, converted in both directions by DateTimeUtil
				// using the inherited context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context);
			}
			set {
				sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="UserCreated", Order=10)]
		public  string gxTpr_Usercreated
		{
			get { 
				// Unlike most other string members, UserCreated and UserUpdated are returned
				// without RTrim.
				return sdt.gxTpr_Usercreated;
			}
			set { 
				 sdt.gxTpr_Usercreated = value;
			}
		}

		[DataMember(Name="DateUpdated", Order=11)]
		public string gxTpr_Dateupdated
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Dateupdated, context);
			}
			set {
				sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="UserUpdated", Order=12)]
		public  string gxTpr_Userupdated
		{
			get { 
				return sdt.gxTpr_Userupdated;
			}
			set { 
				 sdt.gxTpr_Userupdated = value;
			}
		}

		[DataMember(Name="Descriptions", Order=13, EmitDefaultValue=false)]
		public GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
		{
			get { 
				// Returns null unless the wrapped object's check passes, so the member is omitted
				// rather than written as an empty array.
				if (sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json())
					return new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions);
				else
					return null;
			}
			set {
				// Incoming items are loaded into the existing collection instead of replacing the
				// collection reference.
				if (value != null)
					value.LoadCollection( sdt.gxTpr_Descriptions);
			}
		}
		#endregion
		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// and the first setter would throw a NullReferenceException.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if (sdt== null)
			{
				sdt = new SdtAuthenticationTypeGAMRemoteRestSDT() ;
			}
		}
		/// <summary>
		/// Typed view over the inherited Sdt; the cast throws InvalidCastException if the base
		/// holds an object of another type.
		/// </summary>
		public SdtAuthenticationTypeGAMRemoteRestSDT sdt
		{
			get { 
				return (SdtAuthenticationTypeGAMRemoteRestSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

	}
}

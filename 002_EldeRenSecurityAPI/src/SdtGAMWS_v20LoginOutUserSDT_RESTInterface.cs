/*
 * Exposes a login-output user record to the data-contract JSON serializer by forwarding each
 * member to a wrapped SdtGAMWS_v20LoginOutUserSDT that the base class holds. String members pass
 * straight through, and first and last name are right-trimmed on read. Properties, Attributes and
 * Roles are returned only when the wrapped object's ShouldSerialize checks pass; otherwise they
 * return null, and EmitDefaultValue=false then drops them from the output. Before deserialization
 * sets any member, checkSdt makes sure a wrapped instance exists for the setters to write into.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;

namespace EldeRen.Security.API
{
	[EldeRen.Utils.GxJsonSerialization("default")]
	[DataContract(Name = @"GAMWS_v20LoginOutUserSDT", Namespace = "GAM")]
	public class SdtGAMWS_v20LoginOutUserSDT_RESTInterface : GxGenericCollectionItem<SdtGAMWS_v20LoginOutUserSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMWS_v20LoginOutUserSDT_RESTInterface( ) : base()
		{	
		}

		public SdtGAMWS_v20LoginOutUserSDT_RESTInterface( SdtGAMWS_v20LoginOutUserSDT psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="Code", Order=0)]
		public  string gxTpr_Code
		{
			get { 
				return sdt.gxTpr_Code;
			}
			set { 
				sdt.gxTpr_Code = value;
			}
		
		}

		[DataMember(Name="FirstName", Order=1)]
		public  string gxTpr_Firstname
		{
			get { 
				// Trailing spaces are removed on output only; the setter stores the value as sent.
				// For example, a stored "Ann  " is emitted as "Ann".
				return StringUtil.RTrim( sdt.gxTpr_Firstname);
			}
			set { 
				sdt.gxTpr_Firstname = value;
			}
		
		}

		[DataMember(Name="LastName", Order=2)]
		public  string gxTpr_Lastname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lastname);
			}
			set { 
				sdt.gxTpr_Lastname = value;
			}
		
		}

		[DataMember(Name="Email", Order=3)]
		public  string gxTpr_Email
		{
			get { 
				return sdt.gxTpr_Email;
			}
			set { 
				sdt.gxTpr_Email = value;
			}
		
		}

		[DataMember(Name="Properties", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtGAMWS_v20LoginOutUserPropSDT_RESTInterface> gxTpr_Properties
		{
			get {
				// Each read builds a new wrapper collection over the wrapped Properties list.
				if (sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json())
					return new GxGenericCollection<SdtGAMWS_v20LoginOutUserPropSDT_RESTInterface>(sdt.gxTpr_Properties);
				return null;
			}
			set {
				// Incoming items are loaded into the wrapped collection. A request that sends
				// Properties as null leaves the collection as it is.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Properties);
			}
		}

		[DataMember(Name="Attributes", Order=5, EmitDefaultValue=false)]
		public GxGenericCollection<SdtGAMWS_v20LoginOutUserAttSDT_RESTInterface> gxTpr_Attributes
		{
			get {
				if (sdt.ShouldSerializegxTpr_Attributes_GXBaseCollection_Json())
					return new GxGenericCollection<SdtGAMWS_v20LoginOutUserAttSDT_RESTInterface>(sdt.gxTpr_Attributes);
				return null;
			}
			set {
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Attributes);
			}
		}

		[DataMember(Name="Roles", Order=6, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Roles
		{
			get {
				// Roles is handed out as the wrapped object's own collection, not a wrapper.
				// Unlike Properties and Attributes, its setter replaces the collection outright,
				// including with null.
				if (sdt.ShouldSerializegxTpr_Roles_GxSimpleCollection_Json())
					return sdt.gxTpr_Roles;
				return null ;
			}
			set {
				sdt.gxTpr_Roles = value;
			}
		}

		#region Wrapper

		public SdtGAMWS_v20LoginOutUserSDT sdt
		{
			get { 
				return (SdtGAMWS_v20LoginOutUserSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			// Data-contract deserialization does not run constructors, so sdt can be null at this
			// point. Without this step the setters would dereference null.
			if (sdt == null)
			{
				sdt = new SdtGAMWS_v20LoginOutUserSDT();
			}
		}
		#endregion Wrapper
	}
}

/*
 * Exposes an SdtApplicationFilterSDT to data-contract serialization by wrapping it and forwarding
 * every data member to the wrapped object held by the base class. Reads go through the sdt
 * accessor, which casts the base's Sdt, and writes store straight into it, so the wrapper keeps no
 * field state of its own. Numeric identifiers travel as strings, and text fields lose trailing
 * blanks on the way out. Nested objects are emitted only when the inner object says they should
 * be. Before deserialization fills any member, checkSdt makes sure an inner object exists for the
 * setters to write into.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	[DataContract(Name = @"ApplicationFilterSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtApplicationFilterSDT_RESTInterface : GxGenericCollectionItem<SdtApplicationFilterSDT>, IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to the base constructor; the data-contract serializer does not
		/// run constructors when it builds this type, which is why checkSdt exists.
		/// </summary>
		public SdtApplicationFilterSDT_RESTInterface( ) : base()
		{	
		}

		public SdtApplicationFilterSDT_RESTInterface( SdtApplicationFilterSDT psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// Order values fix where each member appears in the serialized output, so keep them
		/// ascending when adding members.
		/// </summary>
		[DataMember(Name="Type", Order=0)]
		public  short gxTpr_Type
		{
			get { 
				return sdt.gxTpr_Type;
			}

			set { 
				sdt.gxTpr_Type = value;
			}
		
		}

		[DataMember(Name="Id", Order=1)]
		public  string gxTpr_Id
		{
			get { 
	 			// The long Id is cast to decimal, formatted with width 12 and no decimals, then
	 			// left-trimmed, so clients receive it as a string rather than a JSON number.
	 			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 12, 0));
			}

			set { 
				// Parses the incoming text with NumberUtil.Val and casts to long, which truncates
				// any fractional part toward zero, so a parsed 7.9 is stored as 7.
				sdt.gxTpr_Id = (long)(NumberUtil.Val( value, ".")); 
			}
		
		}

		[DataMember(Name="GUID", Order=2)]
		public  string gxTpr_Guid
		{
			get { 
				// Trailing blanks are stripped only on the way out; the setter stores the client's
				// text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Guid);
			}

			set { 
				sdt.gxTpr_Guid = value;
			}
		
		}

		[DataMember(Name="ClientId", Order=3)]
		public  string gxTpr_Clientid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Clientid);
			}

			set { 
				sdt.gxTpr_Clientid = value;
			}
		
		}

		[DataMember(Name="Name", Order=4)]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}

			set { 
				sdt.gxTpr_Name = value;
			}
		
		}

		[DataMember(Name="Description", Order=5)]
		public  string gxTpr_Description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description);
			}

			set { 
				sdt.gxTpr_Description = value;
			}
		
		}

		[DataMember(Name="Environment", Order=6, EmitDefaultValue=false)]
		public  SdtApplicationEnvironmentSDT_RESTInterface gxTpr_Environment
		{
			get { 
				// When the inner object reports nothing to serialize, this returns null, and
				// EmitDefaultValue=false then drops the Environment member from the output
				// entirely; Descriptions and Properties follow the same rule.
				if (sdt.ShouldSerializegxTpr_Environment_Json())
					return new SdtApplicationEnvironmentSDT_RESTInterface(sdt.gxTpr_Environment); 
				else 
					return null;
			}

			set { 
				// Reads value.sdt; a null wrapper from the client leaves Environment as it is.
				if (value != null)
					sdt.gxTpr_Environment = value.sdt;
			}
		
		}

		[DataMember(Name="CompanyName", Order=7)]
		public  string gxTpr_Companyname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Companyname);
			}

			set { 
				sdt.gxTpr_Companyname = value;
			}
		
		}

		[DataMember(Name="GroupBy", Order=8)]
		public  short gxTpr_Groupby
		{
			get { 
				return sdt.gxTpr_Groupby;
			}

			set { 
				sdt.gxTpr_Groupby = value;
			}
		
		}

		[DataMember(Name="Descriptions", Order=9, EmitDefaultValue=false)]
		public  SdtDescriptionSDT_RESTInterface gxTpr_Descriptions
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Descriptions_Json())
					return new SdtDescriptionSDT_RESTInterface(sdt.gxTpr_Descriptions); 
				else 
					return null;
			}

			set { 
				if (value != null)
					sdt.gxTpr_Descriptions = value.sdt;
			}
		
		}

		[DataMember(Name="Properties", Order=10, EmitDefaultValue=false)]
		public  SdtPropertySDT_RESTInterface gxTpr_Properties
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Properties_Json())
					return new SdtPropertySDT_RESTInterface(sdt.gxTpr_Properties); 
				else 
					return null;
			}

			set { 
				if (value != null)
					sdt.gxTpr_Properties = value.sdt;
			}
		
		}

		[DataMember(Name="ApplicationBase", Order=11)]
		public  string gxTpr_Applicationbase
		{
			get { 
	 			// Same string conversion as Id, applied to ApplicationBase; ApplicationParent
	 			// below follows the identical rule in both directions.
	 			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationbase), 12, 0));
			}

			set { 
				sdt.gxTpr_Applicationbase = (long)(NumberUtil.Val( value, ".")); 
			}
		
		}

		[DataMember(Name="ApplicationParent", Order=12)]
		public  string gxTpr_Applicationparent
		{
			get { 
	 			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationparent), 12, 0));
			}

			set { 
				sdt.gxTpr_Applicationparent = (long)(NumberUtil.Val( value, ".")); 
			}
		
		}

		[DataMember(Name="SSORestEnable", Order=13)]
		public  string gxTpr_Ssorestenable
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ssorestenable);
			}

			set { 
				sdt.gxTpr_Ssorestenable = value;
			}
		
		}

		[DataMember(Name="STSProtocolEnable", Order=14)]
		public  string gxTpr_Stsprotocolenable
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Stsprotocolenable);
			}

			set { 
				sdt.gxTpr_Stsprotocolenable = value;
			}
		
		}

		[DataMember(Name="MiniAppEnable", Order=15)]
		public  string gxTpr_Miniappenable
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Miniappenable);
			}

			set { 
				sdt.gxTpr_Miniappenable = value;
			}
		
		}

		[DataMember(Name="APIKeyEnable", Order=16)]
		public  string gxTpr_Apikeyenable
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Apikeyenable);
			}

			set { 
				sdt.gxTpr_Apikeyenable = value;
			}
		
		}

		[DataMember(Name="GetOAuth20Token", Order=17)]
		public  bool gxTpr_Getoauth20token
		{
			get { 
				return sdt.gxTpr_Getoauth20token;
			}

			set { 
				sdt.gxTpr_Getoauth20token = value;
			}
		
		}

		[DataMember(Name="LoadEnvironments", Order=18)]
		public  bool gxTpr_Loadenvironments
		{
			get { 
				return sdt.gxTpr_Loadenvironments;
			}

			set { 
				sdt.gxTpr_Loadenvironments = value;
			}
		
		}

		[DataMember(Name="LoadDescriptions", Order=19)]
		public  bool gxTpr_Loaddescriptions
		{
			get { 
				return sdt.gxTpr_Loaddescriptions;
			}

			set { 
				sdt.gxTpr_Loaddescriptions = value;
			}
		
		}

		[DataMember(Name="LoadProperties", Order=20)]
		public  bool gxTpr_Loadproperties
		{
			get { 
				return sdt.gxTpr_Loadproperties;
			}

			set { 
				sdt.gxTpr_Loadproperties = value;
			}
		
		}

		[DataMember(Name="LoadCurrentApplicationFirst", Order=21)]
		public  bool gxTpr_Loadcurrentapplicationfirst
		{
			get { 
				return sdt.gxTpr_Loadcurrentapplicationfirst;
			}

			set { 
				sdt.gxTpr_Loadcurrentapplicationfirst = value;
			}
		
		}

		[DataMember(Name="Start", Order=22)]
		public  int gxTpr_Start
		{
			get { 
				return sdt.gxTpr_Start;
			}

			set { 
				sdt.gxTpr_Start = value;
			}
		
		}

		[DataMember(Name="Limit", Order=23)]
		public  int gxTpr_Limit
		{
			get { 
				return sdt.gxTpr_Limit;
			}

			set { 
				sdt.gxTpr_Limit = value;
			}
		
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; every data member above reads and writes through it,
		/// so it must be non-null before any member is touched.
		/// </summary>
		public SdtApplicationFilterSDT sdt
		{
			get { 
				return (SdtApplicationFilterSDT)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Runs before the serializer assigns members; because the constructor is skipped during
		/// data-contract deserialization, without this the first setter would dereference a null
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtApplicationFilterSDT() ;
			}
		}
	}
}

/*
 * Exposes an application filter object to the REST layer as a data contract whose members read
 * from and write to the wrapped SdtApplicationFilterSDT, so the wrapper holds no values of its
 * own. Text members are right-trimmed on the way out. The three long identifiers travel as digit
 * strings that are parsed back to long on the way in. The three nested objects are emitted only
 * when the wrapped filter asks for them. checkSdt runs before deserialization fills members, so a
 * wrapped instance exists for the setters to write into.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;

namespace EldeRen.Security.API
{
	/// <summary>
	/// Name and Namespace fix the contract name clients see, whatever the C# class is called; the
	/// Order values on the members below set their position in the output.
	/// </summary>
	[DataContract(Name = @"ApplicationFilterSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public  class SdtApplicationFilterSDT_RESTInterface : GxGenericCollectionItem<SdtApplicationFilterSDT>, IRequiresSessionState
	{
		public SdtApplicationFilterSDT_RESTInterface() : base()
		{
		}

		public SdtApplicationFilterSDT_RESTInterface( SdtApplicationFilterSDT psdt ) : base(psdt)
		{
		}
		[DataMember(Name="Type", Order=0)]
		 public short gxTpr_Type
		{
			get { 
				return sdt.gxTpr_Type;
			}
			set { 
				sdt.gxTpr_Type = value;
			}
		}
		[DataMember(Name="Id", Order=1)]
		public string  gxTpr_Id
		{
			get {
				// The long is formatted with no decimals and LTrim strips the leading spaces, so
				// an Id of 42 goes out as "42".
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Id, 12, 0));
			}
			set 
			{
				// The text is parsed with '.' as the decimal separator, and the cast to long drops
				// any fraction, so "12.9" stores 12.
				sdt.gxTpr_Id = (long)(NumberUtil.Val(value, "."));
			}
		}
		[DataMember(Name="GUID", Order=2)]
		 public string gxTpr_Guid
		{
			get {
				// RTrim drops trailing spaces from the stored text, but the setter stores incoming
				// text unchanged, so a read after a write can differ from what was sent.
				return StringUtil.RTrim( sdt.gxTpr_Guid);
			}
			set { 
				sdt.gxTpr_Guid = value;
			}
		}
		[DataMember(Name="ClientId", Order=3)]
		 public string gxTpr_Clientid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Clientid);
			}
			set { 
				sdt.gxTpr_Clientid = value;
			}
		}
		[DataMember(Name="Name", Order=4)]
		 public string gxTpr_Name
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}
		[DataMember(Name="Description", Order=5)]
		 public string gxTpr_Description
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Description);
			}
			set { 
				sdt.gxTpr_Description = value;
			}
		}
		[DataMember(Name="Environment", Order=6, EmitDefaultValue=false)]
		
		public SdtApplicationEnvironmentSDT_RESTInterface gxTpr_Environment
		{
			get { 
				// When the wrapped filter reports nothing to serialize, returning null lets
				// EmitDefaultValue=false leave Environment out of the output; otherwise each read
				// builds a new wrapper around the nested object.
				if ( sdt.ShouldSerializegxTpr_Environment_Json())
					return new SdtApplicationEnvironmentSDT_RESTInterface(sdt.gxTpr_Environment); 
				else
					return null; 
			}
			set { 
				// A null Environment in the request leaves the nested object as it is.
				if (value != null)
					sdt.gxTpr_Environment = value.sdt;
			}
		}
		[DataMember(Name="CompanyName", Order=7)]
		 public string gxTpr_Companyname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Companyname);
			}
			set { 
				sdt.gxTpr_Companyname = value;
			}
		}
		[DataMember(Name="GroupBy", Order=8)]
		 public short gxTpr_Groupby
		{
			get { 
				return sdt.gxTpr_Groupby;
			}
			set { 
				sdt.gxTpr_Groupby = value;
			}
		}
		[DataMember(Name="Descriptions", Order=9, EmitDefaultValue=false)]
		
		public SdtDescriptionSDT_RESTInterface gxTpr_Descriptions
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Descriptions_Json())
					return new SdtDescriptionSDT_RESTInterface(sdt.gxTpr_Descriptions); 
				else
					return null; 
			}
			set { 
				// Same rule as Environment: a missing Descriptions leaves the current nested value
				// in place instead of clearing it, and Properties below behaves the same way.
				if (value != null)
					sdt.gxTpr_Descriptions = value.sdt;
			}
		}
		[DataMember(Name="Properties", Order=10, EmitDefaultValue=false)]
		
		public SdtPropertySDT_RESTInterface gxTpr_Properties
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Properties_Json())
					return new SdtPropertySDT_RESTInterface(sdt.gxTpr_Properties); 
				else
					return null; 
			}
			set { 
				if (value != null)
					sdt.gxTpr_Properties = value.sdt;
			}
		}
		/// <summary>
		/// ApplicationBase and ApplicationParent use the same digit-string form as Id in both
		/// directions, including the fraction-dropping cast on input.
		/// </summary>
		[DataMember(Name="ApplicationBase", Order=11)]
		public string  gxTpr_Applicationbase
		{
			get {
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Applicationbase, 12, 0));
			}
			set 
			{
				sdt.gxTpr_Applicationbase = (long)(NumberUtil.Val(value, "."));
			}
		}
		[DataMember(Name="ApplicationParent", Order=12)]
		public string  gxTpr_Applicationparent
		{
			get {
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Applicationparent, 12, 0));
			}
			set 
			{
				sdt.gxTpr_Applicationparent = (long)(NumberUtil.Val(value, "."));
			}
		}
		[DataMember(Name="SSORestEnable", Order=13)]
		 public string gxTpr_Ssorestenable
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ssorestenable);
			}
			set { 
				sdt.gxTpr_Ssorestenable = value;
			}
		}
		[DataMember(Name="STSProtocolEnable", Order=14)]
		 public string gxTpr_Stsprotocolenable
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Stsprotocolenable);
			}
			set { 
				sdt.gxTpr_Stsprotocolenable = value;
			}
		}
		[DataMember(Name="MiniAppEnable", Order=15)]
		 public string gxTpr_Miniappenable
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Miniappenable);
			}
			set { 
				sdt.gxTpr_Miniappenable = value;
			}
		}
		[DataMember(Name="APIKeyEnable", Order=16)]
		 public string gxTpr_Apikeyenable
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Apikeyenable);
			}
			set { 
				sdt.gxTpr_Apikeyenable = value;
			}
		}
		[DataMember(Name="LoadEnvironments", Order=17)]
		 public bool gxTpr_Loadenvironments
		{
			get { 
				return sdt.gxTpr_Loadenvironments;
			}
			set { 
				sdt.gxTpr_Loadenvironments = value;
			}
		}
		[DataMember(Name="LoadDescriptions", Order=18)]
		 public bool gxTpr_Loaddescriptions
		{
			get { 
				return sdt.gxTpr_Loaddescriptions;
			}
			set { 
				sdt.gxTpr_Loaddescriptions = value;
			}
		}
		[DataMember(Name="LoadProperties", Order=19)]
		 public bool gxTpr_Loadproperties
		{
			get { 
				return sdt.gxTpr_Loadproperties;
			}
			set { 
				sdt.gxTpr_Loadproperties = value;
			}
		}
		[DataMember(Name="LoadCurrentApplicationFirst", Order=20)]
		 public bool gxTpr_Loadcurrentapplicationfirst
		{
			get { 
				return sdt.gxTpr_Loadcurrentapplicationfirst;
			}
			set { 
				sdt.gxTpr_Loadcurrentapplicationfirst = value;
			}
		}
		/// <summary>
		/// Start and Limit pass through without any range check, so zero or negative values reach
		/// the wrapped filter exactly as sent.
		/// </summary>
		[DataMember(Name="Start", Order=21)]
		 public int gxTpr_Start
		{
			get { 
				return sdt.gxTpr_Start;
			}
			set { 
				sdt.gxTpr_Start = value;
			}
		}
		[DataMember(Name="Limit", Order=22)]
		 public int gxTpr_Limit
		{
			get { 
				return sdt.gxTpr_Limit;
			}
			set { 
				sdt.gxTpr_Limit = value;
			}
		}

		/// <summary>
		/// Typed view of the base item's Sdt, which every member above goes through; the cast
		/// throws InvalidCastException if Sdt holds some other type.
		/// </summary>
		public  SdtApplicationFilterSDT sdt
		{
			get { 
				return (SdtApplicationFilterSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

        /// <summary>
        /// Data contract deserialization creates this object without running its constructors, so
        /// the wrapped filter can still be null when member setters start writing; creating an
        /// empty one here first keeps those setters from dereferencing null.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtApplicationFilterSDT() ;
            }
        }
	}
}

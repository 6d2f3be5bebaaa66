/*
 * Exposes an application menu filter to the REST layer as a data contract, forwarding every member
 * to the wrapped SdtApplicationMenuFilterSDT. Text members are right-trimmed when read and stored
 * as sent. The long Id travels as a digit string, while the flags, Start and Limit pass through
 * unchanged.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;

namespace EldeRen.Security.API
{
	[DataContract(Name = @"ApplicationMenuFilterSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public  class SdtApplicationMenuFilterSDT_RESTInterface : GxGenericCollectionItem<SdtApplicationMenuFilterSDT>, IRequiresSessionState
	{
		public SdtApplicationMenuFilterSDT_RESTInterface() : base()
		{
		}

		public SdtApplicationMenuFilterSDT_RESTInterface( SdtApplicationMenuFilterSDT psdt ) : base(psdt)
		{
		}
		[DataMember(Name="GUID", Order=0)]
		 public string gxTpr_Guid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Guid);
			}
			set { 
				sdt.gxTpr_Guid = value;
			}
		}
		[DataMember(Name="Name", Order=1)]
		 public string gxTpr_Name
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}
		[DataMember(Name="Description", Order=2)]
		 public string gxTpr_Description
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Description);
			}
			set { 
				sdt.gxTpr_Description = value;
			}
		}
		[DataMember(Name="Id", Order=3)]
		public string  gxTpr_Id
		{
			get {
				// The number is formatted with no decimals and its leading spaces are trimmed, so
				// an Id of 1005 is written as "1005".
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Id, 12, 0));
			}
			set 
			{
				// '.' is the decimal separator and the cast to long discards any fraction, so
				// "7.8" stores 7.
				sdt.gxTpr_Id = (long)(NumberUtil.Val(value, "."));
			}
		}
		[DataMember(Name="Token", Order=4)]
		 public string gxTpr_Token
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Token);
			}
			set { 
				sdt.gxTpr_Token = value;
			}
		}
		[DataMember(Name="LoadDescriptions", Order=5)]
		 public bool gxTpr_Loaddescriptions
		{
			get { 
				return sdt.gxTpr_Loaddescriptions;
			}
			set { 
				sdt.gxTpr_Loaddescriptions = value;
			}
		}
		[DataMember(Name="LoadProperties", Order=6)]
		 public bool gxTpr_Loadproperties
		{
			get { 
				return sdt.gxTpr_Loadproperties;
			}
			set { 
				sdt.gxTpr_Loadproperties = value;
			}
		}
		[DataMember(Name="Start", Order=7)]
		 public int gxTpr_Start
		{
			get { 
				return sdt.gxTpr_Start;
			}
			set { 
				sdt.gxTpr_Start = value;
			}
		}
		[DataMember(Name="Limit", Order=8)]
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
		/// Typed access to the base item's Sdt, which every member above reads and writes through.
		/// </summary>
		public  SdtApplicationMenuFilterSDT sdt
		{
			get { 
				return (SdtApplicationMenuFilterSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

        /// <summary>
        /// The serializer does not run constructors, so the wrapped filter is created here before
        /// deserialized members are set; the setters above all dereference sdt.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtApplicationMenuFilterSDT() ;
            }
        }
	}
}

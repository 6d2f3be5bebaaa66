/*
 * Exposes an application menu record to JSON clients as a data contract by wrapping an
 * SdtApplicationMenuSDT held in the base item and reading and writing its fields through property
 * pairs. The numeric id and the two timestamps cross the wire as strings and are converted on each
 * access. Text fields are right-trimmed on read. The nested description and property collections
 * are wrapped on read and merged into the record on write. The wrapped record must exist before
 * any property is touched, and the deserializing hook ensures this.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using EldeRen.Security;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	/// <summary>
	/// REST wrapper for SDT: ApplicationMenuSDT
	/// </summary>
	[DataContractAttribute(Name = @"ApplicationMenuSDT", Namespace = @"elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtApplicationMenuSDT_RESTInterface : GxGenericCollectionItem<SdtApplicationMenuSDT>, IRequiresSessionState
	{
		public SdtApplicationMenuSDT_RESTInterface(): base()
		{
		}

		public SdtApplicationMenuSDT_RESTInterface(SdtApplicationMenuSDT psdt): base(psdt)
		{
		}

		[DataMemberAttribute(Name = @"Id", Order = 0)]
		public string gxTpr_Id
		{
			get {
				// The long id goes through Str with width 12 and zero decimals and is then
				// left-trimmed, so no leading spaces reach the JSON.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Id), 12, 0));
			}

			set {
				// Parses the text with "." as decimal separator. The cast to long drops any
				// fractional part, so "12.9" stores 12.
				sdt.gxTpr_Id =  (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMemberAttribute(Name = @"GUID", Order = 1)]
		public string gxTpr_Guid
		{
			get {
				// Reads are right-trimmed but writes store the value as given, so trailing spaces
				// sent by a client stay in the record.
				return StringUtil.RTrim(sdt.gxTpr_Guid);
			}

			set {
				sdt.gxTpr_Guid = value;
			}
		}

		[DataMemberAttribute(Name = @"Token", Order = 2)]
		public string gxTpr_Token
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Token);
			}

			set {
				sdt.gxTpr_Token = value;
			}
		}

		[DataMemberAttribute(Name = @"Name", Order = 3)]
		public string gxTpr_Name
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Name);
			}

			set {
				sdt.gxTpr_Name = value;
			}
		}

		[DataMemberAttribute(Name = @"Description", Order = 4)]
		public string gxTpr_Description
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Description);
			}

			set {
				sdt.gxTpr_Description = value;
			}
		}

		[DataMemberAttribute(Name = @"DateCreated", Order = 5)]
		public string gxTpr_Datecreated
		{
			get {
				// Both directions convert through the request context, so the text format of the
				// timestamp depends on that context.
				return DateTimeUtil.TToC2(sdt.gxTpr_Datecreated, context);
			}

			set {
				sdt.gxTpr_Datecreated = DateTimeUtil.CToT2(value, context);
			}
		}

		[DataMemberAttribute(Name = @"UserCreated", Order = 6)]
		public string gxTpr_Usercreated
		{
			get {
				// Unlike the other text fields, the user names are returned untrimmed.
				return sdt.gxTpr_Usercreated;
			}

			set {
				sdt.gxTpr_Usercreated = value;
			}
		}

		[DataMemberAttribute(Name = @"DateUpdated", Order = 7)]
		public string gxTpr_Dateupdated
		{
			get {
				return DateTimeUtil.TToC2(sdt.gxTpr_Dateupdated, context);
			}

			set {
				sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2(value, context);
			}
		}

		[DataMemberAttribute(Name = @"UserUpdated", Order = 8)]
		public string gxTpr_Userupdated
		{
			get {
				return sdt.gxTpr_Userupdated;
			}

			set {
				sdt.gxTpr_Userupdated = value;
			}
		}

		[DataMemberAttribute(Name = "Descriptions", Order = 9, EmitDefaultValue=false)]
		public GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
		{
			get {
				// When the record says the descriptions should not be serialized, null is
				// returned, and EmitDefaultValue=false drops the member from the output.
				if (sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json())
					return new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions);
				else
					return null;
			}

			set {
				// The incoming items are loaded into the wrapped record's existing collection
				// rather than replacing it. A null value leaves the collection as it is.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Descriptions);
			}
		}

		[DataMemberAttribute(Name = "Properties", Order = 10, EmitDefaultValue=false)]
		public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Properties
		{
			get {
				if (sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json())
					return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Properties);
				else
					return null;
			}

			// Merges into the existing collection exactly as the Descriptions setter does.
			set {
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Properties);
			}
		}


		/// <summary>
		/// Typed view of the base item's Sdt. Every property above reads and writes through it.
		/// </summary>
		public SdtApplicationMenuSDT sdt
		{
			get { 
				return (SdtApplicationMenuSDT)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so sdt can still be null here.
		/// This runs before any member is set and creates a record, so the property setters never
		/// dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtApplicationMenuSDT() ;
			}
		}
	}
}

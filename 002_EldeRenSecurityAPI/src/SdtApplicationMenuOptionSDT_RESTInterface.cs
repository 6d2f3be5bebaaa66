/*
 * Exposes an application menu option record to JSON REST clients through data-contract
 * serialization by wrapping an SdtApplicationMenuOptionSDT held by the base collection item. Each
 * property access reads or writes that record's fields directly. Numeric ids travel as strings,
 * and dates travel as strings converted with the request context. The Descriptions and Properties
 * lists are wrapped in their own REST interface types and left out when missing or empty. During
 * deserialization checkSdt supplies a fresh record before any property setter runs, because every
 * setter writes straight into sdt.
 */
using System;
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[GxJsonSerialization("default")]
	[DataContract(Name=@"ApplicationMenuOptionSDT", Namespace="elderen.security")]
	public class SdtApplicationMenuOptionSDT_RESTInterface : GxGenericCollectionItem<SdtApplicationMenuOptionSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtApplicationMenuOptionSDT_RESTInterface() : base()
		{
		}

		public SdtApplicationMenuOptionSDT_RESTInterface(SdtApplicationMenuOptionSDT psdt ) : base(psdt)
		{
		}

		[DataMember(Name=@"ApplicationId", Order=0)]
		public  string gxTpr_Applicationid
		{
			get { 
				// The id is printed as a 12-character field with no decimals, and LTrim removes
				// the leading padding, so an id of 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0));
			}
			set { 
				// The text is parsed with "." as the decimal separator, and the cast to long drops
				// any fractional part.
				sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name=@"MenuId", Order=1)]
		public  string gxTpr_Menuid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Menuid), 12, 0));
			}
			set { 
				sdt.gxTpr_Menuid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name=@"Id", Order=2)]
		public  string gxTpr_Id
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 12, 0));
			}
			set { 
				sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name=@"GUID", Order=3)]
		public  string gxTpr_Guid
		{
			get { 
				// Trailing blanks are trimmed on the way out; Icon, Resource, ResourceParameters
				// and the user fields below are passed through untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Guid);
			}
			set { 
				sdt.gxTpr_Guid = value;
			}
		}

		[DataMember(Name=@"Name", Order=4)]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name=@"Description", Order=5)]
		public  string gxTpr_Description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description);
			}
			set { 
				sdt.gxTpr_Description = value;
			}
		}

		[DataMember(Name=@"Icon", Order=6)]
		public  string gxTpr_Icon
		{
			get { 
				return sdt.gxTpr_Icon;
			}
			set { 
				sdt.gxTpr_Icon = value;
			}
		}

		[DataMember(Name=@"Type", Order=7)]
		public  string gxTpr_Type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Type);
			}
			set { 
				sdt.gxTpr_Type = value;
			}
		}

		[DataMember(Name=@"SubMenuId", Order=8)]
		public  string gxTpr_Submenuid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Submenuid), 12, 0));
			}
			set { 
				sdt.gxTpr_Submenuid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name=@"PermissionResourceGUID", Order=9)]
		public  string gxTpr_Permissionresourceguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Permissionresourceguid);
			}
			set { 
				sdt.gxTpr_Permissionresourceguid = value;
			}
		}

		[DataMember(Name=@"Resource", Order=10)]
		public  string gxTpr_Resource
		{
			get { 
				return sdt.gxTpr_Resource;
			}
			set { 
				sdt.gxTpr_Resource = value;
			}
		}

		[DataMember(Name=@"ResourceParameters", Order=11)]
		public  string gxTpr_Resourceparameters
		{
			get { 
				return sdt.gxTpr_Resourceparameters;
			}
			set { 
				sdt.gxTpr_Resourceparameters = value;
			}
		}

		/// <summary>
		/// Order is the one field sent as a JSON number rather than as text.
		/// </summary>
		[DataMember(Name=@"Order", Order=12)]
		public  short gxTpr_Order
		{
			get { 
				return sdt.gxTpr_Order;
			}
			set { 
				sdt.gxTpr_Order = value;
			}
		}

		[DataMember(Name=@"DateCreated", Order=13)]
		public string gxTpr_Datecreated
		{
			get { 
				// The date goes out as text from DateTimeUtil.TToC2, and the setter parses it back
				// with CToT2, so both directions depend on the current context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context);
			}
			set { 
				sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name=@"UserCreated", Order=14)]
		public  string gxTpr_Usercreated
		{
			get { 
				return sdt.gxTpr_Usercreated;
			}
			set { 
				sdt.gxTpr_Usercreated = value;
			}
		}

		[DataMember(Name=@"DateUpdated", Order=15)]
		public string gxTpr_Dateupdated
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Dateupdated, context);
			}
			set { 
				sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name=@"UserUpdated", Order=16)]
		public  string gxTpr_Userupdated
		{
			get { 
				return sdt.gxTpr_Userupdated;
			}
			set { 
				sdt.gxTpr_Userupdated = value;
			}
		}

		[DataMember(Name=@"PermissionResourceParameters", Order=17)]
		public  string gxTpr_Permissionresourceparameters
		{
			get { 
				return sdt.gxTpr_Permissionresourceparameters;
			}
			set { 
				sdt.gxTpr_Permissionresourceparameters = value;
			}
		}

		[DataMember(Name=@"Descriptions", Order=18, EmitDefaultValue=false)]
		public GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
		{
			get { 
				// The check runs first so that reading never touches sdt.gxTpr_Descriptions, whose
				// getter creates the list and marks it dirty. A missing or empty list returns
				// null, and EmitDefaultValue=false then drops the member from the JSON.
				if (sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json())
					return new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions);

				return null;
			}
			set { 
				// Copies the incoming items into the existing collection on the sdt instead of
				// replacing it; a null value leaves the collection as it is.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Descriptions);
			}
		}

		[DataMember(Name=@"Properties", Order=19, EmitDefaultValue=false)]
		public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Properties
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json())
					return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Properties);

				return null;
			}
			set { 
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Properties);
			}
		}

		/// <summary>
		/// Typed view of the base item's Sdt; the cast expects that whatever was stored there is an
		/// SdtApplicationMenuOptionSDT.
		/// </summary>
		public SdtApplicationMenuOptionSDT sdt
		{
			get { 
				return (SdtApplicationMenuOptionSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this hook creates the
		/// wrapped record before member setters dereference sdt. A record that is already present
		/// is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtApplicationMenuOptionSDT() ;
			}
		}
	}
}

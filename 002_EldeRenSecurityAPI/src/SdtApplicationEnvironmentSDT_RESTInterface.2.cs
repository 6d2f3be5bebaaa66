/*
 * Wraps a SdtApplicationEnvironmentSDT record for data-contract JSON serialization and forwards
 * each property to it. Getters turn the record's numbers and dates into strings and trim padded
 * text. A getter returns null when the record's ShouldSerialize...Json check says to leave that
 * field out; since every member has EmitDefaultValue=false, a null drops the member from the
 * output. Setters parse incoming values back into the record. On deserialization checkSdt runs
 * first, so a record exists before any setter writes to it.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	[EldeRen.Utils.GxJsonSerialization("default")]
	[DataContract(Name = @"ApplicationEnvironmentSDT", Namespace = "elderen.security")]
	public class SdtApplicationEnvironmentSDT_RESTInterface : EldeRen.Utils.GxGenericCollectionItem<SdtApplicationEnvironmentSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtApplicationEnvironmentSDT_RESTInterface() : base()
		{	
		}

		public SdtApplicationEnvironmentSDT_RESTInterface(SdtApplicationEnvironmentSDT psdt) : base(psdt)
		{	
		}

		[DataMember(Name="ApplicationId", Order=0, EmitDefaultValue=false)]
		public  string gxTpr_Applicationid
		{
			get { 
				// Str formats the id in 12 positions with no decimals, and LTrim strips the
				// leading padding, so an id of 42 is sent as "42".
				if (sdt.ShouldSerializegxTpr_Applicationid_Json())
					return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0));
				else
					return null;
	
			}
			set { 
				// Val parses the text with "." as the decimal separator, and the cast to long
				// drops any fraction, so "42.9" is stored as 42.
				sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Id", Order=1, EmitDefaultValue=false)]
		public  string gxTpr_Id
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Id_Json())
					return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 12, 0));
				else
					return null;
	
			}
			set { 
				sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="GUID", Order=2, EmitDefaultValue=false)]
		public  string gxTpr_Guid
		{
			get { 
				// RTrim strips trailing spaces before the text is sent; the setter stores the
				// value exactly as received.
				if (sdt.ShouldSerializegxTpr_Guid_Json())
					return  StringUtil.RTrim( sdt.gxTpr_Guid);
				else
					return null;
	
			}
			set { 
				sdt.gxTpr_Guid = value;
			}
		}

		[DataMember(Name="Host", Order=3, EmitDefaultValue=false)]
		public  string gxTpr_Host
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Host_Json())
					return  StringUtil.RTrim( sdt.gxTpr_Host);
				else
					return null;
	
			}
			set { 
				sdt.gxTpr_Host = value;
			}
		}

		[DataMember(Name="Port", Order=4, EmitDefaultValue=false)]
		public Nullable<int> gxTpr_Port
		{
			get { 
				// The property is nullable only so that null can mean "omitted"; the record itself
				// holds a plain int.
				if (sdt.ShouldSerializegxTpr_Port_Json())
					return sdt.gxTpr_Port; 
				else
					return null;
			}
			set { 
				// A missing port (null) is stored as 0.
				sdt.gxTpr_Port = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="VirtualDirectory", Order=5, EmitDefaultValue=false)]
		public  string gxTpr_Virtualdirectory
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Virtualdirectory_Json())
					return  StringUtil.RTrim( sdt.gxTpr_Virtualdirectory);
				else
					return null;
	
			}
			set { 
				sdt.gxTpr_Virtualdirectory = value;
			}
		}

		[DataMember(Name="SecureProtocol", Order=6, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Secureprotocol
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Secureprotocol_Json())
					return sdt.gxTpr_Secureprotocol; 
				else
					return null;
			}
			set { 
				// A missing flag (null) is stored as false.
				sdt.gxTpr_Secureprotocol = (bool)(value.HasValue ? value.Value : false);
			}
		}

		[DataMember(Name="ProgramPackage", Order=7, EmitDefaultValue=false)]
		public  string gxTpr_Programpackage
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Programpackage_Json())
					return  StringUtil.RTrim( sdt.gxTpr_Programpackage);
				else
					return null;
	
			}
			set { 
				sdt.gxTpr_Programpackage = value;
			}
		}

		[DataMember(Name="ProgramExtension", Order=8, EmitDefaultValue=false)]
		public  string gxTpr_Programextension
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Programextension_Json())
					return  StringUtil.RTrim( sdt.gxTpr_Programextension);
				else
					return null;
	
			}
			set { 
				sdt.gxTpr_Programextension = value;
			}
		}

		[DataMember(Name="Name", Order=9, EmitDefaultValue=false)]
		public  string gxTpr_Name
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Name_Json())
					return  StringUtil.RTrim( sdt.gxTpr_Name);
				else
					return null;
	
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="Order", Order=10, EmitDefaultValue=false)]
		public  string gxTpr_Order
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Order_Json())
					return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Order), 9, 0));
				else
					return null;
	
			}
			set { 
				sdt.gxTpr_Order = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="URL", Order=11, EmitDefaultValue=false)]
		public  string gxTpr_Url
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Url_Json())
					return  sdt.gxTpr_Url ;
				else
					return null;
	
			}
			set { 
				sdt.gxTpr_Url =  value;
			}
		}

		[DataMember(Name="DateCreated", Order=12, EmitDefaultValue=false)]
		public  string gxTpr_Datecreated
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Datecreated_Json())
					return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context);
				else
					return null;
	
			}
			set { 
				sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="UserCreated", Order=13, EmitDefaultValue=false)]
		public  string gxTpr_Usercreated
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Usercreated_Json())
					return  sdt.gxTpr_Usercreated ;
				else
					return null;
	
			}
			set { 
				sdt.gxTpr_Usercreated =  value;
			}
		}

		[DataMember(Name="DateUpdated", Order=14, EmitDefaultValue=false)]
		public  string gxTpr_Dateupdated
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Dateupdated_Json())
					return DateTimeUtil.TToC2( sdt.gxTpr_Dateupdated, context);
				else
					return null;
	
			}
			set { 
				sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="UserUpdated", Order=15, EmitDefaultValue=false)]
		public  string gxTpr_Userupdated
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Userupdated_Json())
					return  sdt.gxTpr_Userupdated ;
				else
					return null;
	
			}
			set { 
				sdt.gxTpr_Userupdated =  value;
			}
		}

		[DataMember(Name="Descriptions", Order=16, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
		{
			get { 
				// Each read builds a new GxGenericCollection from the record's description list.
				if (sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json())
					return new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions);
				else
					return null;
			}
			set { 
				// The incoming collection is loaded into the record's existing list, not put in
				// its place; a null value leaves the list as it is.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Descriptions);
			}
		}

		public SdtApplicationEnvironmentSDT sdt
		{
			get { 
				// The base class holds the wrapped record as Sdt; this property only casts it, and
				// setting it changes the record every other property forwards to.
				return (SdtApplicationEnvironmentSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
         {
				// OnDeserializing runs before any member is read, and the data-contract serializer
				// does not call a constructor, so without this the setters would write to a null
				// record.
				if (sdt==null)
				{ 
				   sdt = new SdtApplicationEnvironmentSDT() ;
				} 
         }
	}
}

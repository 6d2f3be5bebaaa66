/*
 * Wraps the structure type for REST data-contract serialization as Type, Language and an optional
 * Properties list. Scalar members forward to the wrapped object, while Properties is converted to
 * and from a collection of item wrappers on each access.
 */
using System;
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Xml.Serialization;
namespace EldeRen.Security.API
{
	[DataContract(Name=@"SysConnCfgJsonStructureSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtSysConnCfgJsonStructureSDT_RESTInterface : GxGenericCollectionItem<SdtSysConnCfgJsonStructureSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSysConnCfgJsonStructureSDT_RESTInterface( ) : base()
		{
		}

		public SdtSysConnCfgJsonStructureSDT_RESTInterface( SdtSysConnCfgJsonStructureSDT psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name=@"Type", Order=0)]
		public  string gxTpr_Type
		{
			// Type and Language are read through StringUtil.RTrim; the setters store values
			// unchanged.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Type);
			}

			set { 
				 sdt.gxTpr_Type = value;
			}

		}

		[DataMember(Name=@"Language", Order=1)]
		public  string gxTpr_Language
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Language);
			}

			set { 
				 sdt.gxTpr_Language = value;
			}

		}

		/// <summary>
		/// With EmitDefaultValue false, a null getter result removes Properties from the output,
		/// which happens when the list is missing or has 0 items.
		/// </summary>
		[DataMember(Name=@"Properties", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSysConnCfgJsonStructureSDT_Property_RESTInterface> gxTpr_Properties
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Properties_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSysConnCfgJsonStructureSDT_Property_RESTInterface>(sdt.gxTpr_Properties);  else return null;
			}

			// A null value leaves the wrapped list as it was; otherwise reading
			// sdt.gxTpr_Properties first creates the list if needed, then the items are loaded
			// into it.
			set { 
				 if (value != null)
					 value.LoadCollection(sdt.gxTpr_Properties);

			}

		}

		#endregion

		public SdtSysConnCfgJsonStructureSDT sdt
		{
			get { 
				return (SdtSysConnCfgJsonStructureSDT)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSysConnCfgJsonStructureSDT() ;
			}
		}

		#region Help Methods

		#endregion
	}
}

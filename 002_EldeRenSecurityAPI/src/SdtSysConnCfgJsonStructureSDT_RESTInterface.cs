/*
 * Data contract view of SdtSysConnCfgJsonStructureSDT. Type and Language go through
 * StringUtil.RTrim on read. Properties is exposed as a GxGenericCollection of Property wrappers
 * built over the wrapped object's own collection.
 */
using System;
using System.Runtime.Serialization;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[DataContract(Name="SysConnCfgJsonStructureSDT", Namespace="elderen.security" )]
   	[GxJsonSerialization("default")]
	public class SdtSysConnCfgJsonStructureSDT_RESTInterface : GxGenericCollectionItem<SdtSysConnCfgJsonStructureSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSysConnCfgJsonStructureSDT_RESTInterface( ) : base()
		{
		}

		public SdtSysConnCfgJsonStructureSDT_RESTInterface( SdtSysConnCfgJsonStructureSDT psdt ) : base(psdt)
		{
		}



		#region Properties




		[DataMember( Name="Type" , Order=0 )]
		public  string gxTpr_Type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Type) ;
			}
		   	set {
				sdt.gxTpr_Type = (string)(value);
			}
		}

		[DataMember( Name="Language" , Order=1 )]
		public  string gxTpr_Language
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Language) ;
			}
		   	set {
				sdt.gxTpr_Language = (string)(value);
			}
		}

		/// <summary>
		/// EmitDefaultValue=false together with the null return below means a null or empty
		/// collection is left out of the output. A collection of 2 items yields a wrapper
		/// collection built from those 2.
		/// </summary>
		[DataMember( Name="Properties" , Order=2 , EmitDefaultValue=false)]
		public  GxGenericCollection<SdtSysConnCfgJsonStructureSDT_Property_RESTInterface> gxTpr_Properties
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Properties_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSysConnCfgJsonStructureSDT_Property_RESTInterface>(sdt.gxTpr_Properties);
				else return null;
			}
		   	set {
		   		// Reading sdt.gxTpr_Properties creates the target collection when it is null, so
		   		// LoadCollection always receives a collection to work on.
		   		if (value != null)
			   		value.LoadCollection(sdt.gxTpr_Properties);
			}
		}
		#endregion

		#region Wrapper methods


		public SdtSysConnCfgJsonStructureSDT sdt
		{
			get { 
				return (SdtSysConnCfgJsonStructureSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
		/// <summary>
		/// Runs before members are read in, so the Properties setter has a wrapped object to load
		/// into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSysConnCfgJsonStructureSDT() ;
			}
		}
	}
}

/*
 * Exposes the Property item of RoleAppTypePrm to REST/JSON serialization through two thin
 * wrappers. Each wrapper holds an SdtRoleAppTypePrm_Property and forwards every read and write to
 * it. The full wrapper maps six members under fixed JSON names and order. It trims the id,
 * converts the two timestamps to and from text through the inherited context, and passes the rest
 * through unchanged. The second wrapper declares no members of its own. Both create an empty
 * underlying object just before deserialization, so incoming values have something to be written
 * into.
 */
using System.Runtime.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	[GxJsonSerialization("default")]
	[DataContract(Name = @"RoleAppTypePrm.Property", Namespace = "elderen.security")]
	public class SdtRoleAppTypePrm_Property_RESTInterface : GxGenericCollectionItem<SdtRoleAppTypePrm_Property>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRoleAppTypePrm_Property_RESTInterface() : base()
		{	
		}

		public SdtRoleAppTypePrm_Property_RESTInterface( SdtRoleAppTypePrm_Property psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "RoleAppTypePrmPropId", Order = 0 )]
		[GxSeudo()] 
		public  string gxTpr_Roleapptypeprmpropid
		{
			get { 
				// Trailing spaces are stripped only on read. A value written with trailing spaces
				// is stored as given.
				return StringUtil.RTrim( sdt.gxTpr_Roleapptypeprmpropid);
			}

			set { 
				sdt.gxTpr_Roleapptypeprmpropid = value;
			}
		}

		[DataMember( Name = "RoleAppTypePrmPropValue", Order = 1 )]
		[GxSeudo()]
		public  string gxTpr_Roleapptypeprmpropvalue
		{
			get { 
				return sdt.gxTpr_Roleapptypeprmpropvalue;
			}

			set { 
				sdt.gxTpr_Roleapptypeprmpropvalue = value;
			}
		}

		[DataMember( Name = "RoleAppTypePrmPropCreDate", Order = 2 )]
		[GxSeudo()] 
		public  string gxTpr_Roleapptypeprmpropcredate
		{
			get { 
				// Dates travel as text. A read formats the stored value with DateTimeUtil.TToC2,
				// and a write parses it with CToT2, both using the inherited context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Roleapptypeprmpropcredate, context);
			}

			set { 
				sdt.gxTpr_Roleapptypeprmpropcredate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "RoleAppTypePrmPropCreUser", Order = 3 )]
		[GxSeudo()] 
		public  string gxTpr_Roleapptypeprmpropcreuser
		{
			get { 
				return sdt.gxTpr_Roleapptypeprmpropcreuser;
			}

			set { 
				sdt.gxTpr_Roleapptypeprmpropcreuser = value;
			}
		}

		[DataMember( Name = "RoleAppTypePrmPropUpdDate", Order = 4 )]
		[GxSeudo()]
		public  string gxTpr_Roleapptypeprmpropupddate
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Roleapptypeprmpropupddate, context);
			}

			set { 
				sdt.gxTpr_Roleapptypeprmpropupddate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "RoleAppTypePrmPropUpdUser", Order = 5 )]
		[GxSeudo()] 
		public  string gxTpr_Roleapptypeprmpropupduser
		{
			get { 
				return sdt.gxTpr_Roleapptypeprmpropupduser;
			}

			set { 
				sdt.gxTpr_Roleapptypeprmpropupduser = value;
			}
		}
	
		/// <summary>
		/// Typed view of the inherited Sdt holder. The cast expects the holder to contain an
		/// SdtRoleAppTypePrm_Property.
		/// </summary>
		public EldeRen.Security.API.SdtRoleAppTypePrm_Property sdt
		{
			get { 
				return (EldeRen.Security.API.SdtRoleAppTypePrm_Property)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before any member is assigned during deserialization. Without it, the setters above
		/// would write through a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new EldeRen.Security.API.SdtRoleAppTypePrm_Property() ;
			}
		}
	}
	/// <summary>
	/// Wraps the same item type but declares no DataMember properties here, so none of the item's
	/// fields are mapped by this class.
	/// </summary>
	[DataContract(Name = @"RoleAppTypePrm.Property", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtRoleAppTypePrm_Property_RESTLInterface : GxGenericCollectionItem<SdtRoleAppTypePrm_Property>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRoleAppTypePrm_Property_RESTLInterface() : base()
		{	
		}

		public SdtRoleAppTypePrm_Property_RESTLInterface( SdtRoleAppTypePrm_Property psdt ) : base(psdt)
		{	
		}
				
		public EldeRen.Security.API.SdtRoleAppTypePrm_Property sdt
		{
			get { 
				return (EldeRen.Security.API.SdtRoleAppTypePrm_Property)Sdt;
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
				sdt = new EldeRen.Security.API.SdtRoleAppTypePrm_Property() ;
			}
		}
	}
}

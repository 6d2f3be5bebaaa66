/*
 * Adapts a SdtRoleAppPrm_Property for data contract serialization. Seven ordered members read and
 * write through the wrapped object's properties, trimming trailing spaces from the id and token
 * and turning the two timestamps into strings with the context's date conversion. A second class
 * wraps the same type under the same contract name with no data members of its own. Both create a
 * wrapped instance when deserialization starts, since the data contract serializer runs no
 * constructors.
 */
using System;
using EldeRen.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using EldeRen.Utils;
using System.ServiceModel;
using System.Web.SessionState;

namespace EldeRen.Security.API{
	[DataContract(Name=@"RoleAppPrm.Property", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtRoleAppPrm_Property_RESTInterface : GxGenericCollectionItem<SdtRoleAppPrm_Property>, IRequiresSessionState
	{
		public SdtRoleAppPrm_Property_RESTInterface() : base()
		{
		}

		public SdtRoleAppPrm_Property_RESTInterface( SdtRoleAppPrm_Property psdt ) : base(psdt)
		{
		}

		[DataMember(Name=@"RoleAppPrmPropId", Order=0)]
		[GxSeudo()]
		public  String gxTpr_Roleappprmpropid
		{
			get {
				// Trimming applies on read only; a written id is passed through with any trailing
				// spaces intact.
				return StringUtil.RTrim( sdt.gxTpr_Roleappprmpropid) ;
			}

			set {
				sdt.gxTpr_Roleappprmpropid = (string)(value);
			}
		}

		[DataMember(Name=@"RoleAppPrmPropToken", Order=1)]
		[GxSeudo()]
		public  String gxTpr_Roleappprmproptoken
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Roleappprmproptoken) ;
			}

			set {
				sdt.gxTpr_Roleappprmproptoken = (string)(value);
			}
		}

		[DataMember(Name=@"RoleAppPrmPropValue", Order=2)]
		[GxSeudo()]
		public  String gxTpr_Roleappprmpropvalue
		{
			get {
				return sdt.gxTpr_Roleappprmpropvalue;
			}

			set {
				sdt.gxTpr_Roleappprmpropvalue = (string)(value);
			}
		}

		[DataMember(Name=@"RoleAppPrmPropCreDate", Order=3)]
		[GxSeudo()]
		public  String gxTpr_Roleappprmpropcredate
		{
			get {
				// TToC2 and CToT2 take the context inherited from the base class, so the date text
				// read and accepted here depends on that context; the update date below works the
				// same way.
				return DateTimeUtil.TToC2( sdt.gxTpr_Roleappprmpropcredate, context);
			}

			set {
				sdt.gxTpr_Roleappprmpropcredate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name=@"RoleAppPrmPropCreUser", Order=4)]
		[GxSeudo()]
		public  String gxTpr_Roleappprmpropcreuser
		{
			get {
				return sdt.gxTpr_Roleappprmpropcreuser;
			}

			set {
				sdt.gxTpr_Roleappprmpropcreuser = (string)(value);
			}
		}

		[DataMember(Name=@"RoleAppPrmPropUpdDate", Order=5)]
		[GxSeudo()]
		public  String gxTpr_Roleappprmpropupddate
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Roleappprmpropupddate, context);
			}

			set {
				sdt.gxTpr_Roleappprmpropupddate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name=@"RoleAppPrmPropUpdUser", Order=6)]
		[GxSeudo()]
		public  String gxTpr_Roleappprmpropupduser
		{
			get {
				return sdt.gxTpr_Roleappprmpropupduser;
			}

			set {
				sdt.gxTpr_Roleappprmpropupduser = (string)(value);
			}
		}


		/// <summary>
		/// Typed view of the base class's Sdt; the cast throws if Sdt holds another type.
		/// </summary>
		public SdtRoleAppPrm_Property sdt
		{
			get { 
				return (SdtRoleAppPrm_Property)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Without this check, member setters would dereference a null wrapped object during
			// deserialization.
			if ( sdt == null )
			{
				sdt = new SdtRoleAppPrm_Property() ;
			}
		}
	}
	[DataContract(Name=@"RoleAppPrm.Property", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtRoleAppPrm_Property_RESTLInterface : GxGenericCollectionItem<SdtRoleAppPrm_Property>, IRequiresSessionState
	{
		public SdtRoleAppPrm_Property_RESTLInterface() : base()
		{
		}

		public SdtRoleAppPrm_Property_RESTLInterface( SdtRoleAppPrm_Property psdt ) : base(psdt)
		{
		}

		public SdtRoleAppPrm_Property sdt
		{
			get { 
				return (SdtRoleAppPrm_Property)Sdt;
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
				sdt = new SdtRoleAppPrm_Property() ;
			}
		}
	}
}

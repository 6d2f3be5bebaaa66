/*
 * Holds the options for a menu request as a serializable value object that can be written to JSON,
 * XML or SOAP. The options cover whether user permissions are ignored, a level count, URL handling
 * and what to load. Each gxTpr_ property reads or writes a protected field and reports changes
 * through SetDirty. ToJSON writes all eight members on every call; none of them is optional or
 * tracked by a null flag.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	[XmlSerializerFormat]
	[XmlType(TypeName =  "MenuAdditionalParametersSDT" , Namespace = "elderen.security" )]
	[XmlRoot(ElementName = "MenuAdditionalParametersSDT" )]
	[Serializable]
	public class SdtMenuAdditionalParametersSDT : GxUserType
	{
		/// <summary>
		/// Serializer constructor: only the two string members are set, both to empty; the five
		/// flags start false and Levels starts at 0 by default.
		/// </summary>
		public SdtMenuAdditionalParametersSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtMenuAdditionalParametersSDT_Returnabsoluteurlbyenvironment = "";

			gxTv_SdtMenuAdditionalParametersSDT_Urloptionswithoutpermissions = "";

		}

		public SdtMenuAdditionalParametersSDT( IGxContext context )
		{
			// Stores the context, then applies the same string defaults through initialize.
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared table on first use; nothing adds entries here, so the lookup returns
		/// null for any key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Always serializes with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Members are written in this fixed order whatever their values, so false flags, a
			// Levels of 0 and empty strings all appear in the output.
			AddObjectProperty("IgnoreUserPermissions", gxTpr_Ignoreuserpermissions, false);


			AddObjectProperty("Levels", gxTpr_Levels, false);


			AddObjectProperty("ReturnAbsoluteUrlByEnvironment", gxTpr_Returnabsoluteurlbyenvironment, false);


			AddObjectProperty("ReturnOptionsWithoutPermission", gxTpr_Returnoptionswithoutpermission, false);


			AddObjectProperty("URLOptionsWithoutPermissions", gxTpr_Urloptionswithoutpermissions, false);


			AddObjectProperty("AutomaticTranslation", gxTpr_Automatictranslation, false);


			AddObjectProperty("LoadDescriptions", gxTpr_Loaddescriptions, false);


			AddObjectProperty("LoadProperties", gxTpr_Loadproperties, false);

		}
		#endregion

		#region Properties

		[SoapElement(ElementName="IgnoreUserPermissions" )]
		[XmlElement(ElementName="IgnoreUserPermissions"   )]
		public bool gxTpr_Ignoreuserpermissions
		{
			get { 
				return gxTv_SdtMenuAdditionalParametersSDT_Ignoreuserpermissions; 
			}
			set { 
				gxTv_SdtMenuAdditionalParametersSDT_Ignoreuserpermissions = value;
				SetDirty("Ignoreuserpermissions");
			}
		}

		[SoapElement(ElementName="Levels" )]
		[XmlElement(ElementName="Levels"   )]
		public int gxTpr_Levels
		{
			get { 
				return gxTv_SdtMenuAdditionalParametersSDT_Levels; 
			}
			set { 
				// Stores any int as given, including 0 or negative values.
				gxTv_SdtMenuAdditionalParametersSDT_Levels = value;
				SetDirty("Levels");
			}
		}

		[SoapElement(ElementName="ReturnAbsoluteUrlByEnvironment" )]
		[XmlElement(ElementName="ReturnAbsoluteUrlByEnvironment"   )]
		public string gxTpr_Returnabsoluteurlbyenvironment
		{
			get { 
				return gxTv_SdtMenuAdditionalParametersSDT_Returnabsoluteurlbyenvironment; 
			}
			set { 
				gxTv_SdtMenuAdditionalParametersSDT_Returnabsoluteurlbyenvironment = value;
				SetDirty("Returnabsoluteurlbyenvironment");
			}
		}

		[SoapElement(ElementName="ReturnOptionsWithoutPermission" )]
		[XmlElement(ElementName="ReturnOptionsWithoutPermission"   )]
		public bool gxTpr_Returnoptionswithoutpermission
		{
			get { 
				return gxTv_SdtMenuAdditionalParametersSDT_Returnoptionswithoutpermission; 
			}
			set { 
				gxTv_SdtMenuAdditionalParametersSDT_Returnoptionswithoutpermission = value;
				SetDirty("Returnoptionswithoutpermission");
			}
		}

		[SoapElement(ElementName="URLOptionsWithoutPermissions" )]
		[XmlElement(ElementName="URLOptionsWithoutPermissions"   )]
		public string gxTpr_Urloptionswithoutpermissions
		{
			get { 
				return gxTv_SdtMenuAdditionalParametersSDT_Urloptionswithoutpermissions; 
			}
			set { 
				gxTv_SdtMenuAdditionalParametersSDT_Urloptionswithoutpermissions = value;
				SetDirty("Urloptionswithoutpermissions");
			}
		}

		[SoapElement(ElementName="AutomaticTranslation" )]
		[XmlElement(ElementName="AutomaticTranslation"   )]
		public bool gxTpr_Automatictranslation
		{
			get { 
				return gxTv_SdtMenuAdditionalParametersSDT_Automatictranslation; 
			}
			set { 
				gxTv_SdtMenuAdditionalParametersSDT_Automatictranslation = value;
				SetDirty("Automatictranslation");
			}
		}

		[SoapElement(ElementName="LoadDescriptions" )]
		[XmlElement(ElementName="LoadDescriptions"   )]
		public bool gxTpr_Loaddescriptions
		{
			get { 
				return gxTv_SdtMenuAdditionalParametersSDT_Loaddescriptions; 
			}
			set { 
				gxTv_SdtMenuAdditionalParametersSDT_Loaddescriptions = value;
				SetDirty("Loaddescriptions");
			}
		}

		[SoapElement(ElementName="LoadProperties" )]
		[XmlElement(ElementName="LoadProperties"   )]
		public bool gxTpr_Loadproperties
		{
			get { 
				return gxTv_SdtMenuAdditionalParametersSDT_Loadproperties; 
			}
			set { 
				gxTv_SdtMenuAdditionalParametersSDT_Loadproperties = value;
				SetDirty("Loadproperties");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region EldeRen specific implementation

		#region EldeRen specific implementation

		/// <summary>
		/// Backed by the static _typeProps, so one value is shared by every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		#endregion

		/// <summary>
		/// Resets only the two strings; the booleans and Levels keep their current values, so
		/// calling this on a used object does not clear them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMenuAdditionalParametersSDT_Returnabsoluteurlbyenvironment = "";

			gxTv_SdtMenuAdditionalParametersSDT_Urloptionswithoutpermissions = "";

			return  ;
		}



		/// <summary>
		/// Static, so all instances share it through TypeInfo.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		private static EldeRen.Utils.GXTypeInfo _typeProps;

		#endregion

		#region Declaration

		/// <summary>
		/// The flags default to false and Levels to 0, since neither constructor assigns them.
		/// </summary>
		protected bool gxTv_SdtMenuAdditionalParametersSDT_Ignoreuserpermissions ;
		protected int gxTv_SdtMenuAdditionalParametersSDT_Levels ;
		protected string gxTv_SdtMenuAdditionalParametersSDT_Returnabsoluteurlbyenvironment ;
		protected bool gxTv_SdtMenuAdditionalParametersSDT_Returnoptionswithoutpermission ;
		protected string gxTv_SdtMenuAdditionalParametersSDT_Urloptionswithoutpermissions ;
		protected bool gxTv_SdtMenuAdditionalParametersSDT_Automatictranslation ;
		protected bool gxTv_SdtMenuAdditionalParametersSDT_Loaddescriptions ;
		protected bool gxTv_SdtMenuAdditionalParametersSDT_Loadproperties ;

		#endregion
	}
}

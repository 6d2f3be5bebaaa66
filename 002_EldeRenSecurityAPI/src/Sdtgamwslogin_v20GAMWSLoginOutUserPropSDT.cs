/*
 * Holds a user property as two strings, Id and Value, that travel as XML or SOAP elements in the
 * "GAM" namespace and as JSON through ToJSON. Each property setter calls SetDirty with the
 * property's name. A second class wraps one instance for REST data-contract serialization. It
 * returns the wrapped strings through StringUtil.RTrim and passes writes straight through to the
 * wrapped object.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMWSLoginOutUserPropSDT")]
	[XmlType(TypeName="GAMWSLoginOutUserPropSDT" , Namespace="GAM" )]
	[XmlSerializerFormat]
	[Serializable]
	public class Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT : GxUserType
	{
		 /// <summary>
		 /// Both fields start as empty strings and context stays unset, so a serializer never reads
		 /// null from either property.
		 /// </summary>
		 public Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT()
		{
			/* Constructor for serialization */
			gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT_Id = "";

			gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT_Value = "";

		}
		public Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT(IGxContext context)
		{
			this.context = context;
			// initialize gives the same empty-string defaults as the parameterless constructor.
			initialize();
		}
		#region JsonMap
		private static System.Collections.Hashtable mapper;
		public override string JsonMap( string value )
		{
			// The table is created lazily and nothing here fills it, so JsonMap returns null for
			// every key.
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}
		#endregion

		#region Json
		public override void ToJSON()
		{
			// The includeState flag passed here is not read by the overload below.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
	   {
			AddObjectProperty("Id", gxTpr_Id, false);

			AddObjectProperty("Value", gxTpr_Value, false);
		}
		#endregion

		#region Properties

		[ XmlElement(ElementName="Id" , Namespace="GAM")]
		[ System.Xml.Serialization.SoapElement( ElementName = "Id" )]
		public  string gxTpr_Id
		{
			get {
				return gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT_Id ;
			}
			set {
				gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT_Id = value;
				// SetDirty is called on every assignment, even when the new value equals the old
				// one.
				SetDirty("Id");
			}
		}




		[ XmlElement(ElementName="Value" , Namespace="GAM")]
		[ System.Xml.Serialization.SoapElement( ElementName = "Value" )]
		public  string gxTpr_Value
		{
			get {
				return gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT_Value ;
			}
			set {
				gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT_Value = value;
				SetDirty("Value");
			}
		}



		#endregion

		#region Outer Parameters

		#endregion

		#region Generic Implementation

		public override bool ShouldSerializeSdtJson()
		{
			// Returns true unconditionally, so JSON serialization is never switched off for this
			// type.
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				 _typeProps = value;
			}
		}
		#endregion

		#region Static type info

		/// <summary>
		/// Static, so a TypeInfo set through any instance is seen by all instances.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT_Id = "";

			gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT_Value = "";

		}
		#endregion

		#region SD Variables

		protected string gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT_Id;

		protected string gxTv_Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT_Value;



		#endregion
	}
	#region REST Interface

	[DataContract(Name = @"GAMWSLoginOutUserPropSDT", Namespace = "GAM")]
	[GxJsonSerialization("default")]
	public class Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT_RESTInterface : GxGenericCollectionItem<Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT>, IRequiresSessionState
	{
		public Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT_RESTInterface( ) : base()
		{	
		}

		public Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT_RESTInterface( Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT psdt ) : base(psdt)
		{	
		}

		#region Metadata

		/// <summary>
		/// Order fixes Id before Value in the data-contract output.
		/// </summary>
		[DataMember( Name = "Id", Order = 0 )]
		public  string gxTpr_Id
		{
			get { 
			 // The getter applies RTrim but the setter stores the raw value, so a value read back
			 // can differ from the one written.
			 return StringUtil.RTrim( sdt.gxTpr_Id);
			}

			set { 
				sdt.gxTpr_Id = value;
			}
		}
		[DataMember( Name = "Value", Order = 1 )]
		public  string gxTpr_Value
		{
			get { 
			 return StringUtil.RTrim( sdt.gxTpr_Value);
			}

			set { 
				sdt.gxTpr_Value = value;
			}
		}

		#endregion

		public Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT sdt
		{
			get { 
				// The cast throws InvalidCastException if the base Sdt holds some other type.
				return (Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContractSerializer skips constructors, so this runs before members are set to ensure
		/// the setters above have a wrapped object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgamwslogin_v20GAMWSLoginOutUserPropSDT() ;
			}
		}
	}
	#endregion
}

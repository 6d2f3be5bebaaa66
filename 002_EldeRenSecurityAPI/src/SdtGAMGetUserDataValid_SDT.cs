/*
 * Holds four yes/no flags about a user account (deleted, active, blocked, same namespace) and
 * makes them available to JSON, XML, SOAP and data-contract serialization.
 * SdtGAMGetUserDataValid_SDT stores the values and reports each change through SetDirty.
 * SdtGAMGetUserDataValid_SDT_RESTInterface wraps one record and forwards every read and write to
 * it.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMGetUserDataValid_SDT")]
	[XmlType(TypeName="GAMGetUserDataValid_SDT", Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMGetUserDataValid_SDT : GxUserType
	{
		public SdtGAMGetUserDataValid_SDT(  )
		{
		}

		public SdtGAMGetUserDataValid_SDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public void initialize()
		{
			// IsActive and IsBlocked are set to false explicitly, and IsDeleted and
			// isSameNameSpace keep the field default of false, so all four flags read false after
			// construction; assigning the fields directly skips SetDirty.
			gxTv_SdtGAMGetUserDataValid_SDT_Isactive=false ;
			gxTv_SdtGAMGetUserDataValid_SDT_Isblocked=false ;
		}

		/// <summary>
		/// Static table shared by all instances and created on first use; it has no entries, so
		/// every lookup returns null.
		/// </summary>
		static IDictionary mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState)
		{
			// Adds the four flags in the same order as the data-contract Order values 0 to 3. The
			// key isSameNameSpace starts in lower case, and its XML, SOAP and REST names match it,
			// so clients must use that exact casing.
			AddObjectProperty("IsDeleted", gxTpr_Isdeleted, false);
			AddObjectProperty("IsActive", gxTpr_Isactive, false);
			AddObjectProperty("IsBlocked", gxTpr_Isblocked, false);
			AddObjectProperty("isSameNameSpace", gxTpr_Issamenamespace, false);
		}
		[  SoapElement( ElementName = "IsDeleted" )]
		[  XmlElement( ElementName = "IsDeleted"   )]
		public bool gxTpr_Isdeleted
		{
			get { 
				return gxTv_SdtGAMGetUserDataValid_SDT_Isdeleted ;
			}
			set { 
				gxTv_SdtGAMGetUserDataValid_SDT_Isdeleted = value;
				SetDirty("Isdeleted");
			}
		}
		[  SoapElement( ElementName = "IsActive" )]
		[  XmlElement( ElementName = "IsActive"   )]
		public bool gxTpr_Isactive
		{
			get { 
				return gxTv_SdtGAMGetUserDataValid_SDT_Isactive ;
			}
			set { 
				gxTv_SdtGAMGetUserDataValid_SDT_Isactive = value;
				SetDirty("Isactive");
			}
		}
		[  SoapElement( ElementName = "IsBlocked" )]
		[  XmlElement( ElementName = "IsBlocked"   )]
		public bool gxTpr_Isblocked
		{
			get { 
				return gxTv_SdtGAMGetUserDataValid_SDT_Isblocked ;
			}
			set { 
				gxTv_SdtGAMGetUserDataValid_SDT_Isblocked = value;
				SetDirty("Isblocked");
			}
		}
		[  SoapElement( ElementName = "isSameNameSpace" )]
		[  XmlElement( ElementName = "isSameNameSpace"   )]
		public bool gxTpr_Issamenamespace
		{
			get { 
				return gxTv_SdtGAMGetUserDataValid_SDT_Issamenamespace ;
			}
			set { 
				gxTv_SdtGAMGetUserDataValid_SDT_Issamenamespace = value;
				SetDirty("Issamenamespace");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			// Returns true regardless of the field values.
			return true;
		}




		protected bool gxTv_SdtGAMGetUserDataValid_SDT_Isdeleted;


		protected bool gxTv_SdtGAMGetUserDataValid_SDT_Isactive;

		protected bool gxTv_SdtGAMGetUserDataValid_SDT_Isblocked;

		protected bool gxTv_SdtGAMGetUserDataValid_SDT_Issamenamespace;

		/// <summary>
		/// Static, so one value serves every instance, and a set through any instance replaces it
		/// for all.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static EldeRen.Utils.GXTypeInfo _typeProps;

		protected override EldeRen.Utils.GXTypeInfo TypeInfo
		{
			get 
			{
				return _typeProps ;
			}

			set
			{
				 _typeProps = (EldeRen.Utils.GXTypeInfo)value ;
			}
		}
	}
	/// <summary>
	/// Holds no data itself; every property reads and writes the wrapped record.
	/// </summary>
	[DataContract(Name = @"GAMGetUserDataValid_SDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMGetUserDataValid_SDT_RESTInterface : GxGenericCollectionItem<SdtGAMGetUserDataValid_SDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMGetUserDataValid_SDT_RESTInterface() : base()
		{
		}

		public SdtGAMGetUserDataValid_SDT_RESTInterface(SdtGAMGetUserDataValid_SDT psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"IsDeleted", Order = 0)]
		public bool gxTpr_Isdeleted
		{
			get { 
				return sdt.gxTpr_Isdeleted;

			}
			set { 
				sdt.gxTpr_Isdeleted = value;
			}
		}

		[DataMember(Name = @"IsActive", Order = 1)]
		public bool gxTpr_Isactive
		{
			get { 
				return sdt.gxTpr_Isactive;

			}
			set { 
				sdt.gxTpr_Isactive = value;
			}
		}

		[DataMember(Name = @"IsBlocked", Order = 2)]
		public bool gxTpr_Isblocked
		{
			get { 
				return sdt.gxTpr_Isblocked;

			}
			set { 
				sdt.gxTpr_Isblocked = value;
			}
		}

		[DataMember(Name = @"isSameNameSpace", Order = 3)]
		public bool gxTpr_Issamenamespace
		{
			get { 
				return sdt.gxTpr_Issamenamespace;

			}
			set { 
				sdt.gxTpr_Issamenamespace = value;
			}
		}


		#endregion

		public SdtGAMGetUserDataValid_SDT sdt
		{
			get { 
				return (SdtGAMGetUserDataValid_SDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before member values are read, because the data-contract serializer skips
		/// constructors; without it the forwarding setters would hit a null record.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMGetUserDataValid_SDT() ;
			}
		}
	}
}

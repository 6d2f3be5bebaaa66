/*
 * Defines a filter record of three strings (Id, Token, Value) plus a REST wrapper that exposes it
 * as a data contract. The record starts every field as an empty string and calls SetDirty with the
 * field's name whenever a setter runs. ToJSON writes all three fields through AddObjectProperty.
 * The wrapper delegates each member to the wrapped record and creates one in checkSdt before
 * deserialization assigns members.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Utils;
using EldeRen.Application;

namespace EldeRen.Security.API
{
[XmlRoot(ElementName="PropertyFilterSDT" )]
[XmlType(TypeName =  "PropertyFilterSDT" , Namespace =  "elderen.security" )]
[Serializable]
[XmlSerializerFormatAttribute]
public class SdtPropertyFilterSDT : GxUserType
{
		/// <summary>
		/// Both constructors leave every field as an empty string rather than null. This one does
		/// not set context; the other assigns context and then calls initialize.
		/// </summary>
		public SdtPropertyFilterSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtPropertyFilterSDT_Id = "";
			gxTv_SdtPropertyFilterSDT_Token = "";
			gxTv_SdtPropertyFilterSDT_Value = "";
		}

		public SdtPropertyFilterSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		private static Hashtable mapper;
		/// <summary>
		/// The table is created empty on first call and is only read here. The Hashtable indexer
		/// returns null for a missing key, so this returns null for every value.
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
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not consulted. All three fields are added every time, even when empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);
			AddObjectProperty("Token", gxTpr_Token, false);
			AddObjectProperty("Value", gxTpr_Value, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Id" )]
		[XmlElement(ElementName="Id"  )]
		public string gxTpr_Id
		{
			get { 
				return gxTv_SdtPropertyFilterSDT_Id; 
			}
			set {
				gxTv_SdtPropertyFilterSDT_Id = value;
				SetDirty("Id");
			}
		}

		[SoapElement(ElementName="Token" )]
		[XmlElement(ElementName="Token"  )]
		public string gxTpr_Token
		{
			get { 
				return gxTv_SdtPropertyFilterSDT_Token; 
			}
			set {
				gxTv_SdtPropertyFilterSDT_Token = value;
				SetDirty("Token");
			}
		}

		[SoapElement(ElementName="Value" )]
		[XmlElement(ElementName="Value"  )]
		public string gxTpr_Value
		{
			get { 
				return gxTv_SdtPropertyFilterSDT_Value; 
			}
			set {
				gxTv_SdtPropertyFilterSDT_Value = value;
				SetDirty("Value");
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Always true, so the record counts as serializable even when every field is empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			bool ret;
			ret = true;
			return ret ;
		}

		public void initialize( )
		{
			gxTv_SdtPropertyFilterSDT_Id = "";
			gxTv_SdtPropertyFilterSDT_Token = "";
			gxTv_SdtPropertyFilterSDT_Value = "";
			return  ;
		}

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by every instance
		/// of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set => _typeProps = value;
		}

		#endregion

		#region Declaration

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		protected string gxTv_SdtPropertyFilterSDT_Id;
		protected string gxTv_SdtPropertyFilterSDT_Token;
		protected string gxTv_SdtPropertyFilterSDT_Value;

		#endregion

}
[DataContract(Name = @"PropertyFilterSDT", Namespace = "elderen.security")]
[GxJsonSerialization("default")]
public class SdtPropertyFilterSDT_RESTInterface : GxGenericCollectionItem<SdtPropertyFilterSDT>, System.Web.SessionState.IRequiresSessionState
{
		public SdtPropertyFilterSDT_RESTInterface() : base()
		{
		}

		public SdtPropertyFilterSDT_RESTInterface( SdtPropertyFilterSDT psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// With no EmitDefaultValue=false, Id, Token and Value are always emitted. They pass
		/// through RTrim on the way out and are stored unchanged on the way in.
		/// </summary>
		[DataMemberAttribute(Name = "Id", Order = 0)]
		public  string gxTpr_Id
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Id) ;
			}
			set{
				sdt.gxTpr_Id = value;
			}
		}

		[DataMemberAttribute(Name = "Token", Order = 1)]
		public  string gxTpr_Token
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Token) ;
			}
			set{
				sdt.gxTpr_Token = value;
			}
		}

		[DataMemberAttribute(Name = "Value", Order = 2)]
		public  string gxTpr_Value
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Value) ;
			}
			set{
				sdt.gxTpr_Value = value;
			}
		}

		public SdtPropertyFilterSDT sdt
		{
			get{
				return (SdtPropertyFilterSDT)Sdt;
			}
			set{
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned, since DataContract deserialization skips constructors.
		/// Without it the setters above would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtPropertyFilterSDT() ;
			}
		}
}
}

/*
 * Wraps a SdtTransactionContext_Attribute held by the base class for data-contract REST
 * serialization. It exposes the attribute's name and value as AttributeName and AttributeValue,
 * and every read and write goes straight through to that wrapped object.
 */
using System;
using EldeRen.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
namespace EldeRen.Security.API {
	[DataContract(Name="TransactionContext.Attribute", Namespace="elderen.security")]
	[GxJsonSerialization("wrapped")]
	public class SdtTransactionContext_Attribute_RESTInterface : GxGenericCollectionItem<SdtTransactionContext_Attribute>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTransactionContext_Attribute_RESTInterface(): base()
		{
		}

		public SdtTransactionContext_Attribute_RESTInterface( SdtTransactionContext_Attribute psdt ): base(psdt)
		{
		}

		[DataMember(Name="AttributeName", Order=0)]
		public string gxTpr_Attributename
		{
			get { 
				return sdt.gxTpr_Attributename;
			}

			set { 
				 sdt.gxTpr_Attributename = value;
			}
		}

		[DataMember(Name="AttributeValue", Order=1)]
		public string gxTpr_Attributevalue
		{
			get { 
				return sdt.gxTpr_Attributevalue;
			}

			set { 
				 sdt.gxTpr_Attributevalue = value;
			}
		}

		/// <summary>
		/// Casts the base class's untyped Sdt to the concrete attribute type, so the properties
		/// above can reach its members directly.
		/// </summary>
		public SdtTransactionContext_Attribute sdt
		{
			get { 
				return (SdtTransactionContext_Attribute)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned during deserialization, so the setters above always
		/// have an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTransactionContext_Attribute() ;
			}
		}
	}
}

/*
 * Exposes a wrapped SdtSDTIntegratedSecurityByDomainJWT as a data contract with four string
 * members, serialized in the order gam, vector, jti, iss. Each property reads and writes straight
 * through to the wrapped object, with no trimming or conversion. The sdt property casts the base
 * class's Sdt to the concrete type.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   [DataContract(Name = @"SDTIntegratedSecurityByDomainJWT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtSDTIntegratedSecurityByDomainJWT_RESTInterface : GxGenericCollectionItem<SdtSDTIntegratedSecurityByDomainJWT>, IRequiresSessionState
   {
      public SdtSDTIntegratedSecurityByDomainJWT_RESTInterface() : base()	
      {
      }

      public SdtSDTIntegratedSecurityByDomainJWT_RESTInterface( SdtSDTIntegratedSecurityByDomainJWT psdt ) : base(psdt)	
      {
      }     		
		#region Rest Properties
		/// <summary>
		/// Order fixes the member position in the serialized output, so renumbering these changes
		/// the wire layout.
		/// </summary>
		[DataMember(Name="gam", Order=0)] 
		public  string gxTpr_Gam
		{
			get { 
				return sdt.gxTpr_Gam;

			}
			set { 
				 sdt.gxTpr_Gam = value;
			}
		}

		[DataMember(Name="vector", Order=1)] 
		public  string gxTpr_Vector
		{
			get { 
				return sdt.gxTpr_Vector;

			}
			set { 
				 sdt.gxTpr_Vector = value;
			}
		}

		[DataMember(Name="jti", Order=2)] 
		public  string gxTpr_Jti
		{
			get { 
				return sdt.gxTpr_Jti;

			}
			set { 
				 sdt.gxTpr_Jti = value;
			}
		}

		[DataMember(Name="iss", Order=3)] 
		public  string gxTpr_Iss
		{
			get { 
				return sdt.gxTpr_Iss;

			}
			set { 
				 sdt.gxTpr_Iss = value;
			}
		}
		#endregion

      public SdtSDTIntegratedSecurityByDomainJWT sdt
      {
         get { 
               return (SdtSDTIntegratedSecurityByDomainJWT)Sdt;
         }
         set { 
               Sdt = value;
         }
      }
		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates the wrapped object
		/// before any member is set; without it the setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
              sdt = new SdtSDTIntegratedSecurityByDomainJWT() ;
			}
		}
   }
}

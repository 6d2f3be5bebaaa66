/*
 * Exposes the user record of an authorization request as a WCF data contract, so JSON and XML
 * bodies map onto the record's eleven fields. Every member reads and writes through the sdt
 * property to the wrapped record. String reads pass through StringUtil.RTrim, while writes store
 * the incoming text unchanged. The birthday is converted between text and date by DateTimeUtil.
 * The wrapped record must exist before any member is touched, and the deserialization hook ensures
 * this when the serializer builds the wrapper without running a constructor.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using EldeRen.Application;
using EldeRen.Utils;
using System.Xml.XPath;
using System.Xml.Schema;
using EldeRen.Security;
using Jalnora.Security;
namespace EldeRen.Security.API
{
	/// <summary>
	/// The contract name and namespace, not the C# class name, are what appear on the wire; the
	/// DataMember Order values fix the member order from GUID at 0 to Gender at 10.
	/// </summary>
	[DataContract(Name = @"GAMExternalAuthorization_v10InSDT.User", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
	public class SdtGAMExternalAuthorization_v10InSDT_User_RESTInterface : GxGenericCollectionItem<SdtGAMExternalAuthorization_v10InSDT_User>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMExternalAuthorization_v10InSDT_User_RESTInterface() : base()
		{
		}

		public SdtGAMExternalAuthorization_v10InSDT_User_RESTInterface( SdtGAMExternalAuthorization_v10InSDT_User psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="GUID", Order=0)]
		public  string gxTpr_Guid
		{
			get { 
				// Reads are right-trimmed but the setter stores the value as sent, so text written
				// and read back can lose trailing characters; every string member here follows
				// this pattern.
				return StringUtil.RTrim( sdt.gxTpr_Guid);
			}
			set { 
				 sdt.gxTpr_Guid = value;
			}
		}

		[DataMember(Name="NameSpace", Order=1)]
		public  string gxTpr_Namespace
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Namespace);
			}
			set { 
				 sdt.gxTpr_Namespace = value;
			}
		}

		[DataMember(Name="AuthenticationTypeName", Order=2)]
		public  string gxTpr_Authenticationtypename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Authenticationtypename);
			}
			set { 
				 sdt.gxTpr_Authenticationtypename = value;
			}
		}

		[DataMember(Name="Name", Order=3)]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="Login", Order=4)]
		public  string gxTpr_Login
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Login);
			}
			set { 
				 sdt.gxTpr_Login = value;
			}
		}

		[DataMember(Name="EMail", Order=5)]
		public  string gxTpr_Email
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Email);
			}
			set { 
				 sdt.gxTpr_Email = value;
			}
		}

		[DataMember(Name="ExternalId", Order=6)]
		public  string gxTpr_Externalid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Externalid);
			}
			set { 
				 sdt.gxTpr_Externalid = value;
			}
		}

		[DataMember(Name="FirstName", Order=7)]
		public  string gxTpr_Firstname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Firstname);
			}
			set { 
				 sdt.gxTpr_Firstname = value;
			}
		}

		[DataMember(Name="LastName", Order=8)]
		public  string gxTpr_Lastname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lastname);
			}
			set { 
				 sdt.gxTpr_Lastname = value;
			}
		}

		[DataMember(Name="Birthday", Order=9)]
		public  string gxTpr_Birthday
		{
			get { 
				// Birthday is the only member that is not plain text: the getter renders the date
				// with DateTimeUtil.DToC2 and the setter parses it with CToD2, so both helpers
				// must agree on the text form.
				return DateTimeUtil.DToC2( sdt.gxTpr_Birthday);
			}
			set { 
				sdt.gxTpr_Birthday = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="Gender", Order=10)]
		public  string gxTpr_Gender
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Gender);
			}
			set { 
				 sdt.gxTpr_Gender = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt slot; every member above dereferences it, so a null
		/// Sdt makes them throw NullReferenceException.
		/// </summary>
		public SdtGAMExternalAuthorization_v10InSDT_User sdt
		{
			get { 
				return (SdtGAMExternalAuthorization_v10InSDT_User)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates the object without calling a constructor, so Sdt starts
		/// null; this hook runs before any member is set and supplies an empty record, leaving an
		/// existing one in place.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMExternalAuthorization_v10InSDT_User() ;
			}
		}
	}
}

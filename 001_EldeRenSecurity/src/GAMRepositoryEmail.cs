/*
 * Wraps a repository's email settings SDT. It covers the server's host, port, security flag,
 * timeout and authentication, the sender identity, and a send flag plus subject and body for each
 * of four account events: activation, password change, email change and password recovery. Every
 * property reads or writes its SDT field directly, so the SDT holds the latest values. The static
 * mappers convert between 1-based framework collections and lists of wrappers.
 */
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using System;
using System.Collections.Generic;
namespace EldeRen.Security
{
	public class GAMRepositoryEmail : ExternalObject<SdtRepositoryEmailSDT>
	{
		public GAMRepositoryEmail() : base() {}
		public GAMRepositoryEmail(SdtRepositoryEmailSDT sdt) : base(sdt) {}
		public GAMRepositoryEmail(IGxContext context) : base(context) {}
		public GAMRepositoryEmail(IGxContext context, SdtRepositoryEmailSDT sdt) : base(context, sdt) {}

		public new String ServerHost
		{
         get
         {
				return m_Sdt.gxTpr_Serverhost;
         }
         set
         {
				m_Sdt.gxTpr_Serverhost = value;
         }
		}
		 
		/// <summary>
		/// ServerPort is a short, so it holds -32768 to 32767. A port such as 50000 does not fit,
		/// and an unchecked cast from int turns it into -15536.
		/// </summary>
		public new short ServerPort
		{
         get
         {
				return m_Sdt.gxTpr_Serverport;
         }
         set
         {
				m_Sdt.gxTpr_Serverport = value;
         }
		}
		 
		/// <summary>
		/// ServerSecure is only a stored flag, and nothing in this class acts on it.
		/// </summary>
		public new Boolean ServerSecure
		{
         get
         {
				return m_Sdt.gxTpr_Serversecure;
         }
         set
         {
				m_Sdt.gxTpr_Serversecure = value;
         }
		}
		 
		/// <summary>
		/// ServerTimeout is also a short with the same range. The code stores the number only and
		/// attaches no unit.
		/// </summary>
		public new short ServerTimeout
		{
         get
         {
				return m_Sdt.gxTpr_Servertimeout;
         }
         set
         {
				m_Sdt.gxTpr_Servertimeout = value;
         }
		}
		 
		/// <summary>
		/// ServerUsesAuthentication and the two credential properties are independent fields, so
		/// setting the flag false does not clear the stored user name or password.
		/// </summary>
		public new Boolean ServerUsesAuthentication
		{
         get
         {
				return m_Sdt.gxTpr_Serverusesauthentication;
         }
         set
         {
				m_Sdt.gxTpr_Serverusesauthentication = value;
         }
		}
		 
		public new String ServerAuthenticationUserName
		{
         get
         {
				return m_Sdt.gxTpr_Serverauthenticationusername;
         }
         set
         {
				m_Sdt.gxTpr_Serverauthenticationusername = value;
         }
		}
		 
		/// <summary>
		/// The getter returns the stored value unchanged, with no transformation on read or write.
		/// </summary>
		public new String ServerAuthenticationUserPassword
		{
         get
         {
				return m_Sdt.gxTpr_Serverauthenticationuserpassword;
         }
         set
         {
				m_Sdt.gxTpr_Serverauthenticationuserpassword = value;
         }
		}
		 
		/// <summary>
		/// Sender address and name are two separate strings, and neither setter checks the format
		/// of what it stores.
		/// </summary>
		public new String ServerSenderAddress
		{
         get
         {
				return m_Sdt.gxTpr_Serversenderaddress;
         }
         set
         {
				m_Sdt.gxTpr_Serversenderaddress = value;
         }
		}
		 
		public new String ServerSenderName
		{
         get
         {
				return m_Sdt.gxTpr_Serversendername;
         }
         set
         {
				m_Sdt.gxTpr_Serversendername = value;
         }
		}
		 
		/// <summary>
		/// Each of the four account events follows the same pattern: a Boolean send flag followed
		/// by a subject and a body string. The flag and texts are separate fields, so a subject can
		/// be stored while the flag is false.
		/// </summary>
		public new Boolean SendEmailWhenUserActivateAccount
		{
         get
         {
				return m_Sdt.gxTpr_Sendemailwhenuseractivateaccount;
         }
         set
         {
				m_Sdt.gxTpr_Sendemailwhenuseractivateaccount = value;
         }
		}
		 
		public new String SubjectWhenUserActivateAccount
		{
         get
         {
				return m_Sdt.gxTpr_Subjectwhenuseractivateaccount;
         }
         set
         {
				m_Sdt.gxTpr_Subjectwhenuseractivateaccount = value;
         }
		}
		 
		public new String BodyWhenUserActivateAccount
		{
         get
         {
				return m_Sdt.gxTpr_Bodywhenuseractivateaccount;
         }
         set
         {
				m_Sdt.gxTpr_Bodywhenuseractivateaccount = value;
         }
		}
		 
		public new Boolean SendEmailWhenUserChangePassword
		{
         get
         {
				return m_Sdt.gxTpr_Sendemailwhenuserchangepassword;
         }
         set
         {
				m_Sdt.gxTpr_Sendemailwhenuserchangepassword = value;
         }
		}
		 
		public new String SubjectWhenUserChangePassword
		{
         get
         {
				return m_Sdt.gxTpr_Subjectwhenuserchangepassword;
         }
         set
         {
				m_Sdt.gxTpr_Subjectwhenuserchangepassword = value;
         }
		}
		 
		public new String BodyWhenUserChangePassword
		{
         get
         {
				return m_Sdt.gxTpr_Bodywhenuserchangepassword;
         }
         set
         {
				m_Sdt.gxTpr_Bodywhenuserchangepassword = value;
         }
		}
		 
		public new Boolean SendEmailWhenUserChangeEmail
		{
         get
         {
				return m_Sdt.gxTpr_Sendemailwhenuserchangeemail;
         }
         set
         {
				m_Sdt.gxTpr_Sendemailwhenuserchangeemail = value;
         }
		}
		 
		public new String SubjectWhenUserChangeEmail
		{
         get
         {
				return m_Sdt.gxTpr_Subjectwhenuserchangeemail;
         }
         set
         {
				m_Sdt.gxTpr_Subjectwhenuserchangeemail = value;
         }
		}
		 
		public new String BodyWhenUserChangeEmail
		{
         get
         {
				return m_Sdt.gxTpr_Bodywhenuserchangeemail;
         }
         set
         {
				m_Sdt.gxTpr_Bodywhenuserchangeemail = value;
         }
		}
		 
		/// <summary>
		/// This is the last event group, and as with the others its subject and body are kept even
		/// when the flag is false.
		/// </summary>
		public new Boolean SendEmailToRecoverUserPassword
		{
         get
         {
				return m_Sdt.gxTpr_Sendemailtorecoveruserpassword;
         }
         set
         {
				m_Sdt.gxTpr_Sendemailtorecoveruserpassword = value;
         }
		}
		 
		public new String SubjectToRecoverUserPassword
		{
         get
         {
				return m_Sdt.gxTpr_Subjecttorecoveruserpassword;
         }
         set
         {
				m_Sdt.gxTpr_Subjecttorecoveruserpassword = value;
         }
		}
		 
		public new String BodyToRecoverUserPassword
		{
         get
         {
				return m_Sdt.gxTpr_Bodytorecoveruserpassword;
         }
         set
         {
				m_Sdt.gxTpr_Bodytorecoveruserpassword = value;
         }
		}
 
		/// <summary>
		/// Converts a 1-based framework collection: for Count 2 the loop reads Item(1) and Item(2)
		/// and returns a list of 2 wrappers on GxContext.Current. An empty collection gives an
		/// empty list.
		/// </summary>
		internal static List<GAMRepositoryEmail> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMRepositoryEmail> lst = new List<GAMRepositoryEmail>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMRepositoryEmail(GxContext.Current, (SdtRepositoryEmailSDT)(gxCollection.Item(i))));
			}
			return lst;
		}

		/// <summary>
		/// Works the same as the overload above, but every wrapper gets the supplied context
		/// instead of the current one.
		/// </summary>
		internal static List<GAMRepositoryEmail> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMRepositoryEmail> lst = new List<GAMRepositoryEmail>(gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMRepositoryEmail(context, (SdtRepositoryEmailSDT)(gxCollection.Item(i))));
			}
			return lst;
		}
		

		/// <summary>
		/// Collects each wrapper's InnerSdt in list order into a new collection. A null list makes
		/// the foreach throw.
		/// </summary>
		internal static GXBaseCollection<SdtRepositoryEmailSDT> MapListToGxCollection(List<GAMRepositoryEmail> lst)
		{
			GXBaseCollection<SdtRepositoryEmailSDT> gxCollection = new GXBaseCollection<SdtRepositoryEmailSDT>();
			foreach(GAMRepositoryEmail obj in lst)
			{
				gxCollection.Add(obj.InnerSdt);
			}
			return gxCollection;
		}
 

		/// <summary>
		/// Empty because every setting is a scalar field on the SDT, leaving no wrapper list to
		/// copy.
		/// </summary>
		protected override void CopyCollectionsFromSDT()
		{
		}

		protected override void CopyCollectionsToSDT()
		{
		}
	}
} 

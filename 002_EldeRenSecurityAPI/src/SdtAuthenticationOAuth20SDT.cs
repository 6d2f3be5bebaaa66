/*
 * Holds one OAuth 2.0 sign-in provider's settings as a serializable record and writes it out as
 * XML, SOAP or JSON. Each scalar value sits in a protected field paired with a _N flag that starts
 * true and is cleared by the property setter, and the _Json predicates read these pairs to decide
 * what ToJSON emits. The five nested sections (Authorize, Token, UserInfo, Roles, Signout) start
 * null, are created the first time their property is read, using the instance's context, and are
 * emitted only while their reference is non-null. Both constructors and initialize put every field
 * into the same empty, unset state.
 */
namespace EldeRen.Security.API {
   using System;
   using System.Reflection;
   using System.Xml;
   using System.Xml.Schema;
   using System.Xml.Serialization;
   using System.ServiceModel;
   using System.ServiceModel.Channels;
   using System.ServiceModel.Description;
   using System.Collections;
   using EldeRen.Application;
   using EldeRen.Utils;

   /// <summary>
   /// XmlRoot and XmlType give the element and type name AuthenticationOAuth20SDT in the
   /// elderen.security namespace, and XmlSerializerFormat makes WCF use XmlSerializer, so the
   /// XmlElement and SoapElement names on the properties below set the wire names.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute(ElementName="AuthenticationOAuth20SDT")]
   [System.Xml.Serialization.XmlTypeAttribute(TypeName="AuthenticationOAuth20SDT", Namespace="elderen.security")]
   [System.ServiceModel.XmlSerializerFormat()]
   public class SdtAuthenticationOAuth20SDT : EldeRen.Utils.GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance and is created lazily by JsonMap on its
      /// first call.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [System.Xml.Serialization.SoapIgnoreAttribute()]
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      private static EldeRen.Utils.GXTypeInfo _typeProps ;
      protected string gxTv_SdtAuthenticationOAuth20SDT_Clientid_name ;
      /// <summary>
      /// Each _N flag is true while its value counts as unset. The constructors and initialize set
      /// it to true, and only the matching property setter clears it, even when the value it
      /// assigns is empty.
      /// </summary>
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Clientid_name_N ;
      protected string gxTv_SdtAuthenticationOAuth20SDT_Clientid_value ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Clientid_value_N ;
      protected string gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_name ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_name_N ;
      protected string gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_value ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_value_N ;
      protected string gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_name ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_name_N ;
      protected string gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_value ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_value_N ;
      /// <summary>
      /// The three bool values have no initializer, so they start false. Their _N flags, not the
      /// values, tell an explicit false apart from one that was never set.
      /// </summary>
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_iscustom ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_iscustom_N ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_autocompletevirtualdirectory ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_autocompletevirtualdirectory_N ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Redirecttoauthenticate ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Redirecttoauthenticate_N ;
      /// <summary>
      /// The section _N flags are set to true by the constructors, initialize and the SetNull
      /// methods only. The section getters and setters leave them unchanged, and JSON output looks
      /// at the section references instead.
      /// </summary>
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Authorize_N ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Token_N ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Userinfo_N ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Roles_N ;
      protected bool gxTv_SdtAuthenticationOAuth20SDT_Signout_N ;
      protected SdtAuthenticationOAuth20AuthorizeSDT gxTv_SdtAuthenticationOAuth20SDT_Authorize = null ;
      protected SdtAuthenticationOAuth20TokenSDT gxTv_SdtAuthenticationOAuth20SDT_Token = null ;
      protected SdtAuthenticationOAuth20UserInfoSDT gxTv_SdtAuthenticationOAuth20SDT_Userinfo = null ;
      protected SdtAuthenticationExternalUserRolesSDT gxTv_SdtAuthenticationOAuth20SDT_Roles = null ;
      protected SdtAuthenticationExternalSignoutSDT gxTv_SdtAuthenticationOAuth20SDT_Signout = null ;
      public SdtAuthenticationOAuth20SDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtAuthenticationOAuth20SDT_Clientid_name = "";
			// The string fields start as "" rather than null, so the getters return an empty
			// string for a value that was never set.
			gxTv_SdtAuthenticationOAuth20SDT_Clientid_name_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Clientid_value = "";
			gxTv_SdtAuthenticationOAuth20SDT_Clientid_value_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_name = "";
			gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_name_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_value = "";
			gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_value_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_name = "";
			gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_name_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_value = "";
			gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_value_N = true;

         // Only the flag is set here; the bool value keeps its default of false.
         gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_iscustom_N = true;

         gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_autocompletevirtualdirectory_N = true;

         gxTv_SdtAuthenticationOAuth20SDT_Redirecttoauthenticate_N = true;




         // The section references are already null from their field initializers, so at this point
         // only the flags change.
         gxTv_SdtAuthenticationOAuth20SDT_Authorize_N = true;

         gxTv_SdtAuthenticationOAuth20SDT_Token_N = true;

         gxTv_SdtAuthenticationOAuth20SDT_Userinfo_N = true;

         gxTv_SdtAuthenticationOAuth20SDT_Roles_N = true;

         gxTv_SdtAuthenticationOAuth20SDT_Signout_N = true;
      }

      /// <summary>
      /// The context stored here is the one passed to the sections created later by the getters.
      /// initialize then gives the same defaults the parameterless constructor sets.
      /// </summary>
      public SdtAuthenticationOAuth20SDT(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks the name up in the shared table. A Hashtable returns null for a missing key, so any
      /// name without an entry comes back as null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Same output as ToJSON(true).
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds members in a fixed order: the six strings, then the three flags, then the five
      /// sections. A string is added only if it was set and is non-empty, a flag whenever it was
      /// set, and a section whenever its reference is non-null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if (ShouldSerializegxTpr_Clientid_name_Json())
         {
            AddObjectProperty("ClientId_Name", gxTpr_Clientid_name, false);
         }

         if (ShouldSerializegxTpr_Clientid_value_Json())
         {
            AddObjectProperty("ClientId_Value", gxTpr_Clientid_value, false);
         }

         if (ShouldSerializegxTpr_Clientsecret_name_Json())
         {
            AddObjectProperty("ClientSecret_Name", gxTpr_Clientsecret_name, false);
         }

         if (ShouldSerializegxTpr_Clientsecret_value_Json())
         {
            AddObjectProperty("ClientSecret_Value", gxTpr_Clientsecret_value, false);
         }

         if (ShouldSerializegxTpr_Redirecturl_name_Json())
         {
            AddObjectProperty("RedirectURL_Name", gxTpr_Redirecturl_name, false);
         }

         if (ShouldSerializegxTpr_Redirecturl_value_Json())
         {
            AddObjectProperty("RedirectURL_Value", gxTpr_Redirecturl_value, false);
         }

         // A flag set to false still passes its predicate, so a call such as
         // gxTpr_Redirecturl_iscustom = false still writes RedirectURL_isCustom with the value
         // false.
         if (ShouldSerializegxTpr_Redirecturl_iscustom_Json())
         {
            AddObjectProperty("RedirectURL_isCustom", gxTpr_Redirecturl_iscustom, false);
         }

         if (ShouldSerializegxTpr_Redirecturl_autocompletevirtualdirectory_Json())
         {
            AddObjectProperty("RedirectURL_AutocompleteVirtualDirectory", gxTpr_Redirecturl_autocompletevirtualdirectory, false);
         }

         if (ShouldSerializegxTpr_Redirecttoauthenticate_Json())
         {
            AddObjectProperty("RedirectToAuthenticate", gxTpr_Redirecttoauthenticate, false);
         }




         // The sections are tested directly against null rather than through their _N flags. Any
         // section that a getter has created is therefore written, even if it holds nothing.
         if (gxTv_SdtAuthenticationOAuth20SDT_Authorize != null)
         {
            AddObjectProperty("Authorize", gxTv_SdtAuthenticationOAuth20SDT_Authorize, false);
         }

         if (gxTv_SdtAuthenticationOAuth20SDT_Token != null)
         {
            AddObjectProperty("Token", gxTv_SdtAuthenticationOAuth20SDT_Token, false);
         }

         if (gxTv_SdtAuthenticationOAuth20SDT_Userinfo != null)
         {
            AddObjectProperty("UserInfo", gxTv_SdtAuthenticationOAuth20SDT_Userinfo, false);
         }

         if (gxTv_SdtAuthenticationOAuth20SDT_Roles != null)
         {
            AddObjectProperty("Roles", gxTv_SdtAuthenticationOAuth20SDT_Roles, false);
         }

         if (gxTv_SdtAuthenticationOAuth20SDT_Signout != null)
         {
            AddObjectProperty("Signout", gxTv_SdtAuthenticationOAuth20SDT_Signout, false);
         }
         return;
      }
      #endregion

      #region Properties
		
  /// <summary>
  /// Every string property works the same way. The setter clears the _N flag, stores the value as
  /// given (null included) and passes the member name to SetDirty. The getter returns the stored
  /// field unchanged.
  /// </summary>
  [SoapElement(ElementName="ClientId_Name")]
  [XmlElement(ElementName="ClientId_Name")]
		public string gxTpr_Clientid_name
		{
			get { 
            return gxTv_SdtAuthenticationOAuth20SDT_Clientid_name; 
			}
			set { 
				 gxTv_SdtAuthenticationOAuth20SDT_Clientid_name_N = false;
				 gxTv_SdtAuthenticationOAuth20SDT_Clientid_name = value;
				 SetDirty("Clientid_name");
			}
		}

      /// <summary>
      /// Both conditions must hold. For example, after construction _N is true, so the result is
      /// false. After gxTpr_Clientid_name = "" the flag is false but the value is empty, so the
      /// result is still false. After setting it to "id" the result is true.
      /// </summary>
      public bool ShouldSerializegxTpr_Clientid_name_Json()
      {
         return !gxTv_SdtAuthenticationOAuth20SDT_Clientid_name_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20SDT_Clientid_name);
      }


  [SoapElement(ElementName="ClientId_Value")]
  [XmlElement(ElementName="ClientId_Value")]
		public string gxTpr_Clientid_value
		{
			get { 
            return gxTv_SdtAuthenticationOAuth20SDT_Clientid_value; 
			}
			set { 
				 gxTv_SdtAuthenticationOAuth20SDT_Clientid_value_N = false;
				 gxTv_SdtAuthenticationOAuth20SDT_Clientid_value = value;
				 SetDirty("Clientid_value");
			}
		}

      public bool ShouldSerializegxTpr_Clientid_value_Json()
      {
         return !gxTv_SdtAuthenticationOAuth20SDT_Clientid_value_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20SDT_Clientid_value);
      }


  [SoapElement(ElementName="ClientSecret_Name")]
  [XmlElement(ElementName="ClientSecret_Name")]
		public string gxTpr_Clientsecret_name
		{
			get { 
            return gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_name; 
			}
			set { 
				 gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_name_N = false;
				 gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_name = value;
				 SetDirty("Clientsecret_name");
			}
		}

      /// <summary>
      /// Same rule as the other strings: a secret name that was set to an empty string or null is
      /// left out of the JSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Clientsecret_name_Json()
      {
         return !gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_name_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_name);
      }


  [SoapElement(ElementName="ClientSecret_Value")]
  [XmlElement(ElementName="ClientSecret_Value")]
		public string gxTpr_Clientsecret_value
		{
			get { 
            return gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_value; 
			}
			set { 
				 gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_value_N = false;
				 gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_value = value;
				 SetDirty("Clientsecret_value");
			}
		}

      /// <summary>
      /// The secret value is written as plain text under ClientSecret_Value whenever it was set and
      /// is non-empty.
      /// </summary>
      public bool ShouldSerializegxTpr_Clientsecret_value_Json()
      {
         return !gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_value_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_value);
      }


  [SoapElement(ElementName="RedirectURL_Name")]
  [XmlElement(ElementName="RedirectURL_Name")]
		public string gxTpr_Redirecturl_name
		{
			get { 
            return gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_name; 
			}
			set { 
				 gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_name_N = false;
				 gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_name = value;
				 SetDirty("Redirecturl_name");
			}
		}

      public bool ShouldSerializegxTpr_Redirecturl_name_Json()
      {
         return !gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_name_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_name);
      }


  [SoapElement(ElementName="RedirectURL_Value")]
  [XmlElement(ElementName="RedirectURL_Value")]
		public string gxTpr_Redirecturl_value
		{
			get { 
            return gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_value; 
			}
			set { 
				 gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_value_N = false;
				 gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_value = value;
				 SetDirty("Redirecturl_value");
			}
		}

      public bool ShouldSerializegxTpr_Redirecturl_value_Json()
      {
         return !gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_value_N && !String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_value);
      }

  /// <summary>
  /// This flag and the next two follow one pattern. The setter clears _N and calls SetDirty, and
  /// the predicate tests only _N, because a bool has no empty state.
  /// </summary>
  [SoapElement(ElementName="RedirectURL_isCustom")]
  [XmlElement(ElementName="RedirectURL_isCustom")]
		public bool gxTpr_Redirecturl_iscustom
		{
			get { 
            return gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_iscustom; 
			}
			set { 
				 gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_iscustom_N = false;
				 gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_iscustom = value;
				 SetDirty("Redirecturl_iscustom");
			}
		}

      public bool ShouldSerializegxTpr_Redirecturl_iscustom_Json()
      {
         return !gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_iscustom_N;
      }

  [SoapElement(ElementName="RedirectURL_AutocompleteVirtualDirectory")]
  [XmlElement(ElementName="RedirectURL_AutocompleteVirtualDirectory")]
		public bool gxTpr_Redirecturl_autocompletevirtualdirectory
		{
			get { 
            return gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_autocompletevirtualdirectory; 
			}
			set { 
				 gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_autocompletevirtualdirectory_N = false;
				 gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_autocompletevirtualdirectory = value;
				 SetDirty("Redirecturl_autocompletevirtualdirectory");
			}
		}

      public bool ShouldSerializegxTpr_Redirecturl_autocompletevirtualdirectory_Json()
      {
         return !gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_autocompletevirtualdirectory_N;
      }

  /// <summary>
  /// The value starts false, and ToJSON writes it only after a setter call, whether that call
  /// stores true or false.
  /// </summary>
  [SoapElement(ElementName="RedirectToAuthenticate")]
  [XmlElement(ElementName="RedirectToAuthenticate")]
		public bool gxTpr_Redirecttoauthenticate
		{
			get { 
            return gxTv_SdtAuthenticationOAuth20SDT_Redirecttoauthenticate; 
			}
			set { 
				 gxTv_SdtAuthenticationOAuth20SDT_Redirecttoauthenticate_N = false;
				 gxTv_SdtAuthenticationOAuth20SDT_Redirecttoauthenticate = value;
				 SetDirty("Redirecttoauthenticate");
			}
		}

      public bool ShouldSerializegxTpr_Redirecttoauthenticate_Json()
      {
         return !gxTv_SdtAuthenticationOAuth20SDT_Redirecttoauthenticate_N;
      }




  [SoapElement(ElementName="Authorize")]
  [XmlElement(ElementName="Authorize")]
		public SdtAuthenticationOAuth20AuthorizeSDT gxTpr_Authorize
		{
			// Lazy creation means this getter never returns null. Reading it on an unset record
			// builds a new section with the current context and calls SetDirty, and ToJSON then
			// writes the new, empty section too. Use
			// gxTv_SdtAuthenticationOAuth20SDT_Authorize_IsNull to test for the section without
			// creating it.
			get { 
				if ( gxTv_SdtAuthenticationOAuth20SDT_Authorize == null )
				{
					gxTv_SdtAuthenticationOAuth20SDT_Authorize = new SdtAuthenticationOAuth20AuthorizeSDT(context);
					SetDirty("Authorize");
				}
				return gxTv_SdtAuthenticationOAuth20SDT_Authorize; 
			}
			// Null is accepted and stored, after which the next read creates a fresh section. The
			// _N flag is not changed here.
			set { 
				gxTv_SdtAuthenticationOAuth20SDT_Authorize = value;
				SetDirty("Authorize");
			}
		}

		/// <summary>
		/// Sets the flag first, then drops the reference, so both IsNull and
		/// ShouldSerializegxTpr_Authorize_Json report the section as absent until it is read or
		/// assigned again.
		/// </summary>
		public void gxTv_SdtAuthenticationOAuth20SDT_Authorize_SetNull()
		{
			gxTv_SdtAuthenticationOAuth20SDT_Authorize_N = true; 
			gxTv_SdtAuthenticationOAuth20SDT_Authorize = null;
		}

		/// <summary>
		/// Tests only the reference and ignores the _N flag.
		/// </summary>
		public bool gxTv_SdtAuthenticationOAuth20SDT_Authorize_IsNull()
		{
			if (gxTv_SdtAuthenticationOAuth20SDT_Authorize == null)
			{
				return true;
			}
			return false;
		}

      /// <summary>
      /// Tests the same thing as IsNull, with the result reversed.
      /// </summary>
      public bool ShouldSerializegxTpr_Authorize_Json()
      {
         return !(gxTv_SdtAuthenticationOAuth20SDT_Authorize == null);
      }




  [SoapElement(ElementName="Token")]
  [XmlElement(ElementName="Token")]
		public SdtAuthenticationOAuth20TokenSDT gxTpr_Token
		{
			get { 
				if ( gxTv_SdtAuthenticationOAuth20SDT_Token == null )
				{
					// Built with the same context as the other sections, so a record made with the
					// parameterless constructor passes its sections whatever context the base
					// class holds.
					gxTv_SdtAuthenticationOAuth20SDT_Token = new SdtAuthenticationOAuth20TokenSDT(context);
					SetDirty("Token");
				}
				return gxTv_SdtAuthenticationOAuth20SDT_Token; 
			}
			set { 
				gxTv_SdtAuthenticationOAuth20SDT_Token = value;
				SetDirty("Token");
			}
		}

		public void gxTv_SdtAuthenticationOAuth20SDT_Token_SetNull()
		{
			gxTv_SdtAuthenticationOAuth20SDT_Token_N = true; 
			gxTv_SdtAuthenticationOAuth20SDT_Token = null;
		}

		public bool gxTv_SdtAuthenticationOAuth20SDT_Token_IsNull()
		{
			if (gxTv_SdtAuthenticationOAuth20SDT_Token == null)
			{
				return true;
			}
			return false;
		}

      public bool ShouldSerializegxTpr_Token_Json()
      {
         return !(gxTv_SdtAuthenticationOAuth20SDT_Token == null);
      }

  [SoapElement(ElementName="UserInfo")]
  [XmlElement(ElementName="UserInfo")]
		public SdtAuthenticationOAuth20UserInfoSDT gxTpr_Userinfo
		{
			get { 
				if ( gxTv_SdtAuthenticationOAuth20SDT_Userinfo == null )
				{
					gxTv_SdtAuthenticationOAuth20SDT_Userinfo = new SdtAuthenticationOAuth20UserInfoSDT(context);
					SetDirty("Userinfo");
				}
				return gxTv_SdtAuthenticationOAuth20SDT_Userinfo; 
			}
			set { 
				gxTv_SdtAuthenticationOAuth20SDT_Userinfo = value;
				SetDirty("Userinfo");
			}
		}

		public void gxTv_SdtAuthenticationOAuth20SDT_Userinfo_SetNull()
		{
			gxTv_SdtAuthenticationOAuth20SDT_Userinfo_N = true; 
			gxTv_SdtAuthenticationOAuth20SDT_Userinfo = null;
		}

		/// <summary>
		/// Checking here first avoids the side effect of gxTpr_Userinfo, which would create the
		/// section and cause it to be written.
		/// </summary>
		public bool gxTv_SdtAuthenticationOAuth20SDT_Userinfo_IsNull()
		{
			if (gxTv_SdtAuthenticationOAuth20SDT_Userinfo == null)
			{
				return true;
			}
			return false;
		}

      public bool ShouldSerializegxTpr_Userinfo_Json()
      {
         return !(gxTv_SdtAuthenticationOAuth20SDT_Userinfo == null);
      }

  [SoapElement(ElementName="Roles")]
  [XmlElement(ElementName="Roles")]
		public SdtAuthenticationExternalUserRolesSDT gxTpr_Roles
		{
			get { 
				if ( gxTv_SdtAuthenticationOAuth20SDT_Roles == null )
				{
					// Same lazy pattern as Authorize. Replacing the section through the setter
					// keeps whatever object the caller passes, and no copy is made.
					gxTv_SdtAuthenticationOAuth20SDT_Roles = new SdtAuthenticationExternalUserRolesSDT(context);
					SetDirty("Roles");
				}
				return gxTv_SdtAuthenticationOAuth20SDT_Roles; 
			}
			set { 
				gxTv_SdtAuthenticationOAuth20SDT_Roles = value;
				SetDirty("Roles");
			}
		}

		public void gxTv_SdtAuthenticationOAuth20SDT_Roles_SetNull()
		{
			gxTv_SdtAuthenticationOAuth20SDT_Roles_N = true; 
			gxTv_SdtAuthenticationOAuth20SDT_Roles = null;
		}

		public bool gxTv_SdtAuthenticationOAuth20SDT_Roles_IsNull()
		{
			if (gxTv_SdtAuthenticationOAuth20SDT_Roles == null)
			{
				return true;
			}
			return false;
		}

      public bool ShouldSerializegxTpr_Roles_Json()
      {
         return !(gxTv_SdtAuthenticationOAuth20SDT_Roles == null);
      }

  [SoapElement(ElementName="Signout")]
  [XmlElement(ElementName="Signout")]
		public SdtAuthenticationExternalSignoutSDT gxTpr_Signout
		{
			get { 
				if ( gxTv_SdtAuthenticationOAuth20SDT_Signout == null )
				{
					gxTv_SdtAuthenticationOAuth20SDT_Signout = new SdtAuthenticationExternalSignoutSDT(context);
					SetDirty("Signout");
				}
				return gxTv_SdtAuthenticationOAuth20SDT_Signout; 
			}
			set { 
				gxTv_SdtAuthenticationOAuth20SDT_Signout = value;
				SetDirty("Signout");
			}
		}

		public void gxTv_SdtAuthenticationOAuth20SDT_Signout_SetNull()
		{
			// Signout is the last of the five sections. Clearing it here removes only the Signout
			// member from JSON output.
			gxTv_SdtAuthenticationOAuth20SDT_Signout_N = true; 
			gxTv_SdtAuthenticationOAuth20SDT_Signout = null;
		}

		public bool gxTv_SdtAuthenticationOAuth20SDT_Signout_IsNull()
		{
			if (gxTv_SdtAuthenticationOAuth20SDT_Signout == null)
			{
				return true;
			}
			return false;
		}

      public bool ShouldSerializegxTpr_Signout_Json()
      {
         return !(gxTv_SdtAuthenticationOAuth20SDT_Signout == null);
      }






      /// <summary>
      /// Returns true when ToJSON would write at least one member. The bracket negates the
      /// conjunction of all the other predicates negated, which equals their OR, and Signout is
      /// then OR-ed outside it. For example, a fresh record gives false throughout, so the result
      /// is false. After gxTpr_Redirecttoauthenticate = false the bracket becomes true and so does
      /// the result. With only Signout present, the OR outside the bracket gives true.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return !(!ShouldSerializegxTpr_Clientid_name_Json() && !ShouldSerializegxTpr_Clientid_value_Json() && !ShouldSerializegxTpr_Clientsecret_name_Json() && !ShouldSerializegxTpr_Clientsecret_value_Json() && !ShouldSerializegxTpr_Redirecturl_name_Json() && !ShouldSerializegxTpr_Redirecturl_value_Json() && !ShouldSerializegxTpr_Redirecturl_iscustom_Json() && !ShouldSerializegxTpr_Redirecturl_autocompletevirtualdirectory_Json() && !ShouldSerializegxTpr_Redirecttoauthenticate_Json() && !ShouldSerializegxTpr_Authorize_Json() && !ShouldSerializegxTpr_Token_Json() && !ShouldSerializegxTpr_Userinfo_Json() && !ShouldSerializegxTpr_Roles_Json()) || ShouldSerializegxTpr_Signout_Json();
      }
      /// <summary>
      /// Reads and writes the static _typeProps, so the value is shared by every instance instead
      /// of being kept per record.
      /// </summary>
      protected override EldeRen.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }
 
         set {
            _typeProps = value;
         }
      }
      #endregion

      #region Initialization

      /// <summary>
      /// Resets every string to "" and every _N flag to true. It does not clear the bool values or
      /// the section references, so a record that already holds sections keeps them and ToJSON
      /// still writes them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAuthenticationOAuth20SDT_Clientid_name = "";
			gxTv_SdtAuthenticationOAuth20SDT_Clientid_name_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Clientid_value = "";
			gxTv_SdtAuthenticationOAuth20SDT_Clientid_value_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_name = "";
			gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_name_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_value = "";
			gxTv_SdtAuthenticationOAuth20SDT_Clientsecret_value_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_name = "";
			gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_name_N = true;
         gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_value = "";
			gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_value_N = true;

         gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_iscustom_N = true;

         gxTv_SdtAuthenticationOAuth20SDT_Redirecturl_autocompletevirtualdirectory_N = true;

         gxTv_SdtAuthenticationOAuth20SDT_Redirecttoauthenticate_N = true;




         // Only the section flags are reset here. A section that was assigned or created earlier
         // is still referenced after this runs.
         gxTv_SdtAuthenticationOAuth20SDT_Authorize_N = true;

         gxTv_SdtAuthenticationOAuth20SDT_Token_N = true;

         gxTv_SdtAuthenticationOAuth20SDT_Userinfo_N = true;

         gxTv_SdtAuthenticationOAuth20SDT_Roles_N = true;

         gxTv_SdtAuthenticationOAuth20SDT_Signout_N = true;

        }
      #endregion
   }
}

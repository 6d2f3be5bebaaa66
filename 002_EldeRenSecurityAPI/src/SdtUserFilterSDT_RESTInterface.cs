/*
 * Exposes a user filter as a data contract for REST. Each property reads from and writes into the
 * SdtUserFilterSDT wrapped by the base collection item, so the wrapper keeps no filter state of
 * its own. On the way out, most text fields go through StringUtil.RTrim, numeric ids become
 * whole-number strings, and dates are formatted by DateTimeUtil using the context. On the way in,
 * the matching parse runs before the value is stored. The Order values fix the sequence of members
 * in the serialized output, and checkSdt makes sure a wrapped filter exists before deserialized
 * members are written.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Runtime.Serialization;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The DataContract name and namespace set the contract name that serializers see, independent
   /// of the C# class name.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="UserFilterSDT", Namespace="elderen.security")]
   [EldeRen.Utils.GxJsonSerialization("default")]
	public class SdtUserFilterSDT_RESTInterface : GxGenericCollectionItem<SdtUserFilterSDT>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds the wrapper through the base constructor. If no filter ends up wrapped, checkSdt
		/// supplies one before any deserialized member is set.
		/// </summary>
		public SdtUserFilterSDT_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base item. The properties below then read and write whatever object
		/// the base exposes as Sdt.
		/// </summary>
		public SdtUserFilterSDT_RESTInterface( SdtUserFilterSDT psdt ) : base(psdt)
		{
		}

		#region Json
      [System.Runtime.Serialization.DataMemberAttribute(Name="GUID", Order=0)]
      public  string gxTpr_Guid
      {
         get { 
            // RTrim applies only when reading. The setter stores the value unchanged, so a value
            // written and then read back can differ by whatever RTrim removes.
            return StringUtil.RTrim( sdt.gxTpr_Guid);
         }

         set { 
            sdt.gxTpr_Guid = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="NameSpace", Order=1)]
      public  string gxTpr_Namespace
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Namespace);
         }

         set { 
            sdt.gxTpr_Namespace = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="AuthenticationTypeName", Order=2)]
      public  string gxTpr_Authenticationtypename
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Authenticationtypename);
         }

         set { 
            sdt.gxTpr_Authenticationtypename = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="Name", Order=3)]
      public  string gxTpr_Name
      {
         get { 
            // Name, EMail and ExternalId are returned exactly as stored, without the RTrim used on
            // most other text fields.
            return sdt.gxTpr_Name;
         }

         set { 
            sdt.gxTpr_Name = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="EMail", Order=4)]
      public  string gxTpr_Email
      {
         get { 
            return sdt.gxTpr_Email;
         }

         set { 
            sdt.gxTpr_Email = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="Names", Order=5)]
      public  string gxTpr_Names
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Names);
         }

         set { 
            sdt.gxTpr_Names = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="ExternalId", Order=6)]
      public  string gxTpr_Externalid
      {
         get { 
            return sdt.gxTpr_Externalid;
         }

         set { 
            sdt.gxTpr_Externalid = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="SecurityPolicyId", Order=7)]
      public  string gxTpr_Securitypolicyid
      {
         get { 
            // The int id goes through StringUtil.Str with width 9 and 0 decimals, then LTrim, so
            // the client receives it as a whole-number string rather than a JSON number.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Securitypolicyid), 9, 0));
         }

         set { 
            // NumberUtil.Val parses with "." as the decimal separator. The (int) cast then
            // truncates any fraction toward zero, so a parsed 7.9 is stored as 7.
            sdt.gxTpr_Securitypolicyid = (int)(NumberUtil.Val( value, "."));
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="Gender", Order=8)]
      public  string gxTpr_Gender
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Gender);
         }

         set { 
            sdt.gxTpr_Gender = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="Phone", Order=9)]
      public  string gxTpr_Phone
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Phone);
         }

         set { 
            sdt.gxTpr_Phone = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="Address", Order=10)]
      public  string gxTpr_Address
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Address);
         }

         set { 
            sdt.gxTpr_Address = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="City", Order=11)]
      public  string gxTpr_City
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_City);
         }

         set { 
            sdt.gxTpr_City = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="State", Order=12)]
      public  string gxTpr_State
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_State);
         }

         set { 
            sdt.gxTpr_State = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="IsBlocked", Order=13)]
      public  string gxTpr_Isblocked
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Isblocked);
         }

         set { 
            sdt.gxTpr_Isblocked = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="IsActive", Order=14)]
      public  string gxTpr_Isactive
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Isactive);
         }

         set { 
            sdt.gxTpr_Isactive = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="IsDeleted", Order=15)]
      public  string gxTpr_Isdeleted
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Isdeleted);
         }

         set { 
            sdt.gxTpr_Isdeleted = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="IsEnabledInRepository", Order=16)]
      public  string gxTpr_Isenabledinrepository
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Isenabledinrepository);
         }

         set { 
            sdt.gxTpr_Isenabledinrepository = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="LoadCustomAttributes", Order=17)]
      public  bool gxTpr_Loadcustomattributes
      {
         get { 
            // Booleans pass through with no conversion, both here and in the other bool members
            // below.
            return sdt.gxTpr_Loadcustomattributes;
         }

         set { 
            sdt.gxTpr_Loadcustomattributes = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="RoleId", Order=18)]
      public  string gxTpr_Roleid
      {
         get { 
            // Same formatting path as SecurityPolicyId, but with width 12 and a long value.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Roleid), 12, 0));
         }

         set { 
            // The (long) cast truncates a parsed fraction toward zero, in the same way as the
            // SecurityPolicyId setter.
            sdt.gxTpr_Roleid = (long)(NumberUtil.Val( value, "."));
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="SearchRolesInherited", Order=19)]
      public  bool gxTpr_Searchrolesinherited
      {
         get { 
            return sdt.gxTpr_Searchrolesinherited;
         }

         set { 
            sdt.gxTpr_Searchrolesinherited = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="WithoutRoles", Order=20)]
      public  bool gxTpr_Withoutroles
      {
         get { 
            return sdt.gxTpr_Withoutroles;
         }

         set { 
            sdt.gxTpr_Withoutroles = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="Searchable", Order=21)]
      public  string gxTpr_Searchable
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Searchable);
         }

         set { 
            sdt.gxTpr_Searchable = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="ReturnAnonymousUser", Order=22)]
      public  bool gxTpr_Returnanonymoususer
      {
         get { 
            return sdt.gxTpr_Returnanonymoususer;
         }

         set { 
            sdt.gxTpr_Returnanonymoususer = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="SuccessfulAuthentication", Order=23)]
      public  string gxTpr_Successfulauthentication
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Successfulauthentication);
         }

         set { 
            sdt.gxTpr_Successfulauthentication = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="AuthenticatedDateFrom", Order=24)]
      public  string gxTpr_Authenticateddatefrom
      {
         get { 
            // DateTimeUtil.TToC2 turns the stored DateTime into text using the base item's
            // context, and the setter parses it back with CToT2 and the same context. The other
            // From/To date members below follow this same pair of conversions.
            return DateTimeUtil.TToC2( sdt.gxTpr_Authenticateddatefrom, context);
         }

         set { 
            sdt.gxTpr_Authenticateddatefrom = DateTimeUtil.CToT2( value, context);
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="AuthenticatedDateTo", Order=25)]
      public  string gxTpr_Authenticateddateto
      {
         get { 
            return DateTimeUtil.TToC2( sdt.gxTpr_Authenticateddateto, context);
         }

         set { 
            sdt.gxTpr_Authenticateddateto = DateTimeUtil.CToT2( value, context);
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="RegisteredDateFrom", Order=26)]
      public  string gxTpr_Registereddatefrom
      {
         get { 
            return DateTimeUtil.TToC2( sdt.gxTpr_Registereddatefrom, context);
         }

         set { 
            sdt.gxTpr_Registereddatefrom = DateTimeUtil.CToT2( value, context);
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="RegisteredDateTo", Order=27)]
      public  string gxTpr_Registereddateto
      {
         get { 
            return DateTimeUtil.TToC2( sdt.gxTpr_Registereddateto, context);
         }

         set { 
            sdt.gxTpr_Registereddateto = DateTimeUtil.CToT2( value, context);
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="Start", Order=28)]
      public  int gxTpr_Start
      {
         get { 
            // Start and Limit are ints and are sent as JSON numbers, unlike the id fields, which
            // are sent as strings.
            return sdt.gxTpr_Start;
         }

         set { 
            sdt.gxTpr_Start = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="Limit", Order=29)]
      public  int gxTpr_Limit
      {
         get { 
            return sdt.gxTpr_Limit;
         }

         set { 
            sdt.gxTpr_Limit = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="CurrentPage", Order=30)]
      public  string gxTpr_Currentpage
      {
         get { 
            // Stored as a long but sent as text, through the same Str-width-12-then-LTrim path as
            // RoleId.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Currentpage), 12, 0));
         }

         set { 
            sdt.gxTpr_Currentpage = (long)(NumberUtil.Val( value, "."));
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="PaginationToken", Order=31)]
      public  string gxTpr_Paginationtoken
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Paginationtoken);
         }

         set { 
            sdt.gxTpr_Paginationtoken = value;
         }
      
      }
      /// <summary>
      /// With EmitDefaultValue=false, a data-contract serializer leaves this member out whenever
      /// the getter returns null.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="Roles", Order=32, EmitDefaultValue=false)]
      public GxSimpleCollection<String> gxTpr_Roles
      {
         get {
            // The wrapped filter decides whether Roles is emitted. When it declines, null is
            // returned and the member is dropped from the output.
            if ( sdt.ShouldSerializegxTpr_Roles_GxSimpleCollection_Json() )
            {
               // Converts the stored role ids into a collection of strings, passing the arguments
               // 10 and 0 to ToStringCollection.
               return sdt.gxTpr_Roles.ToStringCollection(10, 0);
            }
            return null;
         }

         set {
            // The incoming strings are handed to the existing Roles collection and no new
            // collection is assigned, so gxTpr_Roles on the wrapped filter must not be null here.
            sdt.gxTpr_Roles.FromStringCollection(value);
         }
      
      }
		#endregion Json

		#region Sdt
		public SdtUserFilterSDT sdt
		{
			get { 
				// Gives a typed view of the base item's Sdt. The cast throws InvalidCastException
				// if the base holds an object of another type, and yields null if the base holds
				// null.
				return (SdtUserFilterSDT)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// [OnDeserializing] makes the serializer call this before any member is set. A
		/// data-contract serializer creates the object without running its constructors, so without
		/// this check the first setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUserFilterSDT() ;
			}
		}
		#endregion Sdt
	}
}

/*
 * Presents an access-token record as a REST JSON data contract, mapping each snake_case member
 * name to a property of the wrapped SdtOAuth20AccessTokenSDT. Getters read from the wrapped object
 * and trim string padding, and setters write straight into it. During deserialization, checkSdt
 * must create the wrapped object before any setter runs.
 */
using EldeRen.Utils;
using EldeRen.Application;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
	[DataContract(Name=@"OAuth20AccessTokenSDT", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtOAuth20AccessTokenSDT_RESTInterface : GxGenericCollectionItem<SdtOAuth20AccessTokenSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtOAuth20AccessTokenSDT_RESTInterface() : base()
		{
		}

		public SdtOAuth20AccessTokenSDT_RESTInterface( SdtOAuth20AccessTokenSDT psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="access_token", Order=0 )]
		public string gxTpr_Access_token
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Access_token);
			}

			set {
				sdt.gxTpr_Access_token = value;
			}
		}

		[DataMember( Name="token_type", Order=1 )]
		public string gxTpr_Token_type
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Token_type);
			}

			set {
				sdt.gxTpr_Token_type = value;
			}
		}

		[DataMember( Name="expires_in", Order=2 )]
		public string gxTpr_Expires_in
		{
			get {
				// Str formats the integer with no decimals in a 9-character field, and LTrim
				// strips the left padding, so 3600 becomes "3600".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Expires_in), 9, 0));
			}

			set {
				// The cast to int drops any fractional part of the parsed text, so "3600.7" stores
				// 3600.
				sdt.gxTpr_Expires_in = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="refresh_token", Order=3 )]
		public string gxTpr_Refresh_token
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Refresh_token);
			}

			set {
				sdt.gxTpr_Refresh_token = value;
			}
		}

		[DataMember( Name="scope", Order=4, EmitDefaultValue=false )]
		public string gxTpr_Scope
		{
			get {
				// Returning null with EmitDefaultValue=false leaves scope out of the JSON whenever
				// the wrapped object reports it should not be serialized.
				if (sdt.ShouldSerializegxTpr_Scope_Json())
					return StringUtil.RTrim( sdt.gxTpr_Scope);
				else
					return null;

			}

			set {
				sdt.gxTpr_Scope = value;
			}
		}

		[DataMember( Name="user_guid", Order=5, EmitDefaultValue=false )]
		public string gxTpr_User_guid
		{
			get {
				if (sdt.ShouldSerializegxTpr_User_guid_Json())
					return StringUtil.RTrim( sdt.gxTpr_User_guid);
				else
					return null;

			}

			set {
				sdt.gxTpr_User_guid = value;
			}
		}

		[DataMember( Name="id_token", Order=6, EmitDefaultValue=false )]
		public string gxTpr_Id_token
		{
			get {
				if (sdt.ShouldSerializegxTpr_Id_token_Json())
					return StringUtil.RTrim( sdt.gxTpr_Id_token);
				else
					return null;

			}

			set {
				sdt.gxTpr_Id_token = value;
			}
		}
		#endregion

		#region Sdt
		/// <summary>
		/// Every REST property reads and writes through this cast of the base Sdt slot.
		/// </summary>
		public SdtOAuth20AccessTokenSDT sdt
		{
			get {
				return ( SdtOAuth20AccessTokenSDT )Sdt;
			}

			set {
				Sdt = value;
			}
		}
		#endregion
		/// <summary>
		/// The data-contract serializer builds the object without running a constructor, so without
		/// this the wrapped object would be null and the first setter would fail.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtOAuth20AccessTokenSDT() ;
			}
		}
	}
}

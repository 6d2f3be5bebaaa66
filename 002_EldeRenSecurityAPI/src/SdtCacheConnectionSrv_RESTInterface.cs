/*
 * Wraps a SdtCacheConnectionSrv so a data-contract JSON serializer can read and write it. Each
 * getter asks the wrapped object whether its field should be serialized and returns null when it
 * should not, and EmitDefaultValue=false then leaves that member out. Setters write straight
 * through to the wrapped object. The sdt property is the typed view of the base class's Sdt, and
 * checkSdt supplies an empty object before deserialization so the setters have a target.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[DataContract(Name = @"CacheConnectionSrv", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtCacheConnectionSrv_RESTInterface : GxGenericCollectionItem<SdtCacheConnectionSrv>, IRequiresSessionState
	{
		public SdtCacheConnectionSrv_RESTInterface() : base()
		{	
		}

		public SdtCacheConnectionSrv_RESTInterface( SdtCacheConnectionSrv psdt ) : base(psdt)
		{	
		}


		/// <summary>
		/// Order 0 to 9 fixes the member sequence in the JSON, and Name gives the JSON key, which
		/// can differ in case from the property name.
		/// </summary>
		[DataMember(Name="Name", Order=0, EmitDefaultValue=false)] 
		public string gxTpr_Name
		{
			get { 
				// Strings are right-trimmed on the way out but stored as given on the way in, so a
				// value that is read back may be shorter than the value that was written.
				if (sdt.ShouldSerializegxTpr_Name_Json())
					return StringUtil.RTrim( sdt.gxTpr_Name);
				else
					return null;
			}

			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="UserName", Order=1, EmitDefaultValue=false)] 
		public string gxTpr_Username
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Username_Json())
					return StringUtil.RTrim( sdt.gxTpr_Username);
				else
					return null;
			}

			set { 
				sdt.gxTpr_Username = value;
			}
		}

		[DataMember(Name="UserPassword", Order=2, EmitDefaultValue=false)] 
		public string gxTpr_Userpassword
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Userpassword_Json())
					return StringUtil.RTrim( sdt.gxTpr_Userpassword);
				else
					return null;
			}

			set { 
				sdt.gxTpr_Userpassword = value;
			}
		}

		[DataMember(Name="Key", Order=3, EmitDefaultValue=false)] 
		public string gxTpr_Key
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Key_Json())
					return StringUtil.RTrim( sdt.gxTpr_Key);
				else
					return null;
			}

			set { 
				sdt.gxTpr_Key = value;
			}
		}

		[DataMember(Name="Language", Order=4, EmitDefaultValue=false)] 
		public string gxTpr_Language
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Language_Json())
					return StringUtil.RTrim( sdt.gxTpr_Language);
				else
					return null;
			}

			set { 
				sdt.gxTpr_Language = value;
			}
		}

		[DataMember(Name="Expire", Order=5, EmitDefaultValue=false)] 
		public Nullable<int> gxTpr_Expire
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Expire_Json())
					return sdt.gxTpr_Expire;
				else
					return null;
			}

			set { 
				// An explicit JSON null is stored as 0, so the next read returns 0, not null, if
				// the field is serialized.
				sdt.gxTpr_Expire = value.HasValue ? value.Value : 0;
			}
		}

		[DataMember(Name="SpecifyServer", Order=6, EmitDefaultValue=false)] 
		public Nullable<bool> gxTpr_Specifyserver
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Specifyserver_Json())
					return sdt.gxTpr_Specifyserver;
				else
					return null;
			}

			set { 
				// In the same way, a null input is stored as false.
				sdt.gxTpr_Specifyserver = value.HasValue ? value.Value : false;
			}
		}

		[DataMember(Name="Date", Order=7, EmitDefaultValue=false)] 
		public string gxTpr_Date
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Date_Json())
					return DateTimeUtil.TToC2( sdt.gxTpr_Date, context);
				else
					return null;
			}

			set { 
				sdt.gxTpr_Date = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="Server", Order=8, EmitDefaultValue=false)] 
		public string gxTpr_Server
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Server_Json())
					return StringUtil.RTrim( sdt.gxTpr_Server);
				else
					return null;
			}

			set { 
				sdt.gxTpr_Server = value;
			}
		}

		[DataMember(Name="Challenge", Order=9, EmitDefaultValue=false)] 
		public string gxTpr_Challenge
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Challenge_Json())
					return StringUtil.RTrim( sdt.gxTpr_Challenge);
				else
					return null;
			}

			set { 
				sdt.gxTpr_Challenge = value;
			}
		}

	
		public SdtCacheConnectionSrv sdt
		{
			get { 
				// The cast throws InvalidCastException if Sdt holds an object of another type.
				return (SdtCacheConnectionSrv)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
	
		/// <summary>
		/// Deserialization can reach the setters with no wrapped object, and without this check
		/// every setter would throw a NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCacheConnectionSrv() ;
			}
		}
	}

}

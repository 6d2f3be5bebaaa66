/*
 * Exposes an SdtAuthenticationGAMRemoteRestSDT to DataContract JSON serialization under the
 * contract name AuthenticationGAMRemoteRestSDT. Each property forwards to the wrapped object,
 * reached through the sdt accessor. A getter returns a value only when the wrapped object's
 * matching ShouldSerialize…_Json method allows it, and null otherwise. Setters write straight
 * through. Every member has EmitDefaultValue = false, so a null from a getter drops that member
 * from the output. The OnDeserializing hook has to create the wrapped object before any setter
 * runs.
 */
using System;
using EldeRen.Utils;
using EldeRen.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace EldeRen.Security.API
{
	[DataContract(Name = "AuthenticationGAMRemoteRestSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationGAMRemoteRestSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationGAMRemoteRestSDT>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to the base class; during deserialization checkSdt supplies
		/// one if sdt is still null.
		/// </summary>
		public SdtAuthenticationGAMRemoteRestSDT_RESTInterface()
		{
		}
		/// <summary>
		/// Hands psdt to the base constructor; every accessor below then reaches that object
		/// through sdt.
		/// </summary>
		public SdtAuthenticationGAMRemoteRestSDT_RESTInterface( SdtAuthenticationGAMRemoteRestSDT psdt ) : base(psdt)
		{
		}
		[DataMember( Name = "ClientId", Order = 0, EmitDefaultValue = false)]
		public  string gxTpr_Clientid
		{
			get { 
				 // The stored text goes through StringUtil.RTrim before output. When the wrapped
				 // object reports nothing to serialize, the null return makes the serializer omit
				 // ClientId entirely.
				 if (sdt.ShouldSerializegxTpr_Clientid_Json())
				 	return StringUtil.RTrim( sdt.gxTpr_Clientid);
				 else
				 	return null;
			}
			set { 
				// Stored as given with no trimming; trimming happens only on the way out in the
				// getter.
				sdt.gxTpr_Clientid = value;
			}
		}
		[DataMember( Name = "ClientSecret", Order = 1, EmitDefaultValue = false)]
		public  string gxTpr_Clientsecret
		{
			get { 
				 if (sdt.ShouldSerializegxTpr_Clientsecret_Json())
				 	return StringUtil.RTrim( sdt.gxTpr_Clientsecret);
				 else
				 	return null;
			}
			set { 
				sdt.gxTpr_Clientsecret = value;
			}
		}
		[DataMember( Name = "AddUserDataScope", Order = 2, EmitDefaultValue = false)]
		public  Nullable<bool> gxTpr_Adduserdatascope
		{
			get { 
				 // Exposed as bool? so that null can stand for "omit". Because the default of a
				 // bool? is null, EmitDefaultValue = false drops only null, and an explicit false
				 // is still written.
				 if (sdt.ShouldSerializegxTpr_Adduserdatascope_Json())
				 	return sdt.gxTpr_Adduserdatascope;
				 else
				 	return null;
			}
			set { 
				// GetValueOrDefault turns an explicit JSON null into false, so the wrapped bool
				// never sees a null. A member absent from the input never reaches this setter at
				// all.
				sdt.gxTpr_Adduserdatascope = value.GetValueOrDefault();
			}
		}

		[DataMember( Name = "AddUserAdditionalDataScope", Order = 3, EmitDefaultValue = false)]
		public  Nullable<bool> gxTpr_Adduseradditionaldatascope
		{
			get { 
				 if (sdt.ShouldSerializegxTpr_Adduseradditionaldatascope_Json())
				 	return sdt.gxTpr_Adduseradditionaldatascope;
				 else
				 	return null;
			}
			set { 
				sdt.gxTpr_Adduseradditionaldatascope = value.GetValueOrDefault();
			}
		}

		[DataMember( Name = "AddSessionInitialPropertiesScope", Order = 4, EmitDefaultValue = false)]
		public  Nullable<bool> gxTpr_Addsessioninitialpropertiesscope
		{
			get { 
				 if (sdt.ShouldSerializegxTpr_Addsessioninitialpropertiesscope_Json())
				 	return sdt.gxTpr_Addsessioninitialpropertiesscope;
				 else
				 	return null;
			}
			set { 
				sdt.gxTpr_Addsessioninitialpropertiesscope = value.GetValueOrDefault();
			}
		}

		[DataMember( Name = "AddSessionApplicationDataScope", Order = 5, EmitDefaultValue = false)]
		public  Nullable<bool> gxTpr_Addsessionapplicationdatascope
		{
			get { 
				 if (sdt.ShouldSerializegxTpr_Addsessionapplicationdatascope_Json())
				 	return sdt.gxTpr_Addsessionapplicationdatascope;
				 else
				 	return null;
			}
			set { 
				sdt.gxTpr_Addsessionapplicationdatascope = value.GetValueOrDefault();
			}
		}

		[DataMember( Name = "AdditionalScope", Order = 6, EmitDefaultValue = false)]
		public  string gxTpr_Additionalscope
		{
			get { 
				 // Returned as stored, with no StringUtil.RTrim call, unlike ClientId and
				 // ClientSecret.
				 if (sdt.ShouldSerializegxTpr_Additionalscope_Json())
				 	return sdt.gxTpr_Additionalscope;
				 else
				 	return null;
			}
			set { 
				sdt.gxTpr_Additionalscope = value;
			}
		}
		[DataMember( Name = "VersionPath", Order = 7, EmitDefaultValue = false)]
		public  string gxTpr_Versionpath
		{
			get { 
				 if (sdt.ShouldSerializegxTpr_Versionpath_Json())
				 	return StringUtil.RTrim( sdt.gxTpr_Versionpath);
				 else
				 	return null;
			}
			set { 
				sdt.gxTpr_Versionpath = value;
			}
		}
		[DataMember( Name = "RemoteAuthenticationTypeName", Order = 8, EmitDefaultValue = false)]
		public  string gxTpr_Remoteauthenticationtypename
		{
			get { 
				 if (sdt.ShouldSerializegxTpr_Remoteauthenticationtypename_Json())
				 	return StringUtil.RTrim( sdt.gxTpr_Remoteauthenticationtypename);
				 else
				 	return null;
			}
			set { 
				sdt.gxTpr_Remoteauthenticationtypename = value;
			}
		}
		[DataMember( Name = "RemoteServerURL", Order = 9, EmitDefaultValue = false)]
		public  string gxTpr_Remoteserverurl
		{
			get { 
				 // Also returned without StringUtil.RTrim.
				 if (sdt.ShouldSerializegxTpr_Remoteserverurl_Json())
				 	return sdt.gxTpr_Remoteserverurl;
				 else
				 	return null;
			}
			set { 
				sdt.gxTpr_Remoteserverurl = value;
			}
		}
		[DataMember( Name = "RemoteServerKey", Order = 10, EmitDefaultValue = false)]
		public  string gxTpr_Remoteserverkey
		{
			get { 
				 if (sdt.ShouldSerializegxTpr_Remoteserverkey_Json())
				 	return StringUtil.RTrim( sdt.gxTpr_Remoteserverkey);
				 else
				 	return null;
			}
			set { 
				sdt.gxTpr_Remoteserverkey = value;
			}
		}
		[DataMember( Name = "RemoteRepositoryGUID", Order = 11, EmitDefaultValue = false)]
		public  string gxTpr_Remoterepositoryguid
		{
			get { 
				 if (sdt.ShouldSerializegxTpr_Remoterepositoryguid_Json())
				 	return StringUtil.RTrim( sdt.gxTpr_Remoterepositoryguid);
				 else
				 	return null;
			}
			set { 
				sdt.gxTpr_Remoterepositoryguid = value;
			}
		}
		[DataMember( Name = "AutovalidateExternalTokenAndRefresh", Order = 12, EmitDefaultValue = false)]
		public  Nullable<bool> gxTpr_Autovalidateexternaltokenandrefresh
		{
			get { 
				 if (sdt.ShouldSerializegxTpr_Autovalidateexternaltokenandrefresh_Json())
				 	return sdt.gxTpr_Autovalidateexternaltokenandrefresh;
				 else
				 	return null;
			}
			set { 
				sdt.gxTpr_Autovalidateexternaltokenandrefresh = value.GetValueOrDefault();
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt. The cast throws InvalidCastException if Sdt holds an
		/// object of another type.
		/// </summary>
		public SdtAuthenticationGAMRemoteRestSDT sdt
		{
			get { 
				return (SdtAuthenticationGAMRemoteRestSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContractSerializer creates objects without running their constructors, so sdt can be
		/// null when deserialization begins. Creating it here, before any member setter runs, keeps
		/// those setters from dereferencing null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAuthenticationGAMRemoteRestSDT() ;
			}
		}
	}
}

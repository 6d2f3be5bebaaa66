/*
 * Exposes a user-repository record through REST data contracts, wraps two helper objects as
 * external objects, and hooks WCF client and service pipelines. The two record wrappers hold no
 * data of their own: every property reads from or writes to the wrapped SdtUserRepository, turning
 * numbers and dates into strings and parsing them back. The two external-object classes forward
 * their methods to a helper, and the dynamic-call class creates its helper on first use. On the
 * WCF side, configuration elements build the behaviors, and the behaviors attach message
 * inspectors. The client inspector copies WS-Addressing values onto outgoing requests, and the
 * service inspector records each incoming message into the SOAP context.
 */
using System;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Runtime.Serialization;
namespace EldeRen.Security.API
{
	/// <summary>
	/// Full REST shape of the record plus a hash field. Reading or writing a property goes straight
	/// through to the wrapped object, so one wrapper and its record always agree.
	/// </summary>
	[EldeRen.Utils.GxJsonSerialization("default")]
	[DataContract(Name = @"UserRepository", Namespace = "elderen.security")]
	public class SdtUserRepository_RESTInterface : GxGenericCollectionItem<SdtUserRepository>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUserRepository_RESTInterface()
		{
		}

		/// <summary>
		/// The base class keeps psdt, and the sdt property below casts it back to the record type.
		/// </summary>
		public SdtUserRepository_RESTInterface( SdtUserRepository psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "UserGUID", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Userguid
		{
			get {
				// RTrim drops trailing blanks from the stored text. The setter stores the incoming
				// text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Userguid) ;
			}

			set {
				sdt.gxTpr_Userguid = value;
			}

		}

		[DataMember( Name = "RepId", Order = 1 )]
		[GxSeudo()]
		public  string gxTpr_Repid
		{
			get {
				// Str formats the integer with a width of 9 and no decimals, and LTrim strips the
				// leading padding, so 42 goes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0)) ;
			}

			set {
				// Val parses the text with "." as the decimal mark, giving a decimal. Rounding to
				// 18 places leaves ordinary input as it is, so the cast to int truncates: "12.7"
				// stores 12. A value outside the int range throws OverflowException.
				sdt.gxTpr_Repid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}

		}

		[DataMember( Name = "UserRepSecPolId", Order = 2 )]
		[GxSeudo()]
		public  string gxTpr_Userrepsecpolid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Userrepsecpolid), 9, 0)) ;
			}

			set {
				sdt.gxTpr_Userrepsecpolid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}

		}

		[DataMember( Name = "UserRepMainRoleId", Order = 3 )]
		[GxSeudo()]
		public  string gxTpr_Userrepmainroleid
		{
			get {
				// The width is 12 here rather than 9 because this field is a long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Userrepmainroleid), 12, 0)) ;
			}

			set {
				// This uses the same parse as the int fields but casts to long, so "5.9" stores 5.
				sdt.gxTpr_Userrepmainroleid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}

		}

		[DataMember( Name = "UserRepQstUserId", Order = 4 )]
		[GxSeudo()]
		public  string gxTpr_Userrepqstuserid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Userrepqstuserid), 9, 0)) ;
			}

			set {
				sdt.gxTpr_Userrepqstuserid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}

		}

		[DataMember( Name = "UserRepRecPwdAns", Order = 5 )]
		[GxSeudo()]
		public  string gxTpr_Userreprecpwdans
		{
			get {
				// Trailing blanks are removed on output, the same as for UserGUID.
				return StringUtil.RTrim( sdt.gxTpr_Userreprecpwdans) ;
			}

			set {
				sdt.gxTpr_Userreprecpwdans = value;
			}

		}

		[DataMember( Name = "UserRepCreDate", Order = 6 )]
		[GxSeudo()]
		public  string gxTpr_Userrepcredate
		{
			get {
				// TToC2 renders the stored date-time as text using the context's settings, and the
				// setter parses text back with CToT2 under the same context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Userrepcredate, context) ;
			}

			set {
				sdt.gxTpr_Userrepcredate = DateTimeUtil.CToT2( value, context);
			}

		}

		[DataMember( Name = "UserRepCreUser", Order = 7 )]
		[GxSeudo()]
		public  string gxTpr_Userrepcreuser
		{
			get {
				// The creator name is returned as stored, without the trimming the other text
				// fields get.
				return sdt.gxTpr_Userrepcreuser ;
			}

			set {
				sdt.gxTpr_Userrepcreuser = value;
			}

		}

		[DataMember( Name = "UserRepUpdDate", Order = 8 )]
		[GxSeudo()]
		public  string gxTpr_Userrepupddate
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Userrepupddate, context) ;
			}

			set {
				sdt.gxTpr_Userrepupddate = DateTimeUtil.CToT2( value, context);
			}

		}

		[DataMember( Name = "UserRepUpdUser", Order = 9 )]
		[GxSeudo()]
		public  string gxTpr_Userrepupduser
		{
			get {
				return sdt.gxTpr_Userrepupduser ;
			}

			set {
				sdt.gxTpr_Userrepupduser = value;
			}

		}

		[DataMember( Name = "Prop", Order = 10 )]
		public GxGenericCollection<SdtUserRepository_Prop_RESTInterface> gxTpr_Prop
		{
			get {
				// Each read builds a new wrapper collection over the record's own property list.
				return new GxGenericCollection<SdtUserRepository_Prop_RESTInterface>(sdt.gxTpr_Prop) ;
			}

			set {
				// A null value leaves the existing list alone. Otherwise the incoming items are
				// loaded into the record's list through LoadCollection.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Prop);
			}

		}

		/// <summary>
		/// Gives a typed view of the base class's Sdt, and both wrapper classes use it for every
		/// field access.
		/// </summary>
		public SdtUserRepository sdt
		{
			get {
				return ( SdtUserRepository)Sdt ;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// The data contract serializer creates objects without running their constructors. This
		/// callback runs before members are filled in and supplies an empty record, so the property
		/// setters do not write into a null sdt.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUserRepository() ;
			}
		}

		/// <summary>
		/// Holds the hash so that it is computed at most once per instance unless it is assigned.
		/// </summary>
		private string md5Hash;
		[DataMember( Name = "gx_md5_hash", Order = 11 )]
		public string Hash
		{
			get {
				// When nothing is cached yet, the hash is computed once via getHash and kept. A
				// value assigned through the setter, such as one read from incoming JSON, is
				// returned as it stands.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set {
				md5Hash = value ;
			}

		}

	}

	/// <summary>
	/// Short "link" shape of the same record, carrying only the security policy id and a uri.
	/// </summary>
	[DataContract(Name = @"UserRepository", Namespace = "elderen.security")]
	[EldeRen.Utils.GxJsonSerialization("default")]
	public class SdtUserRepository_RESTLInterface : GxGenericCollectionItem<SdtUserRepository>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUserRepository_RESTLInterface()
		{
		}

		public SdtUserRepository_RESTLInterface( SdtUserRepository psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "UserRepSecPolId", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Userrepsecpolid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Userrepsecpolid), 9, 0)) ;
			}

			set {
				sdt.gxTpr_Userrepsecpolid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)) ;
			}

		}

		/// <summary>
		/// Always serialized as an empty string, and any incoming value is discarded.
		/// </summary>
		[DataMember( Name = "uri", Order = 1 )]
		public  string Uri
		{
			get {
				return "" ;
			}

			set {
			}

		}

		public SdtUserRepository sdt
		{
			get {
				return ( SdtUserRepository)Sdt ;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// This guards deserialization of the short shape the same way as in the full shape.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUserRepository() ;
			}
		}

	}

	/// <summary>
	/// Adapter that exposes a dynamic-call helper as an external object, creating the helper lazily
	/// with this object's context.
	/// </summary>
	[Serializable]
	public class SdtDynamicCall : GxUserType, Utils.IGxExternalObject
	{
		/// <summary>
		/// Lookup table for JsonMap, created empty on first use and never filled in this class, so
		/// JsonMap returns null for every name.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		protected Jalnora.Security.API.DynamicCall.DynamicCall DynamicCall_externalReference=null;
		public SdtDynamicCall( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// The context is stored before initialize runs so that helpers created later receive it.
		/// </summary>
		public SdtDynamicCall(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper== null)
			{
				mapper= new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion Json


		/// <summary>
		/// Clears the out value first, creates the helper on the first call and reuses it
		/// afterwards, then returns whatever success flag and JSON output the helper produces.
		/// </summary>
		public Boolean execute( String gxTp_fileName ,
		                        String gxTp_className ,
		                        bool gxTp_useContext ,
		                        String gxTp_method ,
		                        String gxTp_jsonInput ,
		                        out String gxTp_jsonOutput )
		{
			gxTp_jsonOutput = "";
			if (DynamicCall_externalReference == null)
			{
				DynamicCall_externalReference = new Jalnora.Security.API.DynamicCall.DynamicCall(context);
			}
			bool returnexecute ;
			returnexecute = DynamicCall_externalReference.execute(gxTp_fileName, gxTp_className, gxTp_useContext, gxTp_method, gxTp_jsonInput, out gxTp_jsonOutput );
			return returnexecute ;
		}

		/// <summary>
		/// Follows the same lazy setup as execute, but passes an event name to the helper's
		/// event-handler entry point.
		/// </summary>
		public Boolean executeeventhandler( String gxTp_fileName ,
		                                    String gxTp_className ,
		                                    bool gxTp_useContext ,
		                                    String gxTp_method ,
		                                    String gxTp_eventName ,
		                                    String gxTp_jsonInput ,
		                                    out String gxTp_jsonOutput )
		{
			gxTp_jsonOutput = "";
			if (DynamicCall_externalReference == null)
			{
				DynamicCall_externalReference = new Jalnora.Security.API.DynamicCall.DynamicCall(context);
			}
			bool returnexecuteeventhandler ;
			returnexecuteeventhandler = DynamicCall_externalReference.executeEventHandler(gxTp_fileName, gxTp_className, gxTp_useContext, gxTp_method, gxTp_eventName, gxTp_jsonInput, out gxTp_jsonOutput );
			return returnexecuteeventhandler ;
		}

		/// <summary>
		/// The getter builds the helper on demand, so callers always receive an instance. The
		/// setter replaces it, and a value of any other type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (DynamicCall_externalReference == null)
				{
					DynamicCall_externalReference = new Jalnora.Security.API.DynamicCall.DynamicCall(context);
				}
				return DynamicCall_externalReference ;
			}

			set {
				DynamicCall_externalReference = (Jalnora.Security.API.DynamicCall.DynamicCall)(value);
			}

		}

		/// <summary>
		/// The backing field is static, so every instance shares one type-info value.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}

		}

		public void initialize( )
		{
			return  ;
		}

	}

	/// <summary>
	/// Adapter for the TOTP helper. Its three methods call static helper methods, so none of them
	/// touch the external instance.
	/// </summary>
	[Serializable]
	public class SdtTOTPAuthenticator : GxUserType, Utils.IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		protected EldeRen.Security.API.TOTP.TOTPAuthenticator TOTPAuthenticator_externalReference=null;
		public SdtTOTPAuthenticator( )
		{
			/* Constructor for serialization */
		}

		public SdtTOTPAuthenticator(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper== null)
			{
				mapper= new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion Json


		/// <summary>
		/// Returns the key produced by the static GenerateKey for the requested length.
		/// </summary>
		public String generatekey( int gxTp_length )
		{
			string returngeneratekey;
			returngeneratekey = EldeRen.Security.API.TOTP.TOTPAuthenticator.GenerateKey(gxTp_length);
			return returngeneratekey ;
		}

		/// <summary>
		/// Passes the account, secret, app name, algorithm, digit count and period through
		/// unchanged and returns the helper's QR payload text.
		/// </summary>
		public string generateqrdata( string gxTp_accountName ,
		                              string gxTp_secretKey ,
		                              string gxTp_appName ,
		                              string gxTp_algorithm ,
		                              int gxTp_digits ,
		                              int gxTp_period )
		{
			string returngenerateqrdata;
			returngenerateqrdata = EldeRen.Security.API.TOTP.TOTPAuthenticator.GenerateQRData(gxTp_accountName, gxTp_secretKey, gxTp_appName, gxTp_algorithm, gxTp_digits, gxTp_period);
			return returngenerateqrdata ;
		}

		/// <summary>
		/// Returns the static helper's verdict for the supplied code under the given algorithm,
		/// digit count and period.
		/// </summary>
		public Boolean verifytotpcode( string gxTp_secretKey ,
		                               string gxTp_code ,
		                               string gxTp_algorithm ,
		                               int gxTp_digits ,
		                               int gxTp_period )
		{
			bool returnverifytotpcode ;
			returnverifytotpcode = EldeRen.Security.API.TOTP.TOTPAuthenticator.VerifyTOTPCode(gxTp_secretKey, gxTp_code, gxTp_algorithm, (int)(gxTp_digits), gxTp_period);
			return returnverifytotpcode ;
		}

		/// <summary>
		/// Unlike the dynamic-call adapter, this helper is constructed without a context.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (TOTPAuthenticator_externalReference == null)
				{
					TOTPAuthenticator_externalReference = new EldeRen.Security.API.TOTP.TOTPAuthenticator();
				}
				return TOTPAuthenticator_externalReference ;
			}

			set {
				TOTPAuthenticator_externalReference = (EldeRen.Security.API.TOTP.TOTPAuthenticator)(value);
			}

		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}

		}

		public void initialize( )
		{
			return  ;
		}

	}

	/// <summary>
	/// Endpoint behavior whose only client-side work is in ApplyClientBehavior. Its other three
	/// members do nothing.
	/// </summary>
	[Serializable]
	public class GxEndpointBehavior : System.ServiceModel.Description.IEndpointBehavior
	{
		public void AddBindingParameters(System.ServiceModel.Description.ServiceEndpoint endpoint, System.ServiceModel.Channels.BindingParameterCollection bindingParameters)
		{

		}

		public void ApplyClientBehavior(System.ServiceModel.Description.ServiceEndpoint endpoint, System.ServiceModel.Dispatcher.ClientRuntime clientRuntime)
		{
			// The location settings are looked up by the contract name of the client being
			// configured.
			GxLocation gxLoc = GxHelpers.GetLocation(clientRuntime.ContractName);
			// When WS-Addressing is in use, the binding is swapped for the custom binding
			// configured as "gxWsSoapBinding". Manual addressing is then enabled so the channel
			// does not overwrite the headers the inspector sets.
			if (GxHelpers.UsingWSAddressing(gxLoc))
			{
				endpoint.Binding = new System.ServiceModel.Channels.CustomBinding("gxWsSoapBinding");
				clientRuntime.ManualAddressing = true;
			}

			// The inspector is added whether or not WS-Addressing is in use, because it checks for
			// missing settings itself.
			clientRuntime.MessageInspectors.Add(new GxeMessageInspector(gxLoc));
		}

		public void ApplyDispatchBehavior(System.ServiceModel.Description.ServiceEndpoint endpoint, System.ServiceModel.Dispatcher.EndpointDispatcher endpointDispatcher)
		{

		}

		public void Validate(System.ServiceModel.Description.ServiceEndpoint endpoint)
		{

		}
	}

	// Inspector
	public class GxeMessageInspector : System.ServiceModel.Dispatcher.IClientMessageInspector
	{

		private GxLocation gxLocation;
		/// <summary>
		/// The location may be null, and BeforeSendRequest then adds no addressing headers.
		/// </summary>
		public GxeMessageInspector(GxLocation loc)
		{
			gxLocation = loc;
		}

		public void AfterReceiveReply(ref System.ServiceModel.Channels.Message reply, object correlationState)
		{

		}

		public object BeforeSendRequest(ref System.ServiceModel.Channels.Message request, System.ServiceModel.IClientChannel channel)
		{

			// Each header is set only when its setting is present, and unset ones are left to the
			// channel.
			if (gxLocation != null && gxLocation.WSAddressing != null)
			{
				if (gxLocation.WSAddressing.Action != null) request.Headers.Action = gxLocation.WSAddressing.Action;
				if (gxLocation.WSAddressing.FaultTo != null) request.Headers.FaultTo = GxHelpers.BuildEndpointAddress(gxLocation.WSAddressing.FaultTo);
				if (gxLocation.WSAddressing.From != null) request.Headers.From = GxHelpers.BuildEndpointAddress(gxLocation.WSAddressing.From);
				// MessageID and RelatesTo are wrapped as UniqueId values. To is parsed as a Uri,
				// which throws UriFormatException if the text is malformed.
				if (!string.IsNullOrEmpty(gxLocation.WSAddressing.MessageID)) request.Headers.MessageId = new System.Xml.UniqueId(gxLocation.WSAddressing.MessageID);
				if (!string.IsNullOrEmpty(gxLocation.WSAddressing.RelatesTo)) request.Headers.RelatesTo = new System.Xml.UniqueId(gxLocation.WSAddressing.RelatesTo);
				if (gxLocation.WSAddressing.ReplyTo != null) request.Headers.ReplyTo = GxHelpers.BuildEndpointAddress(gxLocation.WSAddressing.ReplyTo);
				if (!string.IsNullOrEmpty(gxLocation.WSAddressing.To)) request.Headers.To = new System.Uri(gxLocation.WSAddressing.To);
			}

			// A fresh Guid is returned as the correlation state and handed back to
			// AfterReceiveReply, which ignores it.
			Guid correlationState = Guid.NewGuid();
			return correlationState;
		}
	}

	/// <summary>
	/// Configuration element that names the endpoint behavior type and creates a new behavior each
	/// time one is requested.
	/// </summary>
	public class GxBehaviorExtensionElement : System.ServiceModel.Configuration.BehaviorExtensionElement
	{
		public override Type BehaviorType
		{
			get
			{
				return typeof(GxEndpointBehavior);
			}
		}

		protected override object CreateBehavior()
		{
			return new GxEndpointBehavior();
		}
	}

	/// <summary>
	/// Service behavior that adds a recording inspector to every endpoint of every channel
	/// dispatcher on the host.
	/// </summary>
	public class GxServiceBehavior : System.ServiceModel.Description.IServiceBehavior
	{
		public void AddBindingParameters(System.ServiceModel.Description.ServiceDescription description, System.ServiceModel.ServiceHostBase serviceHostBase, System.Collections.ObjectModel.Collection<System.ServiceModel.Description.ServiceEndpoint> endpoints, System.ServiceModel.Channels.BindingParameterCollection parameters)
		{

		}

		public void ApplyDispatchBehavior(System.ServiceModel.Description.ServiceDescription description, System.ServiceModel.ServiceHostBase serviceHostBase)
		{
			foreach (System.ServiceModel.Dispatcher.ChannelDispatcher channelDispatcher in serviceHostBase.ChannelDispatchers)
			{
				foreach (System.ServiceModel.Dispatcher.EndpointDispatcher endpointDispatcher in channelDispatcher.Endpoints)
				{
					// Null is passed because the service inspector never reads its location.
					endpointDispatcher.DispatchRuntime.MessageInspectors.Add(new GxServiceMessageInspector(null));
				}
			}
		}

		public void Validate(System.ServiceModel.Description.ServiceDescription description, System.ServiceModel.ServiceHostBase serviceHostBase)
		{

		}
	}

	// Inspector
	public class GxServiceMessageInspector : System.ServiceModel.Dispatcher.IDispatchMessageInspector
	{

		private GxLocation gxLocation;

		public GxServiceMessageInspector(GxLocation loc)
		{
			gxLocation = loc;
		}

		/// <summary>
		/// Writes the whole incoming message, as text from request.ToString(), into the SOAP
		/// context and closes that entry with EndMessage. It returns null because BeforeSendReply
		/// needs no correlation state.
		/// </summary>
		public object AfterReceiveRequest(ref System.ServiceModel.Channels.Message request, System.ServiceModel.IClientChannel channel, System.ServiceModel.InstanceContext instanceContext)
		{
			GxHelpers.GetSoapContext().AppendXml(request.ToString());
			GxHelpers.GetSoapContext().EndMessage();

			return null;
		}

		public void BeforeSendReply(ref System.ServiceModel.Channels.Message reply, object correlationState)
		{

		}
	}

	/// <summary>
	/// Configuration element for the service behavior, creating a new GxServiceBehavior whenever
	/// one is requested.
	/// </summary>
	public class GxServiceBehaviorExtensionElement : System.ServiceModel.Configuration.BehaviorExtensionElement
	{
		public override Type BehaviorType
		{
			get
			{
				return typeof(GxServiceBehavior);
			}
		}

		protected override object CreateBehavior()
		{
			return new GxServiceBehavior();
		}
	}
}

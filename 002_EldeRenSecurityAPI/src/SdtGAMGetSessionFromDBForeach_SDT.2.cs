/*
 * Defines a serializable input record for a per-session database lookup, plus a data-contract
 * wrapper around it. The record holds nine values in protected fields: a mode, two tokens, a
 * repository choice, a user, an application, an external token and an expiry flag. Each property
 * setter stores the value and then hands a field name to SetDirty, and ToJSON pushes all nine
 * through AddObjectProperty in a fixed order. The wrapper keeps no data of its own; every property
 * reads and writes through the sdt property into a wrapped record, trims some strings, and turns
 * the two numeric ids into text. Deserializing the wrapper depends on checkSdt running first, so
 * that a record exists to receive the values.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Web.SessionState;
using System.Reflection;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName = "GAMGetSessionFromDBForeach_SDT" )]
	[XmlType(TypeName =  "GAMGetSessionFromDBForeach_SDT" , Namespace = "elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMGetSessionFromDBForeach_SDT : GxUserType
	{
		/// <summary>
		/// Leaves context unset and gives only the four strings empty values, so the numeric fields
		/// start at 0 and the two flags at false, the same state initialize produces.
		/// </summary>
		public SdtGAMGetSessionFromDBForeach_SDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMGetSessionFromDBForeach_SDT_Token = "";
			gxTv_SdtGAMGetSessionFromDBForeach_SDT_Parenttoken = "";
			gxTv_SdtGAMGetSessionFromDBForeach_SDT_Userguid = "";
			gxTv_SdtGAMGetSessionFromDBForeach_SDT_Externaltoken = "";
		}

		/// <summary>
		/// Keeps the caller's context, then calls initialize to empty the same four strings as the
		/// parameterless constructor.
		/// </summary>
		public SdtGAMGetSessionFromDBForeach_SDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks up an alternate JSON name for value in the shared static table, creating the table
		/// on the first call. Nothing in this class adds entries, so the result is null for any
		/// non-null key; a null key would make the Hashtable indexer throw.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Delegates with includeState true; both overloads emit the same nine properties.
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Names here are the external spellings that also label the XmlElement and DataMember
			// members, not the names passed to SetDirty.
			AddObjectProperty("SessionFromDBMode", gxTpr_Sessionfromdbmode, false);
			AddObjectProperty("Token", gxTpr_Token, false);
			AddObjectProperty("ParentToken", gxTpr_Parenttoken, false);
			AddObjectProperty("UseCurrentRepository", gxTpr_Usecurrentrepository, false);
			AddObjectProperty("UseThisRepositoryId", gxTpr_Usethisrepositoryid, false);
			AddObjectProperty("UserGUID", gxTpr_Userguid, false);
			AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);
			AddObjectProperty("ExternalToken", gxTpr_Externaltoken, false);
			AddObjectProperty("ReturnSessionIsExpired", gxTpr_Returnsessionisexpired, false);
		}
		[SoapElement(ElementName="SessionFromDBMode")]
		[XmlElement(ElementName="SessionFromDBMode")]
		public short gxTpr_Sessionfromdbmode
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBForeach_SDT_Sessionfromdbmode ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBForeach_SDT_Sessionfromdbmode = (short)(value);
				// SetDirty receives the field-suffix spelling Sessionfromdbmode rather than the
				// element name SessionFromDBMode, and every other setter follows the same pattern.
				SetDirty("Sessionfromdbmode");
			}

		}

		[SoapElement(ElementName="Token")]
		[XmlElement(ElementName="Token")]
		public string gxTpr_Token
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBForeach_SDT_Token ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBForeach_SDT_Token = (string)(value);
				SetDirty("Token");
			}

		}

		[SoapElement(ElementName="ParentToken")]
		[XmlElement(ElementName="ParentToken")]
		public string gxTpr_Parenttoken
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBForeach_SDT_Parenttoken ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBForeach_SDT_Parenttoken = (string)(value);
				SetDirty("Parenttoken");
			}

		}

		[SoapElement(ElementName="UseCurrentRepository")]
		[XmlElement(ElementName="UseCurrentRepository")]
		public bool gxTpr_Usecurrentrepository
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBForeach_SDT_Usecurrentrepository ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBForeach_SDT_Usecurrentrepository = (bool)(value);
				SetDirty("Usecurrentrepository");
			}

		}

		[SoapElement(ElementName="UseThisRepositoryId")]
		[XmlElement(ElementName="UseThisRepositoryId")]
		public int gxTpr_Usethisrepositoryid
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBForeach_SDT_Usethisrepositoryid ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBForeach_SDT_Usethisrepositoryid = (int)(value);
				SetDirty("Usethisrepositoryid");
			}

		}

		[SoapElement(ElementName="UserGUID")]
		[XmlElement(ElementName="UserGUID")]
		public string gxTpr_Userguid
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBForeach_SDT_Userguid ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBForeach_SDT_Userguid = (string)(value);
				SetDirty("Userguid");
			}

		}

		[SoapElement(ElementName="ApplicationId")]
		[XmlElement(ElementName="ApplicationId")]
		public long gxTpr_Applicationid
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBForeach_SDT_Applicationid ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBForeach_SDT_Applicationid = (long)(value);
				SetDirty("Applicationid");
			}

		}

		[SoapElement(ElementName="ExternalToken")]
		[XmlElement(ElementName="ExternalToken")]
		public string gxTpr_Externaltoken
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBForeach_SDT_Externaltoken ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBForeach_SDT_Externaltoken = (string)(value);
				SetDirty("Externaltoken");
			}

		}

		[SoapElement(ElementName="ReturnSessionIsExpired")]
		[XmlElement(ElementName="ReturnSessionIsExpired")]
		public bool gxTpr_Returnsessionisexpired
		{
			get {
				return gxTv_SdtGAMGetSessionFromDBForeach_SDT_Returnsessionisexpired ;
			}

			set {
				gxTv_SdtGAMGetSessionFromDBForeach_SDT_Returnsessionisexpired = (bool)(value);
				SetDirty("Returnsessionisexpired");
			}

		}

		public override Boolean ShouldSerializeSdtJson( )
		{
			return true;
		}


		#region Declaration

		/// <summary>
		/// Backing fields for the nine properties. Only the four strings are assigned by either
		/// constructor, so the short, int and long fields start at 0 and the bool fields at false.
		/// </summary>
		protected short gxTv_SdtGAMGetSessionFromDBForeach_SDT_Sessionfromdbmode;
		protected string gxTv_SdtGAMGetSessionFromDBForeach_SDT_Token;
		protected string gxTv_SdtGAMGetSessionFromDBForeach_SDT_Parenttoken;
		protected bool gxTv_SdtGAMGetSessionFromDBForeach_SDT_Usecurrentrepository;
		protected int gxTv_SdtGAMGetSessionFromDBForeach_SDT_Usethisrepositoryid;
		protected string gxTv_SdtGAMGetSessionFromDBForeach_SDT_Userguid;
		protected long gxTv_SdtGAMGetSessionFromDBForeach_SDT_Applicationid;
		protected string gxTv_SdtGAMGetSessionFromDBForeach_SDT_Externaltoken;
		protected bool gxTv_SdtGAMGetSessionFromDBForeach_SDT_Returnsessionisexpired;


		#endregion

		#region EldeRen Specific Members
		#region IGxSilentTrnSdt
		/// <summary>
		/// Reads and writes the static _typeProps, so a value set through one instance is seen by
		/// every instance of this record type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion
		#region Initialization

		/// <summary>
		/// Gives the four strings empty values so their getters return an empty string rather than
		/// null; numeric and flag fields are left as they were.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMGetSessionFromDBForeach_SDT_Token = "";
			gxTv_SdtGAMGetSessionFromDBForeach_SDT_Parenttoken = "";
			gxTv_SdtGAMGetSessionFromDBForeach_SDT_Userguid = "";
			gxTv_SdtGAMGetSessionFromDBForeach_SDT_Externaltoken = "";
		}



		#endregion
		static Hashtable mapper;
		[XmlIgnore ]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		#endregion

	}
	#region Rest interface
	/// <summary>
	/// Data-contract view of the record: values live in the instance reached through sdt, and
	/// DataMember orders 0 to 8 fix the member sequence.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = "GAMGetSessionFromDBForeach_SDT", Namespace = "elderen.security")]
	public class SdtGAMGetSessionFromDBForeach_SDT_RESTInterface : GxGenericCollectionItem<SdtGAMGetSessionFromDBForeach_SDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMGetSessionFromDBForeach_SDT_RESTInterface( ) : base()
		{	
		}

		public SdtGAMGetSessionFromDBForeach_SDT_RESTInterface( SdtGAMGetSessionFromDBForeach_SDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="SessionFromDBMode", Order=0)]
		public short gxTpr_Sessionfromdbmode
		{
			get { 
				return sdt.gxTpr_Sessionfromdbmode;

			}
			set { 
				 sdt.gxTpr_Sessionfromdbmode = (short)(value);
			}
		}


		[DataMember(Name="Token", Order=1)]
		public string gxTpr_Token
		{
			get { 
				// Trailing spaces are trimmed on read only, and a value set here is stored as
				// given. ParentToken and UserGUID behave the same way, while ExternalToken comes
				// back untrimmed.
				return StringUtil.RTrim(sdt.gxTpr_Token);

			}
			set { 
				 sdt.gxTpr_Token = (string)(value);
			}
		}


		[DataMember(Name="ParentToken", Order=2)]
		public string gxTpr_Parenttoken
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Parenttoken);

			}
			set { 
				 sdt.gxTpr_Parenttoken = (string)(value);
			}
		}


		[DataMember(Name="UseCurrentRepository", Order=3)]
		public bool gxTpr_Usecurrentrepository
		{
			get { 
				return sdt.gxTpr_Usecurrentrepository;

			}
			set { 
				 sdt.gxTpr_Usecurrentrepository = (bool)(value);
			}
		}


		[DataMember(Name="UseThisRepositoryId", Order=4)]
		public string gxTpr_Usethisrepositoryid
		{

			get { 
				// Exposes the int as text by formatting it at width 9 with no decimals, then
				// left-trimming. An id of 42 therefore reads back as 42 with no leading padding.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usethisrepositoryid), 9, 0));
			}
			set { 
				// Parses the text with NumberUtil.Val, using a dot as the decimal separator, and
				// casts the result to int.
				sdt.gxTpr_Usethisrepositoryid = (int)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name="UserGUID", Order=5)]
		public string gxTpr_Userguid
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Userguid);

			}
			set { 
				 sdt.gxTpr_Userguid = (string)(value);
			}
		}


		[DataMember(Name="ApplicationId", Order=6)]
		public string gxTpr_Applicationid
		{

			get { 
				// Same text conversion as the repository id, but at width 12 to fit the long
				// application id.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0));
			}
			set { 
				sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name="ExternalToken", Order=7)]
		public string gxTpr_Externaltoken
		{
			get { 
				return sdt.gxTpr_Externaltoken;

			}
			set { 
				 sdt.gxTpr_Externaltoken = (string)(value);
			}
		}


		[DataMember(Name="ReturnSessionIsExpired", Order=8)]
		public bool gxTpr_Returnsessionisexpired
		{
			get { 
				return sdt.gxTpr_Returnsessionisexpired;

			}
			set { 
				 sdt.gxTpr_Returnsessionisexpired = (bool)(value);
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot; the cast assumes the stored object is this
		/// record type.
		/// </summary>
		public SdtGAMGetSessionFromDBForeach_SDT sdt
		{
			get { 
				return (SdtGAMGetSessionFromDBForeach_SDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer builds objects without running constructors, so the wrapped
		/// record may be absent when members are assigned. This hook runs before member assignment
		/// and creates an empty record, giving the property setters a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMGetSessionFromDBForeach_SDT() ;
			}
		}
	}
	#endregion
}

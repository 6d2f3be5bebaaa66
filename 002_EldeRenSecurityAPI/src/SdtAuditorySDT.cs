/*
 * Holds one audit entry and exposes it three ways: ids, a session token, a date, a numeric action,
 * a program name, four numeric keys, and before and after detail text. SdtAuditorySDT keeps each
 * value in a protected field behind a property whose setter reports the change through SetDirty.
 * XML and SOAP use the attributed properties, and ToJSON builds the JSON by hand.
 * SdtAuditorySDT_RESTInterface wraps an instance and presents every member as a string for
 * data-contract serialization, converting on each access. Its setters write straight into whatever
 * object Sdt holds.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	/// <summary>
	/// Audit record shaped as AuditorySDT in the elderen.security namespace for XML and SOAP. The
	/// same element names are reused as JSON keys in ToJSON and as REST member names in the REST
	/// interface below.
	/// </summary>
	[XmlRoot(ElementName="AuditorySDT")]
	[XmlType(TypeName="AuditorySDT" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtAuditorySDT : GxUserType
	{
		/// <summary>
		/// Leaves SessionToken empty, while the context constructor goes through initialize and
		/// sets it to "*", so the two ways of creating an instance start with different tokens.
		/// Numeric fields keep zero and Date keeps DateTime.MinValue.
		/// </summary>
		public SdtAuditorySDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtAuditorySDT_Sessiontoken = "";
			gxTv_SdtAuditorySDT_Programname = "";
			gxTv_SdtAuditorySDT_Previousdetail = "";
			gxTv_SdtAuditorySDT_Currentdetail = "";
		}

		/// <summary>
		/// Stores the context first, then applies initialize's starting values.
		/// </summary>
		public SdtAuditorySDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance and created lazily on the first JsonMap call; this class never
		/// adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Because the table stays empty here, the Hashtable indexer returns null for any name, so
		/// every lookup yields null.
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
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all twelve members unconditionally in a fixed order, with Date turned into a
		/// yyyy-MM-dd string instead of being passed as a DateTime.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);


			AddObjectProperty("SessionRepositoryId", gxTpr_Sessionrepositoryid, false);


			AddObjectProperty("SessionToken", gxTpr_Sessiontoken, false);


			// The date is assembled piece by piece in the scratch fields sDateCnv and sNumToPad,
			// which each call overwrites. Each part is formatted without decimals, trimmed, and
			// left-padded with zeros taken from a prefix of "0000" or "00". For year 987 the
			// trimmed text is "987" with length 3, so one zero is taken and the year becomes
			// "0987"; month 3 becomes "03".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Date)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Date)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Date)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("Date", sDateCnv, false);


			AddObjectProperty("Action", gxTpr_Action, false);


			AddObjectProperty("ProgramName", gxTpr_Programname, false);


			AddObjectProperty("Key1", gxTpr_Key1, false);


			AddObjectProperty("Key2", gxTpr_Key2, false);


			AddObjectProperty("Key3", gxTpr_Key3, false);


			AddObjectProperty("Key4", gxTpr_Key4, false);


			AddObjectProperty("PreviousDetail", gxTpr_Previousdetail, false);


			AddObjectProperty("CurrentDetail", gxTpr_Currentdetail, false);

			return;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Each setter below stores the value and then calls SetDirty with the member name, so the
		/// base type records changes made through these properties.
		/// </summary>
		[SoapElement(ElementName="Id" )]
		[XmlElement(ElementName="Id"   )]
		public int gxTpr_Id
		{
			get { 
				return gxTv_SdtAuditorySDT_Id; 
			}
			set { 
				gxTv_SdtAuditorySDT_Id = value;
				SetDirty("Id");
			}
		}

		[SoapElement(ElementName="SessionRepositoryId" )]
		[XmlElement(ElementName="SessionRepositoryId"   )]
		public int gxTpr_Sessionrepositoryid
		{
			get { 
				return gxTv_SdtAuditorySDT_Sessionrepositoryid; 
			}
			set { 
				gxTv_SdtAuditorySDT_Sessionrepositoryid = value;
				SetDirty("Sessionrepositoryid");
			}
		}

		[SoapElement(ElementName="SessionToken" )]
		[XmlElement(ElementName="SessionToken"   )]
		public string gxTpr_Sessiontoken
		{
			get { 
				return gxTv_SdtAuditorySDT_Sessiontoken; 
			}
			set { 
				gxTv_SdtAuditorySDT_Sessiontoken = value;
				SetDirty("Sessiontoken");
			}
		}



		/// <summary>
		/// XML and SOAP carry Date through this string property: DateTime.MinValue is written as a
		/// null element, and any other date goes through GxDateString. The setter parses with CToD2
		/// and assigns the field directly, so unlike gxTpr_Date it does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="Date" )]
		[XmlElement(ElementName="Date" , IsNullable=true )]
		public string gxTpr_Date_Nullable
		{
			get {
				if ( gxTv_SdtAuditorySDT_Date == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtAuditorySDT_Date).value;
			}
			set {
				gxTv_SdtAuditorySDT_Date = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Excluded from XML and SOAP, which therefore see the date only through
		/// gxTpr_Date_Nullable.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Date
		{
			get { 
				return gxTv_SdtAuditorySDT_Date; 
			}
			set {
				gxTv_SdtAuditorySDT_Date = value;
				SetDirty("Date");
			}
		}



		[SoapElement(ElementName="Action" )]
		[XmlElement(ElementName="Action"   )]
		public long gxTpr_Action
		{
			get { 
				return gxTv_SdtAuditorySDT_Action; 
			}
			set { 
				gxTv_SdtAuditorySDT_Action = value;
				SetDirty("Action");
			}
		}

		[SoapElement(ElementName="ProgramName" )]
		[XmlElement(ElementName="ProgramName"   )]
		public string gxTpr_Programname
		{
			get { 
				return gxTv_SdtAuditorySDT_Programname; 
			}
			set { 
				gxTv_SdtAuditorySDT_Programname = value;
				SetDirty("Programname");
			}
		}



		[SoapElement(ElementName="Key1" )]
		[XmlElement(ElementName="Key1"   )]
		public long gxTpr_Key1
		{
			get { 
				return gxTv_SdtAuditorySDT_Key1; 
			}
			set { 
				gxTv_SdtAuditorySDT_Key1 = value;
				SetDirty("Key1");
			}
		}



		[SoapElement(ElementName="Key2" )]
		[XmlElement(ElementName="Key2"   )]
		public long gxTpr_Key2
		{
			get { 
				return gxTv_SdtAuditorySDT_Key2; 
			}
			set { 
				gxTv_SdtAuditorySDT_Key2 = value;
				SetDirty("Key2");
			}
		}



		[SoapElement(ElementName="Key3" )]
		[XmlElement(ElementName="Key3"   )]
		public long gxTpr_Key3
		{
			get { 
				return gxTv_SdtAuditorySDT_Key3; 
			}
			set { 
				gxTv_SdtAuditorySDT_Key3 = value;
				SetDirty("Key3");
			}
		}



		[SoapElement(ElementName="Key4" )]
		[XmlElement(ElementName="Key4"   )]
		public long gxTpr_Key4
		{
			get { 
				return gxTv_SdtAuditorySDT_Key4; 
			}
			set { 
				gxTv_SdtAuditorySDT_Key4 = value;
				SetDirty("Key4");
			}
		}

		[SoapElement(ElementName="PreviousDetail" )]
		[XmlElement(ElementName="PreviousDetail"   )]
		public string gxTpr_Previousdetail
		{
			get { 
				return gxTv_SdtAuditorySDT_Previousdetail; 
			}
			set { 
				gxTv_SdtAuditorySDT_Previousdetail = value;
				SetDirty("Previousdetail");
			}
		}



		[SoapElement(ElementName="CurrentDetail" )]
		[XmlElement(ElementName="CurrentDetail"   )]
		public string gxTpr_Currentdetail
		{
			get { 
				return gxTv_SdtAuditorySDT_Currentdetail; 
			}
			set { 
				gxTv_SdtAuditorySDT_Currentdetail = value;
				SetDirty("Currentdetail");
			}
		}



		#endregion

		#region Automatic Serialization

		/// <summary>
		/// Always true, so the object is serialized to JSON even when every member still holds its
		/// starting value.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Backed by a static field, so a value set here is seen by every instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		#endregion
		/// <summary>
		/// Resets only the strings and scratch fields. Id, the numeric members and Date are left as
		/// they are, so calling this on a used instance keeps those values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAuditorySDT_Sessiontoken = "*";
			gxTv_SdtAuditorySDT_Programname = "";
			gxTv_SdtAuditorySDT_Previousdetail = "";
			gxTv_SdtAuditorySDT_Currentdetail = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#region Declaration

		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Scratch buffers for the date formatting in ToJSON; they carry no member value between
		/// calls.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected int gxTv_SdtAuditorySDT_Id ;
		protected int gxTv_SdtAuditorySDT_Sessionrepositoryid ;
		protected string gxTv_SdtAuditorySDT_Sessiontoken ;
		protected DateTime gxTv_SdtAuditorySDT_Date ;
		protected long gxTv_SdtAuditorySDT_Action ;
		protected string gxTv_SdtAuditorySDT_Programname ;
		protected long gxTv_SdtAuditorySDT_Key1 ;
		protected long gxTv_SdtAuditorySDT_Key2 ;
		protected long gxTv_SdtAuditorySDT_Key3 ;
		protected long gxTv_SdtAuditorySDT_Key4 ;
		protected string gxTv_SdtAuditorySDT_Previousdetail ;
		protected string gxTv_SdtAuditorySDT_Currentdetail ;

		#endregion
	}
	#region Rest interface

	/// <summary>
	/// Data-contract view of one SdtAuditorySDT. The DataMember Name and Order values fix the
	/// external names and the order 0 to 11, and every value crosses as a string.
	/// </summary>
	[DataContract(Name = @"AuditorySDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuditorySDT_RESTInterface : GxGenericCollectionItem<SdtAuditorySDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAuditorySDT_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// The properties below read and write whatever object Sdt holds after this base
		/// constructor runs.
		/// </summary>
		public SdtAuditorySDT_RESTInterface(SdtAuditorySDT psdt) : base(psdt)
		{	
		}


		#region Rest Properties

		/// <summary>
		/// StringUtil.Str renders the number with width 9 and no decimals, and LTrim drops the left
		/// padding, so Id 42 is sent as "42". Incoming text is parsed by NumberUtil.Val with "." as
		/// the decimal separator and then cast to int.
		/// </summary>
		[DataMember(Name="Id", Order=0)]
		public  string gxTpr_Id
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 9, 0));
			}
			set { 
				sdt.gxTpr_Id = (int)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name="SessionRepositoryId", Order=1)]
		public  string gxTpr_Sessionrepositoryid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sessionrepositoryid), 9, 0));
			}
			set { 
				sdt.gxTpr_Sessionrepositoryid = (int)(NumberUtil.Val( value, "."));
			}
		}


		/// <summary>
		/// SessionToken and ProgramName lose trailing spaces on the way out through RTrim; the
		/// setter stores the text as given.
		/// </summary>
		[DataMember(Name="SessionToken", Order=2)]
		public  string gxTpr_Sessiontoken
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sessiontoken);
			}
			set { 
				sdt.gxTpr_Sessiontoken = (string)(value);
			}
		}


		/// <summary>
		/// Date crosses as the text from DToC2 and is parsed back with CToD2. This setter goes
		/// through gxTpr_Date, so unlike the XML path it calls SetDirty.
		/// </summary>
		[DataMember(Name="Date", Order=3)]
		public  string gxTpr_Date
		{
			get { 
				return  DateTimeUtil.DToC2( sdt.gxTpr_Date);
			}
			set { 
				sdt.gxTpr_Date = DateTimeUtil.CToD2( value);
			}

		}

		/// <summary>
		/// Action and the four keys are long values, so they use width 12 instead of 9 and the
		/// parse is cast to long.
		/// </summary>
		[DataMember(Name="Action", Order=4)]
		public  string gxTpr_Action
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Action), 12, 0));
			}
			set { 
				sdt.gxTpr_Action = (long)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name="ProgramName", Order=5)]
		public  string gxTpr_Programname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Programname);
			}
			set { 
				sdt.gxTpr_Programname = (string)(value);
			}
		}


		[DataMember(Name="Key1", Order=6)]
		public  string gxTpr_Key1
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Key1), 12, 0));
			}
			set { 
				sdt.gxTpr_Key1 = (long)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name="Key2", Order=7)]
		public  string gxTpr_Key2
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Key2), 12, 0));
			}
			set { 
				sdt.gxTpr_Key2 = (long)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name="Key3", Order=8)]
		public  string gxTpr_Key3
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Key3), 12, 0));
			}
			set { 
				sdt.gxTpr_Key3 = (long)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name="Key4", Order=9)]
		public  string gxTpr_Key4
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Key4), 12, 0));
			}
			set { 
				sdt.gxTpr_Key4 = (long)(NumberUtil.Val( value, "."));
			}
		}


		/// <summary>
		/// The detail texts pass through unchanged in both directions, without the RTrim applied to
		/// the other strings.
		/// </summary>
		[DataMember(Name="PreviousDetail", Order=10)]
		public  string gxTpr_Previousdetail
		{
			get { 
				return sdt.gxTpr_Previousdetail;
			}
			set { 
				sdt.gxTpr_Previousdetail = (string)(value);
			}
		}


		[DataMember(Name="CurrentDetail", Order=11)]
		public  string gxTpr_Currentdetail
		{
			get { 
				return sdt.gxTpr_Currentdetail;
			}
			set { 
				sdt.gxTpr_Currentdetail = (string)(value);
			}
		}



		#endregion

		/// <summary>
		/// Typed view of the base Sdt; the cast assumes the base holds an SdtAuditorySDT.
		/// </summary>
		public SdtAuditorySDT sdt
		{
			get { 
				return (SdtAuditorySDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook Sdt would
		/// be null and the first property setter would throw. The hook supplies an instance from
		/// the parameterless constructor, whose SessionToken is empty rather than "*".
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAuditorySDT() ;
			}
		}
	}
	#endregion
}

/*
 * Describes one role membership: a user GUID, a role id, a creation time and the creating user.
 * SdtUserMemberRoleSDT stores these fields, marks changes with SetDirty and writes its own JSON.
 * SdtUserMemberRoleSDT_RESTInterface wraps an instance for data-contract REST serialization and
 * converts the role id and the date to strings. The creation time takes three separate routes:
 * ToJSON builds it by hand as yyyy-MM-ddTHH:mm:ss, XML reads it through a nullable string
 * property, and the REST wrapper formats it with DateTimeUtil and the context.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
   [System.Xml.Serialization.XmlRoot(ElementName="UserMemberRoleSDT")]
   [System.Xml.Serialization.XmlType(TypeName="UserMemberRoleSDT" , Namespace="elderen.security" )]
   [System.Serializable]
    [XmlSerializerFormat]
	public class SdtUserMemberRoleSDT : GxUserType
   {
      private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// sDateCnv, sNumToPad and datetime_STZ are scratch values used while ToJSON builds the
		/// date text. They hold no record data and are overwritten on every call.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected string gxTv_SdtUserMemberRoleSDT_Userguid ;
		protected long gxTv_SdtUserMemberRoleSDT_Roleid ;
		protected DateTime gxTv_SdtUserMemberRoleSDT_Datecreated ;
		protected string gxTv_SdtUserMemberRoleSDT_Usercreated ;
		public SdtUserMemberRoleSDT( )
		{
			gxTv_SdtUserMemberRoleSDT_Userguid = "";
			// DateTime.MinValue marks an unset creation time, and gxTpr_Datecreated_Nullable turns
			// it into null for XML.
			gxTv_SdtUserMemberRoleSDT_Datecreated = (DateTime)(DateTime.MinValue);
			gxTv_SdtUserMemberRoleSDT_Usercreated = "";
		}

		public SdtUserMemberRoleSDT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("UserGUID", gxTpr_Userguid, false);

         AddObjectProperty("RoleId", gxTpr_Roleid, false);



         // Builds the timestamp part by part. Each part is formatted as a whole number and
         // trimmed, then zeros are prefixed to reach four digits for the year and two for every
         // other part. For example, month 3 becomes "03" and year 1 becomes "0001", so an unset
         // DateCreated is written as 0001-01-01T00:00:00. No fraction of a second and no offset
         // are included.
         datetime_STZ = gxTpr_Datecreated;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Added as a string rather than a DateTime, so the JSON carries exactly the text built
         // above.
         AddObjectProperty("DateCreated", sDateCnv, false);
         AddObjectProperty("UserCreated", gxTpr_Usercreated, false);

         return  ;
      }

		[System.Xml.Serialization.SoapElement(ElementName="UserGUID")]
		[System.Xml.Serialization.XmlElement(ElementName="UserGUID")]
		public string gxTpr_Userguid
		{
			get {
				return gxTv_SdtUserMemberRoleSDT_Userguid; 
			}
			set {
				gxTv_SdtUserMemberRoleSDT_Userguid = value;
				SetDirty("Userguid");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="RoleId")]
		[System.Xml.Serialization.XmlElement(ElementName="RoleId")]
		public long gxTpr_Roleid
		{
			get {
				return gxTv_SdtUserMemberRoleSDT_Roleid; 
			}
			set {
				gxTv_SdtUserMemberRoleSDT_Roleid = value;
				SetDirty("Roleid");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="DateCreated", IsNullable=true)]
		[System.Xml.Serialization.SoapElement(ElementName="DateCreated")]
		public string gxTpr_Datecreated_Nullable
		{
			get {
				// MinValue is returned as null, so that with IsNullable=true XmlSerializer writes
				// a nil element instead of a placeholder date. Any other value is formatted
				// through GxDatetimeString.
				if ( gxTv_SdtUserMemberRoleSDT_Datecreated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtUserMemberRoleSDT_Datecreated).value ;
			}
			set {
				// Parses with DateTimeUtil.CToD2 and writes the field directly. Unlike the
				// gxTpr_Datecreated setter, it makes no SetDirty call to record the change.
				gxTv_SdtUserMemberRoleSDT_Datecreated = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so that DateCreated appears only once, through
		/// gxTpr_Datecreated_Nullable. ToJSON reads this property instead.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Datecreated
		{
			get {
				return gxTv_SdtUserMemberRoleSDT_Datecreated; 
			}
			set {
				gxTv_SdtUserMemberRoleSDT_Datecreated = value;
				SetDirty("Datecreated");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="UserCreated")]
		[System.Xml.Serialization.XmlElement(ElementName="UserCreated")]
		public string gxTpr_Usercreated
		{
			get {
				return gxTv_SdtUserMemberRoleSDT_Usercreated; 
			}
			set {
				gxTv_SdtUserMemberRoleSDT_Usercreated = value;
				SetDirty("Usercreated");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static type properties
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

		#region Initialization

		/// <summary>
		/// Also clears the ToJSON scratch fields, which the parameterless constructor leaves null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtUserMemberRoleSDT_Userguid = "";
			gxTv_SdtUserMemberRoleSDT_Datecreated = (DateTime)(DateTime.MinValue);
			gxTv_SdtUserMemberRoleSDT_Usercreated = "";

			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}
		#endregion

	}
   /// <summary>
   /// Gives the REST form the contract name UserMemberRoleSDT, the same name used for the XML root
   /// of the stored type.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="UserMemberRoleSDT", Namespace="elderen.security")]
   [EldeRen.Utils.GxJsonSerialization("default")]
	public class SdtUserMemberRoleSDT_RESTInterface : GxGenericCollectionItem<SdtUserMemberRoleSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUserMemberRoleSDT_RESTInterface( ) : base()
		{
		}

		public SdtUserMemberRoleSDT_RESTInterface( SdtUserMemberRoleSDT psdt ) : base(psdt)
		{
		}

		#region Json
      [System.Runtime.Serialization.DataMemberAttribute(Name="UserGUID", Order=0)]
      public  string gxTpr_Userguid
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Userguid);
         }

         set { 
            sdt.gxTpr_Userguid = value;
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="RoleId", Order=1)]
      public  string gxTpr_Roleid
      {
         get { 
            // RoleId is sent as text, using StringUtil.Str with width 12 and 0 decimals, then
            // LTrim. The setter parses with NumberUtil.Val using "." and casts to long, which
            // truncates any fraction.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Roleid), 12, 0));
         }

         set { 
            sdt.gxTpr_Roleid = (long)(NumberUtil.Val( value, "."));
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="DateCreated", Order=2)]
      public  string gxTpr_Datecreated
      {
         get { 
            // Uses DateTimeUtil with the base item's context. This is a separate route from the
            // hand-built text in SdtUserMemberRoleSDT.ToJSON, so a change to one does not affect
            // the other.
            return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context);
         }

         set { 
            sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
         }
      
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="UserCreated", Order=3)]
      public  string gxTpr_Usercreated
      {
         get { 
            // UserCreated is returned exactly as stored, whereas UserGUID above goes through
            // RTrim.
            return sdt.gxTpr_Usercreated;
         }

         set { 
            sdt.gxTpr_Usercreated = value;
         }
      
      }
		#endregion Json

		#region Sdt
		public SdtUserMemberRoleSDT sdt
		{
			get { 
				// Gives a typed view of the base item's Sdt. The cast throws InvalidCastException
				// if the base holds an object of another type.
				return (SdtUserMemberRoleSDT)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before any member is set during data-contract deserialization, which skips the
			// constructors. Creating the record here gives the setters above a non-null target.
			if ( sdt == null )
			{
				sdt = new SdtUserMemberRoleSDT() ;
			}
		}
		#endregion Sdt
	}
}

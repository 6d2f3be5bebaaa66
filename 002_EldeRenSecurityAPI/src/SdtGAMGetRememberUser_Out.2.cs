/*
 * Defines the result of looking up a remembered user. A serializable user type holds identity
 * fields, an application id, shared data, a nested session object, a token, a remember-user type
 * and a success flag. A REST wrapper exposes the same members to a data-contract serializer. The
 * nested session object is optional: it starts null, is created on the first read of its property,
 * and is left out of both JSON outputs while it is null. The wrapper keeps no data of its own; it
 * turns the numeric application id into text on the way out and back into a long on the way in.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using EldeRen.Application;

using EldeRen.Utils;
using System.Web;
using System.Reflection;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
   [XmlRootAttribute(ElementName="GAMGetRememberUser_Out")]
   [XmlType(TypeName="GAMGetRememberUser_Out" , Namespace="elderen.security" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
	public class SdtGAMGetRememberUser_Out : GxUserType
   {
      /// <summary>
      /// Sets Sessionjson_N to true while the session field stays null. IsNull and the serialize
      /// check below look only at the field, never at this flag.
      /// </summary>
      public SdtGAMGetRememberUser_Out( )
      {
         /* Constructor for serialization */
         gxTv_SdtGAMGetRememberUser_Out_Userguid = "";

         gxTv_SdtGAMGetRememberUser_Out_Username = "";

         gxTv_SdtGAMGetRememberUser_Out_Userauthtypename = "";

         gxTv_SdtGAMGetRememberUser_Out_Shareddata = "";
         gxTv_SdtGAMGetRememberUser_Out_Sessionjson_N = true;
         gxTv_SdtGAMGetRememberUser_Out_Token = "";

      }

      /// <summary>
      /// The context is stored first because the session getter passes it to the
      /// SdtGAMSessionJSON_SDT it creates. initialize then sets the same defaults as the
      /// parameterless constructor, leaving ApplicationId 0, RememberUserType 0 and isOK false.
      /// </summary>
      public SdtGAMGetRememberUser_Out( IGxContext context )
      {
         this.context = context;
			initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and never filled in this class, so JsonMap returns null for any
      /// non-null name, and a null name makes Hashtable throw ArgumentNullException.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Reads the session field directly instead of calling gxTpr_Sessionjson, because that getter
      /// would create an empty session object and mark it dirty. Reading the field keeps
      /// SessionJSON out of the JSON when none was set. All other keys are always written, in the
      /// same order as the wrapper's DataMember Order values.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("UserGUID", gxTpr_Userguid, false);


         AddObjectProperty("UserName", gxTpr_Username, false);


         AddObjectProperty("UserAuthTypeName", gxTpr_Userauthtypename, false);


         AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);


         AddObjectProperty("SharedData", gxTpr_Shareddata, false);

         if ( gxTv_SdtGAMGetRememberUser_Out_Sessionjson != null )
         {
            AddObjectProperty("SessionJSON", gxTv_SdtGAMGetRememberUser_Out_Sessionjson, false);
         }


         AddObjectProperty("Token", gxTpr_Token, false);


         AddObjectProperty("RememberUserType", gxTpr_Rememberusertype, false);


         AddObjectProperty("isOK", gxTpr_Isok, false);
         return  ;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName="UserGUID" )]
      [XmlElement(ElementName="UserGUID"   )]
      public string gxTpr_Userguid
      {
         get {
            return gxTv_SdtGAMGetRememberUser_Out_Userguid ;
         }

         set {
            gxTv_SdtGAMGetRememberUser_Out_Userguid = (string)(value);
            SetDirty("Userguid");
         }

      }

      [SoapElement(ElementName="UserName" )]
      [XmlElement(ElementName="UserName"   )]
      public string gxTpr_Username
      {
         get {
            return gxTv_SdtGAMGetRememberUser_Out_Username ;
         }

         set {
            gxTv_SdtGAMGetRememberUser_Out_Username = (string)(value);
            SetDirty("Username");
         }

      }

      [SoapElement(ElementName="UserAuthTypeName" )]
      [XmlElement(ElementName="UserAuthTypeName"   )]
      public string gxTpr_Userauthtypename
      {
         get {
            return gxTv_SdtGAMGetRememberUser_Out_Userauthtypename ;
         }

         set {
            gxTv_SdtGAMGetRememberUser_Out_Userauthtypename = (string)(value);
            SetDirty("Userauthtypename");
         }

      }

      /// <summary>
      /// Held as a long here; the REST wrapper converts it to and from a string.
      /// </summary>
      [SoapElement(ElementName="ApplicationId" )]
      [XmlElement(ElementName="ApplicationId"   )]
      public long gxTpr_Applicationid
      {
         get {
            return gxTv_SdtGAMGetRememberUser_Out_Applicationid ;
         }

         set {
            gxTv_SdtGAMGetRememberUser_Out_Applicationid = (long)(value);
            SetDirty("Applicationid");
         }

      }

      [SoapElement(ElementName="SharedData" )]
      [XmlElement(ElementName="SharedData"   )]
      public string gxTpr_Shareddata
      {
         get {
            return gxTv_SdtGAMGetRememberUser_Out_Shareddata ;
         }

         set {
            gxTv_SdtGAMGetRememberUser_Out_Shareddata = (string)(value);
            SetDirty("Shareddata");
         }

      }

      /// <summary>
      /// Lazy: the first read of a null field creates an SdtGAMSessionJSON_SDT with the current
      /// context and calls SetDirty, so from then on IsNull is false and the session is serialized.
      /// The setter also accepts null, which empties the field without touching Sessionjson_N.
      /// </summary>
      [SoapElement(ElementName="SessionJSON" )]
      [XmlElement(ElementName="SessionJSON"   )]
      public SdtGAMSessionJSON_SDT gxTpr_Sessionjson
      {
         get {
            if ( gxTv_SdtGAMGetRememberUser_Out_Sessionjson == null )
            {
               gxTv_SdtGAMGetRememberUser_Out_Sessionjson = new SdtGAMSessionJSON_SDT(context);
               SetDirty("Sessionjson");
            }
            return gxTv_SdtGAMGetRememberUser_Out_Sessionjson ;
         }

         set {
            gxTv_SdtGAMGetRememberUser_Out_Sessionjson = value;
            SetDirty("Sessionjson");
         }

      }

      /// <summary>
      /// Sets the flag and clears the field. A later read of gxTpr_Sessionjson creates a fresh
      /// object again.
      /// </summary>
      public void gxTv_SdtGAMGetRememberUser_Out_Sessionjson_SetNull( )
      {
         gxTv_SdtGAMGetRememberUser_Out_Sessionjson_N = true;
         gxTv_SdtGAMGetRememberUser_Out_Sessionjson = null;
      }

      /// <summary>
      /// Decides only from the object field, so a lazily created session counts as present even if
      /// no caller ever assigned one.
      /// </summary>
      public bool gxTv_SdtGAMGetRememberUser_Out_Sessionjson_IsNull( )
      {
         if (gxTv_SdtGAMGetRememberUser_Out_Sessionjson == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Used by the REST wrapper to decide whether SessionJSON is emitted. It is the same test as
      /// IsNull, inverted.
      /// </summary>
      public bool ShouldSerializegxTpr_Sessionjson_Json()
      {
         if (gxTv_SdtGAMGetRememberUser_Out_Sessionjson == null)
         {
            return false ;
         }
         return true ;
      }

      [SoapElement(ElementName="Token" )]
      [XmlElement(ElementName="Token"   )]
      public string gxTpr_Token
      {
         get {
            return gxTv_SdtGAMGetRememberUser_Out_Token ;
         }

         set {
            gxTv_SdtGAMGetRememberUser_Out_Token = (string)(value);
            SetDirty("Token");
         }

      }

      [SoapElement(ElementName="RememberUserType" )]
      [XmlElement(ElementName="RememberUserType"   )]
      public short gxTpr_Rememberusertype
      {
         get {
            return gxTv_SdtGAMGetRememberUser_Out_Rememberusertype ;
         }

         set {
            gxTv_SdtGAMGetRememberUser_Out_Rememberusertype = (short)(value);
            SetDirty("Rememberusertype");
         }

      }

      /// <summary>
      /// The wire name is isOK with a lowercase i, while SetDirty receives Isok.
      /// </summary>
      [SoapElement(ElementName="isOK" )]
      [XmlElement(ElementName="isOK"   )]
      public bool gxTpr_Isok
      {
         get {
            return gxTv_SdtGAMGetRememberUser_Out_Isok ;
         }

         set {
            gxTv_SdtGAMGetRememberUser_Out_Isok = (bool)(value);
            SetDirty("Isok");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }


      #endregion

      #region Initialization

      /// <summary>
      /// Static, so TypeInfo set through any instance is shared by every instance of this class.
      /// </summary>
      static GXTypeInfo _typeProps ;
      [SoapIgnore]
      [XmlIgnore]
      protected override GXTypeInfo TypeInfo
      {
	     get{
				return _typeProps ;
		 }
		 set{
		     _typeProps = value ;
		 }
	  }

      /// <summary>
      /// Resets the strings and the session flag, but not ApplicationId, RememberUserType, isOK or
      /// the session object itself.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGAMGetRememberUser_Out_Userguid = "";
         gxTv_SdtGAMGetRememberUser_Out_Username = "";
         gxTv_SdtGAMGetRememberUser_Out_Userauthtypename = "";
         gxTv_SdtGAMGetRememberUser_Out_Shareddata = "";
         gxTv_SdtGAMGetRememberUser_Out_Sessionjson_N = true;
         gxTv_SdtGAMGetRememberUser_Out_Token = "";
         return  ;
      }

      #endregion

      #region Declaration

      protected string gxTv_SdtGAMGetRememberUser_Out_Userguid ;

      protected string gxTv_SdtGAMGetRememberUser_Out_Username ;

      protected string gxTv_SdtGAMGetRememberUser_Out_Userauthtypename ;

      protected long gxTv_SdtGAMGetRememberUser_Out_Applicationid ;

      protected string gxTv_SdtGAMGetRememberUser_Out_Shareddata ;

      protected bool gxTv_SdtGAMGetRememberUser_Out_Sessionjson_N ;
      protected SdtGAMSessionJSON_SDT gxTv_SdtGAMGetRememberUser_Out_Sessionjson=null ;

      protected string gxTv_SdtGAMGetRememberUser_Out_Token ;

      protected short gxTv_SdtGAMGetRememberUser_Out_Rememberusertype ;

      protected bool gxTv_SdtGAMGetRememberUser_Out_Isok ;


      #endregion
   }
   /// <summary>
   /// The data-contract name and namespace match the XML type. IRequiresSessionState tells ASP.NET
   /// that the type needs read-write session state.
   /// </summary>
   [DataContract(Name = @"GAMGetRememberUser_Out", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtGAMGetRememberUser_Out_RESTInterface : GxGenericCollectionItem<SdtGAMGetRememberUser_Out>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMGetRememberUser_Out_RESTInterface( ) : base()
      {
      }

      public SdtGAMGetRememberUser_Out_RESTInterface( SdtGAMGetRememberUser_Out psdt ) : base(psdt)
      {
      }
      #region Non-Serializable Properties

      #endregion

      #region Serializable Properties

      /// <summary>
      /// Reads of UserGUID, UserAuthTypeName and Token pass through StringUtil.RTrim, while
      /// UserName and SharedData come back as stored. All setters store the value unchanged.
      /// </summary>
      [DataMember( Name = "UserGUID" , Order = 0 )]
      public  string gxTpr_Userguid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Userguid) ;
         }

         set {
            sdt.gxTpr_Userguid = (string)(value);
         }

      }

      [DataMember( Name = "UserName" , Order = 1 )]
      public  string gxTpr_Username
      {
         get {
            return sdt.gxTpr_Username ;
         }

         set {
            sdt.gxTpr_Username = (string)(value);
         }

      }

      [DataMember( Name = "UserAuthTypeName" , Order = 2 )]
      public  string gxTpr_Userauthtypename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Userauthtypename) ;
         }

         set {
            sdt.gxTpr_Userauthtypename = (string)(value);
         }

      }

      /// <summary>
      /// Exposed as a string. The getter widens the long to decimal, passes it to StringUtil.Str
      /// with 12 and 0, and then applies StringUtil.LTrim. The setter hands the text to
      /// NumberUtil.Val with "." as its second argument and casts the result to long. For example,
      /// writing "42" stores 42 in the inner long, and a later read sends that 42 back through Str
      /// and LTrim.
      /// </summary>
      [DataMember( Name = "ApplicationId" , Order = 3 )]
      public  string gxTpr_Applicationid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "SharedData" , Order = 4 )]
      public  string gxTpr_Shareddata
      {
         get {
            return sdt.gxTpr_Shareddata ;
         }

         set {
            sdt.gxTpr_Shareddata = (string)(value);
         }

      }

      /// <summary>
      /// With EmitDefaultValue=false, the member is dropped from output when the getter returns
      /// null, which happens whenever the inner session field is null. Otherwise each read builds a
      /// new wrapper around sdt.gxTpr_Sessionjson. The setter ignores null, so an incoming null
      /// leaves the existing session in place, and only the inner SetNull or a null set on sdt
      /// clears it.
      /// </summary>
      [DataMember(Name = "SessionJSON", Order=5, EmitDefaultValue=false)]
      public SdtGAMSessionJSON_SDT_RESTInterface gxTpr_Sessionjson
      {
         get {
            if (sdt.ShouldSerializegxTpr_Sessionjson_Json()) return new SdtGAMSessionJSON_SDT_RESTInterface(sdt.gxTpr_Sessionjson) ;
            return null;
         }

         set {
            if (value != null)
               sdt.gxTpr_Sessionjson = value.sdt;
         }

      }

      [DataMember( Name = "Token" , Order = 6 )]
      public  string gxTpr_Token
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Token) ;
         }

         set {
            sdt.gxTpr_Token = (string)(value);
         }

      }

      [DataMember( Name = "RememberUserType" , Order = 7 )]
      public  short gxTpr_Rememberusertype
      {
         get {
            return sdt.gxTpr_Rememberusertype ;
         }

         set {
            sdt.gxTpr_Rememberusertype = (short)(value);
         }

      }

      [DataMember( Name = "isOK" , Order = 8 )]
      public bool gxTpr_Isok
      {
         get {
            return sdt.gxTpr_Isok ;
         }

         set {
            sdt.gxTpr_Isok = value;
         }

      }


      #endregion
      /// <summary>
      /// Casts the base Sdt to this concrete type. An object of another type there makes the getter
      /// throw InvalidCastException.
      /// </summary>
      public SdtGAMGetRememberUser_Out sdt
      {
         get {
            return (SdtGAMGetRememberUser_Out)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the members are filled in. A serializer may build this wrapper without calling
      /// a constructor, leaving sdt null, and every setter above writes through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMGetRememberUser_Out() ;
         }
      }
   }
}

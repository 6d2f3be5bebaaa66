/*
 * Represents a social-network user profile as three nested levels: the user, its picture, and the
 * picture's data holding a URL. Each level that has a class here comes as a holder type, which
 * serializes to XML, SOAP and JSON, paired with a _RESTInterface wrapper for data-contract
 * serialization that forwards to the holder through sdt. The nesting is optional at each step: a
 * wrapper emits a child only when the holder's ShouldSerialize…_Json method returns true, and a
 * null child is then left out of the output because of EmitDefaultValue=false. On input, a null
 * child leaves the existing child unchanged, and checkSdt supplies a holder before any field is
 * set.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
   [DataContract(Name="GAMfacebookUserSDT", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtGAMfacebookUserSDT_RESTInterface : GxGenericCollectionItem<SdtGAMfacebookUserSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMfacebookUserSDT_RESTInterface( ) : base()
      {	
      }

      public SdtGAMfacebookUserSDT_RESTInterface( SdtGAMfacebookUserSDT psdt ) : base(psdt)
      {	
      }

      #region Json
      [DataMember( Name="id" , Order=0 )]
      public  string gxTpr_Id
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Id);
         }

         set { 
            sdt.gxTpr_Id = value;
         }
      }

	  [DataMember( Name="first_name" , Order=1 )]
      public  string gxTpr_First_name
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_First_name);
         }

         set { 
            sdt.gxTpr_First_name = value;
         }
      }

	  [DataMember( Name="last_name" , Order=2 )]
      public  string gxTpr_Last_name
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Last_name);
         }

         set { 
            sdt.gxTpr_Last_name = value;
         }
      }

	  [DataMember( Name="link" , Order=3 )]
      public  string gxTpr_Link
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Link);
         }

         set { 
            sdt.gxTpr_Link = value;
         }
      }

	  [DataMember( Name="username" , Order=4 )]
      public  string gxTpr_Username
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Username);
         }

         set { 
            sdt.gxTpr_Username = value;
         }
      }

	  [DataMember( Name="email" , Order=5 )]
      public  string gxTpr_Email
      {
         get { 
            // Unlike the other string fields of this wrapper, the email is returned without
            // StringUtil.RTrim, so any trailing spaces reach the client.
            return sdt.gxTpr_Email;
         }

         set { 
            sdt.gxTpr_Email = value;
         }
      }

	  [DataMember( Name="birthday" , Order=6 )]
      public  string gxTpr_Birthday
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Birthday);
         }

         set { 
            sdt.gxTpr_Birthday = value;
         }
      }

	  [DataMember( Name="gender" , Order=7 )]
      public  string gxTpr_Gender
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Gender);
         }

         set { 
            sdt.gxTpr_Gender = value;
         }
      }

	  /// <summary>
	  /// Timezone is a short, passed through with no conversion in either direction.
	  /// </summary>
	  [DataMember( Name="timezone" , Order=8 )]
      public  short gxTpr_Timezone
      {
         get { 
            return sdt.gxTpr_Timezone;
         }

         set { 
            sdt.gxTpr_Timezone = value;
         }
      }

	  [DataMember( Name="locale" , Order=9 )]
      public  string gxTpr_Locale
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Locale);
         }

         set { 
            sdt.gxTpr_Locale = value;
         }
      }

	  [DataMember( Name="verified" , Order=10 )]
      public  bool gxTpr_Verified
      {
         get { 
            return sdt.gxTpr_Verified;
         }

         set { 
            sdt.gxTpr_Verified = value;
         }
      }

	  [DataMember( Name="updated_time" , Order=11 )]
      public  string gxTpr_Updated_time
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Updated_time);
         }

         set { 
            sdt.gxTpr_Updated_time = value;
         }
      }

	  [DataMember( Name="picture" , Order=12 , EmitDefaultValue=false)]
      public  SdtGAMfacebookUserSDT_picture_RESTInterface gxTpr_Picture
      {
         get { 
            // A new wrapper is built on each read, so it only reflects the current picture;
            // modifying the wrapper writes into that same picture object.
            if (sdt.ShouldSerializegxTpr_Picture_Json())
                return new SdtGAMfacebookUserSDT_picture_RESTInterface(sdt.gxTpr_Picture) ;
            return null;
         }

         // A null incoming picture leaves the current picture as it is.
         set { 
            if (value != null)
               sdt.gxTpr_Picture = value.sdt;
         }
      }


      /// <summary>
      /// Casts the base Sdt to the user holder type; an object of any other type would make this
      /// getter throw InvalidCastException.
      /// </summary>
      public SdtGAMfacebookUserSDT sdt
      {
         get { 
            return (SdtGAMfacebookUserSDT)Sdt;
         }
		 set { 
			 Sdt = value;
         }
      }

	  /// <summary>
	  /// Data-contract deserialization does not call constructors, so this hook creates the user
	  /// holder before the first DataMember setter writes through sdt.
	  /// </summary>
	  [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMfacebookUserSDT() ;
         }
      }
      #endregion
   }

   [XmlRoot(ElementName="GAMfacebookUserSDT.picture")]
   [XmlType(TypeName="GAMfacebookUserSDT.picture" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGAMfacebookUserSDT_picture : GxUserType
   {
		
      /// <summary>
      /// Created empty on the first JsonMap call and never filled here, so every lookup with a
      /// non-null key returns null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
		
      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps = null;
         
		/// <summary>
		/// Leaves the _N flag false and the data null; only the context constructor marks data as
		/// null through initialize.
		/// </summary>
		public SdtGAMfacebookUserSDT_picture( )
		{
		}

      public SdtGAMfacebookUserSDT_picture( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

      public override void ToJSON()
	  {
		 ToJSON(true) ;
		 return;
	  }

      public override void ToJSON(bool includeState)
      {
		 // Data is written only when it already exists; calling ToJSON does not create it, whereas
		 // reading gxTpr_Data would.
		 if ( gxTv_SdtGAMfacebookUserSDT_picture_Data != null )
			AddObjectProperty("data", gxTv_SdtGAMfacebookUserSDT_picture_Data, false);
         return;
      }
		#endregion

		#region Properties

		[  SoapElement( ElementName = "data" )]
		[  XmlElement( ElementName = "data"   )]
      public SdtGAMfacebookUserSDT_picture_data gxTpr_Data
      {
         // Reading has side effects: it creates an empty data object with this context when none
         // exists, clears the _N flag and calls SetDirty, so even an inspection marks Data dirty.
         get {
            if ( gxTv_SdtGAMfacebookUserSDT_picture_Data == null )
            {
               gxTv_SdtGAMfacebookUserSDT_picture_Data = new SdtGAMfacebookUserSDT_picture_data(context);
            }
            gxTv_SdtGAMfacebookUserSDT_picture_Data_N = false;
            SetDirty("Data");
            return gxTv_SdtGAMfacebookUserSDT_picture_Data ;
         }

         // No null check is made, so assigning null stores null while _N is set to false, and the
         // two can then disagree.
         set {
            gxTv_SdtGAMfacebookUserSDT_picture_Data_N = false;
            gxTv_SdtGAMfacebookUserSDT_picture_Data = value;
            SetDirty("Data");
         }

      }

      /// <summary>
      /// Clears the reference and sets the flag together, keeping the two consistent.
      /// </summary>
      public void gxTv_SdtGAMfacebookUserSDT_picture_Data_SetNull()
      {
         gxTv_SdtGAMfacebookUserSDT_picture_Data_N = true;
         gxTv_SdtGAMfacebookUserSDT_picture_Data = null;
      }

      public bool gxTv_SdtGAMfacebookUserSDT_picture_Data_IsNull()
      {
         // Tests only the reference and ignores _N, so after a null assignment through the setter
         // this still reports true.
         return (gxTv_SdtGAMfacebookUserSDT_picture_Data==null) ;
      }

      public bool ShouldSerializegxTpr_Data_Json()
      {
         // SdtGAMfacebookUserSDT_picture_data.ShouldSerializeSdtJson always returns true, so this
         // comes down to whether data exists.
         return (gxTv_SdtGAMfacebookUserSDT_picture_Data != null) && (gxTv_SdtGAMfacebookUserSDT_picture_Data.ShouldSerializeSdtJson());
      }


		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			// The picture counts as worth serializing only when it has data, which lets the
			// user-level wrapper drop an empty picture.
			return (ShouldSerializegxTpr_Data_Json());
		}

		#region Static type and Initialize
		protected override GXTypeInfo TypeInfo 
		{
			get {
				return _typeProps;
			}

			set {
				 _typeProps = value;
			}
		}
		
		public void initialize( )
		{
                gxTv_SdtGAMfacebookUserSDT_picture_Data_N = true;
			return  ;
		}
		#endregion

		#region Declaration
		/// <summary>
		/// Null marker for Data, kept alongside the reference; the serialization checks in this
		/// class read the reference, not this flag.
		/// </summary>
		protected bool gxTv_SdtGAMfacebookUserSDT_picture_Data_N;
		protected SdtGAMfacebookUserSDT_picture_data gxTv_SdtGAMfacebookUserSDT_picture_Data=null ;
		#endregion
   }

   [DataContract(Name="GAMfacebookUserSDT.picture", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtGAMfacebookUserSDT_picture_RESTInterface : GxGenericCollectionItem<SdtGAMfacebookUserSDT_picture>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMfacebookUserSDT_picture_RESTInterface( ) : base()
      {	
      }

      public SdtGAMfacebookUserSDT_picture_RESTInterface( SdtGAMfacebookUserSDT_picture psdt ) : base(psdt)
      {	
      }

      #region Json

      [DataMember( Name="data" , Order=0 , EmitDefaultValue=false)]
      public  SdtGAMfacebookUserSDT_picture_data_RESTInterface gxTpr_Data
      {
         get { 
            // The check runs before sdt.gxTpr_Data is read, so serializing a picture without data
            // never triggers the getter's lazy creation.
            if (sdt.ShouldSerializegxTpr_Data_Json())
                return new SdtGAMfacebookUserSDT_picture_data_RESTInterface(sdt.gxTpr_Data) ;
            return null;
         }

         set { 
            // A null incoming value keeps the current data, matching the way the user-level
            // wrapper handles a null picture.
            if (value != null)
               sdt.gxTpr_Data = value.sdt;
         }
      }


      public SdtGAMfacebookUserSDT_picture sdt
      {
         get { 
            return (SdtGAMfacebookUserSDT_picture)Sdt;
         }
		 set { 
			 Sdt = value;
         }
      }

	  /// <summary>
	  /// Supplies an empty picture holder during deserialization, when no constructor has run, so
	  /// the data setter has an object to write into.
	  /// </summary>
	  [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMfacebookUserSDT_picture() ;
         }
      }
      #endregion
   }

   [XmlRoot(ElementName="GAMfacebookUserSDT.picture.data")]
   [XmlType(TypeName="GAMfacebookUserSDT.picture.data" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGAMfacebookUserSDT_picture_data : GxUserType
   {
		
      private static System.Collections.Hashtable mapper;
		
      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps = null;
         
		public SdtGAMfacebookUserSDT_picture_data( )
		{
			// Sets the URL to empty so that it is never null after construction.
			gxTv_SdtGAMfacebookUserSDT_picture_data_Url = "";
		}

      public SdtGAMfacebookUserSDT_picture_data( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

      public override void ToJSON()
	  {
		 ToJSON(true) ;
		 return;
	  }

      public override void ToJSON(bool includeState)
      {
         // The URL is always written, even when it is empty, because ShouldSerializeSdtJson here
         // is unconditionally true.
         AddObjectProperty("url", gxTpr_Url, false);
         return;
      }
		#endregion

		#region Properties

		[  SoapElement( ElementName = "url" )]
		[  XmlElement( ElementName = "url"   )]
      public string gxTpr_Url
      {
         get {
            return gxTv_SdtGAMfacebookUserSDT_picture_data_Url ;
         }

         set {
            gxTv_SdtGAMfacebookUserSDT_picture_data_Url = value;
            SetDirty("Url");
         }

      }


		#endregion

		/// <summary>
		/// Because this always returns true, a data object that exists is always serialized by its
		/// parent picture, whether or not its URL is set.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static type and Initialize
		protected override GXTypeInfo TypeInfo 
		{
			get {
				return _typeProps;
			}

			set {
				 _typeProps = value;
			}
		}
		
		public void initialize( )
		{
			gxTv_SdtGAMfacebookUserSDT_picture_data_Url = "" ;
			return  ;
		}
		#endregion

		#region Declaration
		protected string gxTv_SdtGAMfacebookUserSDT_picture_data_Url ;
		#endregion
   }

   [DataContract(Name="GAMfacebookUserSDT.picture.data", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtGAMfacebookUserSDT_picture_data_RESTInterface : GxGenericCollectionItem<SdtGAMfacebookUserSDT_picture_data>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMfacebookUserSDT_picture_data_RESTInterface( ) : base()
      {	
      }

      public SdtGAMfacebookUserSDT_picture_data_RESTInterface( SdtGAMfacebookUserSDT_picture_data psdt ) : base(psdt)
      {	
      }

      #region Json

      [DataMember( Name="url" , Order=0 )]
      public  string gxTpr_Url
      {
         get { 
            // The URL is passed through untrimmed in both directions.
            return sdt.gxTpr_Url;
         }

         set { 
            sdt.gxTpr_Url = value;
         }
      }


      public SdtGAMfacebookUserSDT_picture_data sdt
      {
         get { 
            return (SdtGAMfacebookUserSDT_picture_data)Sdt;
         }
		 set { 
			 Sdt = value;
         }
      }

	  /// <summary>
	  /// Creates the data holder before deserialization sets the URL, since the data-contract
	  /// serializer bypasses constructors.
	  /// </summary>
	  [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMfacebookUserSDT_picture_data() ;
         }
      }
      #endregion
   }
}

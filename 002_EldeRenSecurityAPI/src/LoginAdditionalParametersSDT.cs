/*
 * Carries six scalar values and an optional collection of SdtPropertySDT items between callers and
 * XML, SOAP, JSON and REST serializers. The scalars are a type name, two boolean flags, two short
 * values and a state string. Each setter stores its value and reports the member to the base class
 * through SetDirty, except the XML-facing collection property. Two properties reach the
 * collection; both create it on demand, but only one clears its null flag and marks it dirty on
 * read. ToJSON emits the scalars in a fixed order and the collection only when it exists.
 * SdtLoginAdditionalParametersSDT_RESTInterface wraps one instance for data-contract
 * serialization, trimming strings on output and merging incoming collection items into the wrapped
 * object.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace EldeRen.Security.API
{
    /// <summary>
    /// Serialized in the "elderen.security" namespace; the element names, including the lowercase
    /// "isBatch", are the wire contract and must stay exactly as they are.
    /// </summary>
    [XmlRoot(ElementName = "LoginAdditionalParametersSDT")]
    [XmlType(TypeName = "LoginAdditionalParametersSDT", Namespace = "elderen.security")]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtLoginAdditionalParametersSDT : GxUserType
    {
        /// <summary>
        /// Shared by all instances and created on first use in JsonMap; no code here adds entries.
        /// </summary>
        private static System.Collections.Hashtable mapper;
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        private static GXTypeInfo _typeProps;
        /// <summary>
        /// Used by serializers and by checkSdt, and stores no context. Unlike initialize, it leaves
        /// Properties_N at its default false, so an instance built here and one built with a
        /// context differ in that flag until the collection is touched.
        /// </summary>
        public SdtLoginAdditionalParametersSDT()
        {
            /* Constructor for serialization */
            gxTv_SdtLoginAdditionalParametersSDT_Authenticationtypename = "";

            gxTv_SdtLoginAdditionalParametersSDT_Idpstate = "";

        }

        /// <summary>
        /// Stores the context first so that the collection, when created on demand, is constructed
        /// with it.
        /// </summary>
        public SdtLoginAdditionalParametersSDT(IGxContext context)
        {
            this.context = context;
            initialize();
        }

        /// <summary>
        /// Looks the name up in the static mapper, which has no entries here, so for example
        /// JsonMap("OTPStep") returns null.
        /// </summary>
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
            ToJSON(true);
        }

        /// <summary>
        /// includeState is not read. The scalars are always written, even when empty or zero.
        /// Properties is written whenever the field is non-null, including an empty collection that
        /// the REST getter would leave out.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("AuthenticationTypeName", gxTpr_Authenticationtypename, false);



            AddObjectProperty("UseTwoFactorAuthentication", gxTpr_Usetwofactorauthentication, false);



            AddObjectProperty("OTPStep", gxTpr_Otpstep, false);



            AddObjectProperty("RememberUserType", gxTpr_Rememberusertype, false);



            AddObjectProperty("IDPState", gxTpr_Idpstate, false);



            AddObjectProperty("isBatch", gxTpr_Isbatch, false);





            // Reads the field directly so that serializing does not create a collection or mark it
            // dirty through gxTpr_Properties.
            if (gxTv_SdtLoginAdditionalParametersSDT_Properties != null)
            {
                AddObjectProperty("Properties", gxTv_SdtLoginAdditionalParametersSDT_Properties, false);
            }
            return;
        }



        [SoapElement(ElementName = "AuthenticationTypeName")]
        [XmlElement(ElementName = "AuthenticationTypeName")]
        public string gxTpr_Authenticationtypename
        {
            get
            {
                return gxTv_SdtLoginAdditionalParametersSDT_Authenticationtypename;
            }
            set
            {
                gxTv_SdtLoginAdditionalParametersSDT_Authenticationtypename = value;
                SetDirty("Authenticationtypename");
            }
        }

        [SoapElement(ElementName = "UseTwoFactorAuthentication")]
        [XmlElement(ElementName = "UseTwoFactorAuthentication")]
        public bool gxTpr_Usetwofactorauthentication
        {
            get
            {
                return gxTv_SdtLoginAdditionalParametersSDT_Usetwofactorauthentication;
            }
            set
            {
                gxTv_SdtLoginAdditionalParametersSDT_Usetwofactorauthentication = value;
                SetDirty("Usetwofactorauthentication");
            }
        }

        [SoapElement(ElementName = "OTPStep")]
        [XmlElement(ElementName = "OTPStep")]
        public short gxTpr_Otpstep
        {
            get
            {
                return gxTv_SdtLoginAdditionalParametersSDT_Otpstep;
            }
            set
            {
                gxTv_SdtLoginAdditionalParametersSDT_Otpstep = value;
                SetDirty("Otpstep");
            }
        }

        [SoapElement(ElementName = "RememberUserType")]
        [XmlElement(ElementName = "RememberUserType")]
        public short gxTpr_Rememberusertype
        {
            get
            {
                return gxTv_SdtLoginAdditionalParametersSDT_Rememberusertype;
            }
            set
            {
                gxTv_SdtLoginAdditionalParametersSDT_Rememberusertype = value;
                SetDirty("Rememberusertype");
            }
        }

        [SoapElement(ElementName = "IDPState")]
        [XmlElement(ElementName = "IDPState")]
        public string gxTpr_Idpstate
        {
            get
            {
                return gxTv_SdtLoginAdditionalParametersSDT_Idpstate;
            }
            set
            {
                gxTv_SdtLoginAdditionalParametersSDT_Idpstate = value;
                SetDirty("Idpstate");
            }
        }

        [SoapElement(ElementName = "isBatch")]
        [XmlElement(ElementName = "isBatch")]
        public bool gxTpr_Isbatch
        {
            get
            {
                return gxTv_SdtLoginAdditionalParametersSDT_Isbatch;
            }
            set
            {
                gxTv_SdtLoginAdditionalParametersSDT_Isbatch = value;
                SetDirty("Isbatch");
            }
        }

        [SoapElement(ElementName = "Properties")]
        [XmlArray(ElementName = "Properties")]
        [XmlArrayItem(ElementName = "Item", IsNullable = false)]
        public GXBaseCollection<SdtPropertySDT> gxTpr_Properties_GXBaseCollection
        {
            get
            {
                if (gxTv_SdtLoginAdditionalParametersSDT_Properties == null)
                {
                    gxTv_SdtLoginAdditionalParametersSDT_Properties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
                }
                return gxTv_SdtLoginAdditionalParametersSDT_Properties;
            }
            set
            {
                gxTv_SdtLoginAdditionalParametersSDT_Properties_N = false;
                gxTv_SdtLoginAdditionalParametersSDT_Properties = value;
            }
        }

        [XmlIgnore]
        [System.Xml.Serialization.SoapIgnore()]
        public GXBaseCollection<SdtPropertySDT> gxTpr_Properties
        {
            get
            {
                if (gxTv_SdtLoginAdditionalParametersSDT_Properties == null)
                {
                    gxTv_SdtLoginAdditionalParametersSDT_Properties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
                }
                gxTv_SdtLoginAdditionalParametersSDT_Properties_N = false;
                SetDirty("Properties");
                return gxTv_SdtLoginAdditionalParametersSDT_Properties;
            }
            set
            {
                gxTv_SdtLoginAdditionalParametersSDT_Properties_N = false;
                gxTv_SdtLoginAdditionalParametersSDT_Properties = value;
                SetDirty("Properties");
            }
        }

        /// <summary>
        /// Marks the collection absent and drops it; the next read through either accessor creates
        /// a new empty one.
        /// </summary>
        public void gxTv_SdtLoginAdditionalParametersSDT_Properties_SetNull()
        {
            gxTv_SdtLoginAdditionalParametersSDT_Properties_N = true;
            gxTv_SdtLoginAdditionalParametersSDT_Properties = null;
        }

        /// <summary>
        /// Checks only the reference, not Properties_N, so after a read through the XML accessor it
        /// returns false while the flag may still be true.
        /// </summary>
        public bool gxTv_SdtLoginAdditionalParametersSDT_Properties_IsNull()
        {
            return (gxTv_SdtLoginAdditionalParametersSDT_Properties == null);
        }

        /// <summary>
        /// Stricter than ToJSON: an allocated collection with Count 0 gives false here, while Count
        /// 2 gives true.
        /// </summary>
        public bool ShouldSerializegxTpr_Properties_GXBaseCollection_Json()
        {
            return (gxTv_SdtLoginAdditionalParametersSDT_Properties != null && gxTv_SdtLoginAdditionalParametersSDT_Properties.Count > 0);
        }



        public override bool ShouldSerializeSdtJson()
        {
            return true;
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore()]
        protected override GXTypeInfo TypeInfo
        {
            get
            {
                return _typeProps;
            }
            set
            {
                _typeProps = value;
            }
        }

        /// <summary>
        /// Resets the two strings and sets Properties_N; the booleans, shorts and the collection
        /// itself keep their current values.
        /// </summary>
        public void initialize()
        {
            gxTv_SdtLoginAdditionalParametersSDT_Authenticationtypename = "";

            gxTv_SdtLoginAdditionalParametersSDT_Idpstate = "";

            gxTv_SdtLoginAdditionalParametersSDT_Properties_N = true;

            return;
        }



        protected string gxTv_SdtLoginAdditionalParametersSDT_Authenticationtypename;
        protected bool gxTv_SdtLoginAdditionalParametersSDT_Usetwofactorauthentication;
        protected short gxTv_SdtLoginAdditionalParametersSDT_Otpstep;
        protected short gxTv_SdtLoginAdditionalParametersSDT_Rememberusertype;
        protected string gxTv_SdtLoginAdditionalParametersSDT_Idpstate;
        protected bool gxTv_SdtLoginAdditionalParametersSDT_Isbatch;
        /// <summary>
        /// Null flag for Properties: set by initialize and SetNull, cleared by either setter and by
        /// each read of gxTpr_Properties.
        /// </summary>
        protected bool gxTv_SdtLoginAdditionalParametersSDT_Properties_N;
        /// <summary>
        /// Null until assigned or first read through one of the two accessors.
        /// </summary>
        protected GXBaseCollection<SdtPropertySDT> gxTv_SdtLoginAdditionalParametersSDT_Properties = null;

    }
    [DataContractAttribute(Name = "LoginAdditionalParametersSDT", Namespace = "elderen.security")]
    [GxJsonSerialization("default")]
    public class SdtLoginAdditionalParametersSDT_RESTInterface : GxGenericCollectionItem<SdtLoginAdditionalParametersSDT>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtLoginAdditionalParametersSDT_RESTInterface() : base()
        {
        }

        public SdtLoginAdditionalParametersSDT_RESTInterface(SdtLoginAdditionalParametersSDT psdt) : base(psdt)
        {
        }

        [DataMember(Name = "AuthenticationTypeName", Order = 0)]
        public string gxTpr_Authenticationtypename
        {
            get
            {
                // Trims trailing spaces on output only; "abc  " comes back as "abc" while the
                // setter stores the value unchanged.
                return StringUtil.RTrim(sdt.gxTpr_Authenticationtypename);
            }
            set
            {
                sdt.gxTpr_Authenticationtypename = value;
            }
        }

        [DataMember(Name = "UseTwoFactorAuthentication", Order = 1)]
        public bool gxTpr_Usetwofactorauthentication
        {
            get
            {
                return sdt.gxTpr_Usetwofactorauthentication;
            }
            set
            {
                sdt.gxTpr_Usetwofactorauthentication = value;
            }
        }

        [DataMember(Name = "OTPStep", Order = 2)]
        public short gxTpr_Otpstep
        {
            get
            {
                return sdt.gxTpr_Otpstep;
            }
            set
            {
                sdt.gxTpr_Otpstep = value;
            }
        }

        [DataMember(Name = "RememberUserType", Order = 3)]
        public short gxTpr_Rememberusertype
        {
            get
            {
                return sdt.gxTpr_Rememberusertype;
            }
            set
            {
                sdt.gxTpr_Rememberusertype = value;
            }
        }

        [DataMember(Name = "IDPState", Order = 4)]
        public string gxTpr_Idpstate
        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Idpstate);
            }
            set
            {
                sdt.gxTpr_Idpstate = value;
            }
        }

        [DataMember(Name = "isBatch", Order = 5)]
        public bool gxTpr_Isbatch
        {
            get
            {
                return sdt.gxTpr_Isbatch;
            }
            set
            {
                sdt.gxTpr_Isbatch = value;
            }
        }

        [DataMember(Name = "Properties", Order = 6, EmitDefaultValue = false)]
        public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Properties
        {
            get
            {
                // Builds a new wrapper collection on each read when there is at least one item,
                // and otherwise returns null so EmitDefaultValue=false omits it. Reading through
                // gxTpr_Properties also clears Properties_N and marks the member dirty.
                if (sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json()) return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Properties); else return null;
            }
            set
            {
                // Incoming items are loaded into the existing collection, created on demand,
                // instead of replacing it; a null value leaves the collection as it is.
                if (value != null)
                    value.LoadCollection(sdt.gxTpr_Properties);
            }
        }



        public SdtLoginAdditionalParametersSDT sdt
        {
            get
            {
                // Typed view of the base Sdt property; the cast assumes it holds an
                // SdtLoginAdditionalParametersSDT.
                return (SdtLoginAdditionalParametersSDT)Sdt;
            }
            set
            {
                Sdt = value;
            }
        }

        /// <summary>
        /// DataContractSerializer skips constructors, so the wrapped object is created before
        /// member setters run; the Properties setter relies on it to create and fill the
        /// collection.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtLoginAdditionalParametersSDT();
            }
        }
    }
}

/*
 * Wraps an SdtAuthenticationTypeSDT for data-contract (REST) serialization, exposing each field as
 * a DataMember with a fixed name and order and forwarding every get and set to the wrapped
 * instance through the sdt property. Most strings are right-trimmed on the way out, dates are
 * converted to and from text with the wrapper's context, and the two child collections are wrapped
 * in item-level REST types. All setters run against sdt, so checkSdt creates an empty instance
 * before deserialization fills any member.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
    /// <summary>
    /// IRequiresSessionState is the ASP.NET marker that makes session state available to the
    /// handler processing this type.
    /// </summary>
    [GxJsonSerialization("default")]
    [DataContractAttribute(Name = "AuthenticationTypeSDT", Namespace = "elderen.security")]
    public class SdtAuthenticationTypeSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationTypeSDT>, IRequiresSessionState
    {
        public SdtAuthenticationTypeSDT_RESTInterface() : base()
        {
        }

        /// <summary>
        /// Passes the instance to the base class, from which the sdt property reads it back.
        /// </summary>
        public SdtAuthenticationTypeSDT_RESTInterface(SdtAuthenticationTypeSDT psdt) : base(psdt)
        {
        }

        [DataMember(Name = "Name", Order = 0)]
        public String gxTpr_Name
        {
            get
            {
                // Right-trimmed on output only; values written in are stored as given, so trailing
                // spaces sent by a client stay in the inner object.
                return StringUtil.RTrim(sdt.gxTpr_Name);
            }

            set
            {
                sdt.gxTpr_Name = value;
            }
        }

        [DataMember(Name = "TypeId", Order = 1)]
        public String gxTpr_Typeid
        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Typeid);
            }

            set
            {
                sdt.gxTpr_Typeid = value;
            }
        }

        [DataMember(Name = "FunctionId", Order = 2)]
        public String gxTpr_Functionid
        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Functionid);
            }

            set
            {
                sdt.gxTpr_Functionid = value;
            }
        }

        [DataMember(Name = "IsEnable", Order = 3)]
        public bool gxTpr_Isenable
        {
            get
            {
                return sdt.gxTpr_Isenable;
            }

            set
            {
                sdt.gxTpr_Isenable = value;
            }
        }

        [DataMember(Name = "Description", Order = 4)]
        public String gxTpr_Description
        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Description);
            }

            set
            {
                sdt.gxTpr_Description = value;
            }
        }

        [DataMember(Name = "SmallImageName", Order = 5)]
        public String gxTpr_Smallimagename
        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Smallimagename);
            }

            set
            {
                sdt.gxTpr_Smallimagename = value;
            }
        }

        [DataMember(Name = "BigImageName", Order = 6)]
        public String gxTpr_Bigimagename
        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Bigimagename);
            }

            set
            {
                sdt.gxTpr_Bigimagename = value;
            }
        }

        [DataMember(Name = "DateCreated", Order = 7)]
        public String gxTpr_Datecreated
        {
            get
            {
                // Formatted with TToC2 using the wrapper's context; the setter parses with CToT2,
                // so both directions depend on that context.
                return DateTimeUtil.TToC2(sdt.gxTpr_Datecreated, context);
            }

            set
            {
                sdt.gxTpr_Datecreated = DateTimeUtil.CToT2(value, context);
            }
        }

        [DataMember(Name = "UserCreated", Order = 8)]
        public String gxTpr_Usercreated
        {
            get
            {
                // Unlike the other text members, the two user fields are returned without RTrim.
                return sdt.gxTpr_Usercreated;
            }

            set
            {
                sdt.gxTpr_Usercreated = value;
            }
        }

        [DataMember(Name = "DateUpdated", Order = 9)]
        public String gxTpr_Dateupdated
        {
            get
            {
                return DateTimeUtil.TToC2(sdt.gxTpr_Dateupdated, context);
            }

            set
            {
                sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2(value, context);
            }
        }

        [DataMember(Name = "UserUpdated", Order = 10)]
        public String gxTpr_Userupdated
        {
            get
            {
                return sdt.gxTpr_Userupdated;
            }

            set
            {
                sdt.gxTpr_Userupdated = value;
            }
        }

        [DataMember(Name = "CanUsersBeDefined", Order = 11)]
        public bool gxTpr_Canusersbedefined
        {
            get
            {
                return sdt.gxTpr_Canusersbedefined;
            }

            set
            {
                sdt.gxTpr_Canusersbedefined = value;
            }
        }

        [DataMember(Name = "UseOnlyFromRESTservices", Order = 12)]
        public bool gxTpr_Useonlyfromrestservices
        {
            get
            {
                return sdt.gxTpr_Useonlyfromrestservices;
            }

            set
            {
                sdt.gxTpr_Useonlyfromrestservices = value;
            }
        }

        /// <summary>
        /// EmitDefaultValue=false, together with the null returned for a missing or empty
        /// collection, keeps this member out of the output.
        /// </summary>
        [DataMember(Name = "Descriptions", Order = 13, EmitDefaultValue = false)]
        public GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
        {
            get
            {
                // The check runs first so an empty collection is not wrapped; when it passes,
                // reading sdt.gxTpr_Descriptions also calls SetDirty on the inner object.
                if (sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json())
                    return new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions);
                else
                    return null;
            }

            set
            {
                // Items are loaded into the existing inner collection, reached through its getter,
                // rather than replacing it; a null value leaves the collection as it is.
                if (value != null)
                    value.LoadCollection(sdt.gxTpr_Descriptions);
            }
        }



        [DataMember(Name = "Properties", Order = 14, EmitDefaultValue = false)]
        public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Properties
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json())
                    return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Properties);
                else
                    return null;
            }

            set
            {
                // As with Descriptions, items go into the inner collection, which its getter
                // creates if needed and marks through SetDirty.
                if (value != null)
                    value.LoadCollection(sdt.gxTpr_Properties);
            }
        }


        /// <summary>
        /// Typed view of the base Sdt; the cast expects the base to hold an
        /// SdtAuthenticationTypeSDT or null.
        /// </summary>
        public SdtAuthenticationTypeSDT sdt
        {
            get
            {
                return (SdtAuthenticationTypeSDT)Sdt;
            }

            set
            {
                Sdt = value;
            }
        }

        /// <summary>
        /// Runs before members are filled, since every member setter dereferences sdt; the new
        /// instance comes from the parameterless constructor, so no context is assigned and
        /// initialize is not run.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtAuthenticationTypeSDT() ;
            }
        }

    }
}

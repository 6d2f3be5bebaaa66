/*
 * Wraps a connection configuration item for data-contract REST serialization, publishing its user
 * through the wrapped item's property plus a uri member that carries no data.
 */
using System;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
    /// <summary>
    /// REST wrapper that exposes only the connection user of the wrapped SdtSysConnectionConfig,
    /// under the contract name SysConnectionConfig in the elderen.security namespace.
    /// </summary>
    [DataContractAttribute(Name = @"SysConnectionConfig", Namespace = "elderen.security")]
    [GxJsonSerialization("default")]
    public class SdtSysConnectionConfig_RESTLInterface : GxGenericCollectionItem<SdtSysConnectionConfig>, IRequiresSessionState
    {
        public SdtSysConnectionConfig_RESTLInterface( ) : base()
        {
        }

        public SdtSysConnectionConfig_RESTLInterface( SdtSysConnectionConfig psdt ) : base(psdt)
        {
        }

        [GxSeudo()]
        [DataMember( Name = "SysConnCfgUser", Order = 0)]
        public string gxTpr_Sysconncfguser
        {
            // Returns the value without trimming and writes straight through to the wrapped item's
            // setter.
            get {
                return sdt.gxTpr_Sysconncfguser ;
            }

            set {
                sdt.gxTpr_Sysconncfguser = value;
            }
        }

        /// <summary>
        /// Always serialized as an empty string; any value written to it during deserialization is
        /// dropped.
        /// </summary>
        [DataMember( Name = "uri", Order = 1)]
        public string Uri
        {
            get {
                return "" ;
            }

            set {
            }
        }

        public SdtSysConnectionConfig sdt
        {
            get {
                return (SdtSysConnectionConfig)Sdt ;
            }

            set {
                Sdt = value;
            }
        }

        /// <summary>
        /// Runs before members are assigned, so the SysConnCfgUser setter finds an item to write
        /// to.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtSysConnectionConfig() ;
            }
        }
    }
}

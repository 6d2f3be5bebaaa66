using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using EldeRen.Application;
using EldeRen.Legacy;
using EldeRen.Utils;
using EldeRen.Resources;
using EldeRen.Http.Server;
using Artech.Security;
using EldeRen.XML;
using Newtonsoft.Json;

namespace EldeRen.Security.API
{
}

using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using EldeRen.Application;
using EldeRen.Utils;
using Newtonsoft.Json;

namespace EldeRen.Security.API
{
}

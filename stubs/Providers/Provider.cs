// Base of the outside providers' stand-ins: an HTTP server on 127.0.0.1 on a free port (BaseUrl) that hands each
// request (with its body) to Answer, one after another, until it is disposed.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Providers
{
   public abstract class Provider : IDisposable
   {
      readonly HttpListener listener = new HttpListener();

      protected Provider()
      {
         TcpListener free = new TcpListener(IPAddress.Loopback, 0);
         free.Start();
         int port = ((IPEndPoint)free.LocalEndpoint).Port;
         free.Stop();
         BaseUrl = "http://127.0.0.1:" + port + "/";
         listener.Prefixes.Add(BaseUrl);
         listener.Start();
         new Thread(Serve) { IsBackground = true }.Start();
      }

      public string BaseUrl { get; private set; }

      // Answers the request: fills the response's status, headers and body (Write).
      protected abstract void Answer(HttpListenerRequest request, string body, HttpListenerResponse response);

      protected static void Write(HttpListenerResponse response, int status, string contentType, string text)
      {
         response.StatusCode = status;
         response.ContentType = contentType;
         byte[] bytes = Encoding.UTF8.GetBytes(text);
         response.OutputStream.Write(bytes, 0, bytes.Length);
      }

      void Serve()
      {
         while (listener.IsListening)
         {
            HttpListenerContext call;
            try
            {
               call = listener.GetContext();
            }
            catch (Exception)
            {
               return;
            }
            string body = new StreamReader(call.Request.InputStream, Encoding.UTF8).ReadToEnd();
            Answer(call.Request, body, call.Response);
            call.Response.Close();
         }
      }

      public virtual void Dispose()
      {
         listener.Close();
      }
   }
}

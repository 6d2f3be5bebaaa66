// Stand-in for an outside mail server (SMTP): listens on 127.0.0.1 (a free port unless one is given), takes the
// messages that a client sends (HELO/EHLO, MAIL, RCPT, DATA, RSET, NOOP, QUIT; no TLS, no authentication) and keeps
// them to be read back, their subject and single-part body decoded (base64, quoted-printable, encoded words).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace EldeRen.Smtp
{
   public class SmtpMessage
   {
      public string From { get; internal set; }
      public List<string> To { get; } = new List<string>();
      public string Data { get; internal set; }
      public Dictionary<string, string> Headers { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
      public string Subject { get; internal set; }
      public string Body { get; internal set; }
   }

   public class SmtpServer : IDisposable
   {
      readonly TcpListener listener;
      readonly List<SmtpMessage> messages = new List<SmtpMessage>();

      // Port 0: a free port below 32768, since the repository's mail settings keep the port as a short.
      public SmtpServer(int port = 0)
      {
         Random random = new Random();
         for (int attempt = 0; listener == null; attempt++)
         {
            TcpListener candidate = new TcpListener(IPAddress.Loopback, port != 0 ? port : random.Next(10000, 32768));
            try
            {
               candidate.Start();
               listener = candidate;
            }
            catch (SocketException)
            {
               if (port != 0 || attempt > 100)
                  throw;
            }
         }
         Port = ((IPEndPoint)listener.LocalEndpoint).Port;
         new Thread(Accept) { IsBackground = true }.Start();
      }

      public int Port { get; }

      // The messages received so far, oldest first.
      public List<SmtpMessage> Messages
      {
         get { lock (messages) return new List<SmtpMessage>(messages); }
      }

      public void Dispose()
      {
         listener.Stop();
      }

      void Accept()
      {
         while (true)
         {
            TcpClient client;
            try
            {
               client = listener.AcceptTcpClient();
            }
            catch (Exception)
            {
               return;
            }
            new Thread(() => Serve(client)) { IsBackground = true }.Start();
         }
      }

      void Serve(TcpClient client)
      {
         using (client)
         using (NetworkStream stream = client.GetStream())
         using (StreamReader reader = new StreamReader(stream, Encoding.ASCII))
         using (StreamWriter writer = new StreamWriter(stream, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true })
         {
            try
            {
               Talk(reader, writer);
            }
            catch (IOException)
            {
            }
         }
      }

      void Talk(StreamReader reader, StreamWriter writer)
      {
         writer.WriteLine("220 localhost SMTP stand-in ready");
         SmtpMessage message = new SmtpMessage();
         string line;
         while ((line = reader.ReadLine()) != null)
         {
            string verb = line.Length >= 4 ? line.Substring(0, 4).ToUpperInvariant() : line.ToUpperInvariant();
            switch (verb)
            {
               case "EHLO":
                  writer.WriteLine("250-localhost");
                  writer.WriteLine("250 8BITMIME");
                  break;
               case "HELO":
                  writer.WriteLine("250 localhost");
                  break;
               case "MAIL":
                  message = new SmtpMessage { From = Address(line) };
                  writer.WriteLine("250 OK");
                  break;
               case "RCPT":
                  message.To.Add(Address(line));
                  writer.WriteLine("250 OK");
                  break;
               // DATA is answered 354 and its message stored even when no MAIL or RCPT came before
               // it, leaving From null and To empty. A server that follows the SMTP standard may
               // instead refuse it with 503 or 554.
               case "DATA":
                  writer.WriteLine("354 End data with <CR><LF>.<CR><LF>");
                  message.Data = ReadData(reader);
                  Decode(message);
                  lock (messages)
                     messages.Add(message);
                  message = new SmtpMessage();
                  writer.WriteLine("250 OK");
                  break;
               case "RSET":
                  message = new SmtpMessage();
                  writer.WriteLine("250 OK");
                  break;
               case "NOOP":
                  writer.WriteLine("250 OK");
                  break;
               case "QUIT":
                  writer.WriteLine("221 Bye");
                  return;
               default:
                  writer.WriteLine("502 Command not implemented");
                  break;
            }
         }
      }

      static string Address(string line)
      {
         Match match = Regex.Match(line, "<([^>]*)>");
         return match.Success ? match.Groups[1].Value : line.Substring(line.IndexOf(':') + 1).Trim();
      }

      static string ReadData(StreamReader reader)
      {
         StringBuilder data = new StringBuilder();
         string line;
         // A received line loses its first dot only when it starts with "..", so a line such as
         // ".x" keeps its dot. SMTP's transparency rule, by contrast, removes the leading period
         // of every data line longer than ".".
         while ((line = reader.ReadLine()) != null && line != ".")
            data.Append(line.StartsWith("..") ? line.Substring(1) : line).Append("\r\n");
         return data.ToString();
      }

      // Headers (folded lines joined), the subject's encoded words and the body's transfer encoding.
      static void Decode(SmtpMessage message)
      {
         int end = message.Data.IndexOf("\r\n\r\n", StringComparison.Ordinal);
         string head = end < 0 ? message.Data : message.Data.Substring(0, end);
         string body = end < 0 ? "" : message.Data.Substring(end + 4);
         foreach (string header in Regex.Split(Regex.Replace(head, "\r\n[ \t]+", " "), "\r\n"))
         {
            int colon = header.IndexOf(':');
            if (colon > 0)
               message.Headers[header.Substring(0, colon).Trim()] = header.Substring(colon + 1).Trim();
         }
         string subject, type, encoding;
         message.Subject = message.Headers.TryGetValue("Subject", out subject) ? Words(subject) : "";
         Encoding charset = Charset(message.Headers.TryGetValue("Content-Type", out type) ? type : "");
         message.Headers.TryGetValue("Content-Transfer-Encoding", out encoding);
         switch ((encoding ?? "").ToLowerInvariant())
         {
            case "base64":
               message.Body = charset.GetString(Convert.FromBase64String(Regex.Replace(body, "\\s", "")));
               break;
            case "quoted-printable":
               message.Body = charset.GetString(QuotedPrintable(body));
               break;
            default:
               message.Body = body.EndsWith("\r\n") ? body.Substring(0, body.Length - 2) : body;
               break;
         }
      }

      static Encoding Charset(string contentType)
      {
         Match match = Regex.Match(contentType, "charset=\"?([^\";]+)", RegexOptions.IgnoreCase);
         try
         {
            return match.Success ? Encoding.GetEncoding(match.Groups[1].Value) : Encoding.ASCII;
         }
         catch (ArgumentException)
         {
            return Encoding.UTF8;
         }
      }

      static byte[] QuotedPrintable(string text)
      {
         text = Regex.Replace(text, "=\r\n", "");
         if (text.EndsWith("\r\n"))
            text = text.Substring(0, text.Length - 2);
         List<byte> bytes = new List<byte>();
         for (int i = 0; i < text.Length; i++)
            if (text[i] == '=' && i + 2 < text.Length && Uri.IsHexDigit(text[i + 1]) && Uri.IsHexDigit(text[i + 2]))
            {
               bytes.Add(Convert.ToByte(text.Substring(i + 1, 2), 16));
               i += 2;
            }
            else
               bytes.Add((byte)text[i]);
         return bytes.ToArray();
      }

      // RFC 2047 encoded words (=?charset?B|Q?text?=), the spaces between two of them dropped.
      static string Words(string text)
      {
         text = Regex.Replace(text, "\\?=\\s+=\\?", "?==?");
         return Regex.Replace(text, "=\\?([^?]+)\\?([BbQq])\\?([^?]*)\\?=", m =>
         {
            Encoding charset = Charset("charset=" + m.Groups[1].Value);
            string value = m.Groups[3].Value;
            if (m.Groups[2].Value.ToUpperInvariant() == "B")
               return charset.GetString(Convert.FromBase64String(value));
            return charset.GetString(QuotedPrintable(value.Replace('_', ' ')));
         });
      }
   }
}

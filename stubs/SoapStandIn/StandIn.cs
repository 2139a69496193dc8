// Stand-in for the remote servers: a small HTTP server on loopback that answers the SOAP services the
// library calls, computing each answer from the request and from what it answered before.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace SoapStandIn
{
    /// <summary>
    /// A SOAP fault that a service answers for a request it cannot serve.
    /// </summary>
    public class SoapFaultException : Exception
    {
        public SoapFaultException(string message) : base(message) { }
    }

    public sealed class StandIn : IDisposable
    {
        private static readonly XNamespace Soap11 = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Soap12 = "http://www.w3.org/2003/05/soap-envelope";

        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, Func<XElement, XElement>> routes;

        private StandIn(int port)
        {
            var notas = new NfseStore();
            routes = new Dictionary<string, Func<XElement, XElement>>(StringComparer.OrdinalIgnoreCase)
            {
                ["nfse/IssWebWS"] = new IssWebWsService(notas).Handle,
                ["dsf/LoteRps"] = new DsfLoteRpsService(notas).Handle,
                ["norsavik/NfseWS"] = new NorsavikNfseWsService(notas).Handle,
                ["sefaz"] = new SefazService().Handle,
            };
            // Plain HTTP on loopback with no client certificate, where SEFAZ services require TLS
            // with a client certificate.
            BaseUrl = $"http://127.0.0.1:{port}/";
            listener.Prefixes.Add(BaseUrl);
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public string BaseUrl { get; }

        /// <summary>
        /// Starts listening on 127.0.0.1 at the port given, or at a free one for 0.
        /// </summary>
        public static StandIn Start(int port = 0)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            return new StandIn(port);
        }

        public static void Main(string[] args)
        {
            using (var standIn = Start(args.Length > 0 ? int.Parse(args[0]) : 8080))
            {
                Console.WriteLine($"Stand-in listening at {standIn.BaseUrl} (Ctrl+C to stop)");
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public void Dispose() => listener.Close();

        private void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            XNamespace soap = Soap11;
            int status = 200;
            XElement content;
            try
            {
                string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                XElement envelope = XElement.Parse(body);
                soap = envelope.Name.Namespace;
                if (!routes.TryGetValue(context.Request.Url.AbsolutePath.Trim('/'), out var handle))
                    throw new SoapFaultException("No service at " + context.Request.Url.AbsolutePath);
                content = handle(envelope.Element(soap + "Body").Elements().First());
            }
            catch (Exception err)
            {
                status = 500;
                content = soap == Soap12
                    ? new XElement(soap + "Fault",
                        new XElement(soap + "Code", new XElement(soap + "Value", "soap:Receiver")),
                        new XElement(soap + "Reason", new XElement(soap + "Text", new XAttribute(XNamespace.Xml + "lang", "pt"), err.Message)))
                    : new XElement(soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", err.Message));
            }

            var answer = new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap), new XElement(soap + "Body", content));
            byte[] bytes = Encoding.UTF8.GetBytes(answer.ToString(SaveOptions.DisableFormatting));
            context.Response.StatusCode = status;
            context.Response.ContentType = (soap == Soap12 ? "application/soap+xml" : "text/xml") + "; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}

// A stand-in for the VetIS "Mercury" registry, for running and testing the component here.
// The HTTP side: Basic authentication, /platform/services/<Name>, SOAP 1.1 envelopes and faults.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;

namespace MercuryStub
{
    // Answers the registry's SOAP calls on an HttpListener prefix, from data.xml (found beside this
    // assembly) and what earlier calls stored. Start() serves on a background thread until Stop().
    public class Registry : IDisposable
    {
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string ServicesPath = "/platform/services/";
        private static readonly string[] Services =
        {
            "DictionaryService", "ProductService", "EnterpriseService", "IkarService", "ApplicationManagementService",
        };

        private readonly HttpListener listener = new HttpListener();
        private readonly string credentials;
        private readonly Store store;

        public Registry(string prefix, string login, string password, string apiKey)
        {
            listener.Prefixes.Add(prefix.EndsWith("/") ? prefix : prefix + "/");
            credentials = login + ":" + password;
            store = new Store(DataFile(), apiKey);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Listen) { IsBackground = true, Name = "MercuryStub" }.Start();
        }

        public void Stop()
        {
            if (listener.IsListening)
            {
                listener.Stop();
                listener.Close();
            }
        }

        public void Dispose()
        {
            Stop();
        }

        // data.xml beside this assembly, or beside the program that loaded it.
        private static string DataFile()
        {
            Assembly self = typeof(Registry).Assembly;
            string[] folders =
            {
                Path.GetDirectoryName(self.Location),
                Path.GetDirectoryName(new Uri(self.CodeBase).LocalPath),
                AppDomain.CurrentDomain.BaseDirectory,
            };
            string found = folders.Where(f => !string.IsNullOrEmpty(f))
                .Select(f => Path.Combine(f, "data.xml"))
                .FirstOrDefault(File.Exists);
            return found ?? throw new FileNotFoundException("data.xml is not beside " + self.Location + " nor in " + AppDomain.CurrentDomain.BaseDirectory);
        }

        private void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(c => Serve((HttpListenerContext)c), context);
            }
        }

        private void Serve(HttpListenerContext context)
        {
            try
            {
                Respond(context.Request, context.Response);
            }
            catch (Exception)
            {
                context.Response.Abort(); // the caller went away
            }
        }

        private void Respond(HttpListenerRequest request, HttpListenerResponse response)
        {
            try
            {
                string text = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
                string path = request.Url.AbsolutePath.TrimEnd('/');
                string service = path.StartsWith(ServicesPath) ? path.Substring(ServicesPath.Length) : "";
                if (!Authorized(request.Headers["Authorization"]))
                {
                    response.AddHeader("WWW-Authenticate", "Basic realm=\"Mercury\"");
                    Send(response, 401, "text/plain", "Unauthorized");
                }
                else if (!Services.Contains(service) || request.HttpMethod != "POST")
                {
                    Send(response, 404, "text/plain", "No SOAP service answers " + request.HttpMethod + " " + path);
                }
                else
                {
                    Send(response, 200, "text/xml", Answer(service, (request.Headers["SOAPAction"] ?? "").Trim().Trim('"'), text));
                }
            }
            catch (Exception e) when (e is Fault || e is XmlException || e is InvalidOperationException)
            {
                Send(response, 500, "text/xml", FaultEnvelope("soap:Client", e.Message + (e.InnerException == null ? "" : " " + e.InnerException.Message)));
            }
            catch (Exception e)
            {
                Send(response, 500, "text/xml", FaultEnvelope("soap:Server", e.ToString()));
            }
        }

        // The response to the body's element, answered by the store under its one lock.
        private string Answer(string service, string action, string text)
        {
            var envelope = new XmlDocument();
            envelope.LoadXml(text);
            var names = new XmlNamespaceManager(envelope.NameTable);
            names.AddNamespace("soap", SoapNs);
            XmlElement call = envelope.SelectSingleNode("/soap:Envelope/soap:Body/*", names) as XmlElement
                ?? throw new Fault("The request is no SOAP 1.1 envelope with a body element");
            string name = (call.LocalName.EndsWith("Request") ? call.LocalName.Substring(0, call.LocalName.Length - "Request".Length) : call.LocalName) + "Response";
            lock (store)
            {
                object answer = store.Answer(service, action.Length > 0 ? action : call.LocalName, call);
                return Envelope(Xml.Element(answer, name, call.NamespaceURI).OuterXml);
            }
        }

        private bool Authorized(string header)
        {
            try
            {
                return header != null && header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase)
                    && Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim())) == credentials;
            }
            catch (FormatException)
            {
                return false;
            }
        }

        private static string Envelope(string content)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNs + "\"><soap:Body>" + content + "</soap:Body></soap:Envelope>";
        }

        private static string FaultEnvelope(string code, string text)
        {
            return Envelope("<soap:Fault><faultcode>" + code + "</faultcode><faultstring>" + SecurityElement.Escape(text) + "</faultstring></soap:Fault>");
        }

        private static void Send(HttpListenerResponse response, int status, string type, string text)
        {
            byte[] bytes = new UTF8Encoding(false).GetBytes(text);
            response.StatusCode = status;
            response.ContentType = type + "; charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.OutputStream.Close();
        }
    }
}

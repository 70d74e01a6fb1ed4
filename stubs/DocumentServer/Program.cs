// Stand-in for the document server, not project code. It answers the SOAP 1.1 calls of the
// DocumentService proxy on this machine, from a store held in memory (its rules are in DocumentStore.cs).
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using Vault8WebServices.VaultDocumentService;

namespace DocumentServer {
    /// <summary>
    /// Listens with HttpListener on one prefix and handles requests one at a time on a single
    /// background thread. For each request it finds the public DocumentStore method named by the
    /// SOAP body element and deserializes the body into that method's parameters. It then calls the
    /// method under a lock on the store. The return value goes back in an envelope whose element is
    /// named after the operation plus Response, or, if the call throws, as a soap:Server fault with
    /// the exception message.
    /// </summary>
    public class SoapServer : IDisposable {
        public const string Ns = "http://AutodeskDM/Services/Document/1/26/2009/";
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        readonly HttpListener listener = new HttpListener();
        readonly DocumentStore store;

        public SoapServer(DocumentStore store, string prefix) {
            this.store = store;
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        static void Main(string[] args) {
            var storePath = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "store.xml");
            var prefix = args.Length > 1 ? args[1] : "http://localhost:8080/";
            using (new SoapServer(DocumentStore.Load(storePath), prefix)) {
                Console.WriteLine("Listening on " + prefix);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public void Dispose() {
            listener.Close();
        }

        void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                }
                catch (Exception) {
                    return;
                }
                byte[] reply;
                try {
                    reply = Answer(context.Request.InputStream);
                    context.Response.StatusCode = 200;
                }
                catch (Exception e) {
                    while (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
                    reply = Envelope(w => {
                        w.WriteStartElement("soap", "Fault", SoapNs);
                        w.WriteElementString("faultcode", "soap:Server");
                        w.WriteElementString("faultstring", e.Message);
                        w.WriteEndElement();
                    });
                    context.Response.StatusCode = 500;
                }
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(reply, 0, reply.Length);
                context.Response.Close();
            }
        }

        byte[] Answer(Stream request) {
            var doc = new XmlDocument();
            doc.Load(request);
            var names = new XmlNamespaceManager(doc.NameTable);
            names.AddNamespace("soap", SoapNs);
            names.AddNamespace("d", Ns);
            var body = doc.SelectSingleNode("/soap:Envelope/soap:Body/*", names);
            var operation = body == null ? null : typeof(DocumentStore).GetMethod(body.LocalName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            if (operation == null || body.NamespaceURI != Ns) throw new InvalidOperationException("No such operation: " + (body == null ? "" : body.LocalName));
            var header = doc.SelectSingleNode("/soap:Envelope/soap:Header/d:SecurityHeader", names);
            var security = header == null ? null : (SecurityHeader)new XmlSerializer(typeof(SecurityHeader)).Deserialize(new XmlNodeReader(header));
            // Any non-empty ticket is accepted here, whereas Vault rejects a ticket that was not
            // issued by a sign-in to it.
            if (security == null || string.IsNullOrEmpty(security.Ticket)) throw new InvalidOperationException("A SecurityHeader with a ticket is required");
            var parameters = operation.GetParameters().Select(p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType });
            var arguments = (object[])Serializer(operation.Name, parameters).Deserialize(new XmlNodeReader(body));
            object result;
            lock (store) {
                result = operation.Invoke(store, arguments);
            }
            var returned = operation.ReturnType == typeof(void) ? new XmlReflectionMember[0]
                : new[] { new XmlReflectionMember { MemberName = operation.Name + "Result", MemberType = operation.ReturnType } };
            var values = operation.ReturnType == typeof(void) ? new object[0] : new[] { result };
            return Envelope(w => Serializer(operation.Name + "Response", returned).Serialize(w, values));
        }

        static XmlSerializer Serializer(string element, System.Collections.Generic.IEnumerable<XmlReflectionMember> members) {
            var mapping = new XmlReflectionImporter().ImportMembersMapping(element, Ns, members.ToArray(), true);
            return XmlSerializer.FromMappings(new XmlMapping[] { mapping })[0];
        }

        static byte[] Envelope(Action<XmlWriter> writeBody) {
            var buffer = new MemoryStream();
            using (var w = XmlWriter.Create(buffer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteStartElement("soap", "Body", SoapNs);
                writeBody(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return buffer.ToArray();
        }
    }
}

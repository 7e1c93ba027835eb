// A stand-in for a vim25 server (API version 4.0), for trying the VimService40 library where no real
// server can be had. It serves http://127.0.0.1:PORT/sdk with HttpListener, reads each request with the
// library's own data classes, and answers from the small inventory in Inventory.cs. The operations that
// a job's scenario names have a handler of the same name in this class; any other *_Task operation ends
// in success, any other void operation is recorded on its object, and any other operation answers the
// fault NotSupported.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using VimService40;

namespace Vim25StandIn {
    // A fault that the stand-in answers: Fault is the vim25 fault's type name.
    public class VimFault : Exception {
        public readonly string Fault;
        public VimFault(string fault, string message) : base(message) { Fault = fault; }
    }

    public partial class Server : IDisposable {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly Type Client = typeof(VimService40.VimService40);
        static readonly XmlReflectionImporter importer = NewImporter();
        static readonly Dictionary<string, XmlSerializer[]> serializers = new Dictionary<string, XmlSerializer[]>();
        [ThreadStatic] static string requestSession, replyCookie;

        readonly HttpListener listener = new HttpListener();
        readonly string user, password;
        public readonly int Port;
        public readonly List<string> RequestLog = new List<string>();
        public string Url { get { return "http://127.0.0.1:" + Port + "/sdk"; } }

        public Server(int port, string user, string password) {
            Port = port;
            this.user = user;
            this.password = password;
            // The listener serves plain HTTP on the loopback address only; a real server's SDK
            // endpoint is normally reached over HTTPS.
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            BuildInventory();
        }

        public void Start() {
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public void Dispose() {
            listener.Close();
        }

        void Accept() {
            while (listener.IsListening) {
                HttpListenerContext context;
                try { context = listener.GetContext(); } catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Serve(context));
            }
        }

        static XmlReflectionImporter NewImporter() {
            var result = new XmlReflectionImporter();
            foreach (var t in Client.Assembly.GetTypes())
                if (t.IsDefined(typeof(XmlTypeAttribute), false)) result.IncludeType(t);
            return result;
        }

        // The request and response serializers of an operation, mapped as the client maps them.
        static XmlSerializer[] SerializersOf(MethodInfo op) {
            lock (serializers) {
                XmlSerializer[] found;
                if (serializers.TryGetValue(op.Name, out found)) return found;
                var request = op.GetParameters().Select(p => new XmlReflectionMember {
                    MemberName = p.Name, MemberType = p.ParameterType, XmlAttributes = new XmlAttributes(p) }).ToArray();
                var mappings = new List<XmlMembersMapping> { importer.ImportMembersMapping(op.Name, "urn:vim25", request, true) };
                if (op.ReturnType != typeof(void))
                    mappings.Add(importer.ImportMembersMapping(op.Name + "Response", "urn:vim25", new[] { new XmlReflectionMember {
                        MemberName = "returnval", MemberType = op.ReturnType, XmlAttributes = new XmlAttributes(op.ReturnTypeCustomAttributes) } }, true));
                return serializers[op.Name] = mappings.Select(m => XmlSerializer.FromMappings(new XmlMapping[] { m })[0]).ToArray();
            }
        }

        void Serve(HttpListenerContext context) {
            var reply = new MemoryStream();
            var w = XmlWriter.Create(reply, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
            w.WriteStartElement("soapenv", "Envelope", Soap);
            w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
            w.WriteAttributeString("xmlns", "xsi", null, Xsi);
            w.WriteStartElement("soapenv", "Body", Soap);
            try {
                var doc = new XmlDocument();
                doc.Load(context.Request.InputStream);
                var call = doc.GetElementsByTagName("Body", Soap)[0].ChildNodes.OfType<XmlElement>().First();
                var cookie = context.Request.Cookies["vim_session"];
                requestSession = cookie == null ? null : cookie.Value;
                replyCookie = null;
                Answer(call, w);
                if (replyCookie != null) context.Response.Headers.Add("Set-Cookie", "vim_session=" + replyCookie + "; Path=/");
            } catch (Exception e) {
                var f = e as VimFault ?? new VimFault("SystemError", e.ToString());
                context.Response.StatusCode = 500;
                w.WriteStartElement("soapenv", "Fault", Soap);
                w.WriteElementString("faultcode", "ServerFaultCode");
                w.WriteElementString("faultstring", f.Message);
                w.WriteStartElement("detail");
                w.WriteStartElement(f.Fault + "Fault", "urn:vim25");
                w.WriteAttributeString("xsi", "type", Xsi, f.Fault);
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
            w.WriteEndElement();
            w.WriteEndElement();
            w.Flush();
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = reply.Length;
            reply.WriteTo(context.Response.OutputStream);
            context.Response.Close();
        }

        // Reads the call's arguments, runs its handler (or the default behaviour) and writes the response element.
        void Answer(XmlElement call, XmlWriter w) {
            var op = Client.GetMethod(call.LocalName);
            if (op == null || !op.IsDefined(typeof(System.Web.Services.Protocols.SoapDocumentMethodAttribute), false))
                throw new VimFault("NotSupported", call.LocalName + " is not an operation of vim25 4.0");
            var s = SerializersOf(op);
            var args = (object[])s[0].Deserialize(new XmlNodeReader(call));
            object result;
            // No operation checks for a logged-in session, so every call is answered even without
            // the vim_session cookie. A real server refuses most operations with NotAuthenticated
            // until Login has succeeded.
            lock (this) {
                RequestLog.Add(DateTime.Now.ToString("s") + " " + op.Name + " " + (args.Length > 0 && args[0] is ManagedObjectReference r ? r.Value : ""));
                var handler = GetType().GetMethod(op.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (handler != null) {
                    try { result = handler.Invoke(this, args); }
                    catch (TargetInvocationException e) { throw e.InnerException; }
                } else if (op.Name.EndsWith("_Task")) {
                    result = RunTask((ManagedObjectReference)args[0], op.Name, () => null);
                } else if (op.ReturnType == typeof(void)) {
                    Find((ManagedObjectReference)args[0]).Calls.Add(op.Name);
                    result = null;
                } else {
                    throw new VimFault("NotSupported", op.Name + " is not supported by the vim25 stand-in");
                }
            }
            if (op.ReturnType == typeof(void)) {
                w.WriteStartElement(op.Name + "Response", "urn:vim25");
                w.WriteEndElement();
            } else {
                s[1].Serialize(w, new[] { result });
            }
        }
    }
}

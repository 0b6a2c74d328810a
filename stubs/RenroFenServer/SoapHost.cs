// Stand-in for the RenroFen tracker server: HTTP host and SOAP 1.1 RPC/encoded layer of both APIs.
// Requests and answers are read and written with the serializers the program's own proxies use.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace RenroFenServer
{
    /// <summary>An error the server reports to the client as a SOAP Fault.</summary>
    public class FaultException : Exception
    {
        public FaultException(string message) : base(message) { }
    }

    /// <summary>
    /// One SOAP path: the operation element's name picks the proxy method (for the serializers)
    /// and the handler method of the same name (for the work).
    /// </summary>
    class SoapEndpoint
    {
        const string Env = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Enc = "http://schemas.xmlsoap.org/soap/encoding/";
        readonly object handlers;
        readonly Dictionary<string, XmlSerializer[]> serializers = new Dictionary<string, XmlSerializer[]>();

        /// <summary>
        /// Builds, in one go, the request and response serializers of every operation the handlers
        /// serve, as SoapHttpClientProtocol builds them from the proxy method.
        /// </summary>
        public SoapEndpoint(Type proxy, object handlers)
        {
            this.handlers = handlers;
            SoapReflectionImporter importer = new SoapReflectionImporter();
            foreach (SoapIncludeAttribute inc in proxy.GetCustomAttributes(typeof(SoapIncludeAttribute), true))
                importer.IncludeType(inc.Type);
            List<string> ops = new List<string>();
            List<XmlMapping> mappings = new List<XmlMapping>();
            foreach (MethodInfo h in handlers.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                MethodInfo m = proxy.GetMethod(h.Name);
                SoapRpcMethodAttribute rpc = (SoapRpcMethodAttribute)Attribute.GetCustomAttribute(m, typeof(SoapRpcMethodAttribute));
                ParameterInfo[] ps = m.GetParameters();
                XmlReflectionMember[] ins = new XmlReflectionMember[ps.Length];
                for (int i = 0; i < ps.Length; i++)
                    ins[i] = new XmlReflectionMember { MemberName = ps[i].Name, MemberType = ps[i].ParameterType };
                SoapElementAttribute ret = (SoapElementAttribute)Attribute.GetCustomAttribute(m.ReturnParameter, typeof(SoapElementAttribute));
                XmlReflectionMember outm = new XmlReflectionMember { MemberName = ret != null ? ret.ElementName : m.Name + "Result", MemberType = m.ReturnType };
                XmlMembersMapping inMap = importer.ImportMembersMapping(m.Name, rpc.RequestNamespace, ins, true, true);
                XmlMembersMapping outMap = importer.ImportMembersMapping(m.Name + "Response", rpc.ResponseNamespace, new[] { outm }, true, true);
                // mappings of the same member types would otherwise share one key
                inMap.SetKey(m.Name + ":in");
                outMap.SetKey(m.Name + ":out");
                ops.Add(m.Name);
                mappings.Add(inMap);
                mappings.Add(outMap);
            }
            XmlSerializer[] all = XmlSerializer.FromMappings(mappings.ToArray());
            for (int i = 0; i < ops.Count; i++)
                serializers[ops[i]] = new[] { all[2 * i], all[2 * i + 1] };
        }

        /// <summary>Reads one request envelope and writes the answer envelope; false when it is a Fault.</summary>
        public bool Handle(Stream request, Stream answer)
        {
            object result;
            XmlSerializer output;
            try
            {
                XmlTextReader reader = new XmlTextReader(request);
                reader.MoveToContent();
                reader.ReadStartElement("Envelope", Env);
                reader.MoveToContent();
                if (reader.LocalName == "Header")
                    reader.Skip();
                reader.MoveToContent();
                reader.ReadStartElement("Body", Env);
                reader.MoveToContent();
                string op = reader.LocalName;
                XmlSerializer[] s;
                if (!serializers.TryGetValue(op, out s))
                    throw new FaultException("Operation " + op + " is not served by the stand-in");
                MethodInfo h = handlers.GetType().GetMethod(op);
                object[] args = (object[])s[0].Deserialize(reader);
                try
                {
                    result = h.Invoke(handlers, args);
                }
                catch (TargetInvocationException e)
                {
                    throw e.InnerException;
                }
                output = s[1];
            }
            catch (Exception e)
            {
                if (!(e is FaultException))
                    Console.Error.WriteLine(e);
                WriteFault(answer, e is FaultException ? e.Message : e.GetType().Name + ": " + e.Message);
                return false;
            }
            XmlTextWriter w = new XmlTextWriter(answer, new UTF8Encoding(false));
            w.WriteStartDocument();
            w.WriteStartElement("soap", "Envelope", Env);
            w.WriteAttributeString("xmlns", "soapenc", null, Enc);
            w.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
            w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
            w.WriteStartElement("soap", "Body", Env);
            w.WriteAttributeString("encodingStyle", Env, Enc);
            output.Serialize(w, new object[] { result });
            w.WriteEndElement();
            w.WriteEndElement();
            w.Flush();
            return true;
        }

        static void WriteFault(Stream answer, string message)
        {
            XmlTextWriter w = new XmlTextWriter(answer, new UTF8Encoding(false));
            w.WriteStartDocument();
            w.WriteStartElement("soap", "Envelope", Env);
            w.WriteStartElement("soap", "Body", Env);
            w.WriteStartElement("soap", "Fault", Env);
            w.WriteElementString("faultcode", "soap:Server");
            w.WriteElementString("faultstring", message);
            // a Fault with a detail element is one of the body, which the client raises as SoapException
            w.WriteElementString("detail", "");
            w.WriteEndElement();
            w.WriteEndElement();
            w.WriteEndElement();
            w.Flush();
        }
    }

    /// <summary>
    /// The stand-in server: both SOAP paths on http://127.0.0.1:PORT/ over one in-memory state
    /// seeded from seed.xml beside the program.
    /// </summary>
    public class Server
    {
        public const string LegacyPath = "/gf/xmlcompatibility/soap/index.php";
        public const string NewPath = "/gf/xmlcompatibility/soap5/index.php";
        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, SoapEndpoint> endpoints = new Dictionary<string, SoapEndpoint>();
        readonly object gate = new object();
        public readonly Store Store;
        public readonly int Port;
        public string Url { get { return "http://127.0.0.1:" + Port; } }

        /// <summary>Seeds the state from the seed file (default: seed.xml beside this program); port 0 takes a free one.</summary>
        public Server(int port, string seedFile = null)
        {
            if (seedFile == null)
                seedFile = Path.Combine(Path.GetDirectoryName(new Uri(typeof(Server).Assembly.CodeBase).LocalPath), "seed.xml");
            Store = Store.Load(seedFile);
            if (port == 0)
            {
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Port = port;
            endpoints[LegacyPath] = new SoapEndpoint(typeof(IxtaVan.RenrofenService.RenroFenAPI), new LegacyApi(Store));
            endpoints[NewPath] = new SoapEndpoint(typeof(IxtaVan.renrofen5.RenroFenAPI), new NewApi(Store));
            listener.Prefixes.Add(Url + "/");
        }

        public void Start()
        {
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try
                {
                    ctx = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(delegate { Serve(ctx); });
            }
        }

        void Serve(HttpListenerContext ctx)
        {
            HttpListenerRequest req = ctx.Request;
            HttpListenerResponse res = ctx.Response;
            try
            {
                SoapEndpoint endpoint;
                if (req.HttpMethod != "POST" || !endpoints.TryGetValue(req.Url.AbsolutePath, out endpoint))
                {
                    res.StatusCode = 404;
                    res.Close();
                    return;
                }
                Stream input = req.InputStream;
                if (String.Compare(req.Headers["Content-Encoding"], "gzip", true) == 0)
                    input = new GZipStream(input, CompressionMode.Decompress);
                MemoryStream answer = new MemoryStream();
                bool ok;
                lock (gate)
                    ok = endpoint.Handle(input, answer);
                byte[] body = answer.ToArray();
                // Faults go out plain: the client reads them from the unwrapped error response.
                string accept = req.Headers["Accept-Encoding"];
                if (ok && accept != null && accept.ToLowerInvariant().Contains("gzip"))
                {
                    MemoryStream zipped = new MemoryStream();
                    using (GZipStream gz = new GZipStream(zipped, CompressionMode.Compress))
                        gz.Write(body, 0, body.Length);
                    body = zipped.ToArray();
                    res.AddHeader("Content-Encoding", "gzip");
                }
                res.StatusCode = ok ? 200 : 500;
                res.ContentType = "text/xml; charset=utf-8";
                // a gzip answer goes chunked, as compressing servers send it: with a Content-Length,
                // more test runs hit the stall of Mono's GetResponse that the README names
                if (res.Headers["Content-Encoding"] == null)
                    res.ContentLength64 = body.Length;
                else
                    res.SendChunked = true;
                res.OutputStream.Write(body, 0, body.Length);
                res.Close();
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                res.Abort();
            }
        }

        public static void Main(string[] args)
        {
            Server server = new Server(args.Length > 0 ? int.Parse(args[0]) : 8080);
            server.Start();
            Console.WriteLine("RenroFen tracker stand-in serving " + server.Url + " (Ctrl+C to stop)");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

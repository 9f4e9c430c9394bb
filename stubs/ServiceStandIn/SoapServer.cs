// Stands in for the update service (UpdateServiceSoap: GetVersion, GetDate) and the notices service (IGetNotices:
// GetAllInfoContent): a plain HttpListener that answers the SOAP 1.1 calls of the program's WCF proxies
// from the files of a data folder:
//   products/<product>/version.txt   the version GetVersion answers for that product
//   products/<product>/package.txt   the bytes GetDate answers for that product
//   notices.xml                      <notice date="yyyy-MM-dd" title="...">content</notice> (date "today": the day asked)
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace ServiceStandIn
{
    public sealed class SoapServer : IDisposable
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        // The data contract namespace of VehicleTaxApply.GetNotices.Mhttemplate, which the notices proxy reads.
        static readonly XNamespace NoticeNs = "http://schemas.datacontract.org/2004/07/VehicleTaxApply.GetNotices";

        readonly HttpListener listener = new HttpListener();
        readonly string dataFolder;

        public SoapServer(int port, string dataFolder)
        {
            this.dataFolder = dataFolder;
            Address = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Address);
        }

        /// <summary>
        /// The base address; the services are at UpdateService.asmx and GetNotices.svc below it (any path answers).
        /// </summary>
        public string Address { get; }

        public void Start()
        {
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        void Listen()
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
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        void Handle(HttpListenerContext context)
        {
            XElement answer;
            string call = "?";
            try
            {
                var request = XDocument.Load(context.Request.InputStream);
                var body = request.Root.Element(Soap + "Body").Elements().First();
                call = body.Name.LocalName;
                answer = Answer(body);
                context.Response.StatusCode = 200;
            }
            catch (Exception ex)
            {
                answer = new XElement(Soap + "Fault",
                    new XElement("faultcode", "s:Client"),
                    new XElement("faultstring", ex.Message));
                context.Response.StatusCode = 500;
            }
            Console.WriteLine("{0:HH:mm:ss} {1} {2} -> {3}", DateTime.Now, context.Request.Url.AbsolutePath, call, context.Response.StatusCode);
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap.NamespaceName),
                new XElement(Soap + "Body", answer));
            var bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>
        /// The answer element to one call: [name]Response holding [name]Result, in the namespace the call came in
        /// (the proxies read their answers in the namespace of their requests).
        /// </summary>
        XElement Answer(XElement call)
        {
            XNamespace ns = call.Name.Namespace;
            string name = call.Name.LocalName;
            object result;
            switch (name)
            {
                case "GetVersion":
                    var version = File.ReadAllText(ProductFile(Argument(call, "productsName"), "version.txt")).Trim();
                    result = XmlConvert.ToString(decimal.Parse(version, CultureInfo.InvariantCulture));
                    break;
                case "GetDate":
                    result = Convert.ToBase64String(File.ReadAllBytes(ProductFile(Argument(call, "productsName"), "package.txt")));
                    break;
                case "GetAllInfoContent":
                    result = Notices(Argument(call, "frmDate"));
                    break;
                default:
                    throw new InvalidOperationException("Unknown operation: " + name);
            }
            return new XElement(ns + (name + "Response"), new XElement(ns + (name + "Result"), result));
        }

        static string Argument(XElement call, string name)
        {
            var element = call.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            return element == null ? null : element.Value;
        }

        string ProductFile(string product, string file)
        {
            var folder = Path.Combine(dataFolder, "products");
            if (string.IsNullOrEmpty(product) || product.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0
                || product.StartsWith(".") || !Directory.Exists(Path.Combine(folder, product)))
            {
                throw new ArgumentException("Unknown product: " + product);
            }
            return Path.Combine(folder, product, file);
        }

        /// <summary>
        /// The notices dated on or after the given day (all of them for an empty date), newest first, each as a
        /// Mhttemplate of the data contract (members in alphabetical order, as DataContractSerializer reads them).
        /// </summary>
        object[] Notices(string fromDate)
        {
            DateTime from = DateTime.MinValue;
            if (!string.IsNullOrWhiteSpace(fromDate) && !DateTime.TryParse(fromDate, CultureInfo.InvariantCulture, DateTimeStyles.None, out from)
                && !DateTime.TryParse(fromDate, CultureInfo.GetCultureInfo("zh-CN"), DateTimeStyles.None, out from))
            {
                throw new ArgumentException("Not a date: " + fromDate);
            }
            var today = DateTime.Today;
            var notices = XDocument.Load(Path.Combine(dataFolder, "notices.xml")).Root.Elements("notice")
                .Select(n => new
                {
                    Title = (string)n.Attribute("title"),
                    Date = (string)n.Attribute("date") == "today" ? today : DateTime.ParseExact((string)n.Attribute("date"), "yyyy-MM-dd", CultureInfo.InvariantCulture),
                    Content = n.Value.Trim()
                });
            return notices.Where(n => n.Date >= from.Date).OrderByDescending(n => n.Date)
                .Select(n => new XElement(NoticeNs + "Mhttemplate",
                    new XElement(NoticeNs + "Content", n.Content),
                    new XElement(NoticeNs + "Date", XmlConvert.ToString(n.Date, XmlDateTimeSerializationMode.Unspecified)),
                    new XElement(NoticeNs + "Title", n.Title)))
                .ToArray<object>();
        }
    }
}

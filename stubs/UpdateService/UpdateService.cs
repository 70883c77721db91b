// Stand-in for the product-update web services, which cannot be had here. A small SOAP 1.1 server on 127.0.0.1
// answers the three calls the program's clients make (CheckCustomersLogin, GetAvailablePUS, GetPusByKCode) and serves
// the update files of one folder. It answers every login as a customer without a paid subscription; only a caller of
// SetSubscription (a test) gives one an expiry date.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace UpdateService
{
    public class UpdateServer : IDisposable
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        readonly HttpListener _listener = new HttpListener();
        readonly string _folder;
        readonly Dictionary<string, DateTime> _subscriptions = new Dictionary<string, DateTime>(StringComparer.OrdinalIgnoreCase);
        readonly Thread _thread;

        /// <summary>Serves the *.pus files of folder at http://127.0.0.1:port/.</summary>
        public UpdateServer(string folder, int port)
        {
            _folder = folder;
            BaseAddress = "http://127.0.0.1:" + port + "/";
            _listener.Prefixes.Add(BaseAddress);
            _listener.Start();
            _thread = new Thread(Serve) { IsBackground = true };
            _thread.Start();
        }

        public string BaseAddress { get; private set; }

        /// <summary>Gives the login a paid subscription that expires on the given day.</summary>
        public void SetSubscription(string email, DateTime expires)
        {
            lock (_subscriptions)
                _subscriptions[email] = expires;
        }

        bool IsPaid(string email)
        {
            lock (_subscriptions)
                return _subscriptions.TryGetValue(email ?? string.Empty, out DateTime expires) && expires >= DateTime.Today;
        }

        public void Dispose()
        {
            _listener.Close();
        }

        static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: UpdateService.Stub.exe FOLDER PORT");
                return;
            }
            using (UpdateServer server = new UpdateServer(args[0], int.Parse(args[1])))
            {
                Console.WriteLine("Serving {0} at {1}; press Enter to stop.", args[0], server.BaseAddress);
                Console.ReadLine();
            }
        }

        void Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = _listener.GetContext(); }
                catch (Exception) { return; }
                try { Answer(context); }
                catch (Exception ex)
                {
                    context.Response.StatusCode = 500;
                    byte[] text = Encoding.UTF8.GetBytes(ex.Message);
                    context.Response.OutputStream.Write(text, 0, text.Length);
                }
                finally { context.Response.Close(); }
            }
        }

        void Answer(HttpListenerContext context)
        {
            if (context.Request.HttpMethod == "GET")
            {
                string file = Path.Combine(_folder, Path.GetFileName(Uri.UnescapeDataString(context.Request.Url.AbsolutePath)));
                if (!File.Exists(file))
                {
                    context.Response.StatusCode = 404;
                    return;
                }
                byte[] bytes = File.ReadAllBytes(file);
                context.Response.ContentType = "application/octet-stream";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                return;
            }

            XmlDocument request = new XmlDocument();
            request.Load(context.Request.InputStream);
            XmlNamespaceManager ns = new XmlNamespaceManager(request.NameTable);
            ns.AddNamespace("s", SoapNs);
            XmlElement call = (XmlElement)request.SelectSingleNode("/s:Envelope/s:Body/*", ns);
            string email = Parameter(call, "email");

            DataTable result;
            switch (call.LocalName)
            {
                case "CheckCustomersLogin":
                    result = new DataTable("Customer");
                    result.Columns.Add("PusExpires", typeof(DateTime));
                    // A login without an e-mail address is not found; every other is a customer.
                    if (!string.IsNullOrEmpty(email))
                    {
                        DataRow row = result.NewRow();
                        lock (_subscriptions)
                            if (_subscriptions.TryGetValue(email, out DateTime expires))
                                row["PusExpires"] = expires;
                        result.Rows.Add(row);
                    }
                    break;
                case "GetAvailablePUS":
                    result = Updates(IsPaid(email), null);
                    break;
                case "GetPusByKCode":
                    result = Updates(IsPaid(email), Parameter(call, "keyCode"));
                    break;
                default:
                    throw new InvalidOperationException("Unknown operation " + call.LocalName);
            }

            DataSet ds = new DataSet("NewDataSet");
            ds.Tables.Add(result);
            Reply(context, call.LocalName, call.NamespaceURI, ds);
        }

        static string Parameter(XmlElement call, string name)
        {
            foreach (XmlNode node in call.ChildNodes)
                if (node.LocalName == name)
                    return node.InnerText;
            return null;
        }

        /// <summary>
        /// The updates of the folder, each read from its own details: the update id, title, date, place and
        /// whether it must be loaded by hand. A login without a paid subscription gets none.
        /// </summary>
        DataTable Updates(bool paid, string keyCode)
        {
            DataTable dt = new DataTable("Updates");
            dt.Columns.Add("PusId", typeof(string));
            dt.Columns.Add("UpdateDescription", typeof(string));
            dt.Columns.Add("PostDate", typeof(string));
            dt.Columns.Add("UpdateFileLocation", typeof(string));
            dt.Columns.Add("RTFLocation", typeof(string));
            dt.Columns.Add("FullForm", typeof(bool));
            if (!paid)
                return dt;

            foreach (string file in Directory.GetFiles(_folder, "*.pus"))
            {
                DataSet pus = new DataSet();
                pus.ReadXml(file);
                DataTable details = pus.Tables["pusdetails"];
                if (details == null || details.Rows.Count == 0)
                    continue;
                DataRow d = details.Rows[0];
                if (keyCode != null && (!details.Columns.Contains("puscode") || !string.Equals(d["puscode"].ToString(), keyCode, StringComparison.OrdinalIgnoreCase)))
                    continue;
                dt.Rows.Add(d["titleid"].ToString(),
                    details.Columns.Contains("title") ? d["title"].ToString() : string.Empty,
                    File.GetLastWriteTime(file).ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture),
                    BaseAddress + Uri.EscapeDataString(Path.GetFileName(file)),
                    string.Empty,
                    details.Columns.Contains("pusisfull") && d["pusisfull"].ToString().StartsWith("t", StringComparison.OrdinalIgnoreCase));
            }
            return dt;
        }

        /// <summary>
        /// Writes the SOAP answer: the DataSet with its schema and its rows, as a web service does, in the namespace
        /// the call came in (the service's own, or none from a client that leaves it out).
        /// </summary>
        static void Reply(HttpListenerContext context, string operation, string ns, DataSet ds)
        {
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter w = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteStartElement("soap", "Body", SoapNs);
                w.WriteStartElement(operation + "Response", ns);
                w.WriteStartElement(operation + "Result", ns);
                ds.WriteXmlSchema(w);
                ds.WriteXml(w, XmlWriteMode.DiffGram);
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
        }
    }
}

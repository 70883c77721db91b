// Stand-in for the handheld ("Avenue") data-sync web service, which cannot be had here. A small SOAP 1.1 server on
// 127.0.0.1 keeps the device side's tables, answers the operations of the program's Service1 client with the rows the
// device inserted or changed (its DataSync change log), takes the tables the program sends, and remembers the last
// sync. Its account check is a plain sign-in stand-in: only the one account it was started with is accepted. The
// e-mail and password come encrypted with the key and IV of the program's settings, which it shares.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace SyncService
{
    public class SyncServer : IDisposable
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string ServiceNs = "http://tempuri.org/";
        const int ClientId = 1;

        readonly HttpListener _listener = new HttpListener();
        readonly Thread _thread;
        readonly byte[] _key, _iv;
        readonly string _email, _password, _file;
        readonly DataSet _device = new DataSet("Device");

        /// <summary>
        /// Answers at url (http://127.0.0.1:port/...) for the one account email/password. The device's tables are
        /// kept in file (a DataSet with its schema) when one is given, so rows can be made there between runs.
        /// </summary>
        public SyncServer(string url, string key, string iv, string email, string password, string file)
        {
            _key = Encoding.ASCII.GetBytes(key);
            _iv = Encoding.ASCII.GetBytes(iv);
            _email = email;
            _password = password;
            _file = file;
            if (file != null && File.Exists(file))
                _device.ReadXml(file, XmlReadMode.ReadSchema);
            Uri uri = new Uri(url);
            _listener.Prefixes.Add(uri.GetLeftPart(UriPartial.Authority) + "/");
            _listener.Start();
            _thread = new Thread(Serve) { IsBackground = true };
            _thread.Start();
        }

        /// <summary>When the program last finished sending its tables; null before the first time.</summary>
        public DateTime? LastSync { get; private set; }

        /// <summary>The device's copy of a table (empty when the device has none).</summary>
        public DataTable Table(string name)
        {
            lock (_device)
                return _device.Tables.Contains(name) ? _device.Tables[name].Copy() : new DataTable(name);
        }

        /// <summary>
        /// A row made (action "I") or changed ("U") on the device: it is written into the device's table, by its
        /// ID, and logged in the device's DataSync table for the next transfer.
        /// </summary>
        public void DeviceChange(string table, string action, IDictionary<string, object> values)
        {
            lock (_device)
            {
                DataTable dt = DeviceTable(table);
                foreach (KeyValuePair<string, object> v in values)
                    if (!dt.Columns.Contains(v.Key))
                        dt.Columns.Add(v.Key, v.Value == null || v.Value is DBNull ? typeof(string) : v.Value.GetType());
                int id = Convert.ToInt32(values["ID"]);
                DataRow row = FindRow(dt, id);
                if (row == null)
                    dt.Rows.Add(row = dt.NewRow());
                foreach (KeyValuePair<string, object> v in values)
                    row[v.Key] = v.Value ?? DBNull.Value;
                DeviceTable("DataSync").Rows.Add(table.ToUpperInvariant(), id, action);
                Save();
            }
        }

        public void Dispose()
        {
            _listener.Close();
        }

        static void Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.WriteLine("usage: SyncService.Stub.exe NORTENO.exe DEVICEFILE EMAIL PASSWORD");
                return;
            }
            // The address, key and IV are the program's own settings, read from the program.
            object settings = System.Reflection.Assembly.LoadFrom(args[0]).GetType("SolbeDex.Properties.Settings").GetProperty("Default").GetValue(null);
            Func<string, string> setting = name => (string)settings.GetType().GetProperty(name).GetValue(settings);
            string url = setting("SolbeDex_DataSyncServiceRef_Service1");
            using (new SyncServer(url, setting("EncryptionKey"), setting("EncryptionIV"), args[2], args[3], args[1]))
            {
                Console.WriteLine("Serving the device tables of {0} at {1}; press Enter to stop.", args[1], url);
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
            XmlDocument request = new XmlDocument();
            request.Load(context.Request.InputStream);
            XmlNamespaceManager ns = new XmlNamespaceManager(request.NameTable);
            ns.AddNamespace("s", SoapNs);
            XmlElement call = (XmlElement)request.SelectSingleNode("/s:Envelope/s:Body/*", ns);
            string op = call.LocalName;
            List<KeyValuePair<string, object>> reply = new List<KeyValuePair<string, object>>();
            string error = string.Empty;

            lock (_device)
            {
                string email = Decrypt(Parameter(call, "emailId"));
                bool valid = email == _email && (op == "UpdateLastSyncDate" || Decrypt(Parameter(call, "password")) == _password);
                if (!valid)
                    error = "The e-mail address or password is not valid.";

                switch (op)
                {
                    case "VerifyUser":
                        reply.Add(Pair(op + "Result", valid));
                        reply.Add(Pair("clientId", valid ? ClientId : -1));
                        break;
                    case "VerifyUserWithInfo":
                        DataSet info = new DataSet("NewDataSet");
                        DataTable client = info.Tables.Add("Client");
                        client.Columns.Add("IdClient", typeof(int));
                        client.Columns.Add("LastSync", typeof(DateTime));
                        if (valid)
                            client.Rows.Add(ClientId, (object)LastSync ?? DBNull.Value);
                        reply.Add(Pair(op + "Result", info));
                        reply.Add(Pair("clientId", valid ? ClientId : -1));
                        break;
                    case "RemoveAllRecordsFromTable":
                        if (valid)
                            DeviceTable(Parameter(call, "tableName")).Rows.Clear();
                        break;
                    case "InsertIntoTable":
                        if (valid)
                            Insert(DeviceTable(Parameter(call, "tableName")), ReadTable(call));
                        break;
                    case "UpdateLastSyncDate":
                        if (valid)
                            LastSync = DateTime.Now;
                        break;
                    case "GetCustomerName":
                        DataRow customer = FindRow(DeviceTable("CUSTOMER"), int.Parse(Parameter(call, "idCustomer")));
                        reply.Add(Pair(op + "Result", valid && customer != null ? (customer["FirstName"] + " " + customer["LastName"]).Trim() : string.Empty));
                        break;
                    default:
                        reply.Add(Pair(op + "Result", valid ? Changes(op) : new DataTable(op)));
                        break;
                }
                if (valid)
                    Save();
            }
            reply.Add(Pair("exError", error));
            Reply(context, op, reply);
        }

        /// <summary>
        /// The rows a Get... operation hands back: those of the device table that the DataSync log lists as made
        /// ("Inserted...") or changed ("Updated..."); the items of the logged invoices; the segments of the logged
        /// trips; every on-hand change of ProductDelta.
        /// </summary>
        DataTable Changes(string op)
        {
            string what = op.Replace("GetInserted", "").Replace("GetUpdated", "").Replace("Get", "");
            string action = op.StartsWith("GetInserted") ? "I" : "U";
            string table, child = null, key = null;
            switch (what)
            {
                case "Entities": table = "CUSTOMER"; break;
                case "RecruitDetails": table = "UNIT_MEMBERS"; break;
                case "Calls": table = "CUSTOMER_CALLS"; break;
                case "Invoices": table = "INVOICE"; break;
                case "InvoiceItems": table = "INVOICE"; child = "INVOICE_ITEM"; key = "IdInvoice"; action = null; break;
                case "Appointments": table = "APPOINTMENT"; break;
                case "Tasks": table = "TASK"; break;
                case "Trip_Log": table = "TRIP_LOG"; break;
                case "Trip_Segment": table = "TRIP_LOG"; child = "TRIP_SEGMENT"; key = "IdTrip"; break;
                case "ProdOnHandQty": return DeviceTable("ProductDelta").Copy();
                default: throw new InvalidOperationException("Unknown operation " + op);
            }

            HashSet<int> ids = new HashSet<int>();
            foreach (DataRow log in DeviceTable("DataSync").Rows)
                if (string.Equals(log["TableName"].ToString(), table, StringComparison.OrdinalIgnoreCase) && (action == null || log["Action"].ToString() == action))
                    ids.Add(Convert.ToInt32(log["Id"]));

            DataTable source = DeviceTable(child ?? table);
            DataTable result = source.Clone();
            result.TableName = source.TableName;
            foreach (DataRow row in source.Rows)
                if (ids.Contains(Convert.ToInt32(row[key ?? "ID"])))
                    result.ImportRow(row);
            return result;
        }

        DataTable DeviceTable(string name)
        {
            if (!_device.Tables.Contains(name))
            {
                DataTable dt = _device.Tables.Add(name);
                if (name == "DataSync")
                {
                    dt.Columns.Add("TableName", typeof(string));
                    dt.Columns.Add("Id", typeof(int));
                    dt.Columns.Add("Action", typeof(string));
                }
            }
            return _device.Tables[name];
        }

        /// <summary>Adds the rows sent to the device table, column by column, taking new columns as they come.</summary>
        static void Insert(DataTable dt, DataTable rows)
        {
            foreach (DataColumn col in rows.Columns)
                if (!dt.Columns.Contains(col.ColumnName))
                    dt.Columns.Add(col.ColumnName, col.DataType);
            foreach (DataRow src in rows.Rows)
            {
                DataRow row = dt.NewRow();
                foreach (DataColumn col in rows.Columns)
                    row[col.ColumnName] = src[col];
                dt.Rows.Add(row);
            }
        }

        static DataRow FindRow(DataTable dt, int id)
        {
            if (dt.Columns.Contains("ID"))
                foreach (DataRow row in dt.Rows)
                    if (!row.IsNull("ID") && Convert.ToInt32(row["ID"]) == id)
                        return row;
            return null;
        }

        void Save()
        {
            if (_file != null)
                _device.WriteXml(_file, XmlWriteMode.WriteSchema);
        }

        string Decrypt(string data)
        {
            if (string.IsNullOrEmpty(data))
                return null;
            try
            {
                using (RijndaelManaged aes = new RijndaelManaged())
                using (ICryptoTransform decryptor = aes.CreateDecryptor(_key, _iv))
                {
                    byte[] cipher = Convert.FromBase64String(data);
                    return Encoding.ASCII.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length));
                }
            }
            catch (CryptographicException) { return null; }
            catch (FormatException) { return null; }
        }

        static string Parameter(XmlElement call, string name)
        {
            foreach (XmlNode node in call.ChildNodes)
                if (node.LocalName == name)
                    return node.InnerText;
            return null;
        }

        static DataTable ReadTable(XmlElement call)
        {
            foreach (XmlNode node in call.ChildNodes)
                if (node.LocalName == "dtTable")
                    using (XmlReader r = new XmlNodeReader(node))
                        return (DataTable)Serializer(typeof(DataTable), "dtTable").Deserialize(r);
            return new DataTable();
        }

        static XmlSerializer Serializer(Type type, string element)
        {
            return new XmlSerializer(type, new XmlRootAttribute(element) { Namespace = ServiceNs });
        }

        static KeyValuePair<string, object> Pair(string name, object value)
        {
            return new KeyValuePair<string, object>(name, value);
        }

        /// <summary>Writes the SOAP answer: the result and the ref parameters, each under its own name.</summary>
        static void Reply(HttpListenerContext context, string op, List<KeyValuePair<string, object>> values)
        {
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter w = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteStartElement("soap", "Body", SoapNs);
                w.WriteStartElement(op + "Response", ServiceNs);
                foreach (KeyValuePair<string, object> v in values)
                {
                    // A table without columns is sent with its ID column, which a client's reader needs to find its end.
                    if (v.Value is DataTable dt && dt.Columns.Count == 0)
                        dt.Columns.Add("ID", typeof(int));
                    if (v.Value is DataTable || v.Value is DataSet)
                        Serializer(v.Value.GetType(), v.Key).Serialize(w, v.Value);
                    else
                        w.WriteElementString(v.Key, ServiceNs, v.Value is bool b ? XmlConvert.ToString(b) : Convert.ToString(v.Value, System.Globalization.CultureInfo.InvariantCulture));
                }
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
        }
    }
}

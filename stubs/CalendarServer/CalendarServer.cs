// Stand-in for the Google calendar service, which cannot be had here. A small HTTP server on 127.0.0.1 answers what
// the GData client library asks of it: the sign-in (ClientLogin), the feed of the calendars the account owns, and
// each calendar's event feed with its query (start-min, start-max, extq, q, updated-min, paging), insert, update and
// delete. Events are kept in memory as the Atom entries the client wrote. The sign-in is a plain stand-in: it accepts
// the one account the server was started with.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;
using System.Xml;

namespace CalendarServer
{
    public class CalendarServer : IDisposable
    {
        const string AtomNs = "http://www.w3.org/2005/Atom";
        const string GdNs = "http://schemas.google.com/g/2005";
        const string OpenSearchNs = "http://a9.com/-/spec/opensearch/1.1/";
        const int PageSize = 25;

        class Calendar
        {
            public string Id, Title;
            public readonly List<XmlElement> Events = new List<XmlElement>();
        }

        readonly HttpListener _listener = new HttpListener();
        readonly Thread _thread;
        readonly string _email, _password;
        readonly string _token = Guid.NewGuid().ToString("N");
        readonly List<Calendar> _calendars = new List<Calendar>();
        int _nextId;

        /// <summary>
        /// Serves at http://127.0.0.1:port/ the calendars of one account: its own (titled with its e-mail address,
        /// also reached as "default") and one more for each further title.
        /// </summary>
        public CalendarServer(int port, string email, string password, params string[] calendarTitles)
        {
            _email = email;
            _password = password;
            _calendars.Add(new Calendar { Id = "c0", Title = email });
            foreach (string title in calendarTitles)
                _calendars.Add(new Calendar { Id = "c" + _calendars.Count, Title = title });
            BaseAddress = "http://127.0.0.1:" + port + "/";
            _listener.Prefixes.Add(BaseAddress);
            _listener.Start();
            _thread = new Thread(Serve) { IsBackground = true };
            _thread.Start();
        }

        public string BaseAddress { get; private set; }

        public void Dispose()
        {
            _listener.Close();
        }

        static void Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.WriteLine("usage: CalendarServer.Stub.exe PORT EMAIL PASSWORD [CALENDAR-TITLE ...]");
                return;
            }
            using (CalendarServer server = new CalendarServer(int.Parse(args[0]), args[1], args[2], args.Skip(3).ToArray()))
            {
                Console.WriteLine("Calendars of {0} at {1}; press Enter to stop.", args[1], server.BaseAddress);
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
                try
                {
                    lock (_calendars)
                        Answer(context);
                }
                catch (Exception ex)
                {
                    Reply(context, 500, "text/plain", ex.Message);
                }
                finally { context.Response.Close(); }
            }
        }

        void Answer(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            string method = request.Headers["X-HTTP-Method-Override"] ?? request.HttpMethod;
            string[] path = request.Url.AbsolutePath.Trim('/').Split('/').Select(Uri.UnescapeDataString).ToArray();

            if (path.Length == 2 && path[0] == "accounts" && path[1] == "ClientLogin")
            {
                SignIn(context);
                return;
            }
            if (request.Headers["Authorization"] != "GoogleLogin auth=" + _token)
            {
                Reply(context, 401, "text/plain", "Token invalid");
                return;
            }
            // calendar/feeds/default/owncalendars/full
            if (path.Length == 5 && path[0] == "calendar" && path[1] == "feeds" && path[3] == "owncalendars" && method == "GET")
            {
                XmlDocument feed = NewFeed(request.Url.GetLeftPart(UriPartial.Path), _email + "'s calendars");
                foreach (Calendar calendar in _calendars)
                    feed.DocumentElement.AppendChild(CalendarEntry(feed, calendar));
                Reply(context, 200, feed);
                return;
            }
            // calendar/feeds/{calendar}/private/full[/{event}]
            Calendar cal = path.Length >= 5 && path[0] == "calendar" && path[1] == "feeds" && path[3] == "private"
                ? _calendars.FirstOrDefault(c => c.Id == path[2] || (path[2] == "default" && c == _calendars[0]))
                : null;
            if (cal == null)
            {
                Reply(context, 404, "text/plain", "Not found");
                return;
            }
            string feedUri = BaseAddress + "calendar/feeds/" + cal.Id + "/private/full";
            if (path.Length == 5)
            {
                if (method == "GET")
                    Reply(context, 200, Query(cal, feedUri, request.QueryString));
                else if (method == "POST")
                {
                    XmlElement entry = ReadEntry(request);
                    string id = "e" + (++_nextId);
                    Stamp(entry, feedUri + "/" + id, true);
                    cal.Events.Add(entry);
                    Reply(context, 201, entry);
                }
                else
                    Reply(context, 405, "text/plain", "Method not allowed");
                return;
            }

            string eventUri = feedUri + "/" + path[5];
            XmlElement existing = cal.Events.FirstOrDefault(e => Child(e, AtomNs, "id").InnerText == eventUri);
            if (existing == null)
            {
                Reply(context, 404, "text/plain", "Not found");
                return;
            }
            switch (method)
            {
                case "GET":
                    Reply(context, 200, existing);
                    break;
                case "PUT":
                    XmlElement entry = ReadEntry(request);
                    Child(entry, AtomNs, "published")?.ParentNode.RemoveChild(Child(entry, AtomNs, "published"));
                    entry.AppendChild(entry.OwnerDocument.ImportNode(Child(existing, AtomNs, "published"), true));
                    Stamp(entry, eventUri, false);
                    // The stub replaces the stored entry unconditionally and ignores any version
                    // or If-Match the client sends. The service refused an edit made against a
                    // stale copy of the event.
                    cal.Events[cal.Events.IndexOf(existing)] = entry;
                    Reply(context, 200, entry);
                    break;
                case "DELETE":
                    // A deleted event stays listed as cancelled, without times, so that a client learns of it.
                    foreach (XmlElement child in existing.ChildNodes.OfType<XmlElement>().Where(c => c.NamespaceURI == GdNs && (c.LocalName == "when" || c.LocalName == "eventStatus")).ToList())
                        existing.RemoveChild(child);
                    XmlElement status = existing.OwnerDocument.CreateElement("gd", "eventStatus", GdNs);
                    status.SetAttribute("value", GdNs + "#event.canceled");
                    existing.AppendChild(status);
                    Stamp(existing, eventUri, false);
                    Reply(context, 200, "text/plain", string.Empty);
                    break;
                default:
                    Reply(context, 405, "text/plain", "Method not allowed");
                    break;
            }
        }

        /// <summary>ClientLogin: the account's e-mail address and password give a token, anything else is refused.</summary>
        void SignIn(HttpListenerContext context)
        {
            string body;
            using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                body = reader.ReadToEnd();
            var form = HttpUtility.ParseQueryString(body);
            // The stub hands out one token, made once when the server starts, as SID, LSID and
            // Auth alike, and the same one for every sign-in. Google's ClientLogin gives distinct
            // values for the three.
            if (string.Equals(form["Email"], _email, StringComparison.OrdinalIgnoreCase) && form["Passwd"] == _password)
                Reply(context, 200, "text/plain", "SID=" + _token + "\nLSID=" + _token + "\nAuth=" + _token + "\n");
            else
                Reply(context, 403, "text/plain", "Error=BadAuthentication\n");
        }

        /// <summary>
        /// The events of a calendar that the query asks for: times overlapping start-min..start-max (an event without
        /// times matches any), updated since updated-min, the extended property of extq=[name:value], the words of q;
        /// a page of max-results from start-index, with a link to the next page.
        /// </summary>
        XmlDocument Query(Calendar cal, string feedUri, System.Collections.Specialized.NameValueCollection query)
        {
            IEnumerable<XmlElement> events = cal.Events;
            DateTime? startMin = Time(query["start-min"]), startMax = Time(query["start-max"]), updatedMin = Time(query["updated-min"]);
            if (startMin.HasValue || startMax.HasValue)
                events = events.Where(e => Children(e, GdNs, "when").All(w =>
                    (!startMin.HasValue || Time(w.GetAttribute("endTime")) > startMin) && (!startMax.HasValue || Time(w.GetAttribute("startTime")) < startMax)));
            if (updatedMin.HasValue)
                events = events.Where(e => Time(Child(e, AtomNs, "updated").InnerText) >= updatedMin);
            string extq = query["extq"];
            if (!string.IsNullOrEmpty(extq) && extq.StartsWith("[") && extq.EndsWith("]") && extq.Contains(":"))
            {
                string name = extq.Substring(1, extq.IndexOf(':') - 1), value = extq.Substring(extq.IndexOf(':') + 1).TrimEnd(']');
                events = events.Where(e => Children(e, GdNs, "extendedProperty").Any(p => p.GetAttribute("name") == name && p.GetAttribute("value") == value));
            }
            if (!string.IsNullOrEmpty(query["q"]))
                events = events.Where(e => query["q"].Split(' ').All(word => e.InnerText.IndexOf(word, StringComparison.OrdinalIgnoreCase) >= 0));

            List<XmlElement> found = events.ToList();
            int start = Math.Max(1, int.TryParse(query["start-index"], out int s) ? s : 1);
            int count = int.TryParse(query["max-results"], out int m) && m > 0 ? m : PageSize;

            XmlDocument feed = NewFeed(feedUri, cal.Title);
            feed.DocumentElement.AppendChild(feed.CreateElement("openSearch", "totalResults", OpenSearchNs)).InnerText = found.Count.ToString();
            if (start - 1 + count < found.Count)
            {
                var next = HttpUtility.ParseQueryString(string.Empty);
                next.Add(query);
                next["start-index"] = (start + count).ToString();
                next["max-results"] = count.ToString();
                AddLink(feed.DocumentElement, "next", feedUri + "?" + next);
            }
            foreach (XmlElement e in found.Skip(start - 1).Take(count))
                feed.DocumentElement.AppendChild(feed.ImportNode(e, true));
            return feed;
        }

        XmlDocument NewFeed(string uri, string title)
        {
            XmlDocument feed = new XmlDocument();
            XmlElement root = feed.CreateElement("feed", AtomNs);
            root.SetAttribute("xmlns:gd", GdNs);
            root.SetAttribute("xmlns:openSearch", OpenSearchNs);
            feed.AppendChild(root);
            root.AppendChild(feed.CreateElement("id", AtomNs)).InnerText = uri;
            root.AppendChild(feed.CreateElement("updated", AtomNs)).InnerText = Now();
            root.AppendChild(feed.CreateElement("title", AtomNs)).InnerText = title;
            AddLink(root, "self", uri);
            AddLink(root, "http://schemas.google.com/g/2005#post", uri);
            return feed;
        }

        XmlElement CalendarEntry(XmlDocument feed, Calendar calendar)
        {
            XmlElement entry = feed.CreateElement("entry", AtomNs);
            string uri = BaseAddress + "calendar/feeds/default/owncalendars/full/" + calendar.Id;
            entry.AppendChild(feed.CreateElement("id", AtomNs)).InnerText = uri;
            entry.AppendChild(feed.CreateElement("updated", AtomNs)).InnerText = Now();
            entry.AppendChild(feed.CreateElement("title", AtomNs)).InnerText = calendar.Title;
            AddLink(entry, "alternate", BaseAddress + "calendar/feeds/" + calendar.Id + "/private/full");
            AddLink(entry, "self", uri);
            AddLink(entry, "edit", uri);
            return entry;
        }

        /// <summary>Gives an entry the server's id, times and links.</summary>
        static void Stamp(XmlElement entry, string uri, bool isNew)
        {
            foreach (XmlElement child in entry.ChildNodes.OfType<XmlElement>().Where(c => c.NamespaceURI == AtomNs && (c.LocalName == "id" || c.LocalName == "updated" || c.LocalName == "link" || (isNew && c.LocalName == "published"))).ToList())
                entry.RemoveChild(child);
            XmlDocument doc = entry.OwnerDocument;
            entry.PrependChild(doc.CreateElement("id", AtomNs)).InnerText = uri;
            // As the service did, an event without a description has an empty one.
            if (Child(entry, AtomNs, "content") == null)
                entry.AppendChild(doc.CreateElement("content", AtomNs)).Attributes.Append(doc.CreateAttribute("type")).Value = "text";
            if (isNew)
                entry.AppendChild(doc.CreateElement("published", AtomNs)).InnerText = Now();
            entry.AppendChild(doc.CreateElement("updated", AtomNs)).InnerText = Now();
            AddLink(entry, "self", uri);
            AddLink(entry, "edit", uri);
        }

        static void AddLink(XmlElement parent, string rel, string href)
        {
            XmlElement link = parent.OwnerDocument.CreateElement("link", AtomNs);
            link.SetAttribute("rel", rel);
            link.SetAttribute("type", "application/atom+xml");
            link.SetAttribute("href", href);
            parent.AppendChild(link);
        }

        static XmlElement ReadEntry(HttpListenerRequest request)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(request.InputStream);
            if (doc.DocumentElement.LocalName != "entry" || doc.DocumentElement.NamespaceURI != AtomNs)
                throw new InvalidOperationException("An Atom entry was expected.");
            return doc.DocumentElement;
        }

        static XmlElement Child(XmlElement parent, string ns, string name)
        {
            return Children(parent, ns, name).FirstOrDefault();
        }

        static IEnumerable<XmlElement> Children(XmlElement parent, string ns, string name)
        {
            return parent.ChildNodes.OfType<XmlElement>().Where(c => c.NamespaceURI == ns && c.LocalName == name);
        }

        static string Now()
        {
            return DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);
        }

        /// <summary>An RFC 3339 time or date, in UTC; null when absent.</summary>
        static DateTime? Time(string text)
        {
            if (string.IsNullOrEmpty(text))
                return null;
            return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
        }

        static void Reply(HttpListenerContext context, int status, XmlNode xml)
        {
            Reply(context, status, "application/atom+xml; charset=UTF-8", xml is XmlDocument d ? d.DocumentElement.OuterXml : xml.OuterXml);
        }

        static void Reply(HttpListenerContext context, int status, string contentType, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }
    }
}

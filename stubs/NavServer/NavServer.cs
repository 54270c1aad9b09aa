// Stand-in for the NAV server's SOAP page web services (a host that can't be had here), not the product:
// keeps records in memory per page and answers SOAP 1.1 POSTs by working on the XML of the body, so one
// piece of code serves every page. Page = namespace of the body's first element, operation = its local name;
// the SOAPAction header must name the same operation, "<namespace>:<operation>", as the server's routing does.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;

namespace NavStub {
    public sealed class NavServer : IDisposable {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string SystemNs = "urn:microsoft-dynamics-schemas/nav/system/";

        /// <summary>
        /// The listener keeps its default anonymous authentication, so in this stub calls without
        /// credentials are answered, unlike the NAV server, whose SOAP web services require the
        /// caller to authenticate.
        /// </summary>
        readonly HttpListener listener = new HttpListener();
        readonly string[] companies;
        readonly Dictionary<string, List<XElement>> pages = new Dictionary<string, List<XElement>>();
        readonly Dictionary<string, XElement> handedOut = new Dictionary<string, XElement>();
        int lastKey;

        public NavServer(string prefix, string recordsXml, params string[] companies) {
            this.listener.Prefixes.Add(prefix);
            this.companies = companies ?? new string[0];
            if (recordsXml != null) {
                foreach (XElement record in XElement.Parse(recordsXml).Elements()) {
                    this.Store(record.Name.NamespaceName, new XElement(record));
                }
            }
        }

        public void Start() {
            this.listener.Start();
            new Thread(this.Serve) { IsBackground = true }.Start();
        }

        public void Dispose() {
            this.listener.Close();
        }

        /// <summary>
        /// Requests are taken and answered one at a time on this single background thread, whereas
        /// the NAV server handles calls concurrently.
        /// </summary>
        void Serve() {
            while (this.listener.IsListening) {
                HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                } catch (Exception) {
                    return;
                }
                XElement answer;
                int status = 200;
                try {
                    XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                    string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
                    if (action != request.Name.NamespaceName + ":" + request.Name.LocalName) {
                        throw new FaultException("No operation answers the SOAP action " + action + ".");
                    }
                    answer = this.Answer(request);
                } catch (FaultException e) {
                    status = 500;
                    answer = new XElement(Soap + "Fault", new XElement("faultcode", "s:Client"), new XElement("faultstring", e.Message));
                } catch (Exception e) {
                    status = 500;
                    answer = new XElement(Soap + "Fault", new XElement("faultcode", "s:Server"), new XElement("faultstring", e.Message));
                }
                XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap.NamespaceName), new XElement(Soap + "Body", answer));
                byte[] bytes = new UTF8Encoding(false).GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        XElement Answer(XElement request) {
            XNamespace ns = request.Name.Namespace;
            string op = request.Name.LocalName;
            XElement result = new XElement(ns + (op + "_Result"));
            if (ns.NamespaceName == SystemNs && op == "Companies") {
                result.Add(this.companies.Select(c => new XElement(ns + "return_value", c)));
                return result;
            }
            List<XElement> records = this.Records(ns.NamespaceName);
            XElement[] args = request.Elements().ToArray();
            switch (op) {
                case "Read":
                    result.Add(records.FirstOrDefault(r => args.All(a => Value(r, a.Name.LocalName) == a.Value)));
                    break;
                case "ReadMultiple":
                    result.Add(new XElement(ns + "ReadMultiple_Result", this.ReadMultiple(records, request)));
                    break;
                case "IsUpdated":
                    XElement known;
                    bool updated = this.handedOut.TryGetValue(request.Element(ns + "Key").Value, out known)
                        && Value(known, "Key") != request.Element(ns + "Key").Value;
                    result.Add(new XElement(ns + "IsUpdated_Result", updated ? "true" : "false"));
                    break;
                case "Create":
                    result.Add(this.Store(ns.NamespaceName, new XElement(args[0])));
                    break;
                case "CreateMultiple":
                    result.Add(new XElement(args[0].Name, args[0].Elements().Select(r => this.Store(ns.NamespaceName, new XElement(r))).ToList()));
                    break;
                case "Update":
                    result.Add(this.Update(args[0]));
                    break;
                case "UpdateMultiple":
                    result.Add(new XElement(args[0].Name, args[0].Elements().Select(this.Update).ToList()));
                    break;
                case "Delete":
                    records.Remove(this.Current(request.Element(ns + "Key").Value));
                    result.Add(new XElement(ns + "Delete_Result", "true"));
                    break;
                default:
                    if (!op.StartsWith("Delete_", StringComparison.Ordinal)) {
                        throw new FaultException("Unknown operation " + op + ".");
                    }
                    string sub = op.Substring("Delete_".Length);
                    string key = request.Element(ns + (sub + "_Key")).Value;
                    XElement line = records.SelectMany(r => r.Elements(ns + sub)).SelectMany(s => s.Elements())
                        .FirstOrDefault(l => Value(l, "Key") == key);
                    if (line == null) {
                        throw new FaultException("The " + sub + " line with Key " + key + " does not exist.");
                    }
                    line.Remove();
                    result.Add(new XElement(ns + (op + "_Result"), "true"));
                    break;
            }
            return result;
        }

        List<XElement> Records(string ns) {
            List<XElement> records;
            if (!this.pages.TryGetValue(ns, out records)) {
                this.pages[ns] = records = new List<XElement>();
            }
            return records;
        }

        XElement Store(string ns, XElement record) {
            this.GiveKeys(record);
            this.Records(ns).Add(record);
            return record;
        }

        // A new Key for the record, and one for each subpage line that has none yet.
        void GiveKeys(XElement record) {
            foreach (XElement line in record.Elements().Where(e => e.HasElements).SelectMany(s => s.Elements())) {
                if (line.Element(line.Name.Namespace + "Key") == null) {
                    line.AddFirst(new XElement(line.Name.Namespace + "Key", this.NewKey()));
                }
            }
            XElement key = record.Element(record.Name.Namespace + "Key");
            if (key == null) {
                record.AddFirst(key = new XElement(record.Name.Namespace + "Key"));
            }
            key.Value = this.NewKey();
            this.handedOut[key.Value] = record;
        }

        string NewKey() {
            return (++this.lastKey).ToString(CultureInfo.InvariantCulture) + ";" + Guid.NewGuid().ToString("N") + ";";
        }

        XElement Current(string key) {
            XElement record;
            if (!this.handedOut.TryGetValue(key ?? "", out record)) {
                throw new FaultException("The record with Key " + key + " does not exist.");
            }
            if (Value(record, "Key") != key) {
                throw new FaultException("Another user has modified the record for this " + record.Name.LocalName
                    + " after you retrieved it from the database.");
            }
            if (!this.Records(record.Name.NamespaceName).Contains(record)) {
                throw new FaultException("The record with Key " + key + " has been deleted.");
            }
            return record;
        }

        // The fields sent replace the stored ones; a field the store lacks goes after the field that precedes it in the request.
        XElement Update(XElement sent) {
            XElement record = this.Current(Value(sent, "Key"));
            XElement previous = null;
            foreach (XElement field in sent.Elements().ToList()) {
                XElement stored = record.Element(field.Name);
                XElement copy = new XElement(field);
                if (stored != null) {
                    stored.ReplaceWith(copy);
                } else if (previous != null) {
                    previous.AddAfterSelf(copy);
                } else {
                    record.AddFirst(copy);
                }
                previous = copy;
            }
            this.GiveKeys(record);
            return record;
        }

        IEnumerable<XElement> ReadMultiple(List<XElement> records, XElement request) {
            XNamespace ns = request.Name.Namespace;
            var filters = request.Elements(ns + "filter").Select(f => new { Field = (string)f.Element(ns + "Field"), Criteria = (string)f.Element(ns + "Criteria") ?? "" }).ToList();
            IEnumerable<XElement> found = records.Where(r => filters.All(f => Matches(Value(r, f.Field), f.Criteria)));
            string bookmark = (string)request.Element(ns + "bookmarkKey");
            if (!string.IsNullOrEmpty(bookmark)) {
                found = found.SkipWhile(r => Value(r, "Key") != bookmark).Skip(1);
            }
            int setSize = (int?)request.Element(ns + "setSize") ?? 0;
            return (setSize > 0 ? found.Take(setSize) : found).ToList();
        }

        // A criteria is a value, a value with * wildcards, a range a..b, <>value, or alternatives of these joined by |.
        static bool Matches(string value, string criteria) {
            // Only the forms named above are understood here: an alternative written with <, >,
            // <=, >=, &, ? or @, which NAV filter syntax accepts, falls through to exact,
            // case-sensitive equality in this stub, so a criteria like "<=5" matches only the
            // literal text "<=5".
            foreach (string alternative in criteria.Split('|')) {
                int range = alternative.IndexOf("..", StringComparison.Ordinal);
                if (alternative.StartsWith("<>", StringComparison.Ordinal)) {
                    if (value != alternative.Substring(2)) {
                        return true;
                    }
                } else if (range >= 0) {
                    string from = alternative.Substring(0, range), to = alternative.Substring(range + 2);
                    if ((from.Length == 0 || Compare(value, from) >= 0) && (to.Length == 0 || Compare(value, to) <= 0)) {
                        return true;
                    }
                } else if (alternative.Contains("*")) {
                    if (Regex.IsMatch(value, "^" + string.Join(".*", alternative.Split('*').Select(Regex.Escape)) + "$", RegexOptions.Singleline)) {
                        return true;
                    }
                } else if (value == alternative) {
                    return true;
                }
            }
            return false;
        }

        static int Compare(string a, string b) {
            decimal x, y;
            if (decimal.TryParse(a, NumberStyles.Number, CultureInfo.InvariantCulture, out x)
                && decimal.TryParse(b, NumberStyles.Number, CultureInfo.InvariantCulture, out y)) {
                return x.CompareTo(y);
            }
            return string.CompareOrdinal(a, b);
        }

        static string Value(XElement record, string field) {
            XElement element = record.Elements().FirstOrDefault(e => e.Name.LocalName == field);
            return element == null ? "" : element.Value;
        }

        sealed class FaultException : Exception {
            public FaultException(string message) : base(message) {
            }
        }
    }
}

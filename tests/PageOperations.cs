/*
 * Drives one generated NAV page service end to end against an in-process NavServer bound to a free
 * loopback port. Run looks up the page's port, record, _Fields and _Filter types in the client
 * library by name. It seeds the server with XML that RecordXml builds from Fill's numbered
 * records, then calls each operation through Call. Same compares records property by property, so
 * a value seeded through Text must come back equal after deserialization. The steps run in a fixed
 * order, because later steps read records and keys that earlier steps created or changed.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using System.Xml.Linq;
using NavStub;
using Xunit;

namespace Navision_WS.Tests {
    // One page's operations against the stand-in server, through the page's client (or its ChannelFactory channel):
    // a record loaded from the start file, written from the page's _Fields list, must read back field for field;
    // then Create, CreateMultiple, Read, ReadMultiple with a filter, IsUpdated, Update, UpdateMultiple,
    // the subpage line deletes and Delete, as the page offers them.
    static class PageOperations {
        /// <summary>
        /// One BasicHttpBinding, shared by every generated client and channel factory the tests
        /// build.
        /// </summary>
        public static readonly Binding Binding = new BasicHttpBinding();

        public static NavServer Start(string recordsXml, out Uri baseAddress, params string[] companies) {
            // Binding to port 0 lets the OS pick a free loopback port. The listener is stopped at
            // once so that NavServer can take that port for its prefix.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            string prefix = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
            free.Stop();
            NavServer server = new NavServer(prefix, recordsXml, companies);
            server.Start();
            // Page and system addresses resolve relative to this, so Page/ShipmentMethod lands
            // under .../DynamicsNAV/WS/CRONUS/.
            baseAddress = new Uri(prefix + "DynamicsNAV/WS/CRONUS/");
            return server;
        }

        /// <summary>
        /// page must match the generated type names exactly, because every type is looked up as
        /// BelroNex.Navision_WS.&lt;page&gt; plus a suffix. An unknown name leaves port null, and
        /// the attribute lookup then throws.
        /// </summary>
        public static void Run(string page, Func<EndpointAddress, object> connect) {
            Assembly library = typeof(BelroNex.Navision_WS.ShipmentMethod_Port).Assembly;
            Type port = library.GetType("BelroNex.Navision_WS." + page + "_Port");
            Type record = library.GetType("BelroNex.Navision_WS." + page);
            Type fields = library.GetType("BelroNex.Navision_WS." + page + "_Fields");
            string ns = port.GetCustomAttribute<ServiceContractAttribute>().Namespace;
            // A page without Create counts as read-only. Record 2 must then come from the start
            // file, because the ReadMultiple step below expects to find it.
            bool readOnly = port.GetMethod("Create") == null;
            string start = "<Records>" + RecordXml(record, fields, ns, 1) + (readOnly ? RecordXml(record, fields, ns, 2) : "") + "</Records>";
            Uri baseAddress;
            using (Start(start, out baseAddress)) {
                object target = connect(new EndpointAddress(new Uri(baseAddress, "Page/" + page)));
                Func<string, object[], object> op = (name, args) => Call(target, port, name, args);
                // Maps each name from ReadKeys to the record property of the same name and formats
                // its value with Text. This gives Read's arguments in parameter order.
                Func<object, object[]> keys = r => ReadKeys(target, port).Select(k => (object)Text(record.GetProperty(k).GetValue(r))).ToArray();

                // Record 1 exists only in the start file, so this checks that the seed XML and the
                // client's deserialization agree on every field and subpage line.
                Same(Fill(record, 1), op("Read", keys(Fill(record, 1))));
                Array made = Array.CreateInstance(record, 2);
                if (!readOnly) {
                    // Create hands back the record with the Key the server assigned. Same skips
                    // Key, so the key is checked on its own.
                    object created = op("Create", new[] { Fill(record, 2) });
                    Assert.NotNull(Key(created));
                    Same(Fill(record, 2), created);
                    made.SetValue(Fill(record, 3), 0);
                    made.SetValue(Fill(record, 4), 1);
                    // made now holds the server's copies of records 3 and 4, with their keys, for
                    // UpdateMultiple and Delete later on.
                    made = (Array)op("CreateMultiple", new object[] { made });
                    Same(Fill(record, 4), op("Read", keys(Fill(record, 4))));
                }

                // Takes the first string field in _Fields order. Fill gives it a value such as
                // <Name>-2 that carries the record number, so a filter on record 2's value picks
                // out record 2 alone.
                string field = Enum.GetNames(fields).First(f => record.GetProperty(f).PropertyType == typeof(string));
                PropertyInfo filterField = library.GetType("BelroNex.Navision_WS." + page + "_Filter").GetProperty("Field");
                object filter = Activator.CreateInstance(filterField.DeclaringType);
                // A page may type the filter's Field as the _Fields enum or as a plain string, so
                // both are handled.
                filterField.SetValue(filter, filterField.PropertyType.IsEnum ? Enum.Parse(fields, field) : field);
                filter.GetType().GetProperty("Criteria").SetValue(filter, Text(record.GetProperty(field).GetValue(Fill(record, 2))));
                Array filters = Array.CreateInstance(filter.GetType(), 1);
                filters.SetValue(filter, 0);
                // Exactly one match is expected, whether record 2 was seeded (read-only page) or
                // created above.
                Array listed = (Array)op("ReadMultiple", new object[] { filters, null, 0 });
                Assert.Single(listed);
                Same(Fill(record, 2), listed.GetValue(0));
                string key = Key(listed.GetValue(0));
                // A key the server has just returned has not been superseded, so IsUpdated reports
                // false.
                Assert.False((bool)op("IsUpdated", new object[] { key }));
                if (readOnly) {
                    return;
                }

                // Edits record 2 as it was read, keeping its current key, so Update works from the
                // latest version.
                record.GetProperty(field).SetValue(listed.GetValue(0), "Changed");
                object updated = op("Update", new[] { listed.GetValue(0) });
                Assert.Equal("Changed", record.GetProperty(field).GetValue(updated));
                // Each update is expected to issue a new Key, after which the old key reports
                // IsUpdated true.
                Assert.NotEqual(key, Key(updated));
                Assert.True((bool)op("IsUpdated", new object[] { key }));

                foreach (object one in made) {
                    // Each of records 3 and 4 gets a value built from its own key, so the loop
                    // below can tell the results apart by index. This relies on UpdateMultiple
                    // returning them in the order sent.
                    record.GetProperty(field).SetValue(one, "Changed-" + Key(one));
                }
                Array again = (Array)op("UpdateMultiple", new object[] { made });
                for (int i = 0; i < 2; i++) {
                    Assert.Equal("Changed-" + Key(made.GetValue(i)), record.GetProperty(field).GetValue(again.GetValue(i)));
                    Assert.NotEqual(Key(made.GetValue(i)), Key(again.GetValue(i)));
                }

                // Each Delete_<subpage> operation is matched to the record's array property of
                // that name. Record 1 is used because it still holds both seeded lines and no
                // update step touched it.
                foreach (MethodInfo delete in port.GetMethods().Where(m => m.Name.StartsWith("Delete_"))) {
                    PropertyInfo sub = record.GetProperty(delete.Name.Substring("Delete_".Length));
                    Array lines = (Array)sub.GetValue(op("Read", keys(Fill(record, 1))));
                    Assert.Equal(2, lines.Length);
                    // Deletes the first line by its own Key, then expects only the second line to
                    // remain.
                    Assert.True((bool)op(delete.Name, new object[] { Key(lines.GetValue(0)) }));
                    Array left = (Array)sub.GetValue(op("Read", keys(Fill(record, 1))));
                    Assert.Single(left);
                    Assert.Equal(Key(lines.GetValue(1)), Key(left.GetValue(0)));
                }

                // Deletes the updated record 4; reading it back by its key fields must give null,
                // while record 3 must still be readable.
                Assert.True((bool)op("Delete", new object[] { Key(again.GetValue(1)) }));
                Assert.Null(op("Read", keys(again.GetValue(1))));
                Assert.NotNull(op("Read", keys(again.GetValue(0))));
            }
        }

        // The client's own method where the caller has a client; else the port's method with its message contract.
        static object Call(object target, Type port, string name, object[] args) {
            // A ChannelFactory proxy is an IClientChannel, while a ClientBase-generated client is
            // not. That difference decides which path runs.
            if (!(target is IClientChannel)) {
                MethodInfo method = target.GetType().GetMethod(name);
                object returned = method.Invoke(target, args);
                // Methods such as Create(ref record) return void. Reflection copies the ref
                // argument back into args, so args[0] then holds the server's record.
                return method.ReturnType == typeof(void) ? args[0] : returned;
            }
            MethodInfo operation = port.GetMethod(name);
            // The request message contract's constructor takes the operation's arguments in order.
            object request = Activator.CreateInstance(operation.GetParameters()[0].ParameterType, args);
            object result = operation.Invoke(target, new[] { request });
            // The result is taken from the first public field of the response contract.
            return result.GetType().GetFields()[0].GetValue(result);
        }

        static string[] ReadKeys(object target, Type port) {
            if (!(target is IClientChannel)) {
                // For a generated client, Read's parameter names are the key field names.
                return target.GetType().GetMethod("Read").GetParameters().Select(p => p.Name).ToArray();
            }
            // For a channel, the key names are the public fields of the Read request contract.
            return port.GetMethod("Read").GetParameters()[0].ParameterType.GetFields().Select(f => f.Name).ToArray();
        }

        static string Key(object record) {
            return (string)record.GetType().GetProperty("Key").GetValue(record);
        }

        /// <summary>
        /// A field is a scalar property: not Key, not a subpage array, and not a bool XxxSpecified
        /// flag.
        /// </summary>
        static bool IsField(PropertyInfo p) {
            return p.Name != "Key" && !p.PropertyType.IsArray && !(p.Name.EndsWith("Specified") && p.PropertyType == typeof(bool));
        }

        // Record n: every field set to a value of its type, every Specified flag set, two lines in each subpage.
        static object Fill(Type type, int n) {
            object record = Activator.CreateInstance(type);
            foreach (PropertyInfo p in type.GetProperties().Where(p => p.Name != "Key")) {
                Type t = p.PropertyType;
                object value;
                if (t.IsArray) {
                    Array lines = Array.CreateInstance(t.GetElementType(), 2);
                    // Line numbers derive from the parent, so record 2's lines are 21 and 22 and
                    // lines of different records get different values.
                    lines.SetValue(Fill(t.GetElementType(), n * 10 + 1), 0);
                    lines.SetValue(Fill(t.GetElementType(), n * 10 + 2), 1);
                    value = lines;
                } else if (!IsField(p) || t == typeof(bool)) {
                    value = true;
                } else if (t.IsEnum) {
                    Array values = Enum.GetValues(t);
                    // Index 0 is skipped when the enum has more than one value. With three values,
                    // for example, record 1 gets index 2 and record 2 gets index 1.
                    value = values.GetValue(values.Length > 1 ? 1 + n % (values.Length - 1) : 0);
                } else if (t == typeof(decimal)) {
                    // For n = 2 the values are: decimal 2.25, int 2, date 2020-01-03, and a string
                    // <property>-2 for any other type.
                    value = n + 0.25m;
                } else if (t == typeof(int)) {
                    value = n;
                } else if (t == typeof(DateTime)) {
                    value = new DateTime(2020, 1, 1).AddDays(n);
                } else {
                    value = p.Name + "-" + n;
                }
                p.SetValue(record, value);
            }
            return record;
        }

        /// <summary>
        /// Matches the seed XML and key text: dates as yyyy-MM-dd, bools in lower case, decimals
        /// through XmlConvert (2.25), anything else through ToString.
        /// </summary>
        static string Text(object value) {
            if (value is DateTime) {
                return ((DateTime)value).ToString("yyyy-MM-dd");
            }
            if (value is bool) {
                return (bool)value ? "true" : "false";
            }
            return value is decimal ? XmlConvert.ToString((decimal)value) : value.ToString();
        }

        // Record n as the server holds it: the page's fields in the order of its _Fields list, then its subpages.
        static string RecordXml(Type record, Type fields, string ns, int n) {
            XNamespace x = ns;
            object values = Fill(record, n);
            // Element names keep the _Fields names as they stand, while DecodeName turns each name
            // into the record property name.
            XElement element = new XElement(x + record.Name, Enum.GetNames(fields).Select(f => new XElement(x + f, Text(record.GetProperty(XmlConvert.DecodeName(f)).GetValue(values)))));
            foreach (PropertyInfo sub in record.GetProperties().Where(p => p.PropertyType.IsArray)) {
                // Each subpage array becomes a wrapper element with one element per line, named
                // after the line type. Only IsField properties are written, so keys and Specified
                // flags are left out.
                element.Add(new XElement(x + sub.Name, ((Array)sub.GetValue(values)).Cast<object>().Select(line => new XElement(x + line.GetType().Name,
                    line.GetType().GetProperties().Where(IsField).Select(p => new XElement(x + p.Name, Text(p.GetValue(line))))))));
            }
            return element.ToString();
        }

        static void Same(object expected, object actual) {
            Assert.NotNull(actual);
            // Checks every property except Key, Specified flags included, and recurses into
            // subpage lines by index.
            foreach (PropertyInfo p in expected.GetType().GetProperties().Where(p => p.Name != "Key")) {
                object want = p.GetValue(expected), got = p.GetValue(actual);
                if (p.PropertyType.IsArray) {
                    Assert.Equal(((Array)want).Length, ((Array)got).Length);
                    for (int i = 0; i < ((Array)want).Length; i++) {
                        Same(((Array)want).GetValue(i), ((Array)got).GetValue(i));
                    }
                } else {
                    // object.Equals compares the boxed values by value. The message names the type
                    // and property that differ.
                    Assert.True(object.Equals(want, got), expected.GetType().Name + "." + p.Name + ": expected " + want + ", got " + got);
                }
            }
        }
    }
}

// Stand-in for the NAV server (a host that can't be had here): starts NavServer until Ctrl+C or SIGTERM.
// Usage: NavServer.exe <prefix, e.g. http://127.0.0.1:7047/> [records.xml] [company ...]
using System;
using System.IO;
using System.Linq;
using System.Threading;

namespace NavStub {
    public static class Program {
        public static int Main(string[] args) {
            if (args.Length == 0) {
                Console.Error.WriteLine("usage: NavServer.exe <prefix> [records.xml] [company ...]");
                return 2;
            }
            string records = args.Length > 1 && args[1].EndsWith(".xml", StringComparison.OrdinalIgnoreCase) ? args[1] : null;
            string[] companies = args.Skip(records == null ? 1 : 2).ToArray();
            using (NavServer server = new NavServer(args[0], records == null ? null : File.ReadAllText(records), companies)) {
                server.Start();
                Console.WriteLine("NAV stand-in listening on " + args[0]);
                ManualResetEvent stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
            return 0;
        }
    }
}

// A stand-in for a vim25 server, for trying the library where no real server can be had.
// Usage: mono Vim25StandIn.exe PORT USER PASSWORD
using System;

namespace Vim25StandIn {
    static class Program {
        static int Main(string[] args) {
            if (args.Length != 3) {
                Console.Error.WriteLine("usage: Vim25StandIn PORT USER PASSWORD");
                return 2;
            }
            using (var server = new Server(int.Parse(args[0]), args[1], args[2])) {
                server.Start();
                Console.WriteLine("vim25 stand-in serving " + server.Url + " (Ctrl+C stops it)");
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
            return 0;
        }
    }
}

// Stand-in for the WSTelreto server, written for PelleTec: the console program.
// mono WSTelreto.StandIn.exe PORT  serves http://127.0.0.1:PORT/ (any path) from data.xml beside
// the exe until it is killed (Ctrl+C); it does not read stdin, so it runs in the background too.
using System;
using System.IO;
using System.Threading;

namespace WSTelreto.StandIn
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8080; // 8080: PelleTec's app.config
            string dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml");
            var server = new WSTelretoStandIn(port, dataFile);
            server.Start();
            Console.WriteLine("WSTelreto stand-in on " + server.Url + " with " + dataFile);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}

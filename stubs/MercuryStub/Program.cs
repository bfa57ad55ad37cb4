// A stand-in for the VetIS "Mercury" registry, for running and testing the component here.
// mono MercuryStub.exe [prefix] [login] [password] [apiKey]: serves until Ctrl+C or the process ends.
using System;
using System.Threading;

namespace MercuryStub
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8095/";
            string login = args.Length > 1 ? args[1] : "login";
            string password = args.Length > 2 ? args[2] : "password";
            string apiKey = args.Length > 3 ? args[3] : "apikey";
            var stopped = new ManualResetEvent(false);
            Console.CancelKeyPress += (sender, e) =>
            {
                e.Cancel = true;
                stopped.Set();
            };
            using (var registry = new Registry(prefix, login, password, apiKey))
            {
                registry.Start();
                Console.WriteLine("MercuryStub listening on " + prefix + " (login '" + login + "', apiKey '" + apiKey + "'); Ctrl+C stops it");
                stopped.WaitOne();
            }
            return 0;
        }
    }
}

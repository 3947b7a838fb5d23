// Starts the stand-in for the content-sync service by itself:
//   dotnet run --project stubs/ContentSync -- <database file> [port]
using System;
using System.Threading;

namespace ContentSync
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: ContentSync <database file> [port]");
                return 2;
            }
            using (var server = new ContentSyncServer(args[0], args.Length > 1 ? int.Parse(args[1]) : 0))
            {
                server.Start();
                Console.WriteLine("content sync stand-in on http://127.0.0.1:" + server.Port + "/ serving " + args[0]);
                Console.WriteLine("point the app at it with HTTP_PROXY=http://127.0.0.1:" + server.Port);
                Console.WriteLine("its TLS tunnels present a self-signed certificate, SHA-1 " + server.Certificate.Thumbprint);
                new ManualResetEvent(false).WaitOne();
            }
            return 0;
        }
    }
}

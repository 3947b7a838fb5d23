// Stands in for the content-sync web service that the app's update job asks for a newer
// content database. A small HTTP server behind a proxy port on loopback, serving one database file
// that it is given. Plain requests pass through the proxy to the server; a CONNECT opens a TLS
// tunnel to it, with a self-signed certificate (Certificate) made at each start. It answers what
// UpdateDownloadConnector sends:
//   POST /4/ws/content/update/             JSON-RPC 2.0 method hasUpdate
//   POST /en/default/contentupdate/index   the old form post (method=hasUpdate&token=&appId=&timestamp=)
//   GET  /content/db/<SyncDate>            the database bytes at the dbUrl it handed out
// A database is offered only when the SyncDate inside the served file is newer than the
// caller's timestamp. The subscription check stays in force: hasSubscription is false unless the
// code that started the server sets HasSubscription itself.
using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using SQLite;

namespace ContentSync
{
    public sealed class ContentSyncServer : IDisposable
    {
        public const int InvalidClientCode = -32001;
        public const int MethodNotFoundCode = -32601;

        private readonly string databasePath;
        private readonly HttpListener listener = new HttpListener();
        private readonly TcpListener proxy;
        private readonly int plainPort = FreePort();
        private readonly int tunnelPort = FreePort();

        /// <summary>
        /// The subscription flag handed to the app; false (unpaid) unless set by its caller.
        /// </summary>
        public bool HasSubscription { get; set; }

        /// <summary>
        /// Whether the last JSON-RPC call came through a TLS tunnel.
        /// </summary>
        public bool LastCallOverTls { get; private set; }

        /// <summary>
        /// The certificate that the TLS tunnels present; a client has to trust it itself.
        /// </summary>
        public X509Certificate2 Certificate { get; private set; }

        /// <summary>
        /// The proxy port that clients are pointed at.
        /// </summary>
        public int Port { get; private set; }

        public ContentSyncServer(string databasePath, int port = 0)
        {
            this.databasePath = Path.GetFullPath(databasePath);
            Port = port == 0 ? FreePort() : port;
            proxy = new TcpListener(IPAddress.Loopback, Port);
            // "+" takes the requests for any host name, as they come through a proxy; the port
            // that a request arrives on tells whether it came through a tunnel.
            listener.Prefixes.Add("http://+:" + plainPort + "/");
            listener.Prefixes.Add("http://+:" + tunnelPort + "/");
            using (var key = RSA.Create(2048))
                Certificate = new CertificateRequest("CN=content sync stand-in", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1)
                    .CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1));
        }

        public void Start()
        {
            listener.Start();
            proxy.Start();
            Task.Run(Serve);
            Task.Run(Accept);
        }

        public void Dispose()
        {
            proxy.Stop();
            listener.Close();
        }

        private static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private async Task Accept()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = await proxy.AcceptTcpClientAsync();
                }
                catch (Exception)
                {
                    return;
                }
                _ = Task.Run(() => Relay(client));
            }
        }

        /// <summary>
        /// Hands one proxy connection to the server: a CONNECT through a TLS tunnel, anything else
        /// as it came.
        /// </summary>
        private async Task Relay(TcpClient client)
        {
            using (client)
            using (var server = new TcpClient())
            {
                try
                {
                    Stream stream = client.GetStream();
                    var head = await ReadHead(stream);
                    if (head.StartsWith("CONNECT ", StringComparison.Ordinal))
                    {
                        var reply = Encoding.ASCII.GetBytes("HTTP/1.1 200 Connection established\r\n\r\n");
                        await stream.WriteAsync(reply, 0, reply.Length);
                        var tls = new SslStream(stream);
                        await tls.AuthenticateAsServerAsync(Certificate);
                        stream = tls;
                        await server.ConnectAsync(IPAddress.Loopback, tunnelPort);
                    }
                    else
                    {
                        await server.ConnectAsync(IPAddress.Loopback, plainPort);
                        var bytes = Encoding.Latin1.GetBytes(head);
                        await server.GetStream().WriteAsync(bytes, 0, bytes.Length);
                    }
                    await Task.WhenAny(stream.CopyToAsync(server.GetStream()), server.GetStream().CopyToAsync(stream));
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine("content sync proxy: " + e.Message);
                }
            }
        }

        /// <summary>
        /// Reads a request's head, up to and with the blank line that ends it.
        /// </summary>
        private static async Task<string> ReadHead(Stream stream)
        {
            var head = new StringBuilder();
            var one = new byte[1];
            while (head.Length < 4 || head.ToString(head.Length - 4, 4) != "\r\n\r\n")
            {
                if (await stream.ReadAsync(one, 0, 1) == 0)
                    throw new IOException("connection closed in the request head");
                head.Append((char)one[0]);
            }
            return head.ToString();
        }

        private async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                try
                {
                    await Answer(context);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine("content sync: " + e.Message);
                    context.Response.StatusCode = 500;
                }
                finally
                {
                    context.Response.Close();
                }
            }
        }

        private async Task Answer(HttpListenerContext context)
        {
            var request = context.Request;
            var path = request.Url.AbsolutePath;
            string body;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                body = await reader.ReadToEndAsync();

            if (request.HttpMethod == "POST" && path == "/4/ws/content/update/")
            {
                LastCallOverTls = request.LocalEndPoint.Port == tunnelPort;
                await Write(context.Response, 200, "application/json", HasUpdateRpc(JsonNode.Parse(body), request).ToJsonString());
            }
            else if (request.HttpMethod == "POST" && path == "/en/default/contentupdate/index")
            {
                var form = System.Web.HttpUtility.ParseQueryString(body);
                var served = ReadSyncConfig();
                if (form["method"] != "hasUpdate" || form["appId"] != served.AppID || form["token"] != served.SyncToken)
                {
                    context.Response.StatusCode = 403;
                    return;
                }
                var answer = new JsonObject();
                long timestamp;
                if (long.TryParse(form["timestamp"], out timestamp) && served.SyncDate > timestamp)
                {
                    answer["hasUpdate"] = 1;
                    answer["dbUrl"] = DatabaseUrl(request, served);
                }
                else
                {
                    answer["hasUpdate"] = 0;
                }
                await Write(context.Response, 200, "application/json", answer.ToJsonString());
            }
            else if (request.HttpMethod == "GET" && path == "/content/db/" + ReadSyncConfig().SyncDate)
            {
                var bytes = File.ReadAllBytes(databasePath);
                context.Response.ContentType = "application/octet-stream";
                context.Response.ContentLength64 = bytes.Length;
                await context.Response.OutputStream.WriteAsync(bytes, 0, bytes.Length);
            }
            else
            {
                context.Response.StatusCode = 404;
            }
        }

        private JsonObject HasUpdateRpc(JsonNode call, HttpListenerRequest request)
        {
            var reply = new JsonObject { ["jsonrpc"] = "2.0", ["id"] = call["id"]?.DeepClone() };
            var parameters = call["params"];
            if ((string)call["method"] != "hasUpdate")
            {
                reply["error"] = Error(MethodNotFoundCode, "Method not found");
                return reply;
            }
            var served = ReadSyncConfig();
            if (Text(parameters["app_id"]) != served.AppID || Text(parameters["token"]) != served.SyncToken)
            {
                reply["error"] = Error(InvalidClientCode, "Unknown app or token");
                return reply;
            }
            long timestamp;
            bool newer = long.TryParse(Text(parameters["dbTimestamp"]), out timestamp) && served.SyncDate > timestamp;
            reply["result"] = new JsonObject
            {
                ["dbTimestamp"] = served.SyncDate,
                ["dbUrl"] = newer ? DatabaseUrl(request, served) : "",
                ["hasSubscription"] = HasSubscription,
                ["hasBanner"] = false,
            };
            return reply;
        }

        private static JsonObject Error(int code, string message)
        {
            return new JsonObject { ["code"] = code, ["message"] = message };
        }

        private static string Text(JsonNode node)
        {
            return node == null ? null : node.GetValueKind() == JsonValueKind.String ? (string)node : node.ToJsonString();
        }

        /// <summary>
        /// The address is on the host the request was sent to, so it goes the same way.
        /// </summary>
        private static string DatabaseUrl(HttpListenerRequest request, ServedSyncConfig served)
        {
            return "http://" + request.UserHostName + "/content/db/" + served.SyncDate;
        }

        private static async Task Write(HttpListenerResponse response, int status, string contentType, string text)
        {
            var bytes = Encoding.UTF8.GetBytes(text);
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = bytes.Length;
            await response.OutputStream.WriteAsync(bytes, 0, bytes.Length);
        }

        private ServedSyncConfig ReadSyncConfig()
        {
            using (var db = new SQLiteConnection(databasePath, SQLiteOpenFlags.ReadOnly))
                return db.Query<ServedSyncConfig>("SELECT AppID, SyncDate, SyncToken FROM SyncConfig LIMIT 1")[0];
        }

        private sealed class ServedSyncConfig
        {
            public string AppID { get; set; }
            public long SyncDate { get; set; }
            public string SyncToken { get; set; }
        }
    }
}

// Stands in for the content-sync web service that the app's update job asks for a newer
// content database. A small HTTP server on a loopback port, serving one database file that it is
// given. It answers what UpdateDownloadConnector sends:
//   POST /4/ws/content/update/             JSON-RPC 2.0 method hasUpdate
//   POST /en/default/contentupdate/index   the old form post (method=hasUpdate&token=&appId=&timestamp=)
//   GET  /content/db/<SyncDate>            the database bytes at the dbUrl it handed out
// A database is offered only when the SyncDate inside the served file is newer than the
// caller's timestamp. The subscription check stays in force: hasSubscription is false unless the
// code that started the server sets HasSubscription itself.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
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

        /// <summary>
        /// The subscription flag handed to the app; false (unpaid) unless set by its caller.
        /// </summary>
        public bool HasSubscription { get; set; }

        public int Port { get; private set; }

        public ContentSyncServer(string databasePath, int port = 0)
        {
            this.databasePath = Path.GetFullPath(databasePath);
            Port = port == 0 ? FreePort() : port;
            // "+" takes the requests for any host name, as they come through a proxy.
            listener.Prefixes.Add("http://+:" + Port + "/");
        }

        public void Start()
        {
            listener.Start();
            Task.Run(Serve);
        }

        public void Dispose()
        {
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

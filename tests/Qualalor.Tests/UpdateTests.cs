/*
 * Runs the app's whole content update against a local ContentSyncServer serving an edited copy of
 * the shipped database. The app's fixed addresses reach that server through the process-wide
 * default proxies for HttpClient and WebRequest, and a certificate callback accepts the server's
 * own certificate. The constructor and Dispose both reset the local content, and Dispose also puts
 * the static proxies and callback back, because they would otherwise carry over into the next
 * test. Each test calls Serve with a SyncDate relative to the shipped 1800000000, then checks what
 * update() returns, the local database file, the connectors' view of it and the stored
 * hasSubscription setting.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using ContentSync;
using Qualalor.Bc;
using Qualalor.Util.JsonRpc;
using SQLite;
using Windows.Storage;

namespace Qualalor.Tests
{
    /// <summary>
    /// The content update, through UpdateDownloadConnector.update() against the stand-in for the
    /// content-sync service; the app's fixed addresses reach it through the process's proxy.
    /// </summary>
    public class UpdateTests : IDisposable
    {
        /// <summary>
        /// The SyncDate in the shipped database; a served copy replaces the local one only when its
        /// date is larger.
        /// </summary>
        private const long ShippedSyncDate = 1800000000;
        /// <summary>
        /// A fresh folder for each test instance, so a served copy never collides with another
        /// test's.
        /// </summary>
        private readonly string servedFolder = Path.Combine(Path.GetTempPath(), "qualalor-served-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Set by Serve; it stays null until Serve runs, hence the ?. in Dispose.
        /// </summary>
        private ContentSyncServer server;

        public UpdateTests()
        {
            LocalContent.Reset();
            Directory.CreateDirectory(servedFolder);
        }

        public void Dispose()
        {
            server?.Dispose();
            // A WebProxy with no address sends requests directly, so later tests do not reach a
            // stopped server.
            HttpClient.DefaultProxy = new WebProxy();
            WebRequest.DefaultWebProxy = new WebProxy();
            ServicePointManager.ServerCertificateValidationCallback = null;
            // Resetting again after the server has stopped leaves the local folder as the next
            // test expects it.
            LocalContent.Reset();
        }

        /// <summary>
        /// Serves a copy of the shipped database with the given SyncDate and a changed info mail.
        /// </summary>
        private string Serve(long syncDate, string email = "info@sportsclub.example")
        {
            var path = Path.Combine(servedFolder, "served.db");
            File.Copy(LocalContent.ShippedPath, path, true);
            using (var db = new SQLiteConnection(path))
            {
                // Neither UPDATE has a WHERE clause, so each changes every row of its table.
                db.Execute("UPDATE SyncConfig SET SyncDate = ?", syncDate);
                db.Execute("UPDATE Info SET Email = ?", email);
            }
            server = new ContentSyncServer(path);
            server.Start();
            // Pointing both default proxies at the server sends the app's requests there without
            // changing the addresses the app uses.
            var proxy = new WebProxy("http://127.0.0.1:" + server.Port);
            HttpClient.DefaultProxy = proxy;
            WebRequest.DefaultWebProxy = proxy;
            // The stand-in's own certificate, and no other, is trusted.
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, errors) => server.Certificate.Equals(certificate);
            return path;
        }

        private static string LocalFile(string name)
        {
            return Path.Combine(ApplicationData.Current.LocalFolder.Path, name);
        }

        [Fact]
        public async Task NewerDatabaseIsDownloadedAndSwappedIn()
        {
            // 86400 seconds makes the served database one day newer, so the download must happen.
            var served = Serve(ShippedSyncDate + 86400, "news@sportsclub.example");
            server.HasSubscription = true;

            Assert.True(await UpdateDownloadConnector.update());

            // The call to the service went through a TLS tunnel on the server, not plain HTTP.
            Assert.True(server.LastCallOverTls);
            // The local file keeps the shipped name but now matches the served copy byte for byte.
            Assert.Equal(File.ReadAllBytes(served), File.ReadAllBytes(LocalFile(LocalContent.ShippedName)));
            Assert.Equal("news@sportsclub.example", (await InfoDbConnector.getInfo()).Email);
            Assert.Equal(ShippedSyncDate + 86400, (await SyncConfigDbConnector.getSyncConfig()).SyncDate);
            Assert.Equal(true, ApplicationData.Current.LocalSettings.Values["hasSubscription"]);
        }

        [Fact]
        public async Task EqualTimestampKeepsTheLocalDatabase()
        {
            // An equal SyncDate is not newer, so nothing is downloaded even though the served mail
            // differs.
            Serve(ShippedSyncDate, "news@sportsclub.example");

            Assert.False(await UpdateDownloadConnector.update());

            Assert.Equal(LocalContent.ShippedName, Config.DBName);
            Assert.Equal(File.ReadAllBytes(LocalContent.ShippedPath), File.ReadAllBytes(LocalFile(LocalContent.ShippedName)));
            Assert.Equal("info@sportsclub.example", (await InfoDbConnector.getInfo()).Email);
            // The setting is still stored, as false, even though no database was fetched.
            Assert.Equal(false, ApplicationData.Current.LocalSettings.Values["hasSubscription"]);
        }

        [Fact]
        public async Task WrongTokenRaisesTheServersJsonRpcError()
        {
            Serve(ShippedSyncDate + 86400);
            // The local database's token is changed before the update, so the server rejects the
            // call.
            using (var db = new SQLiteConnection(LocalFile(LocalContent.ShippedName)))
                db.Execute("UPDATE SyncConfig SET SyncToken = ?", "stale-token");

            var error = await Assert.ThrowsAsync<JsonRpcException>(() => UpdateDownloadConnector.update());

            Assert.Equal(ContentSyncServer.InvalidClientCode, error.Code);
            Assert.Equal("Unknown app or token", error.ResponseMessage);
            // When the call fails, the setting is not written at all.
            Assert.False(ApplicationData.Current.LocalSettings.Values.ContainsKey("hasSubscription"));
        }

        [Fact]
        public async Task OldUpdateFormFollowsTheSameRule()
        {
            // LocalContent.Reset sets this back to false for the next test.
            Config.oldUpdate = true;
            Serve(ShippedSyncDate);
            Assert.False(await UpdateDownloadConnector.update());
            // The first server is stopped here because the next Serve replaces the field, and
            // Dispose stops only the last server.
            server.Dispose();

            // 60 seconds newer is already enough to trigger the download.
            Serve(ShippedSyncDate + 60, "news@sportsclub.example");
            Assert.True(await UpdateDownloadConnector.update());
            Assert.Equal("news@sportsclub.example", (await InfoDbConnector.getInfo()).Email);
        }
    }
}

/*
 * Calls a remote JSON-RPC push service for the app. Both methods first load the stored sync
 * configuration for the app ID and sync token, then build one method call and await its typed
 * response.
 */
namespace Qualalor.Bc
{
    using System;
    using System.Threading.Tasks;
    using Util.JsonRpc;
    using Bo;

    internal class PushConnector
    {
        public static async Task<bool> register()
        {
            var syncConfig = await SyncConfigDbConnector.getSyncConfig();
            JsonRpc jsonRpc = new JsonRpc(new Uri("https://ws.pushservice.example/4/ws/push/register/"));
            var method = new JsonRpcMethod("Subscribe");
            method.AddParameter("app_id", syncConfig.AppID);
            method.AddParameter("syncToken", syncConfig.SyncToken);
            // Sends the URI of App.CurrentChannel, so a push channel must already be open before
            // registering.
            method.AddParameter("regToken", App.CurrentChannel.Uri);
            var result = await jsonRpc.ExecuteMethodAsync<RegisterPushResponse>(method);
            return result.result;
        }

        public static async Task<PushMessagesList> GetMessages()
        {
            var syncConfig = await SyncConfigDbConnector.getSyncConfig();
            JsonRpc jsonRpc = new JsonRpc(new Uri("https://ws.pushservice.example/4/ws/push/sender/"));
            var method = new JsonRpcMethod("getMessages");
            method.AddParameter("app_id", syncConfig.AppID);
            // This endpoint takes the sync token under the key token, not syncToken as register
            // sends it.
            method.AddParameter("token", syncConfig.SyncToken);
            var result = await jsonRpc.ExecuteMethodAsync<PushMessagesList>(method);
            return result;
        }
    }
}

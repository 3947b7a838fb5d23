/*
 * Checks a remote service for a newer content database and, when one is offered, downloads it and
 * puts it in place of the app's local database. The update method reads the stored sync settings
 * and sends them by one of two request styles, picked by Config.oldUpdate. Either path returns
 * true only after makeUpdate has finished copying the downloaded file. Network and parsing
 * exceptions are not caught here and pass to the caller.
 */
namespace Qualalor.Bc
{
    using Qualalor.Bo;
    using Qualalor.Util.JsonRpc;
    using System;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Runtime.Serialization.Json;
    using System.Threading.Tasks;
    using Windows.Networking.BackgroundTransfer;
    using Windows.Storage;
    class UpdateDownloadConnector
    {
        /// <summary>
        /// Returns true when a database URL came back and was installed, and false when the server
        /// reports nothing new or answers with a non-OK status.
        /// </summary>
        public static async Task<bool> update()
        {
            SyncConfig syncConfig = await SyncConfigDbConnector.getSyncConfig();
            if (Config.oldUpdate)
            {
                string updateUri = "http://www.contentsync.example/en/default/contentupdate/index";
                using var handler = new HttpClientHandler();
                handler.UseDefaultCredentials = true;
                // Redirects are not followed, so a 3xx answer reaches the status check below and
                // yields false.
                handler.AllowAutoRedirect = false;
                using HttpClient httpClient = new HttpClient(handler);

                // The token, app id and stored sync date are sent as form fields, and frameworkRev
                // is always 1.
                HttpContent content = new StringContent("method=hasUpdate&token="
                        + syncConfig.SyncToken + "&appId="
                        + syncConfig.AppID + "&timestamp="
                        + syncConfig.SyncDate + "&frameworkRev=1");
                content.Headers.ContentType
                        = new MediaTypeHeaderValue(
                                "application/x-www-form-urlencoded");
                using HttpResponseMessage respMsg = await httpClient.PostAsync(
                        updateUri, content); 

                // Only a 200 answer has its body read.
                if (respMsg.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    DataContractJsonSerializer js = new DataContractJsonSerializer(typeof(OldUpdateResponse));

                    OldUpdateResponse updateResponse = (OldUpdateResponse)js.ReadObject(await respMsg.Content.ReadAsStreamAsync()); //Parse response

                    //If a new database is available -> download it
                    if (updateResponse.hasUpdate == 1
                            && (!String.IsNullOrEmpty(updateResponse.dbUrl)))
                    {
                        // Both conditions must hold, so hasUpdate 1 with an empty dbUrl, or a URL
                        // with hasUpdate 0, returns false.
                        await makeUpdate(updateResponse.dbUrl);
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
                
            } else
            {
                JsonRpc jsonRpc = new JsonRpc(new Uri("https://ws.contentsync.example/4/ws/content/update/"));                
                JsonRpcMethod jsonRpcMethod = new JsonRpcMethod("hasUpdate");           

                jsonRpcMethod.AddParameter("app_id", syncConfig.AppID);
                jsonRpcMethod.AddParameter("token", syncConfig.SyncToken);
                jsonRpcMethod.AddParameter("dbTimestamp", syncConfig.SyncDate);
                jsonRpcMethod.AddParameter("frameworkRev", 1);
                // These four timestamps are always sent as "0".
                jsonRpcMethod.AddParameter("bgTimestamp", "0");
                jsonRpcMethod.AddParameter("bgHomeTimestamp", "0");
                jsonRpcMethod.AddParameter("splashTimestamp", "0");
                jsonRpcMethod.AddParameter("iconTimestamp", "0");
                
                SyncResponse syncResponse = await jsonRpc.ExecuteMethodAsync<SyncResponse>(jsonRpcMethod);

                // The subscription and banner flags are saved in local settings on every
                // successful call, whether or not a database is offered.
                ApplicationDataContainer roamingSettings = ApplicationData.Current.LocalSettings;
                roamingSettings.Values["hasSubscription"] = syncResponse.hasSubscription;
                roamingSettings.Values["hasBanner"] = syncResponse.hasBanner;

                // On this path only a non-empty dbUrl decides, since no update flag is checked.
                if (!String.IsNullOrEmpty(syncResponse.dbUrl))
                {
                    await makeUpdate(syncResponse.dbUrl);
                    return true;
                }
                else
                {
                    return false;
                }
            }            
        }

        public static async Task makeUpdate(string dbUrl)
        {
            Uri source = new Uri(dbUrl);
            // GenerateUniqueName gives the download another name if a file with this name is still
            // in the folder, so an older leftover is never overwritten.
            string newDBName = "update_db.jpg";

            //Store the file in the local folder
            StorageFile file = await ApplicationData.Current.LocalFolder.CreateFileAsync(newDBName, CreationCollisionOption.GenerateUniqueName); 

            //Download the file
            BackgroundDownloader downloader = new BackgroundDownloader();
            DownloadOperation download = downloader.CreateDownload(source, file);
            // The copy below runs only after the download has completed.
            await download.StartAsync();

            //Copy the new db over the current database, which keeps its name, and drop the download
            await file.CopyAsync(ApplicationData.Current.LocalFolder, Config.DBName, NameCollisionOption.ReplaceExisting);
            // The temporary file is removed only when the copy succeeds, so an exception there
            // leaves it in the local folder.
            await file.DeleteAsync();
        }
    }

}

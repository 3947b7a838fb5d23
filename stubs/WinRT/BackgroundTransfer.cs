// Stands in for the Windows API (Windows.Networking.BackgroundTransfer) so that the app's update
// code runs off Windows: a download really fetches its address over HTTP into its file, through
// HttpClient and so through HttpClient.DefaultProxy. Only the members the app calls.
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using Windows.Storage;

namespace Windows.Networking.BackgroundTransfer
{
    public sealed class BackgroundDownloader
    {
        public DownloadOperation CreateDownload(Uri uri, IStorageFile resultFile)
        {
            return new DownloadOperation(uri, resultFile);
        }
    }

    public sealed class DownloadOperation
    {
        private readonly Uri requestedUri;
        private readonly IStorageFile resultFile;

        internal DownloadOperation(Uri uri, IStorageFile file)
        {
            requestedUri = uri;
            resultFile = file;
        }

        public async Task<DownloadOperation> StartAsync()
        {
            using (var client = new HttpClient())
            using (var response = await client.GetAsync(requestedUri))
            {
                response.EnsureSuccessStatusCode();
                using (var target = new FileStream(resultFile.Path, FileMode.Create, FileAccess.Write))
                {
                    await response.Content.CopyToAsync(target);
                }
            }
            return this;
        }
    }
}

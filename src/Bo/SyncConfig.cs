/*
 * Holds sync state: app ID, sync date as a long, token and framework revision.
 */
namespace Qualalor.Bo
{
    class SyncConfig
    {
        public string AppID { get; set; }
        public long SyncDate { get; set; }
        public string SyncToken { get; set; }
        public int FrameworkRevision { get; set; }
    }
}

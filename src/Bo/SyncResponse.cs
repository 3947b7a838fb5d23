/*
 * Sync reply listing integer timestamps paired with URLs for the database, background, home
 * background, splash image and icon, plus subscription and banner flags.
 */
namespace Qualalor.Bo
{
    class SyncResponse
    {
        public int dbTimestamp { get; set; }
        public string dbUrl { get; set; }
        public int bgTimestamp { get; set; }
        public string bgUrl { get; set; }
        public int bgHomeTimestamp { get; set; }
        public string bgHomeUrl { get; set; }
        public int splashTimestamp { get; set; }
        public string splashUrl { get; set; }
        public int iconTimestamp { get; set; }
        public string iconUrl { get; set; }
        public bool hasSubscription { get; set; }
        public bool hasBanner { get; set; }
    }
}

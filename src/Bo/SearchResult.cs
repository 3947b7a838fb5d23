/*
 * Describes one actor, event or location search hit with its title, subtitle and an image URI
 * derived from ImageUrl.
 */
using System;

namespace Qualalor.Bo
{
    class SearchResult
    {
        public long ID { get; set; }
        public string Title { get; set; }
        public string Subtitle { get; set; }
        public string ImageUrl { get; set; }
        public Uri Image
        {
            get
            {
                // A blank or whitespace ImageUrl falls back to the packaged app icon. Otherwise
                // "_small" is appended to the text, which must form an absolute URI or the
                // constructor throws.
                if (string.IsNullOrEmpty(ImageUrl) ||
                    string.IsNullOrWhiteSpace(ImageUrl))
                {
                    return new Uri("ms-appx:///Assets/appIcon.png");
                }
                return new Uri(ImageUrl + "_small");
            }
        }
        public SearchType Type { get; set; }

        public enum SearchType
        {
            ACTOR,
            EVENT,
            LOCATION
        }
    }
}

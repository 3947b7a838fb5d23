/*
 * Holds one custom menu entry: the ID of the menu it belongs to (a long), a URL, a content string
 * and an image URL. All members are get/set pairs with no checks.
 */
namespace Qualalor.Bo
{
    public class CustomMenuContent
    {
        private long _menuID;
        public long MenuID
        {
            get { return this._menuID; }
            set { this._menuID = value; }
        }

        private string _url;
        public string Url
        {
            get { return this._url; }
            set { this._url = value; }
        }

        private string _content;
        public string Content
        {
            get { return this._content; }
            set { this._content = value; }
        }

        private string _contentImageUrl;
        public string ContentImageUrl
        {
            get { return this._contentImageUrl; }
            set { this._contentImageUrl = value; }
        }
    }
}

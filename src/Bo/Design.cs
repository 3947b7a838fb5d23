/*
 * Carries the visual settings for the app: a menu style number, text colors as strings, URLs for
 * the microsite, splash, background and home background images, and header text. IsImageBackground
 * is an int rather than a bool, so the reader of this object decides which values mean on. Nothing
 * here interprets, parses or checks any field.
 */
namespace Qualalor.Bo
{
    class Design
    {
        /// <summary>
        /// Menu style is stored as a raw int, and no code here maps it to a layout.
        /// </summary>
        private int _menuStyle;
        public int MenuStyle
        {
            get { return this._menuStyle; }
            set { this._menuStyle = value; }
        }

        private string _micrositeImageUrl;
        public string MicrositeImageUrl
        {
            get { return this._micrositeImageUrl; }
            set { this._micrositeImageUrl = value; }
        }

        private int _isImageBackground;
        public int IsImageBackground
        {
            get { return this._isImageBackground; }
            set { this._isImageBackground = value; }
        }

        /// <summary>
        /// Colors are kept as strings. They are not parsed into color values here, so malformed
        /// input passes through unchanged.
        /// </summary>
        private string _mainTextColor;
        public string MainTextColor
        {
            get { return this._mainTextColor; }
            set { this._mainTextColor = value; }
        }

        private string _altTextColor;
        public string AltTextColor
        {
            get { return this._altTextColor; }
            set { this._altTextColor = value; }
        }

        private string _splashImageUrl;
        public string SplashImageUrl
        {
            get { return this._splashImageUrl; }
            set { this._splashImageUrl = value; }
        }

        private string _backgroundImageUrl;
        public string BackgroundImageUrl
        {
            get { return this._backgroundImageUrl; }
            set { this._backgroundImageUrl = value; }
        }

        private string _homeBackgroundImageUrl;
        public string HomeBackgroundImageUrl
        {
            get { return this._homeBackgroundImageUrl; }
            set { this._homeBackgroundImageUrl = value; }
        }

        private string _headerText;
        public string HeaderText
        {
            get { return this._headerText; }
            set { this._headerText = value; }
        }
    }
}

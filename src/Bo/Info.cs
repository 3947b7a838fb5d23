/*
 * Holds the about text and about image, plus contact and social links: email, phone, website and
 * profile URLs for several networks. All members are string get/set pairs with no checks.
 */
namespace Qualalor.Bo
{
    public class Info
    {
        private string _aboutUs;
        public string AboutUs
        {
            get { return this._aboutUs; }
            set { this._aboutUs = value; }
        }

        private string _aboutImageUrl;
        public string AboutImageUrl
        {
            get { return this._aboutImageUrl; }
            set { this._aboutImageUrl = value; }
        }

        /// <summary>
        /// Contact values are stored as given, with no format validation.
        /// </summary>
        private string _email;
        public string Email
        {
            get { return this._email; }
            set { this._email = value; }
        }

        private string _phone;
        public string Phone
        {
            get { return this._phone; }
            set { this._phone = value; }
        }

        private string _website;
        public string Website
        {
            get { return this._website; }
            set { this._website = value; }
        }

        /// <summary>
        /// Social profile URLs are kept as plain strings and may be null or empty when a network is
        /// not configured. No code here opens or validates them.
        /// </summary>
        private string _facebookUrl;
        public string FacebookUrl
        {
            get { return this._facebookUrl; }
            set { this._facebookUrl = value; }
        }

        private string _twitterUrl;
        public string TwitterUrl
        {
            get { return this._twitterUrl; }
            set { this._twitterUrl = value; }
        }

        private string _foursqrUrl;
        public string FoursquareUrl
        {
            get { return this._foursqrUrl; }
            set { this._foursqrUrl = value; }
        }

        private string _linkedInUrl;
        public string LinkedInUrl
        {
            get { return this._linkedInUrl; }
            set { this._linkedInUrl = value; }
        }

        private string _mySpaceUrl;
        public string MySpaceUrl
        {
            get { return this._mySpaceUrl; }
            set { this._mySpaceUrl = value; }
        }

    }
}

/*
 * Plain data holder for a person linked to events: an ID, name, organization, details, contact
 * fields, a position and an image path. No setter checks its value. Image_small derives a
 * thumbnail path from Image, and ToString returns the name so an actor shows by name wherever it
 * is turned into text.
 */
namespace Qualalor.Bo
{
    public class Actor
    {
        private int _id;
        public int ID
        {
            get { return this._id; }
            set { this._id = value; }
        }

        private string _name;
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        private string _organization;
        public string Organization
        {
            get { return this._organization; }
            set { this._organization = value; }
        }

        private string _details;
        public string Details
        {
            get { return this._details; }
            set { this._details = value; }
        }

        private string _image;
        public string Image
        {
            get { return this._image; }
            set { this._image = value; }
        }

        /// <summary>
        /// Builds the thumbnail path by appending "_medium" to Image, except for the bundled app
        /// icon path, which is returned unchanged. Example: "pic.png" becomes "pic.png_medium". A
        /// null Image yields "_medium", because null differs from the icon path and concatenation
        /// treats null as empty.
        /// </summary>
        public string Image_small
        {
            get
            {
                if (this.Image != "ms-appx:///Assets/appIcon.png")
                {
                    return this.Image + "_medium";
                }
                else
                {
                    return this.Image;
                }
            }
        }

        private string _url;
        public string Url
        {
            get { return this._url; }
            set { this._url = value; }
        }

        private string _phone;
        public string Phone
        {
            get { return this._phone; }
            set { this._phone = value; }
        }

        private string _email;
        public string Email
        {
            get { return this._email; }
            set { this._email = value; }
        }

        private string _position;
        public string Position
        {
            get { return this._position; }
            set { this._position = value; }
        }

        /// <summary>
        /// Returns Name, which is null if Name was never set.
        /// </summary>
        public override string ToString()
        {
            return this.Name;
        }

    }
}

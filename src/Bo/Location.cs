/*
 * Describes a venue: ID, name, details, image, website, address parts and a custom map URL.
 * FullAddress joins the non-empty address parts into one line, and Image_small derives a thumbnail
 * path from Image. The typed Equals treats two locations as equal when their IDs match.
 */
using System;
using System.Linq;
using System.Text;

namespace Qualalor.Bo
{
    public class Location : IEquatable<Location>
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

        private string _detail;
        public string Detail
        {
            get { return this._detail; }
            set { this._detail = value; }
        }

        private string _image;
        public string Image
        {
            get { return this._image; }
            set { this._image = value; }
        }

        /// <summary>
        /// Appends "_medium" to Image, except for the bundled app icon path, which is returned
        /// unchanged. A null Image gives "_medium".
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

        private string _website;
        public string Website
        {
            get { return this._website; }
            set { this._website = value; }
        }

        private string _address;
        public string Address
        {
            get { return this._address; }
            set { this._address = value; }
        }

        private string _customMapUrl;
        public string CustomMapUrl
        {
            get { return this._customMapUrl; }
            set { this._customMapUrl = value; }
        }

        private string _city;
        public string City
        {
            get { return this._city; }
            set { this._city = value; }
        }

        private string _country;
        public string Country
        {
            get { return this._country; }
            set { this._country = value; }
        }

        private string _zipcode;
        public string Zipcode
        {
            get { return this._zipcode; }
            set { this._zipcode = value; }
        }

        /// <summary>
        /// Joins the parts in a fixed order: Address, City, Country, Zipcode. Each non-empty part
        /// is preceded by ", " only when text is already present, so there is never a leading or
        /// doubled comma. Example: an empty Address, City "Lyon" and Country "France" give "Lyon,
        /// France". If every part is empty, the result is an empty string.
        /// </summary>
        public string FullAddress
        {
            get
            {
                StringBuilder address = new StringBuilder();

                if (!string.IsNullOrEmpty(this.Address))
                {
                    address.Append(this.Address);
                }
                if (!string.IsNullOrEmpty(this.City))
                {
                    if (address.Length > 0)
                    {
                        address.Append(", ");
                    }
                    address.Append(this.City);
                }
                if (!string.IsNullOrEmpty(this.Country))
                {
                    if (address.Length > 0)
                    {
                        address.Append(", ");
                    }
                    address.Append(this.Country);
                }
                if (!string.IsNullOrEmpty(this.Zipcode))
                {
                    if (address.Length > 0)
                    {
                        address.Append(", ");
                    }
                    address.Append(this.Zipcode);
                }

                return address.ToString();
            }
        }

        /// <summary>
        /// Returns Name, so a location shows by name wherever it is turned into text.
        /// </summary>
        public override string ToString()
        {
            return this.Name;
        }

        /// <summary>
        /// Equality depends only on ID; every other field is ignored. The argument must not be
        /// null, because its ID is read directly. List&lt;Location&gt;.Contains and IndexOf use
        /// this method through the default equality comparer.
        /// </summary>
        public bool Equals(Location other)
        {
            return this.ID.Equals(other.ID);
        }
    }
}

/*
 * Container for the app's whole data set: lists of events, actors, locations, custom menu contents
 * and menus, plus a single Info record. Every member is a plain get/set pair with no initializer.
 * Each list therefore stays null until it is assigned, and callers must check for null before
 * enumerating.
 */
using System.Collections.Generic;

namespace Qualalor.Bo
{
    class AppData
    {
        private List<Event> _eventList;
        public List<Event> eventList
        {
            get { return this._eventList; }
            set { this._eventList = value; }
        }

        private List<Actor> _actorList;
        public List<Actor> actorList
        {
            get { return this._actorList; }
            set { this._actorList = value; }
        }

        private List<Location> _locationList;
        public List<Location> locationList
        {
            get { return this._locationList; }
            set { this._locationList = value; }
        }

        private List<CustomMenuContent> _customList;
        public List<CustomMenuContent> customList
        {
            get { return this._customList; }
            set { this._customList = value; }
        }

        /// <summary>
        /// A single record rather than a list; it is null until set.
        /// </summary>
        private Info _info;
        public Info info
        {
            get { return this._info; }
            set { this._info = value; }
        }

        private List<Menu> _menuList;
        public List<Menu> menuList
        {
            get { return this._menuList; }
            set { this._menuList = value; }
        }
    }
}

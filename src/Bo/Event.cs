/*
 * Models one scheduled event: its times, text, image, group, and the locations and actors linked
 * to it. Start and end are stored as Unix timestamps and mirrored by local DateTime values, with
 * DateTimeHelper converting between the two. Setting a local time writes both the cache and the
 * timestamp. Setting a timestamp clears the cached local value, so the next read recomputes it
 * from the new timestamp.
 */
using System;
using System.Collections.Generic;

namespace Qualalor.Bo
{
    public class Event
    {
        private long _id;
        public long ID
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

        /// <summary>
        /// Cached local start time. DateTime.MinValue means it must be recomputed from _startDate.
        /// </summary>
        private DateTime startDateTimeLocal;
        public DateTime StartDateTimeLocal
        {
            get { 
                // MinValue marks "not yet computed"; the local value is derived lazily from the
                // timestamp on first read, and again after StartDate is set.
                if (startDateTimeLocal == DateTime.MinValue)
                {
                    startDateTimeLocal = Qualalor.Util.DateTimeHelper.UnixTimestampToLocalTime(StartDate);
                }
                
                return this.startDateTimeLocal; 
            }
            // Writes the cache and the timestamp field directly, bypassing StartDate's setter, so
            // the value just stored is not reset to MinValue.
            set
            {
                this.startDateTimeLocal = value;
                this._startDate = Qualalor.Util.DateTimeHelper.DateTimeToUnixTimestamp(value);
            }
        }

        private DateTime endDateTimeLocal;
        public DateTime EndDateTimeLocal
        {
            get
            {
                // Same lazy conversion as the start time, cleared the same way by EndDate.
                if (endDateTimeLocal == DateTime.MinValue)
                {
                    endDateTimeLocal = Qualalor.Util.DateTimeHelper.UnixTimestampToLocalTime(EndDate);
                }
                return this.endDateTimeLocal;
            }
            set
            {
                // Sets both fields together, so the end cache and _endDate stay consistent without
                // a later conversion.
                this.endDateTimeLocal = value;
                this._endDate = Qualalor.Util.DateTimeHelper.DateTimeToUnixTimestamp(value);
            }
        }

        private long _startDate;
        public long StartDate
        {
            get { return this._startDate; }
            // Assigning a new timestamp resets the cache, so StartDateTimeLocal converts the new
            // value on its next read instead of returning the old time.
            set { 
                this._startDate = value;
                this.startDateTimeLocal = DateTime.MinValue; }
        }

        private long _endDate;
        public long EndDate
        {
            get
            {
                return this._endDate;
            }
            set { 
                this._endDate = value;
                this.endDateTimeLocal = DateTime.MinValue; }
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

        private string _group;
        public string Group
        {
            get { return this._group; }
            set { this._group = value; }
        }

        /// <summary>
        /// Both linked lists stay null until assigned.
        /// </summary>
        private List<Location> _locationList;
        public List<Location> LocationBoList
        {
            get { return this._locationList; }
            set { this._locationList = value; }
        }

        private List<Actor> _actorList;
        public List<Actor> ActorBoList
        {
            get { return this._actorList; }
            set { this._actorList = value; }
        }

    }
}

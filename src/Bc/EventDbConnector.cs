/**
*  Class to interact with the database react to Event and all types of objects related to Event
*/

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Windows.Storage;
using Qualalor.Bo;
using Qualalor.Util;
using SQLite;

namespace Qualalor.Bc
{
    /// <summary>
    /// The EventDbConnector connects to sqlite-net, to query and create events in a database.
    /// </summary>
    class EventDbConnector
    {
        /// <summary>
        /// One connection shared by every static member, opened on the database file in the app's
        /// local folder; the path is built when the class is first used.
        /// </summary>
        private static SQLiteAsyncConnection conn = new SQLiteAsyncConnection(Path.Combine(ApplicationData.Current.LocalFolder.Path, Config.DBName));

        /// <summary>
        /// Calls a database and returns a list with the events in that database.
        /// </summary>
        /// <returns>A List of Events from the database</returns>
        public static async Task<List<Event>> getEventList()
        {
            var query = conn.Table<Event>();
            var events = await query.ToListAsync();

            foreach (Event eventBo in events)
            {
                // Group holds the start date as a local short date string, so events on the same
                // local day share a group; the culture decides the format.
                eventBo.Group = DateTimeHelper.UnixTimestampToLocalTime(eventBo.StartDate).ToString("d");
                // Locations and actors are loaded one event at a time, so a list of n events costs
                // 2n extra queries, run in sequence.
                eventBo.LocationBoList = await getLocationList(eventBo.ID);
                eventBo.ActorBoList = await getActorList(eventBo.ID);
            }
            return events;
        }

        /// <summary>
        /// getEvent method that queries for the event with the given id in the database.
        /// </summary>
        /// <param name="id">The ID of the event</param>
        /// <returns>The Event with the given id</returns>
        public static async Task<Event> getEvent(long id)
        {
            // This method opens its own connection to the same file rather than using the shared
            // one.
            SQLiteAsyncConnection conn = new SQLiteAsyncConnection(Path.Combine(ApplicationData.Current.LocalFolder.Path, Config.DBName));
            
            List<Event> query = await conn.QueryAsync<Event>("Select * From Event Where Event.ID == ?", id);
            var ev = query.FirstOrDefault();
            // If no row matches the id, ev is null and this line throws.
            ev.Group = DateTimeHelper.UnixTimestampToLocalTime(ev.StartDate).ToString("d");

            ev.LocationBoList = await getLocationList(ev.ID);
            ev.ActorBoList = await getActorList(ev.ID);
            
            return ev;
        }

        /// <summary>
        /// Returns a list of actors with the ID and name for the actors involced
        /// with the event.
        /// </summary>
        /// <param name="id">The integer id of the event to get the actors list from.</param>
        /// <returns>A List of actors</returns>
        async private static Task<List<Actor>> getActorList(long id)
        {
            // Aliases map the columns onto the Actor properties ID and Name; an event with no
            // actors gives an empty list.
            return await conn.QueryAsync<Actor>("SELECT a.ID AS ID, a.NAME AS Name FROM event_actor AS el INNER JOIN actor AS a ON el.ActorID = a.ID WHERE el.EventID = ?", id);
        }

        /// <summary>
        /// Returns a list of locations for the event.
        /// </summary>
        /// <param name="id">The ID of the event</param>
        /// <returns>A List of locations</returns>
        async public static Task<List<Location>> getLocationList(long id)
        {
            return await conn.QueryAsync<Location>("SELECT l.id AS ID,l.Name AS Name FROM event_location AS el INNER JOIN location AS l ON el.LocationID = l.ID WHERE el.EventID = ?", id);
        }
    }
}

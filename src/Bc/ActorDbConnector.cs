/*
 * Reads actors and their links to events from the app's local SQLite database. Each static method
 * opens its own async connection to the database file named by Config.DBName in the local
 * application data folder, runs one query and returns the mapped rows. The Event_Actor table links
 * the two sides: GetActorsForEvent and GetEventsForActor join through it in opposite directions.
 */
namespace Qualalor.Bc
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using SQLite;
    using System.IO;
    using Windows.Storage;
    using Qualalor.Bo;
    class ActorDbConnector
    {
        public static async Task<List<Actor>> getActors()
        {
            // Loads the whole Actor table with no filter or ordering.
            SQLiteAsyncConnection conn = new SQLiteAsyncConnection(System.IO.Path.Combine(ApplicationData.Current.LocalFolder.Path, Config.DBName));

            var query = conn.Table<Actor>();

            var result = await query.ToListAsync();

            return result;
        }

        public static async Task<Actor> getActor(long id)
        {
            SQLiteAsyncConnection conn =
                new SQLiteAsyncConnection(System.IO.Path.Combine(ApplicationData.Current.LocalFolder.Path, Config.DBName));

            // The id is bound as a query parameter, and when no row matches, FirstOrDefault
            // returns the type's default value.
            var query = await conn.QueryAsync<Actor>("Select * From Actor Where Actor.ID == ?", id);

            return query.FirstOrDefault();
        }

        public static async Task<List<Actor>> GetActorsForEvent(long eventId)
        {
            SQLiteAsyncConnection conn =
                new SQLiteAsyncConnection(System.IO.Path.Combine(ApplicationData.Current.LocalFolder.Path, Config.DBName));
            var result =
                await
                    conn.QueryAsync<Actor>(
                        "select a.* from Event_Actor ea inner join Actor a on ea.ActorID = a.ID where ea.EventID = ?",
                        eventId);

            return result;
        }
        

        public static async Task<List<Event>> GetEventsForActor(long actorId)
        {
            var conn = new SQLiteAsyncConnection(Path.Combine(ApplicationData.Current.LocalFolder.Path, Config.DBName));

            var result =await conn.QueryAsync<Event>("select e.* from Event_Actor ea inner join Event e on ea.EventID = e.ID where ea.ActorID = ?" , actorId);

            return result;

        }
    }
}

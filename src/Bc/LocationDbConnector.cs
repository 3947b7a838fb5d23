/*
 * Reads Location rows from the local SQLite database: all of them with joined city, country and
 * zip names, or one by ID without those joins.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SQLite;
using Windows.Storage;
using System.IO;

namespace Qualalor.Bc
{
    class LocationDbConnector
    {
        public static async Task<List<Bo.Location>> getLocations()
        {
           SQLiteAsyncConnection db = new SQLiteAsyncConnection(Path.Combine(ApplicationData.Current.LocalFolder.Path, Config.DBName), false);
            // The LEFT JOINs keep locations that have no matching city, country or zip row, and
            // those aliased columns then come back null.
            return await db.QueryAsync<Bo.Location>("SELECT Location.*, City.Name as City, Country.Name as Country, Zipcode.Zip as Zipcode FROM Location LEFT JOIN City ON Location.CityID = City.ID LEFT JOIN Country ON Location.CountryID = Country.ID LEFT JOIN Zipcode ON Location.ZipcodeID = Zipcode.ID");            
        }

        public static async Task<Bo.Location> getLocation(long id)
        {
            SQLiteAsyncConnection db = new SQLiteAsyncConnection(Path.Combine(ApplicationData.Current.LocalFolder.Path, Config.DBName), false);
            var locations = await db.QueryAsync<Bo.Location>("Select * From Location Where Location.ID == ?", id);
            // Yields null when no row has this id.
            return locations.FirstOrDefault();
        }
    }
}

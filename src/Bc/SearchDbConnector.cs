/*
 * Searches the local SQLite database for actors, events and locations whose text fields contain
 * the query text, and returns them as one list with each hit tagged by its kind. The three queries
 * run one after another on one connection. A reused buffer list takes each query's rows, which are
 * tagged and then appended, so actors come first, then events, then locations, each group sorted
 * by name.
 */
namespace Qualalor.Bc
{
    using Qualalor.Bo;
    using SQLite;
    using Windows.Storage;
    using System.Collections.Generic;
    using System.IO;
    using System.Threading.Tasks;
    class SearchDbConnector
    {
        public static async Task<List<SearchResult>> getSearchList(string queryText)
        {
            var db = new SQLiteAsyncConnection(Path.Combine(ApplicationData.Current.LocalFolder.Path, Config.DBName));
            var results = new List<SearchResult>();
            // Wrapping the text in percent signs makes LIKE match it anywhere in a field, so
            // "park" becomes "%park%".
            var query = '%' + queryText + '%';
            List<SearchResult> response = new List<SearchResult>();
            response.AddRange(await db.QueryAsync<SearchResult>("SELECT a.ID,a.Name AS Title,a.Organization AS Subtitle,a.Image AS ImageUrl FROM Actor a WHERE a.Details LIKE ? OR a.Name LIKE ? OR a.Organization LIKE ? ORDER BY a.Name ASC", query, query, query));
            foreach (SearchResult result in response)
                result.Type = SearchResult.SearchType.ACTOR;
            results.AddRange(response);
            // Clearing the buffer keeps actor rows from being retagged as events and appended a
            // second time.
            response.Clear();
            response.AddRange(await db.QueryAsync<SearchResult>("SELECT e.ID,e.Name AS Title,e.Image AS ImageUrl FROM Event e WHERE e.Details LIKE ? OR e.Name LIKE ? ORDER BY e.Name ASC", query, query));
            foreach (SearchResult result in response)
                result.Type = SearchResult.SearchType.EVENT;
            results.AddRange(response);
            response.Clear();
            response.AddRange(await db.QueryAsync<SearchResult>("SELECT l.ID,l.Name AS Title,l.Address AS Subtitle,l.Image AS ImageUrl FROM Location l WHERE l.Detail LIKE ? OR l.Name LIKE ? ORDER BY l.Name ASC", query, query));
            foreach (SearchResult result in response)
                result.Type = SearchResult.SearchType.LOCATION;
            results.AddRange(response);
            return results;
        }
    }
}

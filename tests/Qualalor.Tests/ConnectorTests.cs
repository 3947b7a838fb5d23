/*
 * Reads the shipped content database through the static connector classes in Qualalor.Bc and
 * checks the business objects they return against rows that file holds. The constructor resets the
 * local folder before each test, so every test starts from the same copied database with no
 * settings stored. The expected IDs, names, addresses, colours and menu order are facts of that
 * one shipped file, so a change to the file means changing these values too.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Qualalor.Bc;
using Qualalor.Bo;

namespace Qualalor.Tests
{
    /// <summary>
    /// Each job's data, read through the connectors as the app calls them, from the shipped
    /// content database.
    /// </summary>
    public class ConnectorTests
    {
        public ConnectorTests()
        {
            LocalContent.Reset();
        }

        [Fact]
        public async Task EventListIsGroupedByDayWithItsLocationsAndActors()
        {
            var events = await EventDbConnector.getEventList();

            Assert.Equal(new long[] { 1, 2, 3, 4 }, events.Select(e => e.ID));
            // The expected label is formatted with ToString("d") in the test's own culture rather
            // than written out, so the check does not depend on one date format; events 1 and 2
            // share 4 June and event 3 starts on 5 June.
            Assert.Equal(new DateTime(2027, 6, 4).ToString("d"), events[0].Group);
            Assert.Equal(events[0].Group, events[1].Group);
            Assert.Equal(new DateTime(2027, 6, 5).ToString("d"), events[2].Group);
            // Location names are compared in the order the connector returns them, so their order
            // is part of what is checked here.
            Assert.Equal(new[] { "Club House", "North Pier" }, events[1].LocationBoList.Select(l => l.Name));
            Assert.Equal(new[] { "Anna Berg" }, events[1].ActorBoList.Select(a => a.Name));

            var dinner = await EventDbConnector.getEvent(3);
            Assert.Equal("Club Dinner", dinner.Name);
            Assert.Equal(new DateTime(2027, 6, 5, 18, 0, 0), dinner.StartDateTimeLocal);
            Assert.Equal(new[] { "Club House" }, dinner.LocationBoList.Select(l => l.Name));
            // The actor IDs are sorted before comparing, so only the set {2, 3} is checked and not
            // the order the connector returns.
            Assert.Equal(new[] { 2, 3 }, dinner.ActorBoList.Select(a => a.ID).OrderBy(id => id));
        }

        [Fact]
        public async Task ActorsAndTheirEvents()
        {
            // The shipped database holds three actors.
            Assert.Equal(3, (await ActorDbConnector.getActors()).Count);

            var jonas = await ActorDbConnector.getActor(2);
            Assert.Equal("Jonas Lind", jonas.Name);
            Assert.Equal("jonas@sportsclub.example", jonas.Email);
            // An actor with no image gives null, not an empty string.
            Assert.Null(jonas.Image);
            // An unknown ID gives null rather than an exception.
            Assert.Null(await ActorDbConnector.getActor(99));

            var speakers = await ActorDbConnector.GetActorsForEvent(3);
            Assert.Equal(new[] { "Jonas Lind", "Maria Holm" }, speakers.Select(a => a.Name).OrderBy(n => n));

            var events = await ActorDbConnector.GetEventsForActor(2);
            // Actor 2 takes part in events 1, 3 and 4 but not 2; sorting again makes the order
            // irrelevant.
            Assert.Equal(new long[] { 1, 3, 4 }, events.Select(e => e.ID).OrderBy(id => id));
        }

        [Fact]
        public async Task LocationsCarryTheirJoinedAddress()
        {
            var locations = await LocationDbConnector.getLocations();

            var clubHouse = locations.Single(l => l.ID == 1);
            Assert.Equal("Bergvik", clubHouse.City);
            Assert.Equal("Norway", clubHouse.Country);
            Assert.Equal("5003", clubHouse.Zipcode);
            // FullAddress joins street, city, country and zip code with ", ".
            Assert.Equal("Harbour Road 2, Bergvik, Norway, 5003", clubHouse.FullAddress);

            var pier = locations.Single(l => l.ID == 2);
            Assert.Null(pier.Zipcode);
            // With no zip code, the address ends at the country with no trailing separator.
            Assert.Equal("Pier Lane 7, Sundby, Norway", pier.FullAddress);

            Assert.Equal("North Pier", (await LocationDbConnector.getLocation(2)).Name);
        }

        [Fact]
        public async Task InfoDesignAndSyncConfig()
        {
            var info = await InfoDbConnector.getInfo();
            Assert.Equal("info@sportsclub.example", info.Email);
            Assert.Null(info.MySpaceUrl);

            var design = await DesignDbConnector.getDesign();
            Assert.Equal("#1A3D6B", design.MainTextColor);
            Assert.Equal("#F2C230", design.AltTextColor);
            // IsImageBackground is a number, 1, not a bool.
            Assert.Equal(1, design.IsImageBackground);

            var sync = await SyncConfigDbConnector.getSyncConfig();
            Assert.Equal("6715", sync.AppID);
            Assert.Equal("club-sync-token", sync.SyncToken);
            // UpdateTests uses this same value as ShippedSyncDate when it decides whether a served
            // database is newer.
            Assert.Equal(1800000000L, sync.SyncDate);
        }

        [Fact]
        public async Task MenusComeInMenuOrderWithTheirType()
        {
            var menus = await MenuDbConnector.getMenus();

            Assert.Equal(new[] { "Programme", "People", "Venues", "About Us", "Results", "Club Rules", "Coming Soon" }, menus.Select(m => m.Value));
            // Only the first five menus have their types checked; the last two are checked by name
            // alone.
            Assert.Equal(new[] { MenuTypeEnum.Event, MenuTypeEnum.Actor, MenuTypeEnum.Location, MenuTypeEnum.Info, MenuTypeEnum.Custom },
                menus.Take(5).Select(m => m.Type));
            Assert.Equal("icon_event.png", menus[0].Icon);

            // The lookup takes the lower-case type name; "news" gives null here, unlike
            // MenuTypeEn.GetMenuType, which throws for a name it does not know.
            Assert.Equal("About Us", await MenuDbConnector.getMenuName("info"));
            Assert.Null(await MenuDbConnector.getMenuName("news"));
        }

        [Fact]
        public async Task CustomMenusLeaveOutTheEmptyOne()
        {
            var rules = await CustomMenuDbConnector.getCustomMenu(15);
            Assert.StartsWith("Members sail", rules.Content);
            Assert.Null(await CustomMenuDbConnector.getCustomMenu(99));

            var list = await CustomMenuDbConnector.getCustomMenuList();
            // The list holds exactly menus 14 and 15, in that order.
            Assert.Equal(new long[] { 14, 15 }, list.Select(c => c.MenuID));
        }

        [Fact]
        public async Task SearchFindsActorsEventsAndLocations()
        {
            var results = await SearchDbConnector.getSearchList("club");

            // Results come grouped: actors first, then events, then locations.
            Assert.Equal(new[] { "Jonas Lind", "Maria Holm", "Club Dinner", "Club House" }, results.Select(r => r.Title));
            Assert.Equal(new[] { SearchResult.SearchType.ACTOR, SearchResult.SearchType.ACTOR, SearchResult.SearchType.EVENT, SearchResult.SearchType.LOCATION },
                results.Select(r => r.Type));
            Assert.Equal(3L, results[2].ID);
            Assert.Equal("Harbour Road 2", results[3].Subtitle);
            // An actor with no image gets the app icon from the package, while the event below
            // carries its own image address.
            Assert.Equal(new Uri("ms-appx:///Assets/appIcon.png"), results[0].Image);
            Assert.Equal(new Uri("http://media.sportsclub.example/img/dinner_small"), results[2].Image);
        }
    }
}

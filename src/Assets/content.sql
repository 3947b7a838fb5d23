-- Creates the content database that the app ships (Config.DBName, 6715-windows8-25105.jpg):
--   sqlite3 6715-windows8-25105.jpg < content.sql
-- Tables and columns follow the Bo classes and the SQL in Bc. The content is made up.

CREATE TABLE Event (ID INTEGER PRIMARY KEY, Name TEXT, StartDate INTEGER, EndDate INTEGER, Details TEXT, Image TEXT);
CREATE TABLE Actor (ID INTEGER PRIMARY KEY, Name TEXT, Organization TEXT, Details TEXT, Image TEXT, Url TEXT, Phone TEXT, Email TEXT, Position TEXT);
CREATE TABLE City (ID INTEGER PRIMARY KEY, Name TEXT);
CREATE TABLE Country (ID INTEGER PRIMARY KEY, Name TEXT);
CREATE TABLE Zipcode (ID INTEGER PRIMARY KEY, Zip TEXT);
CREATE TABLE Location (ID INTEGER PRIMARY KEY, Name TEXT, Detail TEXT, Image TEXT, Website TEXT, Address TEXT, CustomMapUrl TEXT, CityID INTEGER, CountryID INTEGER, ZipcodeID INTEGER);
CREATE TABLE Event_Actor (EventID INTEGER, ActorID INTEGER);
CREATE TABLE Event_Location (EventID INTEGER, LocationID INTEGER);
CREATE TABLE Info (AboutUs TEXT, AboutImageUrl TEXT, Email TEXT, Phone TEXT, Website TEXT, FacebookUrl TEXT, TwitterUrl TEXT, FoursquareUrl TEXT, LinkedInUrl TEXT, MySpaceUrl TEXT);
CREATE TABLE Design (MenuStyle INTEGER, MicrositeImageUrl TEXT, IsImageBackground INTEGER, MainTextColor TEXT, AltTextColor TEXT, SplashImageUrl TEXT, BackgroundImageUrl TEXT, HomeBackgroundImageUrl TEXT, HeaderText TEXT);
CREATE TABLE SyncConfig (AppID TEXT, SyncDate INTEGER, SyncToken TEXT, FrameworkRevision INTEGER);
CREATE TABLE MenuType (ID INTEGER PRIMARY KEY, Name TEXT);
CREATE TABLE Menu (ID INTEGER PRIMARY KEY, MenuTypeID INTEGER, Value TEXT, MenuOrder INTEGER, Icon TEXT);
CREATE TABLE CustomMenuContent (MenuID INTEGER, Url TEXT, Content TEXT, ContentImageUrl TEXT);

-- Three days of the club's summer meeting, 2027-06-04 to 2027-06-06 (UTC).
INSERT INTO Event VALUES (1, 'Opening Regatta', 1812099600, 1812110400, 'The season opens with a race round the bay.', 'http://media.sportsclub.example/img/regatta');
INSERT INTO Event VALUES (2, 'Youth Training', 1812124800, 1812132000, 'Dinghy training for members under sixteen.', NULL);
INSERT INTO Event VALUES (3, 'Club Dinner', 1812218400, 1812229200, 'Dinner and prize giving in the club house.', 'http://media.sportsclub.example/img/dinner');
INSERT INTO Event VALUES (4, 'Long Distance Race', 1812272400, 1812294000, 'Twenty nautical miles along the coast.', NULL);

INSERT INTO Actor VALUES (1, 'Anna Berg', 'Harbour Sailing School', 'Head coach of the youth team.', 'http://media.sportsclub.example/img/anna', 'http://sailingschool.example', '+47 555 01 234', 'anna@sailingschool.example', 'Coach');
INSERT INTO Actor VALUES (2, 'Jonas Lind', 'Example Sports Club', 'Race officer for the season.', NULL, NULL, NULL, 'jonas@sportsclub.example', 'Race officer');
INSERT INTO Actor VALUES (3, 'Maria Holm', 'Coastal Rowing Club', 'Guest speaker at the club dinner.', 'http://media.sportsclub.example/img/maria', NULL, '+47 555 09 876', NULL, 'Speaker');

INSERT INTO City VALUES (1, 'Bergvik');
INSERT INTO City VALUES (2, 'Sundby');
INSERT INTO Country VALUES (1, 'Norway');
INSERT INTO Zipcode VALUES (1, '5003');
INSERT INTO Location VALUES (1, 'Club House', 'Our club house with the harbour view.', 'http://media.sportsclub.example/img/clubhouse', 'http://sportsclub.example/clubhouse', 'Harbour Road 2', 'http://media.sportsclub.example/img/harbourmap', 1, 1, 1);
INSERT INTO Location VALUES (2, 'North Pier', 'Start and finish line of the races.', NULL, NULL, 'Pier Lane 7', NULL, 2, 1, NULL);

INSERT INTO Event_Actor VALUES (1, 2);
INSERT INTO Event_Actor VALUES (2, 1);
INSERT INTO Event_Actor VALUES (3, 3);
INSERT INTO Event_Actor VALUES (3, 2);
INSERT INTO Event_Actor VALUES (4, 2);
INSERT INTO Event_Location VALUES (1, 2);
INSERT INTO Event_Location VALUES (2, 1);
INSERT INTO Event_Location VALUES (2, 2);
INSERT INTO Event_Location VALUES (3, 1);
INSERT INTO Event_Location VALUES (4, 2);

INSERT INTO Info VALUES ('Example Sports Club has sailed from Bergvik harbour since 1921.', 'http://media.sportsclub.example/img/about', 'info@sportsclub.example', '+47 555 00 100', 'http://sportsclub.example', 'http://facebook.example/sportsclub', 'http://twitter.example/sportsclub', NULL, NULL, NULL);

INSERT INTO Design VALUES (1, NULL, 1, '#1A3D6B', '#F2C230', NULL, 'http://media.sportsclub.example/img/bg', 'http://media.sportsclub.example/img/homebg', 'Summer Meeting 2027');

INSERT INTO SyncConfig VALUES ('6715', 1800000000, 'club-sync-token', 1);

INSERT INTO MenuType VALUES (1, 'event');
INSERT INTO MenuType VALUES (2, 'actor');
INSERT INTO MenuType VALUES (3, 'location');
INSERT INTO MenuType VALUES (4, 'info');
INSERT INTO MenuType VALUES (5, 'custom');
INSERT INTO Menu VALUES (10, 1, 'Programme', 1, 'icon_event.png');
INSERT INTO Menu VALUES (11, 3, 'Venues', 3, 'icon_location.png');
INSERT INTO Menu VALUES (12, 2, 'People', 2, 'icon_actor.png');
INSERT INTO Menu VALUES (13, 4, 'About Us', 4, 'icon_info.png');
INSERT INTO Menu VALUES (14, 5, 'Results', 5, 'icon_custom.png');
INSERT INTO Menu VALUES (15, 5, 'Club Rules', 6, 'icon_custom.png');
INSERT INTO Menu VALUES (16, 5, 'Coming Soon', 7, 'icon_custom.png');
INSERT INTO CustomMenuContent VALUES (14, 'http://sportsclub.example/results', NULL, NULL);
INSERT INTO CustomMenuContent VALUES (15, NULL, 'Members sail at their own risk and wear a life jacket on the water.', 'http://media.sportsclub.example/img/rules');
INSERT INTO CustomMenuContent VALUES (16, NULL, NULL, NULL);

/*
 * Checks the helpers beneath the connectors without any database: the strict name-to-MenuTypeEnum
 * map, MenuNameHelper's lookups, conversion between Unix seconds and DateTime, the push message
 * date parse, and ZipHelper's zip and unzip. The zip tests each work in a new folder under the
 * system temporary folder, named with a fresh GUID, so they share no files with one another or
 * with the app's local folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Threading.Tasks;
using Qualalor.Bo;
using Qualalor.Util;
using Windows.Storage;

namespace Qualalor.Tests
{
    /// <summary>
    /// The rules under the connectors: menu types and names, time stamps, and the zip helper.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void MenuTypeEnMapsOnlyTheExactLowerCaseNames()
        {
            Assert.Equal(MenuTypeEnum.Location, MenuTypeEn.GetMenuType("location"));
            // The map matches case exactly: "Location" is not found and throws
            // KeyNotFoundException rather than giving a default.
            Assert.Throws<KeyNotFoundException>(() => MenuTypeEn.GetMenuType("Location"));
        }

        [Fact]
        public void MenuNameHelperLooksUpByTypeAndByIdAfterInitialize()
        {
            MenuNameHelper.Initialize(new[]
            {
                new Menu { ID = 10, Type = MenuTypeEnum.Event, Value = "Programme" },
                new Menu { ID = 13, Type = MenuTypeEnum.Info, Value = "About Us" },
            });
            Assert.Equal("About Us", MenuNameHelper.GetMenuName(MenuTypeEnum.Info));
            Assert.Equal("Programme", MenuNameHelper.GetMenuName(10));
            // No menu of type Actor was given, so the lookup gives null.
            Assert.Null(MenuNameHelper.GetMenuName(MenuTypeEnum.Actor));

            // A second Initialize replaces the first list entirely: ID 10 from the first call is
            // no longer found.
            MenuNameHelper.Initialize(new[] { new Menu { ID = 12, Type = MenuTypeEnum.Actor, Value = "People" } });
            Assert.Null(MenuNameHelper.GetMenuName(10));
            Assert.Equal("People", MenuNameHelper.GetMenuName(MenuTypeEnum.Actor));
        }

        [Fact]
        public void DateTimeHelperConvertsBothWays()
        {
            // 1812099600 seconds is 20973 days plus 32400 seconds after 1 January 1970, which is 4
            // June 2027 at 09:00 UTC; the test expects that same clock reading back.
            Assert.Equal(new DateTime(2027, 6, 4, 9, 0, 0), DateTimeHelper.UnixTimestampToLocalTime(1812099600));
            // The extra 999 ms is dropped, not rounded up, so the result is the same whole second
            // as above.
            Assert.Equal(1812099600L, DateTimeHelper.DateTimeToUnixTimestamp(new DateTime(2027, 6, 4, 9, 0, 0, 999)));
            Assert.Equal(new DateTime(1970, 1, 1), DateTimeHelper.UnixTimestampToLocalTime(0));
        }

        [Fact]
        public void PushMessageDateIsParsedAndTheZeroDateMeansNone()
        {
            // The date arrives as "yyyy-MM-dd HH:mm:ss" text.
            var message = new PushMessagesList.PushMessage { Date = "2027-06-04 09:30:00" };
            Assert.Equal(new DateTime(2027, 6, 4, 9, 30, 0), message.DateTimeLocal);
            // The all-zero date cannot be parsed as a real date, so it becomes DateTime.MinValue
            // rather than an exception.
            Assert.Equal(DateTime.MinValue, new PushMessagesList.PushMessage { Date = "0000-00-00 00:00:00" }.DateTimeLocal);
        }

        [Fact]
        public async Task ZipFolderThenUnZipFileGivesBackTheSameFiles()
        {
            var root = NewFolder();
            var source = Directory.CreateDirectory(Path.Combine(root, "source"));
            File.WriteAllText(Path.Combine(source.FullName, "a.txt"), "first file");
            Directory.CreateDirectory(Path.Combine(source.FullName, "sub"));
            // The bytes 0 and 255 check that binary content survives the round trip unchanged.
            File.WriteAllBytes(Path.Combine(source.FullName, "sub", "b.bin"), new byte[] { 0, 1, 2, 255 });
            var target = Directory.CreateDirectory(Path.Combine(root, "target"));

            // The archive is written to root, the parent of source, so source still holds only the
            // two files being zipped.
            await ZipHelper.ZipFolder(new StorageFolder(source.FullName), new StorageFolder(root), "content.zip");
            await ZipHelper.UnZipFile(new StorageFolder(root), "content.zip", new StorageFolder(target.FullName));

            Assert.Equal("first file", File.ReadAllText(Path.Combine(target.FullName, "a.txt")));
            // The sub folder comes back as a folder, with the file under it.
            Assert.Equal(new byte[] { 0, 1, 2, 255 }, File.ReadAllBytes(Path.Combine(target.FullName, "sub", "b.bin")));
        }

        [Fact]
        public async Task UnZipFileSkipsEntriesThatWouldLeaveTheFolder()
        {
            var root = NewFolder();
            var target = Directory.CreateDirectory(Path.Combine(root, "target"));
            // The archive is built directly with ZipFile.Open because entry names such as "../"
            // have to be written as they are.
            using (var archive = ZipFile.Open(Path.Combine(root, "evil.zip"), ZipArchiveMode.Create))
            {
                // "../escaped.txt" climbs out of the target, "C:escaped3.txt" is a drive-relative
                // Windows path, and "kept.txt" is the only plain name.
                foreach (var name in new[] { "../escaped.txt", "C:escaped3.txt", "kept.txt" })
                    using (var writer = new StreamWriter(archive.CreateEntry(name).Open()))
                        writer.Write(name);
            }

            await ZipHelper.UnZipFile(new StorageFolder(root), "evil.zip", new StorageFolder(target.FullName));

            // Searching all subfolders finds only kept.txt, so neither bad entry was written
            // anywhere under the target.
            Assert.Equal(new[] { Path.Combine(target.FullName, "kept.txt") }, Directory.GetFiles(target.FullName, "*", SearchOption.AllDirectories));
            // Root, the target's parent, still holds only the archive, so the "../" entry did not
            // land there either.
            Assert.Equal(new[] { Path.Combine(root, "evil.zip") }, Directory.GetFiles(root));
        }

        private static string NewFolder()
        {
            // The "N" format gives 32 hex digits with no hyphens.
            var path = Path.Combine(Path.GetTempPath(), "qualalor-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(path);
            return path;
        }
    }
}

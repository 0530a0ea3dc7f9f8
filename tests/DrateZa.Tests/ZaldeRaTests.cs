/*
 * Tests the ZaldeRa store in its single-file, folder and in-memory forms, along with the static
 * Settings reads that go through it. The tests cover typed reads that do or don't store a missing
 * default, edits that survive a save and reopen, and group reads that later changes leave as they
 * were. They also cover adds from many threads and output written to a stream. Each test gets a
 * new temp folder, created in the constructor and deleted with all its contents in Dispose, so
 * tests share no files.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Xunit;

namespace DrateZa.Tests
{
    public class ZaldeRaTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own folder name.
        /// </summary>
        private readonly string m_folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public ZaldeRaTests()
        {
            Directory.CreateDirectory(m_folder);
        }

        public void Dispose()
        {
            Directory.Delete(m_folder, true);
        }

        private string TwoGroupFile()
        {
            string file = Path.Combine(m_folder, "settings.json");
            // Two groups holding a bool, an int, a string and a double; each call writes the file
            // again.
            File.WriteAllText(file, "{\"General\":{\"Online\":true,\"Ticks\":4096,\"Units\":\"mm\"},\"Motors\":{\"Spacing\":2.56}}");
            return file;
        }

        [Fact]
        public void FileStoreReadsTypedValuesAndSavesChanges()
        {
            string file = TwoGroupFile();
            ZaldeRa store = new ZaldeRa(file);
            Assert.True(store.GetBool("General", "Online", false));
            Assert.Equal(4096, store.GetInt("General", "Ticks", 0));
            Assert.Equal("mm", store.GetString("General", "Units", "in"));
            Assert.Equal(2.56, store.GetDouble("Motors", "Spacing", 0));

            // A trailing false keeps the default out of the store; the read on the next lines
            // leaves it out and so stores 7 under "Missing".
            Assert.Equal(7, store.GetInt("General", "Missing", 7, false));
            Assert.False(store.GetGroupSettings("General").ContainsKey("Missing"));
            Assert.Equal(7, store.GetInt("General", "Missing", 7));
            Assert.True(store.GetGroupSettings("General").ContainsKey("Missing"));

            // Replaces a value, then adds a group that doesn't exist yet; after Save, the reopened
            // store must also see the stored default 7.
            store.AddSetting("Motors", "Spacing", 5.5);
            store.AddSetting("Debug", "Console", true);
            store.Save();

            ZaldeRa reopened = new ZaldeRa(file);
            Assert.Equal(5.5, reopened.GetDouble("Motors", "Spacing", 0, false));
            Assert.Equal(7, reopened.GetInt("General", "Missing", 0, false));
            Assert.True(reopened.GetBool("Debug", "Console", false, false));
        }

        [Fact]
        public void ChangesReplaceTheSettingsWithoutTouchingEarlierReads()
        {
            string file = TwoGroupFile();
            ZaldeRa store = new ZaldeRa(file);
            // The test expects this dictionary to stay as it was, still holding "Units", after the
            // removal below.
            Dictionary<string, object> general = store.GetGroupSettings("General");
            store.RemoveSetting("General", "Units");
            Assert.False(store.GetGroupSettings("General").ContainsKey("Units"));
            Assert.True(general.ContainsKey("Units"));

            store.RemoveGroup("Motors");
            Assert.Null(store.GetGroupSettings("Motors"));

            store.SetGroupSettings("General", new Dictionary<string, object> { { "Ticks", 1 } });
            // The test expects a group that doesn't exist to be left uncreated, not added.
            store.SetGroupSettings("Unknown", new Dictionary<string, object> { { "Ticks", 2 } });
            Assert.Equal(1, store.GetInt("General", "Ticks", 0, false));
            Assert.Null(store.GetGroupSettings("Unknown"));

            // The clone keeps edits out of the store: Ticks stays 1 until SetAllSettings brings in
            // the 3.
            Dictionary<string, Dictionary<string, object>> all = ZaldeRa.CloneDictionaryCloningValues(store.GetAllSettings());
            all["General"]["Ticks"] = 3;
            Assert.Equal(1, store.GetInt("General", "Ticks", 0, false));
            store.SetAllSettings(all);
            Assert.Equal(3, store.GetInt("General", "Ticks", 0, false));

            // Replacing every group drops "General", which AddSetting then creates again; the
            // reopened file must hold both groups.
            store.SetAllSettings(new Dictionary<string, Dictionary<string, object>> { { "Debug", new Dictionary<string, object> { { "Console", true } } } });
            store.AddSetting("General", "Ticks", 4);
            store.Save();
            ZaldeRa reopened = new ZaldeRa(file);
            Assert.True(reopened.GetBool("Debug", "Console", false, false));
            Assert.Equal(4, reopened.GetInt("General", "Ticks", 0, false));
        }

        [Fact]
        public void AddSettingFromManyThreadsLosesNone()
        {
            ZaldeRa store = new ZaldeRa();
            // 400 distinct keys spread over four groups; a total below 400 would mean a concurrent
            // add was lost.
            Parallel.For(0, 400, i => store.AddSetting("Group" + (i % 4), "Key" + i, i));
            Assert.Equal(400, store.GetAllSettings().Values.Sum(group => group.Count));
        }

        [Fact]
        public void StaticSettingsReadThroughCurrentSettings()
        {
            // CurrentSettings is static, so this store stays in place for any later code in the
            // same process.
            Settings.CurrentSettings = new ZaldeRa(TwoGroupFile());
            Assert.True(Settings.GetBool("General", "Online", false));
            Assert.Equal(4096, Settings.GetInt("General", "Ticks", 0));
            Assert.Equal("mm", Settings.GetString("General", "Units", "in"));
            Assert.Equal(2.56, Settings.GetDouble("Motors", "Spacing", 0));
        }

        [Fact]
        public void FolderStoreLoadsEachFileAndSavesEachGroupBack()
        {
            // The trailing backslash puts the store in folder mode, with one JSON file per set of
            // groups.
            string folder = Path.Combine(m_folder, "cfg") + "\\";
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "motors.txt"), "{\"Motors\":{\"Port\":1001}}");
            File.WriteAllText(Path.Combine(folder, "general.txt"), "{\"General\":{\"Units\":\"mm\"}}");
            // The constructor is expected not to fail on a file that isn't valid JSON and to go on
            // reading the others.
            File.WriteAllText(Path.Combine(folder, "broken.txt"), "{ not json");

            ZaldeRa store = new ZaldeRa(folder);
            Assert.Equal(1001, store.GetInt("Motors", "Port", 0, false));
            Assert.Equal("mm", store.GetString("General", "Units", "", false));
            store.AddSetting("Motors", "Port", 1002);
            store.AddSetting("Debug", "Console", true);
            store.Save();

            // Each group is written back to the file it came from; Debug had no file, so it must
            // go to default.txt and not into general.txt.
            Assert.Contains("1002", File.ReadAllText(Path.Combine(folder, "motors.txt")));
            Assert.DoesNotContain("Console", File.ReadAllText(Path.Combine(folder, "general.txt")));
            Assert.Contains("Console", File.ReadAllText(Path.Combine(folder, "default.txt")));
            ZaldeRa reopened = new ZaldeRa(folder);
            Assert.Equal(1002, reopened.GetInt("Motors", "Port", 0, false));
            Assert.True(reopened.GetBool("Debug", "Console", false, false));

            File.WriteAllText(Path.Combine(folder, "copy.txt"), "{\"Motors\":{\"Port\":7}}");
            // A second file that defines Motors makes the constructor throw, with "duplicate
            // group" in the message.
            Assert.Contains("duplicate group", Assert.Throws<Exception>(() => new ZaldeRa(folder)).Message);
        }

        [Fact]
        public void EmptyFolderGetsItsDefaultFile()
        {
            string folder = Path.Combine(m_folder, "empty") + "\\";
            // The folder doesn't exist yet; building the store must create it, holding only
            // default.txt.
            new ZaldeRa(folder);
            Assert.Equal(new[] { Path.Combine(folder, "default.txt") }, Directory.GetFiles(folder));
        }

        [Fact]
        public void InMemoryStoreWritesItsGroupsToAStream()
        {
            ZaldeRa store = new ZaldeRa();
            store.AddSetting("General", "Units", "mm");
            MemoryStream stream = new MemoryStream();
            store.SaveToStream(stream);
            // Parses the written bytes as UTF-8 JSON mapping group to key to value; Newtonsoft
            // reads "mm" back as a string.
            Dictionary<string, Dictionary<string, object>> written = JsonConvert.DeserializeObject<Dictionary<string, Dictionary<string, object>>>(Encoding.UTF8.GetString(stream.ToArray()));
            Assert.Equal("mm", written["General"]["Units"]);
        }
    }
}

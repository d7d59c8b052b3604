/*
 * Exercises the two key-value stores against a fresh temporary cache folder per test. SecStorage
 * must write its file so neither key nor value appears in plain text, read values back in a new
 * instance built with the same key, and return the supplied defaults for missing keys.
 * NormalStorage must persist only what was put before Commit. Both tests reset the shared
 * GlobalProperties singleton, and the collection attribute keeps them from running in parallel
 * with other tests in that collection.
 */
using System;
using System.IO;
using System.Threading;
using ElvaRa.Utils;
using Xunit;

namespace ElvaRa.Tests
{
    [Collection("GlobalProperties")]
    public class StorageTests
    {
        /// <summary>
        /// Each call points GlobalProperties at a new unique folder under the temp path, so tests
        /// never see each other's files; the folder itself is not created here.
        /// </summary>
        private static string CacheDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "elvara-tests-" + Guid.NewGuid().ToString("N"));
            GlobalProperties.Instance.Init("app", "secret", "1", "test", true, dir, "game");
            return dir;
        }

        [Fact]
        public void SecStorageKeepsValuesEncryptedAndReadsThemBackInANewInstance()
        {
            string dir = CacheDir();
            var storage = new SecStorage("sec_test", "key-one");
            storage.PutString("token", "secret-value");
            storage.PutLong("expires", 1234567L);
            storage.Commit();

            string file = File.ReadAllText(Path.Combine(dir, "fenvadex_prefs", "sec_test"));
            Assert.DoesNotContain("secret-value", file);
            Assert.DoesNotContain("token", file);

            var again = new SecStorage("sec_test", "key-one");
            Assert.Equal("secret-value", again.GetString("token"));
            Assert.Equal(1234567L, again.GetLong("expires"));
            // Missing keys return the supplied default rather than throwing.
            Assert.Equal("fallback", again.GetString("missing", "fallback"));
            Assert.Equal(7L, again.GetLong("missing", 7L));

            // another key can't read it
            Assert.Equal("", new SecStorage("sec_test", "key-two").GetString("token"));

            again.Remove("token");
            again.Commit();
            Assert.False(new SecStorage("sec_test", "key-one").Contains("token"));
        }

        [Fact]
        public void NormalStorageKeepsWhatWasCommitted()
        {
            string dir = CacheDir();
            var storage = new NormalStorage("normal_test");
            // it loads in the background: first it makes its folder
            SpinWait.SpinUntil(() => Directory.Exists(Path.Combine(dir, "fenvadex_prefs")), 5000);
            Thread.Sleep(200);
            storage.PutString("name", "value");
            storage.PutBool("flag", true);
            storage.PutString("uncommitted", "x");
            storage.Commit();
            // Put after Commit and never committed, so later fresh instances must not see it.
            storage.PutString("after", "y");
            Assert.Equal("value", new NormalStorage("normal_test").GetString("name"));   // read as soon as it is made

            var again = new NormalStorage("normal_test");
            // Loading runs in the background, so this polls for up to 5 seconds until the
            // committed key appears.
            SpinWait.SpinUntil(() => again.Contains("name"), 5000);
            Assert.Equal("value", again.GetString("name"));
            Assert.True(again.GetBool("flag"));
            Assert.False(again.Contains("after"));
            Assert.Equal("d", again.GetString("after", "d"));
            Assert.False(again.GetBool("name-missing"));
        }
    }
}

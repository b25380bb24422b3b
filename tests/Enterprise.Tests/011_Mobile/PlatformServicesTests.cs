/*
 * Checks Android platform services against a booted host application: PathUtility's folder layout,
 * its copy, move, read and zip helpers, how it moves database and token files from the cache
 * directory into app storage, SPreferences keeping values across instances, and
 * AndroidRunWithConnectivity's progress dialog and offline branches. Each test first starts a
 * TestScreen through DroidHost. DroidHost boots the application once and points device storage at
 * a fresh temp folder, so every file written here lands in that folder. The connectivity test
 * flips a global connected flag and restores it in a finally block.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading.Tasks;
using Android.Net;
using Android.Runtime;
using Mobile.Core.Common.Droid;
using Mobile.Core.Utilities;
using Xunit;

namespace Enterprise.Tests.CommonDroid
{
    /// <summary>
    /// The shared collection name puts these tests in one xUnit collection with the other Android
    /// host tests, so none of them runs in parallel against the one booted application and its
    /// static state.
    /// </summary>
    [Collection("Android host")]
    public class PlatformServicesTests
    {
        [Fact]
        public void PathUtilityKeepsCacheFoldersAndCopiesMovesAndZipsFiles()
        {
            // Starting and at once finishing a screen only boots the host and its temp storage
            // before PathUtility is built. The screen itself is not used again.
            DroidHost.StartScreen().Finish();
            var paths = new PathUtility();

            var zipFolder = paths.GetPath(DocumentPaths.Zip);
            Assert.True(Directory.Exists(zipFolder));
            // The zip folder is expected under the OS cache directory, not the app directory, and
            // GetPath must already have created it.
            Assert.StartsWith(paths.OSCacheDirectory, zipFolder);

            var original = paths.CreateFile(new byte[] { 1, 2, 3 }, DocumentPaths.Cache, "a.bin");
            var copy = paths.CopyFile(original, DocumentPaths.Map, "b.bin");
            // MoveFile takes a folder kind and a file name, not a path. Here a.bin goes from the
            // Cache folder to the StackTrace folder, so its old path must be gone, while the copy
            // in the Map folder is left alone.
            var moved = paths.MoveFile(DocumentPaths.Cache, DocumentPaths.StackTrace, "a.bin");

            Assert.False(File.Exists(original));
            Assert.Equal(new byte[] { 1, 2, 3 }, paths.ReadFile(moved));
            // FileLength gives the byte count: 3 for the three bytes written.
            Assert.Equal(3, paths.FileLength(copy));

            // Entries are expected under their bare file names and in argument order, so a.bin
            // comes before b.bin.
            var zip = paths.CreateZip("bundle.zip", moved, copy);
            using (var archive = ZipFile.OpenRead(zip))
            {
                Assert.Equal(new[] { "a.bin", "b.bin" }, archive.Entries.Select(e => e.FullName));
                using var entry = archive.Entries[1].Open();
                // Entry 1 is b.bin, a copy of the bytes 1, 2, 3, so its first byte reads as 1.
                Assert.Equal(1, entry.ReadByte());
            }
        }

        [Fact]
        public void PathUtilityKeepsTheDatabaseAndTokensInAppStorageAndCarriesOldOnesOver()
        {
            DroidHost.StartScreen().Finish();
            var paths = new PathUtility();
            // The database and the token are written to the OS cache directory before any lookup.
            // The GetAbsolutePath calls below must therefore bring them into AppDirectory with
            // their contents intact.
            File.WriteAllText(Path.Combine(paths.OSCacheDirectory, "t011.db3"), "rows");
            Directory.CreateDirectory(Path.Combine(paths.OSCacheDirectory, "Token"));
            File.WriteAllText(Path.Combine(paths.OSCacheDirectory, "Token", "t011.txt"), "token");

            var database = paths.GetAbsolutePath(DocumentPaths.Database, "t011.db3");
            var token = paths.GetAbsolutePath(DocumentPaths.Token, "t011.txt");

            Assert.StartsWith(paths.AppDirectory, database);
            Assert.StartsWith(paths.AppDirectory, token);
            Assert.Equal("rows", File.ReadAllText(database));
            Assert.Equal("token", File.ReadAllText(token));
        }

        [Fact]
        public void SPreferencesKeepWhatWasSaved()
        {
            DroidHost.StartScreen().Finish();

            // Each save uses a new SPreferences instance and the reads use a third one. The test
            // can only pass if the values are kept in shared storage and not in one object's
            // fields.
            new SPreferences().SaveStringPreference("t011.user", "ann");
            new SPreferences().SaveBoolPreference("t011.remember", true);

            var preferences = new SPreferences();
            Assert.Equal("ann", preferences.GetStringPreference("t011.user"));
            Assert.True(preferences.GetBoolPreference("t011.remember", false));
            // t011.missing was never saved, so the default of true passed in must come back.
            Assert.True(preferences.GetBoolPreference("t011.missing", true));
        }

        [Fact]
        public async Task RunWithConnectivityRunsTheTaskBehindAProgressDialog()
        {
            var screen = DroidHost.StartScreen();
            string whileRunning = null;

            // The host reports a connection, so the online task runs. It prints the screen while
            // it runs, to capture the dialog that is open at that moment.
            var result = await new AndroidRunWithConnectivity().RunOfflineConnectivityWithDialog(new AndroidConnectivityStatus(), () =>
            {
                whileRunning = AndroidHost.Print(screen);
                return Task.FromResult(42);
            }, checkConnectivity: true, progressDialogMsg: "Loading");

            Assert.Equal(42, result);
            // The printed dialog has an empty title and the progressDialogMsg text.
            Assert.Contains("[dialog] \"\" \"Loading\"", whileRunning);
            // Once the task has been awaited, no dialog may remain on the screen.
            Assert.DoesNotContain("[dialog]", AndroidHost.Print(screen));
            screen.Finish();
        }

        [Fact]
        public async Task RunWithConnectivityRunsTheOfflineTaskOrToastsWhenDisconnected()
        {
            var screen = DroidHost.StartScreen();
            var runner = new AndroidRunWithConnectivity();
            // Connected is set on the type, so every later test would see it. The finally block
            // turns it back on.
            ConnectivityManager.Connected = false;
            try
            {
                Assert.False(new AndroidConnectivityStatus().IsConnected());

                // With no connection and a fallback given, the fallback's result comes back in
                // place of the online task's result.
                var offline = await runner.RunOfflineConnectivityWithDialog(new AndroidConnectivityStatus(), () => Task.FromResult("online"),
                    checkConnectivity: true, fallbackOfflineTask: () => Task.FromResult("offline"));
                // With no fallback, the result is null and genericErrorMsg is shown as a toast.
                var none = await runner.RunOfflineConnectivityWithDialog(new AndroidConnectivityStatus(), () => Task.FromResult("online"),
                    checkConnectivity: true, genericErrorMsg: "No network");

                Assert.Equal("offline", offline);
                Assert.Null(none);
                Assert.Contains("[toast] \"No network\"", AndroidHost.Print(screen));
            }
            finally
            {
                ConnectivityManager.Connected = true;
                screen.Finish();
            }
        }
    }
}

/*
 * Cleans up the app's storage by deleting files last modified more than 15 days ago in the OS
 * cache, the external cache and three legacy folders under the app directory. It also moves files
 * out of two other legacy folders into the DocumentPaths.Indexes and Resources locations. Each
 * step catches and logs its own exceptions, so one failing folder does not stop the others.
 * ProcessDirectory walks subdirectories recursively and deletes only files, never folders.
 * MigrateFilesToAppStorage separately moves an outside file into the Preview location and reports
 * through its ref flag whether it did.
 */
using System;
using System.IO;
using Android.App;
using Java.IO;
using Mobile.Core.Utilities;

namespace Mobile.Core.Common.Droid
{
    /// <summary>
    /// Methods used to Clean up Cache
    ///
    /// Deletes older files than 15 days
    /// </summary>
    public static class CleanUpDirectories
    {
        /// <summary>
        /// Resolved from the TinyIoC container when the class is first used, so both services must
        /// already be registered by then; the fields are public and writable, and every method
        /// reads them on each call.
        /// </summary>
        public static IPathUtility PathUtility = TinyIoC.TinyIoCContainer.Current.Resolve<IPathUtility>();
        public static ILogger Logger = TinyIoC.TinyIoCContainer.Current.Resolve<ILogger>();

        public static void CleanUpAndroidCacheDirs()
        {
            //Clean cache dir
            CleanUpCacheDir();

            // ExternalCacheDir can be null when shared storage is unavailable; the resulting
            // exception is caught and logged inside this method.
            CleanUpExtCacheDir();

            CleanUpOldPaths();
        }

        public static void CleanUpCacheDir()
        {
            try
            {
                ProcessDirectory(PathUtility.OSCacheDirectory);
            }
            catch (Exception ex)
            {
                Logger.Error(ex);
            }
        }

        public static void CleanUpExtCacheDir()
        {
            try
            {
                ProcessDirectory(Application.Context.ExternalCacheDir.AbsolutePath);
            }
            catch (Exception ex)
            {
                Logger.Error(ex);
            }
        }

        public static void CleanUpOldPaths()
        {
            // Each legacy folder is checked for existence and processed in its own try block, so
            // an error in one still lets the later folders run.
            var oldCacheDirName = Path.Combine(PathUtility.AppDirectory,
                                               DocumentPaths.OldCache.GetStringValue());

            if (System.IO.Directory.Exists(oldCacheDirName))
            {
                try
                {
                    ProcessDirectory(oldCacheDirName);
                }
                catch (Exception ex)
                {
                    Logger.Error(ex);
                }
            }

            var oldExtractionDirName = Path.Combine(PathUtility.AppDirectory, DocumentPaths.OldExtraction.GetStringValue());

            if (System.IO.Directory.Exists(oldExtractionDirName))
            {
                try
                {
                    ProcessDirectory(oldExtractionDirName);
                }
                catch (Exception ex)
                {
                    Logger.Error(ex);
                }
            }

            var oldOfflineAppDirName = Path.Combine(PathUtility.AppDirectory, DocumentPaths.OldOfflineApp.GetStringValue());

            if (System.IO.Directory.Exists(oldOfflineAppDirName))
            {
                try
                {
                    ProcessDirectory(oldOfflineAppDirName);
                }
                catch (Exception ex)
                {
                    Logger.Error(ex);
                }
            }

            var oldIndexes = Path.Combine(PathUtility.AppDirectory, DocumentPaths.Indexes.GetStringValue());
            if (System.IO.Directory.Exists(oldIndexes))
            {
                try
                {
                    // Files are moved by name to the location MoveFile resolves for
                    // DocumentPaths.Indexes; an exception stops the remaining files here but not
                    // the Resources step below.
                    var files = PathUtility.GetFilesInDirectory(oldIndexes);
                    foreach (var file in files)
                    {
                        var fileName = Path.GetFileName(file);
                        PathUtility.MoveFile(file, DocumentPaths.Indexes, fileName);
                    }
                }
                catch (Exception ex)
                {
                    Logger.Error(ex);
                }
            }

            var oldDocs = Path.Combine(PathUtility.AppDirectory, DocumentPaths.Resources.GetStringValue());
            if (System.IO.Directory.Exists(oldDocs))
            {
                try
                {
                    var files = PathUtility.GetFilesInDirectory(oldDocs);
                    foreach (var file in files)
                    {
                        var fileName = Path.GetFileName(file);
                        PathUtility.MoveFile(file, DocumentPaths.Resources, fileName);
                    }
                }
                catch (Exception ex)
                {
                    Logger.Error(ex);
                }
            }
        }

        /// <summary>
        /// Files are handled before subdirectories, depth first. Exceptions are not caught here, so
        /// a failure deep in the tree abandons the rest of that top-level directory and reaches the
        /// caller's catch.
        /// </summary>
        private static void ProcessDirectory(string targetDirectory)
        {
            var files = PathUtility.GetFilesInDirectory(targetDirectory);

            foreach (var file in files)
                DeleteOldCachedFiles(file, -15);

            var subDirectoryEntries = System.IO.Directory.GetDirectories(targetDirectory);
            foreach (var subdirectory in subDirectoryEntries)
                ProcessDirectory(subdirectory);
        }

        /// <summary>
        /// nday is negative, so the cutoff lies in the past: with -15, a file last modified 16 days
        /// ago is deleted and one from 14 days ago is kept.
        /// </summary>
        private static void DeleteOldCachedFiles(string filePath, int nday)
        {
            var fileModifiedDate = PathUtility.GetFileLastModifiedDate(filePath);

            if (fileModifiedDate < DateTime.UtcNow.AddDays(nday))
            {
                PathUtility.DeleteFile(filePath);
            }
        }

        public static string MigrateFilesToAppStorage(string origPath, ref bool migratedDir)
        {
            try
            {
                // Paths already under app, public or OS cache storage are returned unchanged with
                // the flag false.
                if (origPath.StartsWith(PathUtility.AppDirectory)
                    || origPath.StartsWith(PathUtility.PublicDirectory)
                    || origPath.StartsWith(PathUtility.OSCacheDirectory))
                {
                    // don't need to move files, no download required
                    migratedDir = false;
                    return origPath;
                }

                var origFileName = Path.GetFileName(origPath);
                // On success the caller gets the moved file's new path and the flag true.
                var newPath = PathUtility.MoveFile(origPath, DocumentPaths.Preview, origFileName);
                migratedDir = true;
                return newPath;
            }
            catch (Exception ex)
            {
                // On any failure the caller keeps the original path and the flag reads false, as
                // if no move had been needed.
                migratedDir = false;
                Logger.Error(ex);
                return origPath;
            }
        }
    }
}

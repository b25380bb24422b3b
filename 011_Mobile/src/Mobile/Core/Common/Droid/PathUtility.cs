/*
 * Maps the app's logical document locations onto Android storage and wraps common file operations
 * around them. GetPath picks a folder under the app's personal directory or the OS cache directory
 * for each DocumentPaths value, creates it on demand, and moves some folders out of the cache the
 * first time they are asked for. GetAbsolutePath builds on it for file names and moves database
 * files the same way. The overloads that take a DocumentPaths value resolve their targets through
 * GetAbsolutePath, so the folder exists before they write. Stored-path conversion leaves paths
 * unchanged, and the protection queries report unprotected.
 */
using Android.App;
using Android.Content;
using Android.Text;
using Java.Util.Zip;
using Mobile.Core.Forms.Common;
using Mobile.Core.Utilities;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;


namespace Mobile.Core.Common.Droid
{
    public class PathUtility : IPathUtility
    {
        private Context ApplicationContext => Application.Context;
        /// <summary>
        /// The name of the subfolder used by PublicDirectory inside external app storage; the
        /// second constructor replaces it.
        /// </summary>
        private string PublicSubDirectory { get; set; } = "BrateMex";

        public PathUtility() { }
        public PathUtility(string publicSubDirectory)
        {
            this.PublicSubDirectory = publicSubDirectory;
        }

        public string FilePath(string fileName)
        {
            // This only joins the paths; unlike GetAbsolutePath, it neither creates the folder nor
            // parses the file name.
            return Path.Combine(AppDirectory, fileName);
        }

        public void DeleteFile(string filePath)
        {
            if (File.Exists(filePath))
                File.Delete(filePath);
        }

        public void CreateFile(byte[] data, string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // OpenOrCreate does not truncate, so SetLength cuts off any longer old content;
            // without it, stale bytes would remain past the new end.
            using (var native = new FileStream(path, FileMode.OpenOrCreate))
            {
                native.SetLength(data.Length);
                native.Write(data, 0, data.Length);
            }
        }

        public void CreateFile(System.IO.Stream data, string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (var native = new FileStream(path, FileMode.OpenOrCreate))
            {
                // The source must support Length, and copying starts at its current position.
                native.SetLength(data.Length);
                data.CopyTo(native);
            }
        }

        [Obsolete("Use GetPath", true)]
        public string DocumentsDirectory => AppDirectory;

        public string AppDirectory => System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);

        [Obsolete("Only available in iOS", true)]
        public string LibraryDirectory => throw new NotImplementedException();

        /// <summary>
        /// Android may clear this directory when storage is low.
        /// </summary>
        public string OSCacheDirectory => ApplicationContext.CacheDir.AbsolutePath;
        
        /// <summary>
        /// This is app-specific external storage, and the subfolder is not created here.
        /// </summary>
        public string PublicDirectory => System.IO.Path.Combine(ApplicationContext.GetExternalFilesDir(null).AbsolutePath, PublicSubDirectory);

        public bool FileExists(string path)
        {
            return File.Exists(path);
        }

        public byte[] ReadFile(string filePath)
        {
            if(FileExists(filePath))
                return File.ReadAllBytes(filePath);
            // A missing file yields null rather than an exception, so callers must check the
            // result.
            return null;
        }

        public string CreateZip(string zipName, params string[] filePaths)
        {
            // The zip goes into the cache-backed Zip folder, and FileMode.Create overwrites an
            // existing zip of the same name.
            var absolutePath = GetAbsolutePath(DocumentPaths.Zip, zipName);
            FileStream fileStream = new FileStream(absolutePath, FileMode.Create);
            ZipOutputStream zipStream = new ZipOutputStream(fileStream);
            byte[] buffer = new byte[1024];
            int bytesRead;

            foreach (var filePath in filePaths)
            {
                FileInfo file = new FileInfo(filePath);
                Java.IO.FileInputStream fileStreamIn = new Java.IO.FileInputStream(file.FullName);
                // Entries keep only the last path segment, so two inputs with the same file name
                // in different folders give a duplicate entry name, which ZipOutputStream rejects
                // with an exception.
                var zipEntry = new ZipEntry(filePath.Split(Path.DirectorySeparatorChar).Last());
                zipStream.PutNextEntry(zipEntry);

                // Copies in 1 KB chunks until Read returns -1 at end of file; a 2500-byte file
                // takes writes of 1024, 1024 and 452 bytes.
                while ((bytesRead = fileStreamIn.Read(buffer)) > 0)
                {
                    zipStream.Write(buffer, 0, bytesRead);
                }

                fileStreamIn.Close();
                zipStream.CloseEntry();
            }
            // Closing the zip stream writes the central directory; before this runs, the archive
            // is not readable.
            zipStream.Close();
            fileStream.Close();

            return absolutePath;
        }

        public string GetPath(DocumentPaths documentPath)
        {
            string path;

            // There are three placement rules: kinds kept in the app folder, kinds kept in the
            // cache folder, and app-folder kinds whose cache folder, if one exists, is moved over;
            // unlisted kinds default to the app folder.
            switch (documentPath)
            {
                case DocumentPaths.LoadBoard:
                case DocumentPaths.Visit:
                case DocumentPaths.Signatures:
                case DocumentPaths.AssetPictures:
                case DocumentPaths.CleanedOut:
                case DocumentPaths.Photos:
                    path = Path.Combine(AppDirectory, documentPath.GetStringValue());
                    break;
                case DocumentPaths.Cache:
                case DocumentPaths.Zip:
                case DocumentPaths.SavedResponse:
                case DocumentPaths.StopResponse:
                case DocumentPaths.ResearchedPhoto:
                    path = Path.Combine(OSCacheDirectory, documentPath.GetStringValue());
                    break;
                case DocumentPaths.Map:
                case DocumentPaths.TrackVisits:
                case DocumentPaths.Token:
                case DocumentPaths.StackTrace:
                case DocumentPaths.CurrentState:
                case DocumentPaths.NoSeRepairDocumentation:
                case DocumentPaths.Relocate:
                case DocumentPaths.DrivingRoute:
                    path = Path.Combine(AppDirectory, documentPath.GetStringValue());
                    var cachedPath = Path.Combine(OSCacheDirectory, documentPath.GetStringValue());
                    // The move only happens when the app folder is missing and the cache one
                    // exists, so it runs once. The parent is created first because Directory.Move
                    // needs the destination's parent but fails if the destination itself exists.
                    if (!Directory.Exists(path) && Directory.Exists(cachedPath))
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(path));
                        Directory.Move(cachedPath, path);
                    }
                    break;
                default:
                    path = Path.Combine(AppDirectory, documentPath.GetStringValue());
                    break;
            }
            
            // This runs for every kind, so callers always get an existing folder; it does nothing
            // when the folder is already there.
            Directory.CreateDirectory(path);
            return path;
        }

        public string GetAbsolutePath(DocumentPaths documentPath, string fileName)
        {
            var path = Path.Combine(GetPath(documentPath), fileName.ParseFileName());
            // The database folder was the cache folder itself, so its files move over one by one,
            // a SQLite database with its -wal and -shm files, the first time each is asked for.
            var cachedPath = Path.Combine(OSCacheDirectory, fileName.ParseFileName());
            // Only the main file decides whether to move. The -wal and -shm files go first and the
            // database last, so if the move stops partway the main file is still in the cache and
            // the next call retries; overwrite replaces companions already at the target.
            if (documentPath == DocumentPaths.Database && !File.Exists(path) && File.Exists(cachedPath))
                foreach (var suffix in new[] { "-wal", "-shm", "" })
                    if (File.Exists(cachedPath + suffix))
                        File.Move(cachedPath + suffix, path + suffix, true);
            return path;
        }

        public string GetPdfFlattenPath(FlattenType flattenType, string fileName)
        {
            // Printed flattening goes to the printed-form folder; every other FlattenType goes to
            // the completed-form folder.
            return GetAbsolutePath(flattenType == FlattenType.Printed ? DocumentPaths.FormManagerPrintedForm : DocumentPaths.FormManagerCompletedForm, fileName);
        }

        public string CreateFile(byte[] data, DocumentPaths documentPath, string filename)
        {
            var absolutePath = GetAbsolutePath(documentPath, filename);
            using (var native = new FileStream(absolutePath, FileMode.OpenOrCreate))
            {
                native.SetLength(data.Length);
                native.Write(data, 0, data.Length);
            }

            return absolutePath;
        }

        public string CreateFile(string data, DocumentPaths documentPath, string filename)
        {
            var absolutePath = GetAbsolutePath(documentPath, filename);
            // WriteAllText replaces any existing file and writes UTF-8 without a byte-order mark.
            File.WriteAllText(absolutePath, data);
            return absolutePath;
        }

        public string MoveFile(DocumentPaths documentPath, DocumentPaths newDocumentPath, string fileName)
        {
            // Builds the source path in the old folder and hands off to the path-based overload,
            // which places the file in the new folder under fileName.
            return MoveFile(Path.Combine(GetPath(documentPath), fileName), newDocumentPath, fileName);
        }

        public string MoveFile(string filePath, DocumentPaths newDocumentPath, string fileName)
        {
            var newFilePath = GetAbsolutePath(newDocumentPath, fileName);
            // Clearing the target first lets File.Move succeed when a file is already there, since
            // the two-argument Move does not overwrite.
            DeleteFile(newFilePath);
            File.Move(filePath, newFilePath);
            return newFilePath;
        }

        public string CopyFile(string filePath, DocumentPaths newDocumentPath, string fileName)
        {
            var newFilePath = GetAbsolutePath(newDocumentPath, fileName);
            DeleteFile(newFilePath);
            // Without the delete, File.Copy with no overwrite flag would throw on an existing
            // target.
            File.Copy(filePath, newFilePath);
            return newFilePath;
        }

        /// <summary>
        /// This should always return the full path, regardless if it's the same as the AppDirectory
        /// </summary>
        public string GetPathToStore(string path)
        {
            // Absolute paths are kept as they are, and both conversions return their input
            // unchanged.
            return path;
        }

        public string GetAbsolutePathStored(string path)
        {
            return path;
        }

        public DateTime? GetFileLastModifiedDate(string path)
        {
            if (File.Exists(path))
                return File.GetLastWriteTime(path).ToUniversalTime();
            return null;
        }

        public void DeleteFiles(string directoryPath)
        {
            // This is a recursive delete: it removes the folder itself and everything in it, and
            // throws if the folder is missing.
            Directory.Delete(directoryPath, true);
        }

        public string[] GetFilesInDirectory(string directoryPath)
        {
            return Directory.GetFiles(directoryPath);
        }

        public string[] GetFilesDir(string path)
        {
            return Directory.GetFiles(path);
        }

        public long FileLength(string filePath)
        {
            return new FileInfo(filePath).Length;
        }

        public void AppendAllLinesToFile(string filePath, List<string> lines)
        {
            File.AppendAllLines(filePath, lines);
        }

        public void MoveFile(string filePath, string newFilePath)
        {
            DeleteFile(newFilePath);
            File.Move(filePath, newFilePath);
        }

        public void CopyFile(string filePath, string newFilePath)
        {
            DeleteFile(newFilePath);
            File.Copy(filePath, newFilePath);
        }

        public bool IsFileProtected(string filePath, out string error)
        {
            // Neither protection check does anything on this platform; both report false with an
            // empty error.
            error = string.Empty;
            return false;
        }

        public bool ChangeFileProtectionLevelToDefault(string filePath, out string error)
        {
            error = string.Empty;
            return false;
        }
    }
}

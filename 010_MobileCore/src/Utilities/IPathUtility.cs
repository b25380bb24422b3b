using System.Collections.Generic;
using System.IO;
using Mobile.Core.Forms.Common;

namespace Mobile.Core.Utilities
{
    /// <summary>
    /// DocumentPaths members select a location, so callers can pass a member and a file name
    /// instead of a full path.
    /// </summary>
    public interface IPathUtility
    {
        string DocumentsDirectory { get; }
        string PublicDirectory { get; }
        string LibraryDirectory { get; }
        string AppDirectory { get; }
        string OSCacheDirectory { get; }

        void DeleteFile(string filePath);
        void CreateFile(byte[] imageData, string filePath);
        bool FileExists(string path);

        string GetPath(DocumentPaths documentPath);
        string GetAbsolutePath(DocumentPaths documentPath, string fileName);
        /// <summary>
        /// Where a flattened copy of a form goes: completed forms and printed forms each have their
        /// own folder.
        /// </summary>
        string GetPdfFlattenPath(FlattenType flattenType, string fileName);
        /// <summary>
        /// Overloads that take a DocumentPaths return the full path they used; the overloads that
        /// take only paths return nothing.
        /// </summary>
        string CreateFile(byte[] data, DocumentPaths documentPath, string filename);
        string CreateFile(string data, DocumentPaths documentPath, string filename);
        void CreateFile(Stream data, string path);
        string MoveFile(DocumentPaths documentPath, DocumentPaths newDocumentPath, string filename);
        string MoveFile(string filePath, DocumentPaths newDocumentPath, string filename);
        void MoveFile(string filePath, string newFilePath);
        void CopyFile(string filePath, string newFilePath);
        string CopyFile(string filePath, DocumentPaths newDocumentPath, string filename);
        byte[] ReadFile(string filePath);
        /// <summary>
        /// Returns the zip's path and the caller owns the file; SendDebugFiles deletes it after
        /// reading it.
        /// </summary>
        string CreateZip(string zipName, params string[] filePaths);
        string GetPathToStore(string path);
        string GetAbsolutePathStored(string path);

        /// <summary>
        /// Returns the last modified date of the file at the specified path.
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        System.DateTime? GetFileLastModifiedDate(string path);

        /// <summary>
        /// Used to clean all the files in the directory
        /// </summary>
        void DeleteFiles(string directoryPath);

        /// <summary>
        /// Return all the file path that exist in the directory
        /// </summary>
        string[] GetFilesInDirectory(string directoryPath);
        string FilePath(string fileName);
        string[] GetFilesDir(string path);
		/// <summary>
		/// The length is a long, so sizes beyond int's roughly 2 GB limit fit.
		/// </summary>
		long FileLength(string filePath);

		/// <summary>
		/// Add each provided string item in the list as a new line at the end of the file when writing to said file.
		/// </summary>
		/// <param name="filePath">Path of file to which text is being appended.</param>
		/// <param name="lines">List of delimited strings to add to the end of the file.</param>
		void AppendAllLinesToFile(string filePath, List<string> lines);
        /// <summary>
        /// Get the iOS data protection level of a file at a given path. Will always return false on Android.
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="error"></param>
        /// <returns>Will return true if file is accessible while the device is locked.</returns>
        bool IsFileProtected(string filePath, out string error);
        /// <summary>
        /// Changes the iOS data protection level of a given file to NSFileProtectionComplete (i.e., AppState.Default). Will do nothing on Android.
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="error"></param>
        /// <returns>Boolean indicating if change was performed successfully or not.</returns>
        bool ChangeFileProtectionLevelToDefault(string filePath, out string error);
    }
}

namespace Mobile.Core.Forms.Common
{
    /// <summary>
    /// What a flattened form PDF is made for.
    /// </summary>
    public enum FlattenType
    {
        Completed,
        Printed
    }
}

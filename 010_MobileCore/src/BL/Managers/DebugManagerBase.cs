/*
 * Gathers diagnostics and uploads them as one zip. SendDebugFiles stops the logger and checkpoints
 * both SQLite databases before backing them up. It zips the backups with any log files that exist
 * and sends the bytes through DebugProxy. Whether or not the upload works, it deletes the
 * temporary files and restarts logging.
 */
using System;
using System.Threading.Tasks;
using System.Linq;
using System.Collections.Generic;
using Mobile.Core.Utilities;
using Mobile.Core.DL;
using Mobile.Core.DAL;

namespace Mobile.Core.BL.Managers
{
    public abstract class DebugManagerBase : BaseManager
    {
        public const string FtniSessionKey = "FTNISession";

        /// <summary>
        /// SendDebugFiles uses Logger, DebugProxy, DbProxy, RestDbProxy and PathUtility, so a
        /// subclass must set those before calling it.
        /// </summary>
        protected ILogger Logger { get; set; }
        protected DebugProxyBase DebugProxy { get; set; }
        protected DatabaseProxy DbProxy { get; set; }
        protected IPathUtility PathUtility { get; set; }
        protected RestDatabaseProxy RestDbProxy { get; set; }
        protected IConfiguration Configuration { get; set; }
        protected ISecureStore SecureStore { get; set; }

        public async Task SendDebugFiles()
        {
            // Stop logging so the log files can be sent
            Logger.Shutdown();

            // Close the write ahead logs, and save the copies to disk
            DbProxy.ForceWALCheckpoint();
            RestDbProxy.ForceWALCheckpoint();
            // Backups are taken after the checkpoints so that each copy holds the committed data,
            // not pages left behind in a separate write-ahead log.
            var backupDatabasePath = DbProxy.CreateBackup();
            var backupRestDatabasePath = RestDbProxy.CreateBackup();
            var debugFiles = new List<string>
            {
                backupDatabasePath,
                backupRestDatabasePath
            };

            // If we have a log file, go ahead and send that also
            var currentLogFilePath = Logger.GetLogFilePath();
            // Only log files that exist are listed, so the archive holds the two backups plus
            // zero, one or two logs.
            if (PathUtility.FileExists(currentLogFilePath))
            {
                debugFiles.Add(currentLogFilePath);
            }
            var archivedLogFilePath = Logger.GetArchiveLogFilePath();
            if (PathUtility.FileExists(archivedLogFilePath))
            {
                debugFiles.Add(archivedLogFilePath);
            }

            // Archive and send the debug files
            var zipName = $"Mobile Debug Files {DateTime.UtcNow.ToString("s").Replace(":", string.Empty)}.zip";
            // Stays null unless CreateZip returns, so the finally block deletes the zip only if
            // one was made.
            string zipPath = null;
            try
            {
                zipPath = PathUtility.CreateZip(zipName, debugFiles.ToArray());
                var data = PathUtility.ReadFile(zipPath);
                // A failure in zipping, reading or uploading passes to the caller, but only after
                // the finally block has cleaned up.
                await this.DebugProxy.AddDebugFileAsync(data, zipName);
            }
            finally
            {
                // Delete our temporary files
                if (zipPath != null)
                {
                    PathUtility.DeleteFile(zipPath);
                }
                // The backups are always deleted, but the log files are not, since they are the
                // live logs that Logger.Start resumes writing.
                PathUtility.DeleteFile(backupDatabasePath);
                PathUtility.DeleteFile(backupRestDatabasePath);

                // Start logging again
                Logger.Start();
            }
        }
    } // End DebugManagerBase
}

/*
 * Logging contract using NLog levels, with methods from Trace to Fatal. It also controls the log
 * files: their current and archive paths, recent lines, minimum level, and user and install
 * identifiers. Start and Shutdown control the logger itself, apart from Enable and Disable.
 */
using System;
using NLog;
using NLog.Targets;
using System.Collections.Generic;

namespace Mobile.Core.Utilities
{
    public interface ILogger
    {
        [Obsolete("Log is deprecated, please use Info instead.")]
        void Log(string text, params object[] args);

        string GetLogFilePath();
        string GetArchiveLogFilePath();
        List<string> GetLastLogLines();

        void SetMinLogLevel(LogLevel level);
        void SetUserId(string userId);
        void SetUniqueInstallId(Guid? uniqueInstallId);
        /// <summary>
        /// DebugManagerBase.SendDebugFiles calls Shutdown before copying the log files, then calls
        /// Start in its finally block.
        /// </summary>
        void Start();
        void Shutdown();
        void Enable();
        void Disable();

        void Trace(string text, params object[] args);
        void Debug(string text, params object[] args);
        void Info(string text, params object[] args);
        void Warn(string text, params object[] args);
        /// <summary>
        /// Error accepts an exception alone, a formatted message alone, or both together.
        /// </summary>
        void Error(Exception e);
        void Error(string text, params object[] args);
        void Error(string text, Exception e, params object[] args);
        void Fatal(string text, params object[] args);
    }
}

/*
 * Configures NLog to write each message both to a 150-line in-memory buffer and to a size-archived
 * file, and exposes thin level-specific wrappers over one NLog logger. The constructor runs
 * ConfigureLogger, which assigns the log field, so logging works right after construction; Start
 * repeats it with a fresh configuration. User and install ids are rendered into every line through
 * custom layout renderers that read the current field values, so setting them later affects only
 * later lines.
 */
using NLog;
using NLog.Config;
using NLog.Layouts;
using NLog.LayoutRenderers;
using NLog.Targets;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Mobile.Core.Utilities
{
	public class Logger : ILogger
	{
		NLog.Logger log;
		LoggingConfiguration config;

		private const string LogFileName = "ww_log.txt";
		private const string ArchiveLogFileName = "ww_log_1.txt";

		private string LogPath => PathUtility.GetAbsolutePath(DocumentPaths.Database, LogFileName);
		private string ArchivePath => PathUtility.GetAbsolutePath(DocumentPaths.Database, ArchiveLogFileName);
		private IPathUtility PathUtility;
		private string UserId;
		private Guid? UniqueInstallId;

		/// <summary>
		/// Set User Id from its app when the user logged successfully
		/// </summary>
		/// <param name="userId"></param>
		public void SetUserId(string userId)
		{
			UserId = userId;
		}

		public void SetUniqueInstallId(Guid? uniqueInstallId)
		{
			UniqueInstallId = uniqueInstallId;
		}

		/// <summary>
		/// Getting the file path of the logs.
		/// </summary>
		/// <returns>File path as String. Returns just one file.</returns>
		public string GetLogFilePath()
		{
			return LogPath;
		}

		public string GetArchiveLogFilePath()
		{
			return ArchivePath;
		}

		public void Disable()
		{
			LogManager.DisableLogging();
		}


		public void Enable()
		{
			LogManager.EnableLogging();
		}

		public void Shutdown()
		{
			LogManager.Shutdown();
		}

		public void Start()
		{
			ConfigureLogger();
		}


		/// <summary>
		/// EnableLoggingForLevel switches on that single level in every rule without disabling
		/// others, so passing Debug adds Debug lines while Info and above stay on and Trace stays
		/// off; ReconfigExistingLoggers applies it to the existing log instance.
		/// </summary>
		public void SetMinLogLevel(LogLevel level)
		{
			foreach (var rule in LogManager.Configuration.LoggingRules)
			{
				rule.EnableLoggingForLevel(level);
			}

			LogManager.ReconfigExistingLoggers();
		}

		public Logger(IPathUtility pathUtility)
		{
			PathUtility = pathUtility;
			ConfigureLogger();
		}

		void ConfigureLogger()
		{
			// Empty log and archive files are created up front in the database folder when
			// missing.
			if (!PathUtility.FileExists(LogPath))
			{
				PathUtility.CreateFile("", DocumentPaths.Database, LogFileName);
			}

			if (!PathUtility.FileExists(ArchivePath))
			{
				PathUtility.CreateFile("", DocumentPaths.Database, ArchiveLogFileName);
			}

			config = new LoggingConfiguration();

			LayoutRenderer.Register("UniqueInstallId", (logEvent) => UniqueInstallId);
			LayoutRenderer.Register("UserId", (logEvent) => UserId);
			LayoutRenderer.Register<ElapsedTimeLayoutRenderer>("elapsed-time");

			Layout layout = "${longdate}|${elapsed-time}|${level:uppercase=true}|${UniqueInstallId}|${UserId}|${message}";
			// Both rules start at Info, so Debug and Trace calls are dropped until SetMinLogLevel
			// enables them.
			var level = LogLevel.Info;

			var memoryTarget = new MemoryTarget("memoryTarget");
			memoryTarget.Layout = layout;
			memoryTarget.MaxLogsCount = 150;
			config.AddTarget("memoryTarget", memoryTarget);
			var memoryRule = new LoggingRule("*", level, memoryTarget);
			config.LoggingRules.Add(memoryRule);

			var fileTarget = new FileTarget();
			fileTarget.Layout = layout;
			fileTarget.FileName = LogPath;
			// Once the file passes 500000 bytes it is moved to the archive path; with one archive
			// kept, older history is dropped.
			fileTarget.ArchiveAboveSize = 500000; // in bytes
			fileTarget.MaxArchiveFiles = 1;
			fileTarget.ArchiveFileName = ArchivePath;
			fileTarget.KeepFileOpen = true;
			fileTarget.OpenFileCacheTimeout = 30; //Keep-Open-Alive is set to 30 seconds.
			// With AutoFlush off, lines may sit in the open file's buffer until the flush timeout
			// passes or Flush is called.
			fileTarget.AutoFlush = false;
			fileTarget.OpenFileFlushTimeout = 30; // Flush timeout that means the open file is written and flushed every X seconds.
			fileTarget.ConcurrentWrites = false;
		
			config.AddTarget("file", fileTarget);
			var fileRule = new LoggingRule("*", level, fileTarget);
			config.LoggingRules.Add(fileRule);
		
			LogManager.Configuration = config;
			log = LogManager.GetCurrentClassLogger();
		}

		public void Flush()
		{
			LogManager.Flush();
		}

		public List<string> GetLastLogLines()
		{
			// Returns up to the last 150 rendered lines from the memory target, oldest first.
			return LogManager.Configuration.FindTargetByName<MemoryTarget>("memoryTarget").Logs.ToList();
		}

		public void Error(Exception e)
		{
			log.Error(e);
		}

		/// <summary>
		/// Log writes at Info level, the same as Info.
		/// </summary>
		public void Log(string text, params object[] args)
		{
			log.Info(text, args);
		}

		public void Debug(string text, params object[] args)
		{

			log.Debug(text, args);
		}



		public void Error(string text, params object[] args)
		{

			log.Error(text, args);
		}

		public void Error(string text, Exception e, params object[] args)
		{

			log.Error(e, text, args);
		}

		public void Fatal(string text, params object[] args)
		{
			log.Fatal(text, args);
		}

		public void Info(string text, params object[] args)
		{

			log.Info(text, args);
		}

		public void Trace(string text, params object[] args)
		{

			log.Trace(text, args);
		}

		public void Warn(string text, params object[] args)
		{

			log.Warn(text, args);
		}
	}



	[LayoutRenderer("elapsed-time")]
	public class ElapsedTimeLayoutRenderer : LayoutRenderer
	{
		/// <summary>
		/// Captured when the renderer instance is created; each log event's timestamp is compared
		/// against this local DateTime.Now value.
		/// </summary>
		readonly DateTime StartupTimeStamp = System.DateTime.Now;
		protected override void Append(StringBuilder builder, LogEventInfo logEvent)
		{
			TimeSpan elapsed = logEvent.TimeStamp  - StartupTimeStamp;
			// Minutes with two decimals: 90 seconds renders as 1.50 m.
			string minutes = string.Format("{0:f2}", elapsed.TotalMinutes);
			builder.Append(minutes + " m");
		}
	}

}

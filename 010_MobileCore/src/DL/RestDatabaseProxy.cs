using Mobile.Core.Utilities;

namespace Mobile.Core.DL
{
    /// <summary>
    /// A second database file, beside the main one, for what the REST layer keeps; it is
    /// checkpointed and backed up with it for debug uploads.
    /// </summary>
    public class RestDatabaseProxy : DatabaseProxy
    {
        private const string DatabaseFileName = "rest.db3";

        public RestDatabaseProxy(IPathUtility pathUtility) : base(pathUtility.GetAbsolutePath(DocumentPaths.Database, DatabaseFileName))
        {
        }

        public RestDatabaseProxy(string databasePath) : base(databasePath)
        {
        }
    }
}

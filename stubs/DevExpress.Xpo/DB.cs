// Stand-in for DevExpress XPO written from the callers: connection string, options, query results, exceptions.
using System;
using System.IO;

namespace DevExpress.Xpo.DB
{
    public static class AccessConnectionProvider
    {
        // The file is looked for beside the program. SQLite has no users, so userId and password are not used.
        public static string GetConnectionString(string database, string userId, string password) =>
            $"Data Source={Path.Combine(AppDomain.CurrentDomain.BaseDirectory, database)};FailIfMissing=True";
    }

    public enum AutoCreateOption
    {
        None,
        SchemaAlreadyExists
    }

    public class SelectedData
    {
        public SelectStatementResult[] ResultSet;
    }

    public class SelectStatementResult
    {
        public SelectStatementResultRow[] Rows;
    }

    public class SelectStatementResultRow
    {
        public object[] Values;
    }
}

namespace DevExpress.Xpo.DB.Exceptions
{
    public class UnableToOpenDatabaseException : Exception
    {
        public UnableToOpenDatabaseException(string connectionString, Exception innerException)
            : base("Unable to open database: " + connectionString, innerException) { }
    }
}

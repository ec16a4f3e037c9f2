/*
 * Stand-in for the Jet engine's database files: a Jet connection string names the file in its Data
 * Source, and the file is a SQLite database.
 */
using System.Data.Common;

namespace Jet
{
    static class JetDatabase
    {
        public static string DataSource(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            return (string)builder["Data Source"];
        }
    }
}

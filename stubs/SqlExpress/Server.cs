/*
 * Stand-in for SQL Server Express, which these machines lack: an in-memory SQLite database with one
 * attached under the name dbo, SQL Server's default schema, so that [dbo].[Table] names a table. It
 * runs the given script and hands back the open connection.
 */
using System.Data;
using Mono.Data.Sqlite;

namespace SqlExpress
{
    public static class Server
    {
        public static IDbConnection Open(string script)
        {
            SqliteConnection connection = new SqliteConnection("Data Source=:memory:");
            connection.Open();
            using (SqliteCommand command = new SqliteCommand("ATTACH DATABASE ':memory:' AS dbo;\n" + script, connection))
                command.ExecuteNonQuery();
            return connection;
        }
    }
}

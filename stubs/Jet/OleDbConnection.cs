/*
 * Stand-in for System.Data.OleDb's connection with the Jet provider, which Mono does not implement:
 * Open opens the existing database file that the connection string names; a missing file is an
 * error, not a new database.
 */
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        private readonly string file;
        internal SqliteConnection Database;

        public OleDbConnection(string connectionString)
        {
            file = Jet.JetDatabase.DataSource(connectionString);
        }

        public void Open()
        {
            if (!File.Exists(file))
                throw new FileNotFoundException("Could not find file '" + file + "'.", file);
            Database = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file }.ConnectionString);
            Database.Open();
        }

        public void Close()
        {
            if (Database != null)
                Database.Close();
            Database = null;
        }
    }

    public class OleDbCommand
    {
        private readonly string commandText;

        public OleDbCommand(string cmdText)
        {
            commandText = cmdText;
        }

        public OleDbConnection Connection { get; set; }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = new SqliteCommand(commandText, Connection.Database))
                return command.ExecuteNonQuery();
        }
    }
}

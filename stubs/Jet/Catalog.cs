/*
 * Stand-in for ADOX's Catalog, the Windows COM library that creates Jet databases: Create makes a
 * new, empty database file, and fails with a COMException when the file already exists, as Jet does.
 */
using System.IO;
using System.Runtime.InteropServices;
using Mono.Data.Sqlite;

namespace ADOX
{
    public class Catalog
    {
        public object Create(string ConnectString)
        {
            string file = Jet.JetDatabase.DataSource(ConnectString);
            if (File.Exists(file))
                throw new COMException("Database already exists.", unchecked((int)0x80040E14));
            SqliteConnection.CreateFile(file);
            return null;
        }
    }
}

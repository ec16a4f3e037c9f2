/*
 * Reads Города.sql beside the executable, opens a database from its text through
 * SqlExpress.Server.Open, and shows each city with its population in one message box.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace LinqToSqlГорода
{
    class Program
    {
        static void Main(string[] args)
        {
            string script = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Города.sql"));
            СущностиDataContext db = new СущностиDataContext(SqlExpress.Server.Open(script));
            // Each row adds one "city - population" line, so an empty table leaves the box blank.
            string str = "";
            foreach (Города город in db.Города)
                str += город.Город + " - " + город.Население + "\n";
            MessageBox.Show(str, "Города");
        }
    }
}

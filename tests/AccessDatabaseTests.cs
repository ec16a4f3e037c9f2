/*
 * Runs the БДСоздание and БдДобавлЗаписи programs through MessageBoxes.Shown and checks the one
 * message each shows. It inspects the database file they leave using the sqlite3 shell. The
 * constructor and Dispose delete that file, so each test starts and ends without it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace BackEnd.Tests
{
    public class AccessDatabaseTests : IDisposable
    {
        // C:\new_BD.mdb names a file of that name in the working directory.
        static readonly string Database = Path.Combine(Environment.CurrentDirectory, "C:\\new_BD.mdb");

        public AccessDatabaseTests() { File.Delete(Database); }
        public void Dispose() { File.Delete(Database); }

        /// <summary>
        /// Writes input to the shell's stdin and closes it, so sqlite3 meets end of input and
        /// exits. Stdout is read to the end before WaitForExit, so a full pipe cannot stall both
        /// processes.
        /// </summary>
        static string Sqlite3(string input, string sql)
        {
            var shell = Process.Start(new ProcessStartInfo("sqlite3", "'" + Database + "' " + sql)
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            });
            shell.StandardInput.Write(input);
            shell.StandardInput.Close();
            string output = shell.StandardOutput.ReadToEnd();
            shell.WaitForExit();
            return output.Trim();
        }

        [Fact]
        public void CreatesTheDatabaseOnceThenShowsTheComError()
        {
            Assert.Equal("База данных C:\\new_BD.mdb успешно создана", MessageBoxes.Shown("БДСоздание").Single().Value);
            Assert.True(File.Exists(Database));
            // A table made between the two runs shows, through the final ".tables" output, that
            // the second run left the existing file as it was.
            Sqlite3("", "'CREATE TABLE kept (x)'");

            Assert.Equal("Database already exists.", MessageBoxes.Shown("БДСоздание").Single().Value);
            Assert.Equal("kept", Sqlite3("", ".tables"));
        }

        [Fact]
        public void AddsThePhoneRecordToTheCreatedDatabase()
        {
            MessageBoxes.Shown("БДСоздание");
            string schema = Path.Combine(Repository.Root, "007_part", "src", "new_BD.sql");
            Sqlite3(File.ReadAllText(schema), "");

            Assert.Equal("В таблицу 'БД телефонов' добавлена запись", MessageBoxes.Shown("БдДобавлЗаписи").Single().Value);
            Assert.Equal("Иван-Y|555-01-23", Sqlite3("", "'SELECT Фио, [номер телефона] FROM [бд телефонов]'"));
        }

        [Fact]
        public void AddingWithoutTheDatabaseFailsAndCreatesNoFile()
        {
            Assert.ThrowsAny<IOException>(() => MessageBoxes.Shown("БдДобавлЗаписи"));
            Assert.False(File.Exists(Database));
        }
    }
}

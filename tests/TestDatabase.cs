/*
 * Creates a uniquely named SQLite file in the temp folder, builds its tables from schema.sql, and
 * points the program's two connection settings at it, so each instance gives a test its own empty
 * database. Execute and Query each open a short-lived connection for every call. OpenHandles
 * counts this process's descriptors that are still on the file.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using Mono.Data.Sqlite;

namespace GarvaNex.Tests
{
    /// <summary>
    /// A new database file made from src/schema.sql, which the program's GlobalClass.conn points
    /// at; read and seeded with Mono.Data.Sqlite.
    /// </summary>
    public class TestDatabase
    {
        /// <summary>
        /// The GUID in N format (32 hex digits, no dashes) keeps files from separate instances
        /// apart; SQLite creates the file when the first connection opens it.
        /// </summary>
        public readonly string File = Path.Combine(Path.GetTempPath(), "garvanex-" + Guid.NewGuid().ToString("N") + ".db");

        public TestDatabase()
        {
            // schema.sql is read from the test output folder, so it has to be copied there next to
            // the test assembly.
            Execute(System.IO.File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));
            ApplicationData.connection = File;
            GlobalClass.conn = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + File;
        }

        /// <summary>
        /// Values bind as unnamed parameters to the sql's placeholders in the order given; the
        /// result is the number of rows changed.
        /// </summary>
        public int Execute(string sql, params object[] values)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + File))
            using (SqliteCommand command = new SqliteCommand(sql, connection))
            {
                foreach (object value in values)
                    command.Parameters.Add(new SqliteParameter { Value = value });
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// readlink writes the link target without a terminating zero and returns its byte count,
        /// or -1 on failure.
        /// </summary>
        [DllImport("libc")]
        private static extern int readlink(string path, byte[] buffer, int size);

        /// <summary>
        /// How many of this process's open files are the database file: one for each connection
        /// left open.
        /// </summary>
        public int OpenHandles()
        {
            byte[] target = new byte[4096];
            // Each entry of /proc/self/fd links to an open file. The buffer is reused, but only
            // the byte count readlink returns is decoded, and a failed read (-1) becomes an empty
            // string that matches no path. With one connection left open on the file, this returns
            // 1.
            return Directory.GetFileSystemEntries("/proc/self/fd").Count(fd => Encoding.UTF8.GetString(target, 0, Math.Max(0, readlink(fd, target, target.Length))) == File);
        }

        /// <summary>
        /// Fill opens and closes the connection itself, so nothing stays open after the call.
        /// </summary>
        public DataTable Query(string sql, params object[] values)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + File))
            using (SqliteCommand command = new SqliteCommand(sql, connection))
            {
                foreach (object value in values)
                    command.Parameters.Add(new SqliteParameter { Value = value });
                DataTable table = new DataTable();
                new SqliteDataAdapter(command).Fill(table);
                return table;
            }
        }
    }
}

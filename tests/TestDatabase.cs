using System;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace GarvaNex.Tests
{
    /// <summary>
    /// A new database file made from src/schema.sql, which the program's GlobalClass.conn points
    /// at; read and seeded with Mono.Data.Sqlite.
    /// </summary>
    public class TestDatabase
    {
        public readonly string File = Path.Combine(Path.GetTempPath(), "garvanex-" + Guid.NewGuid().ToString("N") + ".db");

        public TestDatabase()
        {
            Execute(System.IO.File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));
            ApplicationData.connection = File;
            GlobalClass.conn = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + File;
        }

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

// Stand-in for System.Data.OleDb (Access through an OLE DB provider), which Mono does not
// implement: the members the program calls, handing the work to SQLite through Mono.Data.Sqlite.
// As OLE DB does, parameters bind by position whatever their names, a Decimal parameter converts
// its text to a number, and a data adapter opens and closes a closed connection itself.
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal readonly SqliteConnection Inner;
        private readonly List<IDisposable> readers = new List<IDisposable>();

        /// <summary>
        /// The Data Source part names the SQLite file; the Provider part is ignored.
        /// </summary>
        public OleDbConnection(string connectionString)
        {
            string file = "";
            foreach (string part in connectionString.Split(';'))
            {
                string[] pair = part.Split(new[] { '=' }, 2);
                if (pair.Length == 2 && pair[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    file = pair[1].Trim();
            }
            Inner = new SqliteConnection("Data Source=" + file);
        }

        public void Open()
        {
            Inner.Open();
        }

        /// <summary>
        /// Closes the readers still open on this connection first, as OLE DB does, and frees their
        /// commands, which SQLite needs before it lets the file go.
        /// </summary>
        public void Close()
        {
            foreach (IDisposable reader in readers)
                reader.Dispose();
            readers.Clear();
            Inner.Close();
        }

        public OleDbCommand CreateCommand()
        {
            return new OleDbCommand(null, this);
        }

        internal OleDbDataReader Track(SqliteCommand command)
        {
            SqliteDataReader reader = command.ExecuteReader();
            readers.Add(reader);
            readers.Add(command);
            return new OleDbDataReader(reader);
        }
    }

    public class OleDbParameter
    {
        public OleDbParameter(string name, OleDbType dataType)
        {
            ParameterName = name;
            OleDbType = dataType;
        }

        public string ParameterName { get; set; }
        public OleDbType OleDbType { get; set; }
        public object Value { get; set; }
        internal string SourceColumn;

        internal object Bound()
        {
            if (Value == null || Value is DBNull)
                return DBNull.Value;
            // Non-numeric text throws here, when the command runs.
            if (OleDbType == OleDbType.Decimal)
                return Convert.ToDecimal(Value, CultureInfo.InvariantCulture);
            return Value;
        }
    }

    public class OleDbParameterCollection : IEnumerable<OleDbParameter>
    {
        private readonly List<OleDbParameter> items = new List<OleDbParameter>();

        public OleDbParameter Add(OleDbParameter value)
        {
            items.Add(value);
            return value;
        }

        public OleDbParameter Add(string parameterName, OleDbType oleDbType)
        {
            return Add(new OleDbParameter(parameterName, oleDbType));
        }

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            return Add(new OleDbParameter(parameterName, OleDbType.VarWChar) { Value = value });
        }

        /// <summary>
        /// Names match regardless of case.
        /// </summary>
        public OleDbParameter this[string parameterName]
        {
            get
            {
                OleDbParameter found = items.Find(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase));
                if (found == null)
                    throw new IndexOutOfRangeException("An OleDbParameter with ParameterName '" + parameterName + "' is not contained by this OleDbParameterCollection.");
                return found;
            }
        }

        public IEnumerator<OleDbParameter> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        Collections.IEnumerator Collections.IEnumerable.GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    public class OleDbCommand
    {
        // A quoted literal is kept as it is; a named marker or Access's DELETE * is rewritten.
        private static readonly Regex Markers = new Regex(@"'(?:[^']|'')*'|""[^""]*""|@\w+|^\s*DELETE\s+\*", RegexOptions.IgnoreCase);

        public OleDbCommand()
        {
        }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public string CommandText { get; set; }
        public CommandType CommandType { get; set; }
        public OleDbConnection Connection { get; set; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = ToSqlite())
                return command.ExecuteNonQuery();
        }

        public OleDbDataReader ExecuteReader()
        {
            return Connection.Track(ToSqlite());
        }

        /// <summary>
        /// The SQLite command for this text: every @name becomes a positional ?, bound in the
        /// order the parameters were added.
        /// </summary>
        internal SqliteCommand ToSqlite()
        {
            string text = Markers.Replace(CommandText, m =>
                m.Value.StartsWith("@") ? "?" : m.Value.EndsWith("*") ? m.Value.TrimEnd('*') : m.Value);
            SqliteCommand command = new SqliteCommand(text, Connection.Inner);
            foreach (OleDbParameter parameter in Parameters)
                command.Parameters.Add(new SqliteParameter { Value = parameter.Bound() });
            return command;
        }
    }

    public class OleDbDataReader
    {
        private readonly SqliteDataReader inner;

        internal OleDbDataReader(SqliteDataReader reader)
        {
            inner = reader;
        }

        public bool Read()
        {
            return inner.Read();
        }

        public string GetString(int ordinal)
        {
            return inner.GetString(ordinal);
        }
    }

    public class OleDbDataAdapter
    {
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        public OleDbCommand SelectCommand { get; set; }
        public OleDbCommand InsertCommand { get; set; }

        public int Fill(DataSet dataSet, string srcTable)
        {
            using (SqliteCommand command = SelectCommand.ToSqlite())
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(command))
                return adapter.Fill(dataSet, srcTable);
        }

        public int Fill(DataSet dataSet)
        {
            using (SqliteCommand command = SelectCommand.ToSqlite())
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(command))
                return adapter.Fill(dataSet);
        }

        public int Fill(DataTable dataTable)
        {
            using (SqliteCommand command = SelectCommand.ToSqlite())
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(command))
                return adapter.Fill(dataTable);
        }

        /// <summary>
        /// Sends each added row of the table through InsertCommand, its parameters taking the
        /// row's values by their source columns, then accepts the changes.
        /// </summary>
        public int Update(DataSet dataSet, string srcTable)
        {
            SqliteConnection connection = InsertCommand.Connection.Inner;
            bool opened = connection.State == ConnectionState.Closed;
            if (opened)
                connection.Open();
            try
            {
                int count = 0;
                DataTable table = dataSet.Tables[srcTable];
                foreach (DataRow row in table.Rows)
                {
                    if (row.RowState != DataRowState.Added)
                        continue;
                    foreach (OleDbParameter parameter in InsertCommand.Parameters)
                        parameter.Value = row[parameter.SourceColumn];
                    count += InsertCommand.ExecuteNonQuery();
                }
                table.AcceptChanges();
                return count;
            }
            finally
            {
                if (opened)
                    connection.Close();
            }
        }
    }

    public class OleDbCommandBuilder
    {
        private readonly OleDbDataAdapter adapter;

        public OleDbCommandBuilder(OleDbDataAdapter adapter)
        {
            this.adapter = adapter;
        }

        /// <summary>
        /// Derives the INSERT from the schema of the adapter's SELECT: its base table and every
        /// column but the auto-increment key.
        /// </summary>
        public OleDbCommand GetInsertCommand()
        {
            DataTable schema;
            SqliteConnection connection = adapter.SelectCommand.Connection.Inner;
            bool opened = connection.State == ConnectionState.Closed;
            if (opened)
                connection.Open();
            try
            {
                using (SqliteCommand select = adapter.SelectCommand.ToSqlite())
                using (SqliteDataReader reader = select.ExecuteReader(CommandBehavior.SchemaOnly | CommandBehavior.KeyInfo))
                    schema = reader.GetSchemaTable();
            }
            finally
            {
                if (opened)
                    connection.Close();
            }
            List<string> columns = new List<string>();
            string tableName = null;
            foreach (DataRow column in schema.Rows)
            {
                tableName = column["BaseTableName"].ToString();
                if (!true.Equals(column["IsAutoIncrement"]))
                    columns.Add(column["BaseColumnName"].ToString());
            }
            OleDbCommand insert = new OleDbCommand("INSERT INTO [" + tableName + "] ([" + string.Join("], [", columns) + "]) VALUES (" +
                string.Join(", ", columns.ConvertAll(c => "?")) + ")", adapter.SelectCommand.Connection);
            foreach (string column in columns)
                insert.Parameters.Add(new OleDbParameter("@" + column, OleDbType.VarWChar) { SourceColumn = column });
            return insert;
        }
    }
}

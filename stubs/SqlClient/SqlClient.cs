// Stand-in for the System.Data.SqlClient members that DataBase.cs calls. SQL Server Express can't
// be had off Windows, so maharat.csproj compiles this file into the program there, in place of the
// framework's types (warning CS0436). The work is handed to SQLite through Mono.Data.Sqlite: the
// data lives in the file that AttachDbFilename names, made from dbmaharat.sql when it does not
// exist yet, and the T-SQL that the program sends is run with its meaning.
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public class SqlConnection
    {
        internal SqliteConnection sqlite;

        public string ConnectionString { get; set; }

        public void Open()
        {
            if (sqlite != null)
                throw new InvalidOperationException("The connection was not closed. The connection's current state is open.");
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = ConnectionString;
            // |DataDirectory| is resolved as SqlClient does: the AppDomain's value, else the program's folder.
            string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            string file = ((string)builder["AttachDbFilename"]).Replace("|DataDirectory|", dataDirectory + "/").Replace('\\', '/');
            string schema = null;
            if (!File.Exists(file))
                schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dbmaharat.sql"));
            sqlite = new SqliteConnection("Data Source=" + file);
            sqlite.Open();
            if (schema != null)
                using (SqliteCommand create = new SqliteCommand(TSql.ToSqlite(schema), sqlite))
                    create.ExecuteNonQuery();
        }

        public void Close()
        {
            if (sqlite != null)
            {
                sqlite.Dispose();
                sqlite = null;
            }
        }
    }

    public class SqlParameter
    {
        internal string ParameterName;

        public object Value { get; set; }
    }

    public class SqlParameterCollection
    {
        internal readonly List<SqlParameter> items = new List<SqlParameter>();

        public SqlParameter Add(string parameterName, SqlDbType sqlDbType)
        {
            SqlParameter parameter = new SqlParameter { ParameterName = parameterName };
            items.Add(parameter);
            return parameter;
        }

        public void Clear()
        {
            items.Clear();
        }
    }

    public class SqlCommand
    {
        public string CommandText { get; set; }
        public SqlConnection Connection { get; set; }
        public SqlParameterCollection Parameters { get; } = new SqlParameterCollection();

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = ToSqlite())
                return command.ExecuteNonQuery();
        }

        internal SqliteCommand ToSqlite()
        {
            if (Connection == null || Connection.sqlite == null)
                throw new InvalidOperationException("The command requires an open and available Connection.");
            SqliteCommand command = new SqliteCommand(TSql.ToSqlite(CommandText), Connection.sqlite);
            foreach (SqlParameter parameter in Parameters.items)
                command.Parameters.AddWithValue(parameter.ParameterName, parameter.Value);
            return command;
        }
    }

    public class SqlDataAdapter
    {
        public SqlDataAdapter(string selectCommandText, SqlConnection selectConnection)
        {
            SelectCommand = new SqlCommand { CommandText = selectCommandText, Connection = selectConnection };
        }

        public SqlCommand SelectCommand { get; }

        // Like SqlClient's, a closed connection is opened for the fill and closed again after it.
        public int Fill(DataTable dataTable)
        {
            SqlConnection connection = SelectCommand.Connection;
            bool closed = connection.sqlite == null;
            if (closed)
                connection.Open();
            try
            {
                using (SqliteCommand command = SelectCommand.ToSqlite())
                using (SqliteDataAdapter adapter = new SqliteDataAdapter(command))
                    return adapter.Fill(dataTable);
            }
            finally
            {
                if (closed)
                    connection.Close();
            }
        }
    }

    // The T-SQL forms that SQLite words otherwise: DELETE without FROM, and IDENTITY(1,1) keys.
    static class TSql
    {
        public static string ToSqlite(string sql)
        {
            sql = Regex.Replace(sql, @"^\s*delete\s+(?!from\b)", "delete from ", RegexOptions.IgnoreCase);
            return Regex.Replace(sql, @"\bint\s+IDENTITY\s*\(\s*1\s*,\s*1\s*\)\s+PRIMARY\s+KEY\b", "INTEGER PRIMARY KEY AUTOINCREMENT", RegexOptions.IgnoreCase);
        }
    }
}

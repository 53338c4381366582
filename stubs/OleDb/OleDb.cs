// Stand-in for System.Data.OleDb with the Microsoft Jet 4.0 provider (an Access .mdb file), which does
// not exist outside Windows. It keeps only the members that the program calls and hands the work on to
// SQLite through Mono.Data.Sqlite: the "Data Source" of the Jet connection string names an SQLite file.
// It compiles into TorteZa.exe, where its types win over Mono's own (unusable) System.Data.OleDb.
// As Jet does for this code: |DataDirectory| is the program's base directory, backslashes separate the
// path, a missing file is an error, '?' parameters bind in the order they were added whatever their names,
// and the Jet-only statements "DELETE * FROM t" and "ALTER TABLE t ALTER COLUMN ID AUTOINCREMENT(1, 1)" work.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        public string ConnectionString { get; set; }
        internal SqliteConnection sqlite_conn;
        internal readonly List<SqliteDataReader> open_readers = new List<SqliteDataReader>();

        public void Open()
        {
            string putanja = "";
            foreach (string deo in ConnectionString.Split(';'))
            {
                int i = deo.IndexOf('=');
                if (i > 0 && deo.Substring(0, i).Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    putanja = deo.Substring(i + 1).Trim();
            }
            string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            putanja = putanja.Replace("|DataDirectory|", dir.TrimEnd('\\', '/')).Replace('\\', '/');
            if (!File.Exists(putanja))
                throw new FileNotFoundException("Could not find file '" + putanja + "'.", putanja);
            sqlite_conn = new SqliteConnection("Data Source=" + putanja);
            sqlite_conn.Open();
        }

        public void Close()
        {
            foreach (SqliteDataReader reader in open_readers) reader.Close();
            open_readers.Clear();
            if (sqlite_conn != null) sqlite_conn.Close();
        }
    }

    public class OleDbParameterCollection
    {
        internal readonly List<object> values = new List<object>();

        public void AddWithValue(string parameterName, object value)
        {
            values.Add(value);
        }
    }

    public class OleDbCommand
    {
        static readonly Regex delete_all = new Regex(@"^\s*DELETE\s+\*\s+FROM\s", RegexOptions.IgnoreCase);
        static readonly Regex autoincrement = new Regex(@"^\s*ALTER\s+TABLE\s+(\w+)\s+ALTER\s+COLUMN\s+\w+\s+AUTOINCREMENT\s*\(\s*1\s*,\s*1\s*\)\s*$", RegexOptions.IgnoreCase);

        public OleDbConnection Connection { get; set; }
        public string CommandText { get; set; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        internal SqliteCommand to_sqlite()
        {
            string sql = delete_all.Replace(CommandText, "DELETE FROM ");
            Match m = autoincrement.Match(sql);
            if (m.Success)
                sql = "DELETE FROM sqlite_sequence WHERE name = '" + m.Groups[1].Value + "'";
            SqliteCommand cmd = new SqliteCommand(sql, Connection.sqlite_conn);
            foreach (object value in Parameters.values)
                cmd.Parameters.Add(new SqliteParameter { Value = value });
            return cmd;
        }

        public OleDbDataReader ExecuteReader()
        {
            SqliteDataReader reader = to_sqlite().ExecuteReader();
            Connection.open_readers.Add(reader);
            return new OleDbDataReader(reader);
        }

        public int ExecuteNonQuery()
        {
            return to_sqlite().ExecuteNonQuery();
        }
    }

    public class OleDbDataReader
    {
        readonly SqliteDataReader reader;

        internal OleDbDataReader(SqliteDataReader reader)
        {
            this.reader = reader;
        }

        public bool Read()
        {
            return reader.Read();
        }

        public object this[string name]
        {
            get { return reader[name]; }
        }
    }

    public class OleDbDataAdapter
    {
        readonly OleDbCommand command;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            command = selectCommand;
        }

        public int Fill(DataSet dataSet, string srcTable)
        {
            return new SqliteDataAdapter(command.to_sqlite()).Fill(dataSet, srcTable);
        }

        public int Fill(DataTable dataTable)
        {
            return new SqliteDataAdapter(command.to_sqlite()).Fill(dataTable);
        }
    }
}

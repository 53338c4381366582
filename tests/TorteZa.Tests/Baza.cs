/*
 * Gives the tests direct access to the SQLite files. Fresh rebuilds a file from the
 * DB/dbWELBENOR.sql script. Exec runs one statement with its values bound to '?' placeholders in
 * the order given. Rows reads a query back as strings for comparison.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Mono.Data.Sqlite;

namespace TorteZa.Tests
{
    // The test's own access to the SQLite files behind the program's database.
    public static class Baza
    {
        public static void Fresh(string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // Deleting first makes the script run on an empty file, so each test starts from the
            // same rows.
            File.Delete(path);
            Exec(path, File.ReadAllText(AppDomain.CurrentDomain.BaseDirectory + "DB/dbWELBENOR.sql"));
        }

        public static void Exec(string path, string sql, params object[] values)
        {
            using (var conn = new SqliteConnection("Data Source=" + path))
            {
                conn.Open();
                var cmd = new SqliteCommand(sql, conn);
                foreach (object v in values) cmd.Parameters.Add(new SqliteParameter { Value = v });
                cmd.ExecuteNonQuery();
            }
        }

        // Rows as strings, columns joined by '|'.
        public static List<string> Rows(string path, string sql)
        {
            var rows = new List<string>();
            using (var conn = new SqliteConnection("Data Source=" + path))
            {
                conn.Open();
                using (var r = new SqliteCommand(sql, conn).ExecuteReader())
                    while (r.Read())
                    {
                        var cols = new string[r.FieldCount];
                        // Convert.ToString turns a NULL column into an empty string, so a row
                        // reads e.g. "SENZOR OPTICKI|0|R2" or "A||B".
                        for (int i = 0; i < r.FieldCount; i++) cols[i] = Convert.ToString(r[i]);
                        rows.Add(string.Join("|", cols));
                    }
            }
            return rows;
        }
    }
}

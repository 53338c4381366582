/*
 * Builds an in-memory DataSet of three tables whose columns all hold strings, plus one adapter per
 * table that loads that table from the database named by the dbWELBENORConnectionString setting.
 * Each adapter's Fill passes a fixed SELECT, ordered by ID, to fill_table. fill_table optionally
 * clears the table, opens a connection, runs the query through an OleDbDataAdapter and closes the
 * connection whether or not the fill succeeds. The column names in each SELECT match the columns
 * the constructor creates for that table.
 */
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;

namespace TorteZa
{
    public class dbWELBENORDataSet : DataSet
    {
        public dbWELBENORDataSet()
        {
            DataSetName = "dbWELBENORDataSet";
            // The tables are created once, here, and exposed through get-only properties, so each
            // property always refers to the same table in Tables.
            tblSNDMagacin = nova_tabela("tblSNDMagacin", "colIme", "colSAP", "colOpis", "colPnM", "colPuM", "colKol");
            tblTFReport = nova_tabela("tblTFReport", "colRB", "colSifra", "colName", "colStandard", "colJedMere", "colKol");
            tblLabela = nova_tabela("tblLabela", "colImeDela", "colSN", "colSAP", "colTip", "colColNmb");
        }

        public DataTable tblSNDMagacin { get; }
        public DataTable tblTFReport { get; }
        public DataTable tblLabela { get; }

        /// <summary>
        /// Adds a table named ime to this DataSet and gives it one string column per name, in the
        /// order given; a duplicate table or column name makes Add throw.
        /// </summary>
        private DataTable nova_tabela(string ime, params string[] kolone)
        {
            DataTable tabela = Tables.Add(ime);
            foreach (string kolona in kolone)
            {
                tabela.Columns.Add(kolona, typeof(string));
            }
            return tabela;
        }
    }
}

namespace TorteZa.dbWELBENORDataSetTableAdapters
{
    internal static class citanje_baze
    {
        /// <summary>
        /// Returns the row count reported by the adapter's Fill; with clear_before_fill false, the
        /// new rows are added after the rows already in the table.
        /// </summary>
        internal static int fill_table(DataTable tabela, string upit, bool clear_before_fill)
        {
            if (clear_before_fill)
            {
                tabela.Clear();
            }

            // The connection is opened before the try, so a failed Open leaves nothing to close;
            // the finally closes it after Fill returns or throws.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = Properties.Settings.Default.dbWELBENORConnectionString;
            conn.Open();
            try
            {
                OleDbCommand command = new OleDbCommand();
                command.Connection = conn;
                command.CommandText = upit;
                return new OleDbDataAdapter(command).Fill(tabela);
            }
            finally
            {
                conn.Close();
            }
        }
    }

    public class tblSNDMagacinTableAdapter : Component
    {
        /// <summary>
        /// Defaults to true, so calling Fill again replaces the rows instead of appending to them.
        /// </summary>
        public bool ClearBeforeFill { get; set; } = true;

        public int Fill(DataTable dataTable)
        {
            return citanje_baze.fill_table(dataTable, "SELECT colIme, colSAP, colOpis, colPnM, colPuM, colKol FROM tblSNDMagacin ORDER BY ID", ClearBeforeFill);
        }
    }

    public class tblTFReportTableAdapter : Component
    {
        public bool ClearBeforeFill { get; set; } = true;

        public int Fill(DataTable dataTable)
        {
            return citanje_baze.fill_table(dataTable, "SELECT colRB, colSifra, colName, colStandard, colJedMere, colKol FROM tblTFReport ORDER BY ID", ClearBeforeFill);
        }
    }

    public class tblLabelaTableAdapter : Component
    {
        public bool ClearBeforeFill { get; set; } = true;

        public int Fill(DataTable dataTable)
        {
            return citanje_baze.fill_table(dataTable, "SELECT colImeDela, colSN, colSAP, colTip, colColNmb FROM tblLabela ORDER BY ID", ClearBeforeFill);
        }
    }
}

/*
 * Records a stock withdrawal of up to ten parts. Each row pairs a part picked from a list loaded
 * from tblParts with a read-only quantity that plus and minus buttons step up and down. On
 * confirmation btnPrint_Click runs a fixed chain: look up each part's details, copy them into
 * numbered rows of a report table, compute the remaining stock, and refuse if any result would be
 * negative. Otherwise it writes the new counts, allocates the next document number for the year,
 * inserts one movement row per used slot and shows the report. Per-slot results are kept in
 * parallel string fields, suffixed 02 to 10, which the later steps read.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;

namespace TorteZa
{
    public partial class utrosakForm : Form
    {
        /// <summary>
        /// Full path of a text file under the DB folder of the application directory. The
        /// constructor reads its whole content and uses it as the Jet Data Source for every
        /// tblParts and tblMagacineCng query in this class.
        /// </summary>
        public string app_path = AppDomain.CurrentDomain.BaseDirectory + "DB\\path.dll";
        /// <summary>
        /// Database path shared by the lookups, stock updates, document numbering and movement
        /// inserts. Only the report-table writes in fill_strings_into_db_cbNN use a different,
        /// fixed file.
        /// </summary>
        public string path_svr_database = "";
        /// <summary>
        /// Document number set by find_report_nmb to the highest existing number for the year plus
        /// one. fill_db_rep_det writes it to every inserted row, and btnPrint_Click passes it to
        /// repViewForm.
        /// </summary>
        public int broj_dokumenta = 0;
        /// <summary>
        /// Line counter for the inserted movement rows. fill_db_rep_det increments it before each
        /// insert, so the used slots are numbered 1, 2, 3… in slot order, whatever their slot
        /// positions are.
        /// </summary>
        public int broj_dela = 0;
        /// <summary>
        /// Year taken from the clock when the form is created, stored as a string. It filters the
        /// document-number search and is saved with every inserted row, so document numbers start
        /// again each year.
        /// </summary>
        public string doc_year = DateTime.Now.Year.ToString();

        public string StrRedniBrojVal = "1."; public string StrRedniBrojVal02 = "2."; public string StrRedniBrojVal03 = "3."; public string StrRedniBrojVal04 = "4.";
        public string StrRedniBrojVal05 = "5."; public string StrRedniBrojVal06 = "6."; public string StrRedniBrojVal07 = "7."; public string StrRedniBrojVal08 = "8.";
        public string StrRedniBrojVal09 = "9."; public string StrRedniBrojVal10 = "10.";

        /// <summary>
        /// Material codes per slot: no suffix for slot 1, then 02 to 10. fill_strings_from_db_cbNN
        /// fills them from colMat. They go to the report table and the movement rows, and, together
        /// with the part name, they form the key for the stock read and the stock update.
        /// </summary>
        public string StrSAPsifraVal = ""; public string StrSAPsifraVal02 = ""; public string StrSAPsifraVal03 = ""; public string StrSAPsifraVal04 = "";
        public string StrSAPsifraVal05 = ""; public string StrSAPsifraVal06 = ""; public string StrSAPsifraVal07 = ""; public string StrSAPsifraVal08 = "";
        public string StrSAPsifraVal09 = ""; public string StrSAPsifraVal10 = "";

        /// <summary>
        /// Serial values per slot, copied from colPartSN. In this class only fill_db_rep_det reads
        /// them, writing each one to colPartSN of the movement row for its slot.
        /// </summary>
        public string StrSNVal = ""; public string StrSNVal02 = ""; public string StrSNVal03 = ""; public string StrSNVal04 = "";
        public string StrSNVal05 = ""; public string StrSNVal06 = ""; public string StrSNVal07 = ""; public string StrSNVal08 = "";
        public string StrSNVal09 = ""; public string StrSNVal10 = "";

        public string StrNazivObrVal = ""; public string StrNazivObrVal02 = ""; public string StrNazivObrVal03 = ""; public string StrNazivObrVal04 = "";
        public string StrNazivObrVal05 = ""; public string StrNazivObrVal06 = ""; public string StrNazivObrVal07 = ""; public string StrNazivObrVal08 = "";
        public string StrNazivObrVal09 = ""; public string StrNazivObrVal10 = "";

        /// <summary>
        /// colType values per slot, copied into the colStandard column of the matching report-table
        /// row.
        /// </summary>
        public string StrOznakaVal = ""; public string StrOznakaVal02 = ""; public string StrOznakaVal03 = ""; public string StrOznakaVal04 = "";
        public string StrOznakaVal05 = ""; public string StrOznakaVal06 = ""; public string StrOznakaVal07 = ""; public string StrOznakaVal08 = "";
        public string StrOznakaVal09 = ""; public string StrOznakaVal10 = "";

        /// <summary>
        /// Unit-of-measure values per slot, copied from colJedMere of tblParts into colJedMere of
        /// the report table.
        /// </summary>
        public string StrJedMereVal = ""; public string StrJedMereVal02 = ""; public string StrJedMereVal03 = ""; public string StrJedMereVal04 = "";
        public string StrJedMereVal05 = ""; public string StrJedMereVal06 = ""; public string StrJedMereVal07 = ""; public string StrJedMereVal08 = "";
        public string StrJedMereVal09 = ""; public string StrJedMereVal10 = "";

        /// <summary>
        /// Remaining stock per slot as text. calculate_dif_NN sets it to the stored count minus the
        /// chosen quantity, or to "0" for an empty slot. btnPrint_Click parses all ten, so each one
        /// must hold a number by then, and update_stats_NN writes it back as the new count.
        /// </summary>
        public string StrRazlika01 = ""; public string StrRazlika02 = ""; public string StrRazlika03 = ""; public string StrRazlika04 = "";
        public string StrRazlika05 = ""; public string StrRazlika06 = ""; public string StrRazlika07 = ""; public string StrRazlika08 = "";
        public string StrRazlika09 = ""; public string StrRazlika10 = "";

        /// <summary>
        /// The order of steps matters here: the controls must exist before fill_cmbx fills them,
        /// and the database path must be read before any connection string is built from it.
        /// </summary>
        public utrosakForm()
        {
            InitializeComponent();

            // The whole file content, including any trailing characters, becomes the Data Source.
            // A missing or unreadable file makes ReadAllText throw here, outside any catch in this
            // class, so the form is not constructed.
            path_svr_database = File.ReadAllText(app_path);

            // Loads the part names into all ten combo boxes, so every slot offers the same list as
            // soon as the form opens.
            fill_cmbx();
        }

        //*******************     FILL COMBO BOXES     *******************
        public void fill_cmbx()
        {
            // Rebuilds the ten part lists. Each list is cleared first, so repeated calls do not
            // stack entries. A blank first item lets a slot be left unused, and the quantity
            // handlers turn that blank choice into a quantity of "0".
            try
            {
                //**** CLEAR COMBO FIRST ****
                cb_part_01.Items.Clear(); cb_part_02.Items.Clear(); cb_part_03.Items.Clear(); cb_part_04.Items.Clear(); cb_part_05.Items.Clear();
                cb_part_06.Items.Clear(); cb_part_07.Items.Clear(); cb_part_08.Items.Clear(); cb_part_09.Items.Clear(); cb_part_10.Items.Clear();

                //**** FILL COMBO WITH EMPTY ITEM ****
                cb_part_01.Items.Add("");
                cb_part_02.Items.Add("");
                cb_part_03.Items.Add("");
                cb_part_04.Items.Add("");
                cb_part_05.Items.Add("");
                cb_part_06.Items.Add("");
                cb_part_07.Items.Add("");
                cb_part_08.Items.Add("");
                cb_part_09.Items.Add("");
                cb_part_10.Items.Add("");

                OleDbConnection conn = new OleDbConnection();
                // Jet OLE DB connection to the database whose path was read in the constructor.
                // Every other method in this class that reads or changes tblParts builds the same
                // string.
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                // Only the name column is read here. Codes, units and counts are fetched later,
                // per slot, when the user confirms.
                oda.CommandText = "SELECT colName FROM tblParts";
                OleDbDataReader reader = oda.ExecuteReader();
                while (reader.Read())
                {
                    // Rows with a null or empty name are skipped. A null field turns into an empty
                    // string through ToString, so both cases are caught by this single test.
                    if (!String.IsNullOrEmpty((reader["colName"].ToString())))
                    {
                        // All ten lists receive identical additions, so they stay equal. The test
                        // therefore amounts to "name not yet listed", and a name that appears
                        // twice in tblParts is shown only once.
                        if (!cb_part_01.Items.Contains(reader["colName"].ToString()) || !cb_part_02.Items.Contains(reader["colName"].ToString()) || !cb_part_03.Items.Contains(reader["colName"].ToString()) ||
                            !cb_part_04.Items.Contains(reader["colName"].ToString()) || !cb_part_05.Items.Contains(reader["colName"].ToString()) || !cb_part_06.Items.Contains(reader["colName"].ToString()) ||
                            !cb_part_07.Items.Contains(reader["colName"].ToString()) || !cb_part_08.Items.Contains(reader["colName"].ToString()) || !cb_part_09.Items.Contains(reader["colName"].ToString()) ||
                            !cb_part_10.Items.Contains(reader["colName"].ToString()))
                        {
                            // The same name is added to every slot in one pass, which keeps the
                            // ten lists in step for the equality reasoning above.
                            cb_part_01.Items.Add(reader["colName"].ToString()); cb_part_02.Items.Add(reader["colName"].ToString()); cb_part_03.Items.Add(reader["colName"].ToString());
                            cb_part_04.Items.Add(reader["colName"].ToString()); cb_part_05.Items.Add(reader["colName"].ToString()); cb_part_06.Items.Add(reader["colName"].ToString());
                            cb_part_07.Items.Add(reader["colName"].ToString()); cb_part_08.Items.Add(reader["colName"].ToString()); cb_part_09.Items.Add(reader["colName"].ToString());
                            cb_part_10.Items.Add(reader["colName"].ToString());
                        }
                    }
                }
                // Once the loop ends, the lists are sorted by turning Sorted on for each box. That
                // sorts the items already loaded, and the blank item sorts before any non-empty
                // name, so it stays at the top.
                conn.Close();

                //****  COMBO SORT ****
                cb_part_01.Sorted = true;
                cb_part_02.Sorted = true;
                cb_part_03.Sorted = true;
                cb_part_04.Sorted = true;
                cb_part_05.Sorted = true;
                cb_part_06.Sorted = true;
                cb_part_07.Sorted = true;
                cb_part_08.Sorted = true;
                cb_part_09.Sorted = true;
                cb_part_10.Sorted = true;
            }
            catch (Exception ex)
            {
                // Any failure, such as an unreachable database, is only shown. The constructor
                // goes on, and the lists keep whatever was added before the error.
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        //*******************     FILL STRINGS FROM DB     *******************
        public void fill_strings_from_db_cb01()
        {
            // Uses the text shown in slot 1. With the DropDownList style, that text is either the
            // blank item or a name loaded by fill_cmbx.
            String selectedPart = cb_part_01.Text;
            try
            {
                OleDbConnection conn = new OleDbConnection();
                // A new connection is opened for each slot. The ten lookups in fill_string
                // therefore open and close the database ten times in a row.
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                // OLE DB binds ? placeholders by position, so the name given to AddWithValue is
                // only a label. What counts is the order of the calls.
                oda.CommandText = "SELECT * FROM tblParts WHERE colName = ?";
                oda.Parameters.AddWithValue("@colName", selectedPart);
                OleDbDataReader data = oda.ExecuteReader();
                // When several rows share the name, each row overwrites the fields and the last
                // one read wins. When nothing matches, as with the blank item, the slot-1 fields
                // keep their previous values, which are empty strings on first use.
                while (data.Read())
                {
                    StrSAPsifraVal = data["colMat"].ToString();
                    StrSNVal = data["colPartSN"].ToString();
                    StrOznakaVal = data["colType"].ToString();
                    StrNazivObrVal = selectedPart;
                    StrJedMereVal = data["colJedMere"].ToString();
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                // The error is shown and swallowed. fill_string then carries on with slot 2, and
                // the slot-1 fields stay as they were before this call.
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Same lookup as slot 1, driven by cb_part_02. It fills only the 02-suffixed fields, which
        /// calculate_dif_02, update_stats_02 and fill_db_rep_det read later.
        /// </summary>
        public void fill_strings_from_db_cb02()
        {
            String selectedPart = cb_part_02.Text;
            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                oda.CommandText = "SELECT * FROM tblParts WHERE colName = ?";
                // Matching is done by the exact name text. Example: choosing a part whose row has
                // colMat "A1" sets StrSAPsifraVal02 to "A1", and that value then keys the stock
                // read for slot 2.
                oda.Parameters.AddWithValue("@colName", selectedPart);
                OleDbDataReader data = oda.ExecuteReader();
                // Zero rows leave the 02 fields unchanged. Several rows leave the values of the
                // last row returned.
                while (data.Read())
                {
                    StrSAPsifraVal02 = data["colMat"].ToString();
                    StrSNVal02 = data["colPartSN"].ToString();
                    StrOznakaVal02 = data["colType"].ToString();
                    StrNazivObrVal02 = selectedPart;
                    StrJedMereVal02 = data["colJedMere"].ToString();
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                // Swallowed, like every lookup, so a failure here does not stop the report writes
                // that follow in fill_string.
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Slot 3 lookup. The code and unit it sets are copied into report row '3.' by
        /// fill_strings_into_db_cb03 right after all ten lookups finish.
        /// </summary>
        public void fill_strings_from_db_cb03()
        {
            String selectedPart = cb_part_03.Text;
            try
            {
                OleDbConnection conn = new OleDbConnection();
                // The path comes from path_svr_database. The report table in
                // fill_strings_into_db_cb03 uses a different file.
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                oda.CommandText = "SELECT * FROM tblParts WHERE colName = ?";
                oda.Parameters.AddWithValue("@colName", selectedPart);
                OleDbDataReader data = oda.ExecuteReader();
                // A blank slot 3 queries for an empty name. If such a row exists, its values land
                // in the 03 fields; if not, they keep their earlier values.
                while (data.Read())
                {
                    StrSAPsifraVal03 = data["colMat"].ToString();
                    StrSNVal03 = data["colPartSN"].ToString();
                    StrOznakaVal03 = data["colType"].ToString();
                    StrNazivObrVal03 = selectedPart;
                    StrJedMereVal03 = data["colJedMere"].ToString();
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Slot 4 lookup. It feeds StrSAPsifraVal04, which calculate_dif_04 and update_stats_04 use
        /// as the second half of their row key.
        /// </summary>
        public void fill_strings_from_db_cb04()
        {
            String selectedPart = cb_part_04.Text;
            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                // The single positional parameter carries cb_part_04.Text. No other value is
                // bound, so the query matches on the name alone.
                oda.CommandText = "SELECT * FROM tblParts WHERE colName = ?";
                oda.Parameters.AddWithValue("@colName", selectedPart);
                OleDbDataReader data = oda.ExecuteReader();
                // The loop overwrites the fields with every row read. The values of the final row
                // returned are the ones kept.
                while (data.Read())
                {
                    StrSAPsifraVal04 = data["colMat"].ToString();
                    StrSNVal04 = data["colPartSN"].ToString();
                    StrOznakaVal04 = data["colType"].ToString();
                    StrNazivObrVal04 = selectedPart;
                    StrJedMereVal04 = data["colJedMere"].ToString();
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Slot 5 lookup. It follows the same rules as the other nine: exact-name match, last row
        /// wins, errors shown and swallowed.
        /// </summary>
        public void fill_strings_from_db_cb05()
        {
            String selectedPart = cb_part_05.Text;
            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                oda.CommandText = "SELECT * FROM tblParts WHERE colName = ?";
                // The name is passed as a parameter, not spliced into the text, so a part name
                // containing a quote does not break the statement.
                oda.Parameters.AddWithValue("@colName", selectedPart);
                OleDbDataReader data = oda.ExecuteReader();
                // StrSNVal05 set here ends up in colPartSN of the slot-5 movement row, if slot 5
                // is used.
                while (data.Read())
                {
                    StrSAPsifraVal05 = data["colMat"].ToString();
                    StrSNVal05 = data["colPartSN"].ToString();
                    StrOznakaVal05 = data["colType"].ToString();
                    StrNazivObrVal05 = selectedPart;
                    StrJedMereVal05 = data["colJedMere"].ToString();
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Slot 6 lookup. It runs sixth in fill_string, before any report row is written, because
        /// fill_strings_into_db_cb06 reads the fields it sets.
        /// </summary>
        public void fill_strings_from_db_cb06()
        {
            String selectedPart = cb_part_06.Text;
            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                oda.CommandText = "SELECT * FROM tblParts WHERE colName = ?";
                oda.Parameters.AddWithValue("@colName", selectedPart);
                OleDbDataReader data = oda.ExecuteReader();
                // With no matching row, the slot-6 fields are not reset. Values from an earlier
                // call on this form instance therefore remain.
                while (data.Read())
                {
                    StrSAPsifraVal06 = data["colMat"].ToString();
                    StrSNVal06 = data["colPartSN"].ToString();
                    StrOznakaVal06 = data["colType"].ToString();
                    StrNazivObrVal06 = selectedPart;
                    StrJedMereVal06 = data["colJedMere"].ToString();
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Slot 7 lookup. It fills the 07 fields from colMat, colPartSN, colType and colJedMere of
        /// the row that matches cb_part_07.
        /// </summary>
        public void fill_strings_from_db_cb07()
        {
            String selectedPart = cb_part_07.Text;
            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                oda.CommandText = "SELECT * FROM tblParts WHERE colName = ?";
                oda.Parameters.AddWithValue("@colName", selectedPart);
                OleDbDataReader data = oda.ExecuteReader();
                // Reading stops when the reader runs out of rows. Each pass through the loop
                // replaces all four 07 fields together.
                while (data.Read())
                {
                    StrSAPsifraVal07 = data["colMat"].ToString();
                    StrSNVal07 = data["colPartSN"].ToString();
                    StrOznakaVal07 = data["colType"].ToString();
                    StrNazivObrVal07 = selectedPart;
                    StrJedMereVal07 = data["colJedMere"].ToString();
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Slot 8 lookup. Its material code later pairs with cb_part_08.Text to find the colCount
        /// that calculate_dif_08 subtracts from.
        /// </summary>
        public void fill_strings_from_db_cb08()
        {
            String selectedPart = cb_part_08.Text;
            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                oda.CommandText = "SELECT * FROM tblParts WHERE colName = ?";
                oda.Parameters.AddWithValue("@colName", selectedPart);
                OleDbDataReader data = oda.ExecuteReader();
                // Several rows with one name leave the 08 fields holding the last row's values.
                // The stock read then looks for that name together with the last row's code.
                while (data.Read())
                {
                    StrSAPsifraVal08 = data["colMat"].ToString();
                    StrSNVal08 = data["colPartSN"].ToString();
                    StrOznakaVal08 = data["colType"].ToString();
                    StrNazivObrVal08 = selectedPart;
                    StrJedMereVal08 = data["colJedMere"].ToString();
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Slot 9 lookup. It is identical in form to the others, writing only the 09 fields.
        /// </summary>
        public void fill_strings_from_db_cb09()
        {
            String selectedPart = cb_part_09.Text;
            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                oda.CommandText = "SELECT * FROM tblParts WHERE colName = ?";
                oda.Parameters.AddWithValue("@colName", selectedPart);
                OleDbDataReader data = oda.ExecuteReader();
                // An empty result set changes nothing. The 09 fields stay at their previous
                // values, and the empty strings set at construction are what remain for an unused
                // slot.
                while (data.Read())
                {
                    StrSAPsifraVal09 = data["colMat"].ToString();
                    StrSNVal09 = data["colPartSN"].ToString();
                    StrOznakaVal09 = data["colType"].ToString();
                    StrNazivObrVal09 = selectedPart;
                    StrJedMereVal09 = data["colJedMere"].ToString();
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Slot 10 lookup, the last one before fill_string switches to writing report rows.
        /// </summary>
        public void fill_strings_from_db_cb10()
        {
            String selectedPart = cb_part_10.Text;
            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                oda.CommandText = "SELECT * FROM tblParts WHERE colName = ?";
                oda.Parameters.AddWithValue("@colName", selectedPart);
                OleDbDataReader data = oda.ExecuteReader();
                // The fields are replaced with each row read, so the final row returned decides
                // the 10 values.
                while (data.Read())
                {
                    StrSAPsifraVal10 = data["colMat"].ToString();
                    StrSNVal10 = data["colPartSN"].ToString();
                    StrOznakaVal10 = data["colType"].ToString();
                    StrNazivObrVal10 = selectedPart;
                    StrJedMereVal10 = data["colJedMere"].ToString();
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                // Shown and swallowed. Since this is the last lookup, fill_string moves straight
                // on to the report writes.
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Runs all ten lookups before any report write, because fill_strings_into_db_cbNN read the
        /// fields those lookups set. Each step catches its own errors, so one failing slot does not
        /// stop the others. btnPrint_Click calls this before calculate_dif, which needs the
        /// material codes.
        /// </summary>
        public void fill_string()
        {
            //from db
            fill_strings_from_db_cb01();
            fill_strings_from_db_cb02();
            fill_strings_from_db_cb03();
            fill_strings_from_db_cb04();
            fill_strings_from_db_cb05();
            fill_strings_from_db_cb06();
            fill_strings_from_db_cb07();
            fill_strings_from_db_cb08();
            fill_strings_from_db_cb09();
            fill_strings_from_db_cb10();
            //to db (temp)
            fill_strings_into_db_cb01();
            fill_strings_into_db_cb02();
            fill_strings_into_db_cb03();
            fill_strings_into_db_cb04();
            fill_strings_into_db_cb05();
            fill_strings_into_db_cb06();
            fill_strings_into_db_cb07();
            fill_strings_into_db_cb08();
            fill_strings_into_db_cb09();
            fill_strings_into_db_cb10();
        }

        public void fill_strings_into_db_cb01()
        {
            // The quantity is taken straight from the read-only box, whose text is always set by
            // the button and selection handlers in this class.
            String Kolicina = tb_part_kol_01.Text;

            // A quantity of "0" is stored as an empty string, so an unused report row shows a
            // blank instead of zero. Any other value, such as "3", is written as-is.
            if (tb_part_kol_01.Text == "0")
            {
                Kolicina = "";
            }

            try
            {
                OleDbConnection conn = new OleDbConnection();
                // Unlike the lookups, this writes to a fixed .mdb file in the DB folder, found
                // through the |DataDirectory| substitution, not to path_svr_database.
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =|DataDirectory|\\DB\\dbWELBENOR.mdb" + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                // Updates the existing row whose colRB is '1.' and inserts nothing. A report row
                // is written only if the table already holds a row with that exact label.
                oda.CommandText = "UPDATE tblTFReport set colSifra=?, colName=?, colStandard=?, colJedMere=?, colKol=?" +
                    " WHERE colRB='1.'";
                // Values bind in the order of the ? marks: material code, name, colType into
                // colStandard, unit, then quantity.
                oda.Parameters.AddWithValue("@colSifra", StrSAPsifraVal);
                // The name is read from the combo box, not from the lookup fields. A blank slot
                // therefore clears colName in its report row, while the code, type and unit keep
                // whatever the lookup left.
                oda.Parameters.AddWithValue("@colName", cb_part_01.Text);
                oda.Parameters.AddWithValue("@colStandard", StrOznakaVal);
                oda.Parameters.AddWithValue("@colJedMere", StrJedMereVal);
                oda.Parameters.AddWithValue("@colKol", Kolicina);
                oda.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                // Errors are shown and swallowed, so the remaining report rows are still
                // attempted.
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Writes slot 2 into report row '2.' with the same rules as slot 1: zero becomes blank,
        /// and the row must already exist.
        /// </summary>
        public void fill_strings_into_db_cb02()
        {
            String Kolicina = tb_part_kol_02.Text;

            // Example: a quantity of "0" writes an empty colKol, and a quantity of "4" writes "4".
            if (tb_part_kol_02.Text == "0")
            {
                Kolicina = "";
            }

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =|DataDirectory|\\DB\\dbWELBENOR.mdb" + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                // The row label is a literal in the SQL. The slot-to-row mapping is therefore
                // fixed: slot 2 always goes to '2.'.
                oda.CommandText = "UPDATE tblTFReport set colSifra=?, colName=?, colStandard=?, colJedMere=?, colKol=?" +
                    " WHERE colRB='2.'";
                oda.Parameters.AddWithValue("@colSifra", StrSAPsifraVal02);
                // The values come from the 02 lookup fields plus cb_part_02.Text, bound in the
                // same positional order as slot 1.
                oda.Parameters.AddWithValue("@colName", cb_part_02.Text);
                oda.Parameters.AddWithValue("@colStandard", StrOznakaVal02);
                oda.Parameters.AddWithValue("@colJedMere", StrJedMereVal02);
                oda.Parameters.AddWithValue("@colKol", Kolicina);
                oda.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Slot 3 goes into report row '3.'. This runs after all ten lookups, so the 03 fields are
        /// current when this write happens.
        /// </summary>
        public void fill_strings_into_db_cb03()
        {
            String Kolicina = tb_part_kol_03.Text;

            if (tb_part_kol_03.Text == "0")
            {
                Kolicina = "";
            }

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =|DataDirectory|\\DB\\dbWELBENOR.mdb" + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                // Five positional values: code, name, type, unit, quantity. The WHERE label takes
                // no parameter.
                oda.CommandText = "UPDATE tblTFReport set colSifra=?, colName=?, colStandard=?, colJedMere=?, colKol=?" +
                    " WHERE colRB='3.'";
                oda.Parameters.AddWithValue("@colSifra", StrSAPsifraVal03);
                oda.Parameters.AddWithValue("@colName", cb_part_03.Text);
                oda.Parameters.AddWithValue("@colStandard", StrOznakaVal03);
                oda.Parameters.AddWithValue("@colJedMere", StrJedMereVal03);
                oda.Parameters.AddWithValue("@colKol", Kolicina);
                oda.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Slot 4 goes into report row '4.', with the same zero-to-blank rule for the quantity.
        /// </summary>
        public void fill_strings_into_db_cb04()
        {
            String Kolicina = tb_part_kol_04.Text;

            // The test compares text. Only the exact string "0" is blanked; any other quantity
            // text is stored unchanged.
            if (tb_part_kol_04.Text == "0")
            {
                Kolicina = "";
            }

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =|DataDirectory|\\DB\\dbWELBENOR.mdb" + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                oda.CommandText = "UPDATE tblTFReport set colSifra=?, colName=?, colStandard=?, colJedMere=?, colKol=?" +
                    " WHERE colRB='4.'";
                oda.Parameters.AddWithValue("@colSifra", StrSAPsifraVal04);
                oda.Parameters.AddWithValue("@colName", cb_part_04.Text);
                oda.Parameters.AddWithValue("@colStandard", StrOznakaVal04);
                oda.Parameters.AddWithValue("@colJedMere", StrJedMereVal04);
                oda.Parameters.AddWithValue("@colKol", Kolicina);
                oda.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Slot 5 goes into report row '5.' in the fixed report file.
        /// </summary>
        public void fill_strings_into_db_cb05()
        {
            String Kolicina = tb_part_kol_05.Text;

            if (tb_part_kol_05.Text == "0")
            {
                Kolicina = "";
            }

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =|DataDirectory|\\DB\\dbWELBENOR.mdb" + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                // An UPDATE that matches no row changes nothing and raises no error. A missing
                // '5.' row is therefore passed over without any message.
                oda.CommandText = "UPDATE tblTFReport set colSifra=?, colName=?, colStandard=?, colJedMere=?, colKol=?" +
                    " WHERE colRB='5.'";
                oda.Parameters.AddWithValue("@colSifra", StrSAPsifraVal05);
                oda.Parameters.AddWithValue("@colName", cb_part_05.Text);
                oda.Parameters.AddWithValue("@colStandard", StrOznakaVal05);
                oda.Parameters.AddWithValue("@colJedMere", StrJedMereVal05);
                oda.Parameters.AddWithValue("@colKol", Kolicina);
                oda.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Slot 6 goes into report row '6.'.
        /// </summary>
        public void fill_strings_into_db_cb06()
        {
            String Kolicina = tb_part_kol_06.Text;

            if (tb_part_kol_06.Text == "0")
            {
                Kolicina = "";
            }

            try
            {
                OleDbConnection conn = new OleDbConnection();
                // This is the same fixed file as the other report writes, separate from
                // path_svr_database, so it does not affect the stock counts.
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =|DataDirectory|\\DB\\dbWELBENOR.mdb" + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                oda.CommandText = "UPDATE tblTFReport set colSifra=?, colName=?, colStandard=?, colJedMere=?, colKol=?" +
                    " WHERE colRB='6.'";
                oda.Parameters.AddWithValue("@colSifra", StrSAPsifraVal06);
                oda.Parameters.AddWithValue("@colName", cb_part_06.Text);
                oda.Parameters.AddWithValue("@colStandard", StrOznakaVal06);
                oda.Parameters.AddWithValue("@colJedMere", StrJedMereVal06);
                oda.Parameters.AddWithValue("@colKol", Kolicina);
                oda.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Slot 7 goes into report row '7.'.
        /// </summary>
        public void fill_strings_into_db_cb07()
        {
            String Kolicina = tb_part_kol_07.Text;

            if (tb_part_kol_07.Text == "0")
            {
                Kolicina = "";
            }

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =|DataDirectory|\\DB\\dbWELBENOR.mdb" + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                oda.CommandText = "UPDATE tblTFReport set colSifra=?, colName=?, colStandard=?, colJedMere=?, colKol=?" +
                    " WHERE colRB='7.'";
                // The material code, type and unit come from the 07 fields that
                // fill_strings_from_db_cb07 set moments earlier in fill_string.
                oda.Parameters.AddWithValue("@colSifra", StrSAPsifraVal07);
                oda.Parameters.AddWithValue("@colName", cb_part_07.Text);
                oda.Parameters.AddWithValue("@colStandard", StrOznakaVal07);
                oda.Parameters.AddWithValue("@colJedMere", StrJedMereVal07);
                oda.Parameters.AddWithValue("@colKol", Kolicina);
                oda.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Slot 8 goes into report row '8.'.
        /// </summary>
        public void fill_strings_into_db_cb08()
        {
            String Kolicina = tb_part_kol_08.Text;

            if (tb_part_kol_08.Text == "0")
            {
                Kolicina = "";
            }

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =|DataDirectory|\\DB\\dbWELBENOR.mdb" + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                // Row '8.' is overwritten in place. Values from an earlier run are replaced, not
                // added to.
                oda.CommandText = "UPDATE tblTFReport set colSifra=?, colName=?, colStandard=?, colJedMere=?, colKol=?" +
                    " WHERE colRB='8.'";
                oda.Parameters.AddWithValue("@colSifra", StrSAPsifraVal08);
                oda.Parameters.AddWithValue("@colName", cb_part_08.Text);
                oda.Parameters.AddWithValue("@colStandard", StrOznakaVal08);
                oda.Parameters.AddWithValue("@colJedMere", StrJedMereVal08);
                oda.Parameters.AddWithValue("@colKol", Kolicina);
                oda.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Slot 9 goes into report row '9.'.
        /// </summary>
        public void fill_strings_into_db_cb09()
        {
            String Kolicina = tb_part_kol_09.Text;

            if (tb_part_kol_09.Text == "0")
            {
                Kolicina = "";
            }

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =|DataDirectory|\\DB\\dbWELBENOR.mdb" + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                // The fixed label '9.' keys the row, matching the slot number shown beside
                // cb_part_09 on the form.
                oda.CommandText = "UPDATE tblTFReport set colSifra=?, colName=?, colStandard=?, colJedMere=?, colKol=?" +
                    " WHERE colRB='9.'";
                oda.Parameters.AddWithValue("@colSifra", StrSAPsifraVal09);
                oda.Parameters.AddWithValue("@colName", cb_part_09.Text);
                oda.Parameters.AddWithValue("@colStandard", StrOznakaVal09);
                oda.Parameters.AddWithValue("@colJedMere", StrJedMereVal09);
                oda.Parameters.AddWithValue("@colKol", Kolicina);
                oda.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Slot 10 goes into report row '10.', the last write of fill_string.
        /// </summary>
        public void fill_strings_into_db_cb10()
        {
            String Kolicina = tb_part_kol_10.Text;

            if (tb_part_kol_10.Text == "0")
            {
                Kolicina = "";
            }

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =|DataDirectory|\\DB\\dbWELBENOR.mdb" + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                // The label here is '10.'. Like the other labels, it is matched as text against
                // colRB.
                oda.CommandText = "UPDATE tblTFReport set colSifra=?, colName=?, colStandard=?, colJedMere=?, colKol=?" +
                    " WHERE colRB='10.'";
                oda.Parameters.AddWithValue("@colSifra", StrSAPsifraVal10);
                oda.Parameters.AddWithValue("@colName", cb_part_10.Text);
                oda.Parameters.AddWithValue("@colStandard", StrOznakaVal10);
                oda.Parameters.AddWithValue("@colJedMere", StrJedMereVal10);
                oda.Parameters.AddWithValue("@colKol", Kolicina);
                oda.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                // Swallowed, so btnPrint_Click goes on to calculate_dif even if report writes
                // failed.
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        public void calculate_dif_01()
        {
            // The connection is created outside the try so the finally block can close it on every
            // path, including the empty-slot branch where it is never opened.
            OleDbConnection conn = new OleDbConnection();
            try
            {
                // An empty slot counts as a remaining stock of "0". This passes the negative check
                // in btnPrint_Click without querying the database.
                if (String.IsNullOrEmpty(cb_part_01.Text))
                {
                    StrRazlika01 = "0";
                }
                else
                {
                    conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                    conn.Open();
                    OleDbCommand oda = new OleDbCommand();
                    oda.Connection = conn;
                    // Current stock is found by name and material code together. The code comes
                    // from fill_strings_from_db_cb01, so fill_string must run before this.
                    oda.CommandText = "SELECT colCount FROM tblParts WHERE colName=? AND colMat=?";
                    oda.Parameters.AddWithValue("@colName", cb_part_01.Text);
                    oda.Parameters.AddWithValue("@colMat", StrSAPsifraVal);
                    OleDbDataReader data = oda.ExecuteReader();
                    // If no row matches, the loop body never runs and StrRazlika01 keeps its
                    // earlier value. On first use that value is the empty string, which
                    // Convert.ToDecimal in btnPrint_Click rejects with an exception.
                    while (data.Read())
                    {
                        // The stored count is turned into text and parsed back, so the parse
                        // follows the current culture's number format.
                        decimal kol_1 = Convert.ToDecimal(data["colCount"].ToString());
                        decimal kol_2 = Convert.ToDecimal(tb_part_kol_01.Text);
                        // Example: colCount 10 with quantity 3 gives "7". Quantity 12 gives "-2",
                        // which btnPrint_Click reports as negative stock.
                        StrRazlika01 = (kol_1 - kol_2).ToString();
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                // Shown and swallowed. StrRazlika01 keeps whatever it held, and btnPrint_Click
                // still parses it.
                MessageBox.Show("Greška: " + ex.Message);
            }
            finally
            {
                // Closing a connection that was never opened, or is already closed, is allowed, so
                // this is harmless on the empty-slot path.
                conn.Close();
            }
        }

        /// <summary>
        /// Slot 2 difference: stock of the row keyed by cb_part_02.Text and StrSAPsifraVal02, minus
        /// the slot-2 quantity.
        /// </summary>
        public void calculate_dif_02()
        {
            OleDbConnection conn = new OleDbConnection();
            try
            {
                // A blank slot 2 sets "0" and returns through the finally block without touching
                // the database.
                if (String.IsNullOrEmpty(cb_part_02.Text))
                {
                    StrRazlika02 = "0";
                }
                else
                {
                    conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                    conn.Open();
                    OleDbCommand oda = new OleDbCommand();
                    oda.Connection = conn;
                    oda.CommandText = "SELECT colCount FROM tblParts WHERE colName=? AND colMat=?";
                    oda.Parameters.AddWithValue("@colName", cb_part_02.Text);
                    oda.Parameters.AddWithValue("@colMat", StrSAPsifraVal02);
                    OleDbDataReader data = oda.ExecuteReader();
                    while (data.Read())
                    {
                        decimal kol_1 = Convert.ToDecimal(data["colCount"].ToString());
                        // The quantity box holds only whole numbers written by this class.
                        // Example: stock 5 with quantity 5 gives "0", which is accepted.
                        decimal kol_2 = Convert.ToDecimal(tb_part_kol_02.Text);
                        StrRazlika02 = (kol_1 - kol_2).ToString();
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Slot 3 difference, computed the same way as slot 1 and stored in StrRazlika03.
        /// </summary>
        public void calculate_dif_03()
        {
            OleDbConnection conn = new OleDbConnection();
            try
            {
                if (String.IsNullOrEmpty(cb_part_03.Text))
                {
                    StrRazlika03 = "0";
                }
                else
                {
                    conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                    conn.Open();
                    OleDbCommand oda = new OleDbCommand();
                    oda.Connection = conn;
                    oda.CommandText = "SELECT colCount FROM tblParts WHERE colName=? AND colMat=?";
                    oda.Parameters.AddWithValue("@colName", cb_part_03.Text);
                    oda.Parameters.AddWithValue("@colMat", StrSAPsifraVal03);
                    OleDbDataReader data = oda.ExecuteReader();
                    while (data.Read())
                    {
                        // If several rows match both name and code, each one overwrites
                        // StrRazlika03, and the last row's difference is kept.
                        decimal kol_1 = Convert.ToDecimal(data["colCount"].ToString());
                        decimal kol_2 = Convert.ToDecimal(tb_part_kol_03.Text);
                        StrRazlika03 = (kol_1 - kol_2).ToString();
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Slot 4 difference. It depends on StrSAPsifraVal04 from the lookup step having been
        /// filled.
        /// </summary>
        public void calculate_dif_04()
        {
            OleDbConnection conn = new OleDbConnection();
            try
            {
                if (String.IsNullOrEmpty(cb_part_04.Text))
                {
                    StrRazlika04 = "0";
                }
                else
                {
                    conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                    conn.Open();
                    OleDbCommand oda = new OleDbCommand();
                    oda.Connection = conn;
                    // Both keys must match. A name whose code was left empty by a failed lookup
                    // finds no row, and StrRazlika04 stays unchanged.
                    oda.CommandText = "SELECT colCount FROM tblParts WHERE colName=? AND colMat=?";
                    oda.Parameters.AddWithValue("@colName", cb_part_04.Text);
                    oda.Parameters.AddWithValue("@colMat", StrSAPsifraVal04);
                    OleDbDataReader data = oda.ExecuteReader();
                    while (data.Read())
                    {
                        decimal kol_1 = Convert.ToDecimal(data["colCount"].ToString());
                        decimal kol_2 = Convert.ToDecimal(tb_part_kol_04.Text);
                        StrRazlika04 = (kol_1 - kol_2).ToString();
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Slot 5 difference.
        /// </summary>
        public void calculate_dif_05()
        {
            OleDbConnection conn = new OleDbConnection();
            try
            {
                if (String.IsNullOrEmpty(cb_part_05.Text))
                {
                    StrRazlika05 = "0";
                }
                else
                {
                    conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                    conn.Open();
                    OleDbCommand oda = new OleDbCommand();
                    oda.Connection = conn;
                    oda.CommandText = "SELECT colCount FROM tblParts WHERE colName=? AND colMat=?";
                    oda.Parameters.AddWithValue("@colName", cb_part_05.Text);
                    oda.Parameters.AddWithValue("@colMat", StrSAPsifraVal05);
                    OleDbDataReader data = oda.ExecuteReader();
                    while (data.Read())
                    {
                        decimal kol_1 = Convert.ToDecimal(data["colCount"].ToString());
                        decimal kol_2 = Convert.ToDecimal(tb_part_kol_05.Text);
                        // Example: stock 1241 and quantity 2482 give "-1241", which blocks the
                        // whole withdrawal, not just this slot.
                        StrRazlika05 = (kol_1 - kol_2).ToString();
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Slot 6 difference.
        /// </summary>
        public void calculate_dif_06()
        {
            OleDbConnection conn = new OleDbConnection();
            try
            {
                // "0" for a blank slot also means update_stats_06 later writes "0" as the count
                // for whatever row matches an empty name and the slot's code.
                if (String.IsNullOrEmpty(cb_part_06.Text))
                {
                    StrRazlika06 = "0";
                }
                else
                {
                    conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                    conn.Open();
                    OleDbCommand oda = new OleDbCommand();
                    oda.Connection = conn;
                    oda.CommandText = "SELECT colCount FROM tblParts WHERE colName=? AND colMat=?";
                    oda.Parameters.AddWithValue("@colName", cb_part_06.Text);
                    oda.Parameters.AddWithValue("@colMat", StrSAPsifraVal06);
                    OleDbDataReader data = oda.ExecuteReader();
                    while (data.Read())
                    {
                        decimal kol_1 = Convert.ToDecimal(data["colCount"].ToString());
                        decimal kol_2 = Convert.ToDecimal(tb_part_kol_06.Text);
                        StrRazlika06 = (kol_1 - kol_2).ToString();
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Slot 7 difference.
        /// </summary>
        public void calculate_dif_07()
        {
            OleDbConnection conn = new OleDbConnection();
            try
            {
                if (String.IsNullOrEmpty(cb_part_07.Text))
                {
                    StrRazlika07 = "0";
                }
                else
                {
                    conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                    conn.Open();
                    OleDbCommand oda = new OleDbCommand();
                    oda.Connection = conn;
                    // This uses the same two-part key that update_stats_07 uses for its write, so
                    // the row that is read is also the row that gets updated.
                    oda.CommandText = "SELECT colCount FROM tblParts WHERE colName=? AND colMat=?";
                    oda.Parameters.AddWithValue("@colName", cb_part_07.Text);
                    oda.Parameters.AddWithValue("@colMat", StrSAPsifraVal07);
                    OleDbDataReader data = oda.ExecuteReader();
                    while (data.Read())
                    {
                        decimal kol_1 = Convert.ToDecimal(data["colCount"].ToString());
                        decimal kol_2 = Convert.ToDecimal(tb_part_kol_07.Text);
                        StrRazlika07 = (kol_1 - kol_2).ToString();
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Slot 8 difference.
        /// </summary>
        public void calculate_dif_08()
        {
            OleDbConnection conn = new OleDbConnection();
            try
            {
                if (String.IsNullOrEmpty(cb_part_08.Text))
                {
                    StrRazlika08 = "0";
                }
                else
                {
                    conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                    conn.Open();
                    OleDbCommand oda = new OleDbCommand();
                    oda.Connection = conn;
                    oda.CommandText = "SELECT colCount FROM tblParts WHERE colName=? AND colMat=?";
                    oda.Parameters.AddWithValue("@colName", cb_part_08.Text);
                    oda.Parameters.AddWithValue("@colMat", StrSAPsifraVal08);
                    OleDbDataReader data = oda.ExecuteReader();
                    while (data.Read())
                    {
                        // Example: stored count "12" minus quantity "4" gives 8, stored as the
                        // text "8".
                        decimal kol_1 = Convert.ToDecimal(data["colCount"].ToString());
                        decimal kol_2 = Convert.ToDecimal(tb_part_kol_08.Text);
                        StrRazlika08 = (kol_1 - kol_2).ToString();
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Slot 9 difference.
        /// </summary>
        public void calculate_dif_09()
        {
            OleDbConnection conn = new OleDbConnection();
            try
            {
                if (String.IsNullOrEmpty(cb_part_09.Text))
                {
                    StrRazlika09 = "0";
                }
                else
                {
                    conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                    conn.Open();
                    OleDbCommand oda = new OleDbCommand();
                    oda.Connection = conn;
                    // The name and code bind in that order to the two ? marks.
                    oda.CommandText = "SELECT colCount FROM tblParts WHERE colName=? AND colMat=?";
                    oda.Parameters.AddWithValue("@colName", cb_part_09.Text);
                    oda.Parameters.AddWithValue("@colMat", StrSAPsifraVal09);
                    OleDbDataReader data = oda.ExecuteReader();
                    while (data.Read())
                    {
                        decimal kol_1 = Convert.ToDecimal(data["colCount"].ToString());
                        decimal kol_2 = Convert.ToDecimal(tb_part_kol_09.Text);
                        StrRazlika09 = (kol_1 - kol_2).ToString();
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Slot 10 difference, the last of the ten run by calculate_dif.
        /// </summary>
        public void calculate_dif_10()
        {
            OleDbConnection conn = new OleDbConnection();
            try
            {
                if (String.IsNullOrEmpty(cb_part_10.Text))
                {
                    StrRazlika10 = "0";
                }
                else
                {
                    conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                    conn.Open();
                    OleDbCommand oda = new OleDbCommand();
                    oda.Connection = conn;
                    oda.CommandText = "SELECT colCount FROM tblParts WHERE colName=? AND colMat=?";
                    oda.Parameters.AddWithValue("@colName", cb_part_10.Text);
                    oda.Parameters.AddWithValue("@colMat", StrSAPsifraVal10);
                    OleDbDataReader data = oda.ExecuteReader();
                    while (data.Read())
                    {
                        decimal kol_1 = Convert.ToDecimal(data["colCount"].ToString());
                        decimal kol_2 = Convert.ToDecimal(tb_part_kol_10.Text);
                        // A decimal result prints without trailing zeros added, so 10 - 1 gives
                        // "9".
                        StrRazlika10 = (kol_1 - kol_2).ToString();
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
            finally
            {
                // Runs even after an exception, so the slot-10 connection is closed whether or not
                // the read succeeded.
                conn.Close();
            }
        }

        /// <summary>
        /// Runs after fill_string in btnPrint_Click. Every StrRazlikaNN it sets is parsed right
        /// afterwards, and any negative value stops the process before update_stats.
        /// </summary>
        public void calculate_dif()
        {
            calculate_dif_01();
            calculate_dif_02();
            calculate_dif_03();
            calculate_dif_04();
            calculate_dif_05();
            calculate_dif_06();
            calculate_dif_07();
            calculate_dif_08();
            calculate_dif_09();
            calculate_dif_10();
        }

        /// <summary>
        /// Writes all ten new counts in slot order. update_stats_NN rethrow after showing their
        /// error, so a failure stops the chain; slots already written stay written, since no
        /// transaction covers them.
        /// </summary>
        public void update_stats()
        {
            update_stats_01();
            update_stats_02();
            update_stats_03();
            update_stats_04();
            update_stats_05();
            update_stats_06();
            update_stats_07();
            update_stats_08();
            update_stats_09();
            update_stats_10();
        }

        /// <summary>
        /// Sets colCount to the difference from calculate_dif_01, keyed by the same name and
        /// material code used to read it. Example: stock 10 with quantity 3 is stored as 7.
        /// </summary>
        public void update_stats_01()
        {
            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                // The WHERE clause must match the calculate_dif_01 query. Otherwise a different
                // row would receive the computed count.
                oda.CommandText = "UPDATE tblParts set colCount=?" + " WHERE colName=? AND colMat=?";
                // The count is bound as a string, followed by the name and the code, in the order
                // of the three ? marks.
                oda.Parameters.AddWithValue("@colCount", StrRazlika01);
                oda.Parameters.AddWithValue("@colName", cb_part_01.Text);
                oda.Parameters.AddWithValue("@colMat", StrSAPsifraVal);
                oda.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                // Unlike the lookups, this rethrows after its message. btnPrint_Click then catches
                // the error too, shows its own message, and skips the document number, movement
                // rows and report.
                MessageBox.Show("Greška: " + ex.Message, "Greška");
                throw;
            }
        }

        /// <summary>
        /// Writes StrRazlika02 as the new colCount for the slot-2 part.
        /// </summary>
        public void update_stats_02()
        {
            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                oda.CommandText = "UPDATE tblParts set colCount=?" + " WHERE colName=? AND colMat=?";
                // For a blank slot this value is "0", and the name key is empty.
                oda.Parameters.AddWithValue("@colCount", StrRazlika02);
                oda.Parameters.AddWithValue("@colName", cb_part_02.Text);
                oda.Parameters.AddWithValue("@colMat", StrSAPsifraVal02);
                oda.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message, "Greška");
                throw;
            }
        }

        /// <summary>
        /// Writes StrRazlika03 as the new colCount for the slot-3 part.
        /// </summary>
        public void update_stats_03()
        {
            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                oda.CommandText = "UPDATE tblParts set colCount=?" + " WHERE colName=? AND colMat=?";
                // Example: if calculate_dif_03 set "7", colCount becomes 7 for the row keyed by
                // cb_part_03.Text and StrSAPsifraVal03.
                oda.Parameters.AddWithValue("@colCount", StrRazlika03);
                oda.Parameters.AddWithValue("@colName", cb_part_03.Text);
                oda.Parameters.AddWithValue("@colMat", StrSAPsifraVal03);
                oda.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message, "Greška");
                throw;
            }
        }

        /// <summary>
        /// Writes StrRazlika04 as the new colCount for the slot-4 part.
        /// </summary>
        public void update_stats_04()
        {
            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                oda.CommandText = "UPDATE tblParts set colCount=?" + " WHERE colName=? AND colMat=?";
                oda.Parameters.AddWithValue("@colCount", StrRazlika04);
                oda.Parameters.AddWithValue("@colName", cb_part_04.Text);
                oda.Parameters.AddWithValue("@colMat", StrSAPsifraVal04);
                oda.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                // A failure here leaves slots 1 to 3 already updated, and the rethrow skips slots
                // 5 to 10.
                MessageBox.Show("Greška: " + ex.Message, "Greška");
                throw;
            }
        }

        /// <summary>
        /// Writes StrRazlika05 as the new colCount for the slot-5 part.
        /// </summary>
        public void update_stats_05()
        {
            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                // If several rows share the name and code, all of them receive the same new count.
                oda.CommandText = "UPDATE tblParts set colCount=?" + " WHERE colName=? AND colMat=?";
                oda.Parameters.AddWithValue("@colCount", StrRazlika05);
                oda.Parameters.AddWithValue("@colName", cb_part_05.Text);
                oda.Parameters.AddWithValue("@colMat", StrSAPsifraVal05);
                oda.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message, "Greška");
                throw;
            }
        }

        /// <summary>
        /// Writes StrRazlika06 as the new colCount for the slot-6 part.
        /// </summary>
        public void update_stats_06()
        {
            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                oda.CommandText = "UPDATE tblParts set colCount=?" + " WHERE colName=? AND colMat=?";
                oda.Parameters.AddWithValue("@colCount", StrRazlika06);
                oda.Parameters.AddWithValue("@colName", cb_part_06.Text);
                oda.Parameters.AddWithValue("@colMat", StrSAPsifraVal06);
                oda.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message, "Greška");
                throw;
            }
        }

        /// <summary>
        /// Writes StrRazlika07 as the new colCount for the slot-7 part.
        /// </summary>
        public void update_stats_07()
        {
            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                // The write uses the same two keys as the calculate_dif_07 read.
                oda.CommandText = "UPDATE tblParts set colCount=?" + " WHERE colName=? AND colMat=?";
                oda.Parameters.AddWithValue("@colCount", StrRazlika07);
                oda.Parameters.AddWithValue("@colName", cb_part_07.Text);
                oda.Parameters.AddWithValue("@colMat", StrSAPsifraVal07);
                oda.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message, "Greška");
                throw;
            }
        }

        /// <summary>
        /// Writes StrRazlika08 as the new colCount for the slot-8 part.
        /// </summary>
        public void update_stats_08()
        {
            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                oda.CommandText = "UPDATE tblParts set colCount=?" + " WHERE colName=? AND colMat=?";
                oda.Parameters.AddWithValue("@colCount", StrRazlika08);
                oda.Parameters.AddWithValue("@colName", cb_part_08.Text);
                oda.Parameters.AddWithValue("@colMat", StrSAPsifraVal08);
                oda.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message, "Greška");
                throw;
            }
        }

        /// <summary>
        /// Writes StrRazlika09 as the new colCount for the slot-9 part.
        /// </summary>
        public void update_stats_09()
        {
            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                oda.CommandText = "UPDATE tblParts set colCount=?" + " WHERE colName=? AND colMat=?";
                oda.Parameters.AddWithValue("@colCount", StrRazlika09);
                oda.Parameters.AddWithValue("@colName", cb_part_09.Text);
                oda.Parameters.AddWithValue("@colMat", StrSAPsifraVal09);
                oda.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message, "Greška");
                throw;
            }
        }

        /// <summary>
        /// Writes StrRazlika10 as the new colCount for the slot-10 part, the last stock change
        /// before the document number is taken.
        /// </summary>
        public void update_stats_10()
        {
            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                oda.CommandText = "UPDATE tblParts set colCount=?" + " WHERE colName=? AND colMat=?";
                oda.Parameters.AddWithValue("@colCount", StrRazlika10);
                oda.Parameters.AddWithValue("@colName", cb_part_10.Text);
                oda.Parameters.AddWithValue("@colMat", StrSAPsifraVal10);
                oda.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                // Rethrown, so find_report_nmb and fill_db_rep_det do not run after a failed stock
                // write.
                MessageBox.Show("Greška: " + ex.Message, "Greška");
                throw;
            }
        }

        /// <summary>
        /// Allocates the next document number by scanning every colDocRb of type '02' for doc_year
        /// and keeping the largest.
        /// </summary>
        public void find_report_nmb()
        {
            try
            {
                // Starts at zero, so a year with no type-'02' rows yields document number 1.
                int max_val = 0;
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand oda = new OleDbCommand();
                oda.Connection = conn;
                // Only the year is a parameter. The type '02' is a literal, matching the type that
                // fill_db_rep_det writes.
                oda.CommandText = "SELECT colDocRb FROM tblMagacineCng WHERE colTip = '02' AND colDocRbYear = ?";
                oda.Parameters.AddWithValue("@colDocRbYear", doc_year);
                OleDbDataReader data = oda.ExecuteReader();
                while (data.Read())
                {
                    // Blank numbers are skipped. A non-numeric value makes Convert.ToInt32 throw,
                    // and the error is shown and rethrown.
                    if (!String.IsNullOrEmpty(data["colDocRb"].ToString()))
                    {
                        int temp_val = Convert.ToInt32(data["colDocRb"].ToString());
                        // This is a plain running maximum. The rows arrive in no guaranteed order,
                        // so every row is compared.
                        if (temp_val > max_val)
                        {
                            max_val = temp_val;
                        }
                    }
                }
                conn.Close();
                // Example: existing numbers 3, 7 and a blank give 8. This runs after update_stats,
                // so the number is taken only once the stock has been written.
                broj_dokumenta = max_val + 1;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
                // The rethrow makes btnPrint_Click skip fill_db_rep_det and the report, even
                // though the stock counts are already updated.
                throw;
            }
        }

        /// <summary>
        /// Writes one tblMagacineCng row per used slot. All rows share one connection, the document
        /// number from find_report_nmb, type '02' and doc_year.
        /// </summary>
        public void fill_db_rep_det()
        {
            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0" + ";Data Source =" + path_svr_database + ";Persist Security Info=False;";
                // A single connection is opened once for all ten checks and inserts, and closed
                // after the last one.
                conn.Open();
                // A slot counts as used if it has a name or a non-zero quantity. A blank choice
                // resets the quantity to "0" and a named choice sets at least "1", so in practice
                // this picks the slots that hold a part.
                if (!String.IsNullOrEmpty(cb_part_01.Text) || tb_part_kol_01.Text != "0")
                {
                    String PartName = cb_part_01.Text; //PartNameInfo
                    String PartVal = tb_part_kol_01.Text; //PartCountInfo
                    // The date and time are taken for each row, in the current culture's short
                    // formats. Rows written across a minute boundary can show different times.
                    String currTimeDate = DateTime.Now.ToShortDateString(); //Datum
                    String currTimeClock = DateTime.Now.ToShortTimeString(); //Vreme
                    // broj_dokumenta must already be set by find_report_nmb. Otherwise it still
                    // holds its initial 0.
                    String broj_dokumenta_str = broj_dokumenta.ToString(); //DocRbInfo
                    String tip_dokumenta = "02"; //TipInfo
                    // Incremented before use. Example: with slots 1 and 3 used, the rows get line
                    // numbers "1" and "2".
                    broj_dela += 1;
                    String broj_dela_str = broj_dela.ToString(); //RedniBrojInfo
                    OleDbCommand oda = new OleDbCommand();
                    oda.Connection = conn;
                    // Ten ? marks, bound in the order of the AddWithValue calls below. The names
                    // given to those calls do not affect binding.
                    oda.CommandText = "INSERT into tblMagacineCng (colRedBroj, colDatum, colVreme, colImeDela, colKolicina, colTip, colDocRb, colDocRbYear, colSAP, colPartSN) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                    oda.Parameters.AddWithValue("@colRedBroj", broj_dela_str);
                    oda.Parameters.AddWithValue("@colDatum", currTimeDate);
                    oda.Parameters.AddWithValue("@colVreme", currTimeClock);
                    oda.Parameters.AddWithValue("@colImeDela", PartName);
                    oda.Parameters.AddWithValue("@colKolicina", PartVal);
                    oda.Parameters.AddWithValue("@colTip", tip_dokumenta);
                    oda.Parameters.AddWithValue("@colDocRb", broj_dokumenta_str);
                    oda.Parameters.AddWithValue("@colDocRbYear", doc_year);
                    // The material code and serial come from the slot-1 fields filled by
                    // fill_strings_from_db_cb01.
                    oda.Parameters.AddWithValue("@colSAP", StrSAPsifraVal);
                    oda.Parameters.AddWithValue("@colPartSN", StrSNVal);
                    oda.ExecuteNonQuery();
                }

                // The same test as slot 1. A blank slot 2 is skipped and does not use up a line
                // number.
                if (!String.IsNullOrEmpty(cb_part_02.Text) || tb_part_kol_02.Text != "0")
                {
                    String PartName = cb_part_02.Text;
                    String PartVal = tb_part_kol_02.Text;
                    String currTimeDate = DateTime.Now.ToShortDateString();
                    String currTimeClock = DateTime.Now.ToShortTimeString();
                    String broj_dokumenta_str = broj_dokumenta.ToString();
                    String tip_dokumenta = "02";
                    broj_dela += 1;
                    String broj_dela_str = broj_dela.ToString();
                    OleDbCommand oda = new OleDbCommand();
                    oda.Connection = conn;
                    oda.CommandText = "INSERT into tblMagacineCng (colRedBroj, colDatum, colVreme, colImeDela, colKolicina, colTip, colDocRb, colDocRbYear, colSAP, colPartSN) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                    oda.Parameters.AddWithValue("@colRedBroj", broj_dela_str);
                    oda.Parameters.AddWithValue("@colDatum", currTimeDate);
                    oda.Parameters.AddWithValue("@colVreme", currTimeClock);
                    oda.Parameters.AddWithValue("@colImeDela", PartName);
                    oda.Parameters.AddWithValue("@colKolicina", PartVal);
                    oda.Parameters.AddWithValue("@colTip", tip_dokumenta);
                    oda.Parameters.AddWithValue("@colDocRb", broj_dokumenta_str);
                    oda.Parameters.AddWithValue("@colDocRbYear", doc_year);
                    oda.Parameters.AddWithValue("@colSAP", StrSAPsifraVal02);
                    oda.Parameters.AddWithValue("@colPartSN", StrSNVal02);
                    oda.ExecuteNonQuery();
                }

                // Slot 3. Its line number depends on how many earlier slots were used, not on the
                // slot position.
                if (!String.IsNullOrEmpty(cb_part_03.Text) || tb_part_kol_03.Text != "0")
                {
                    String PartName = cb_part_03.Text;
                    String PartVal = tb_part_kol_03.Text;
                    String currTimeDate = DateTime.Now.ToShortDateString();
                    String currTimeClock = DateTime.Now.ToShortTimeString();
                    String broj_dokumenta_str = broj_dokumenta.ToString();
                    String tip_dokumenta = "02";
                    broj_dela += 1;
                    String broj_dela_str = broj_dela.ToString();
                    OleDbCommand oda = new OleDbCommand();
                    oda.Connection = conn;
                    oda.CommandText = "INSERT into tblMagacineCng (colRedBroj, colDatum, colVreme, colImeDela, colKolicina, colTip, colDocRb, colDocRbYear, colSAP, colPartSN) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                    oda.Parameters.AddWithValue("@colRedBroj", broj_dela_str);
                    oda.Parameters.AddWithValue("@colDatum", currTimeDate);
                    oda.Parameters.AddWithValue("@colVreme", currTimeClock);
                    oda.Parameters.AddWithValue("@colImeDela", PartName);
                    oda.Parameters.AddWithValue("@colKolicina", PartVal);
                    oda.Parameters.AddWithValue("@colTip", tip_dokumenta);
                    oda.Parameters.AddWithValue("@colDocRb", broj_dokumenta_str);
                    oda.Parameters.AddWithValue("@colDocRbYear", doc_year);
                    oda.Parameters.AddWithValue("@colSAP", StrSAPsifraVal03);
                    oda.Parameters.AddWithValue("@colPartSN", StrSNVal03);
                    oda.ExecuteNonQuery();
                }

                // Slot 4 is written with the 04 material code and serial.
                if (!String.IsNullOrEmpty(cb_part_04.Text) || tb_part_kol_04.Text != "0")
                {
                    String PartName = cb_part_04.Text;
                    String PartVal = tb_part_kol_04.Text;
                    String currTimeDate = DateTime.Now.ToShortDateString();
                    String currTimeClock = DateTime.Now.ToShortTimeString();
                    String broj_dokumenta_str = broj_dokumenta.ToString();
                    String tip_dokumenta = "02";
                    broj_dela += 1;
                    String broj_dela_str = broj_dela.ToString();
                    OleDbCommand oda = new OleDbCommand();
                    oda.Connection = conn;
                    oda.CommandText = "INSERT into tblMagacineCng (colRedBroj, colDatum, colVreme, colImeDela, colKolicina, colTip, colDocRb, colDocRbYear, colSAP, colPartSN) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                    oda.Parameters.AddWithValue("@colRedBroj", broj_dela_str);
                    oda.Parameters.AddWithValue("@colDatum", currTimeDate);
                    oda.Parameters.AddWithValue("@colVreme", currTimeClock);
                    oda.Parameters.AddWithValue("@colImeDela", PartName);
                    oda.Parameters.AddWithValue("@colKolicina", PartVal);
                    oda.Parameters.AddWithValue("@colTip", tip_dokumenta);
                    oda.Parameters.AddWithValue("@colDocRb", broj_dokumenta_str);
                    oda.Parameters.AddWithValue("@colDocRbYear", doc_year);
                    oda.Parameters.AddWithValue("@colSAP", StrSAPsifraVal04);
                    oda.Parameters.AddWithValue("@colPartSN", StrSNVal04);
                    oda.ExecuteNonQuery();
                }

                // Slot 5 is inserted on the same open connection.
                if (!String.IsNullOrEmpty(cb_part_05.Text) || tb_part_kol_05.Text != "0")
                {
                    String PartName = cb_part_05.Text;
                    String PartVal = tb_part_kol_05.Text;
                    String currTimeDate = DateTime.Now.ToShortDateString();
                    String currTimeClock = DateTime.Now.ToShortTimeString();
                    String broj_dokumenta_str = broj_dokumenta.ToString();
                    String tip_dokumenta = "02";
                    broj_dela += 1;
                    String broj_dela_str = broj_dela.ToString();
                    OleDbCommand oda = new OleDbCommand();
                    oda.Connection = conn;
                    oda.CommandText = "INSERT into tblMagacineCng (colRedBroj, colDatum, colVreme, colImeDela, colKolicina, colTip, colDocRb, colDocRbYear, colSAP, colPartSN) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                    oda.Parameters.AddWithValue("@colRedBroj", broj_dela_str);
                    oda.Parameters.AddWithValue("@colDatum", currTimeDate);
                    oda.Parameters.AddWithValue("@colVreme", currTimeClock);
                    oda.Parameters.AddWithValue("@colImeDela", PartName);
                    oda.Parameters.AddWithValue("@colKolicina", PartVal);
                    oda.Parameters.AddWithValue("@colTip", tip_dokumenta);
                    oda.Parameters.AddWithValue("@colDocRb", broj_dokumenta_str);
                    oda.Parameters.AddWithValue("@colDocRbYear", doc_year);
                    oda.Parameters.AddWithValue("@colSAP", StrSAPsifraVal05);
                    oda.Parameters.AddWithValue("@colPartSN", StrSNVal05);
                    oda.ExecuteNonQuery();
                }

                // Slot 6. The document number and year are the same for every row of this
                // withdrawal.
                if (!String.IsNullOrEmpty(cb_part_06.Text) || tb_part_kol_06.Text != "0")
                {
                    String PartName = cb_part_06.Text;
                    String PartVal = tb_part_kol_06.Text;
                    String currTimeDate = DateTime.Now.ToShortDateString();
                    String currTimeClock = DateTime.Now.ToShortTimeString();
                    String broj_dokumenta_str = broj_dokumenta.ToString();
                    String tip_dokumenta = "02";
                    broj_dela += 1;
                    String broj_dela_str = broj_dela.ToString();
                    OleDbCommand oda = new OleDbCommand();
                    oda.Connection = conn;
                    oda.CommandText = "INSERT into tblMagacineCng (colRedBroj, colDatum, colVreme, colImeDela, colKolicina, colTip, colDocRb, colDocRbYear, colSAP, colPartSN) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                    oda.Parameters.AddWithValue("@colRedBroj", broj_dela_str);
                    oda.Parameters.AddWithValue("@colDatum", currTimeDate);
                    oda.Parameters.AddWithValue("@colVreme", currTimeClock);
                    oda.Parameters.AddWithValue("@colImeDela", PartName);
                    oda.Parameters.AddWithValue("@colKolicina", PartVal);
                    oda.Parameters.AddWithValue("@colTip", tip_dokumenta);
                    oda.Parameters.AddWithValue("@colDocRb", broj_dokumenta_str);
                    oda.Parameters.AddWithValue("@colDocRbYear", doc_year);
                    oda.Parameters.AddWithValue("@colSAP", StrSAPsifraVal06);
                    oda.Parameters.AddWithValue("@colPartSN", StrSNVal06);
                    oda.ExecuteNonQuery();
                }

                // Slot 7. The quantity is stored as the box text, exactly as it is shown.
                if (!String.IsNullOrEmpty(cb_part_07.Text) || tb_part_kol_07.Text != "0")
                {
                    String PartName = cb_part_07.Text;
                    String PartVal = tb_part_kol_07.Text;
                    String currTimeDate = DateTime.Now.ToShortDateString();
                    String currTimeClock = DateTime.Now.ToShortTimeString();
                    String broj_dokumenta_str = broj_dokumenta.ToString();
                    String tip_dokumenta = "02";
                    broj_dela += 1;
                    String broj_dela_str = broj_dela.ToString();
                    OleDbCommand oda = new OleDbCommand();
                    oda.Connection = conn;
                    oda.CommandText = "INSERT into tblMagacineCng (colRedBroj, colDatum, colVreme, colImeDela, colKolicina, colTip, colDocRb, colDocRbYear, colSAP, colPartSN) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                    oda.Parameters.AddWithValue("@colRedBroj", broj_dela_str);
                    oda.Parameters.AddWithValue("@colDatum", currTimeDate);
                    oda.Parameters.AddWithValue("@colVreme", currTimeClock);
                    oda.Parameters.AddWithValue("@colImeDela", PartName);
                    oda.Parameters.AddWithValue("@colKolicina", PartVal);
                    oda.Parameters.AddWithValue("@colTip", tip_dokumenta);
                    oda.Parameters.AddWithValue("@colDocRb", broj_dokumenta_str);
                    oda.Parameters.AddWithValue("@colDocRbYear", doc_year);
                    oda.Parameters.AddWithValue("@colSAP", StrSAPsifraVal07);
                    oda.Parameters.AddWithValue("@colPartSN", StrSNVal07);
                    oda.ExecuteNonQuery();
                }

                // Slot 8 is written with the 08 code and serial.
                if (!String.IsNullOrEmpty(cb_part_08.Text) || tb_part_kol_08.Text != "0")
                {
                    String PartName = cb_part_08.Text;
                    String PartVal = tb_part_kol_08.Text;
                    String currTimeDate = DateTime.Now.ToShortDateString();
                    String currTimeClock = DateTime.Now.ToShortTimeString();
                    String broj_dokumenta_str = broj_dokumenta.ToString();
                    String tip_dokumenta = "02";
                    broj_dela += 1;
                    String broj_dela_str = broj_dela.ToString();
                    OleDbCommand oda = new OleDbCommand();
                    oda.Connection = conn;
                    oda.CommandText = "INSERT into tblMagacineCng (colRedBroj, colDatum, colVreme, colImeDela, colKolicina, colTip, colDocRb, colDocRbYear, colSAP, colPartSN) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                    oda.Parameters.AddWithValue("@colRedBroj", broj_dela_str);
                    oda.Parameters.AddWithValue("@colDatum", currTimeDate);
                    oda.Parameters.AddWithValue("@colVreme", currTimeClock);
                    oda.Parameters.AddWithValue("@colImeDela", PartName);
                    oda.Parameters.AddWithValue("@colKolicina", PartVal);
                    oda.Parameters.AddWithValue("@colTip", tip_dokumenta);
                    oda.Parameters.AddWithValue("@colDocRb", broj_dokumenta_str);
                    oda.Parameters.AddWithValue("@colDocRbYear", doc_year);
                    oda.Parameters.AddWithValue("@colSAP", StrSAPsifraVal08);
                    oda.Parameters.AddWithValue("@colPartSN", StrSNVal08);
                    oda.ExecuteNonQuery();
                }

                // Slot 9 is inserted if used.
                if (!String.IsNullOrEmpty(cb_part_09.Text) || tb_part_kol_09.Text != "0")
                {
                    String PartName = cb_part_09.Text;
                    String PartVal = tb_part_kol_09.Text;
                    String currTimeDate = DateTime.Now.ToShortDateString();
                    String currTimeClock = DateTime.Now.ToShortTimeString();
                    String broj_dokumenta_str = broj_dokumenta.ToString();
                    String tip_dokumenta = "02";
                    broj_dela += 1;
                    String broj_dela_str = broj_dela.ToString();
                    OleDbCommand oda = new OleDbCommand();
                    oda.Connection = conn;
                    oda.CommandText = "INSERT into tblMagacineCng (colRedBroj, colDatum, colVreme, colImeDela, colKolicina, colTip, colDocRb, colDocRbYear, colSAP, colPartSN) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                    oda.Parameters.AddWithValue("@colRedBroj", broj_dela_str);
                    oda.Parameters.AddWithValue("@colDatum", currTimeDate);
                    oda.Parameters.AddWithValue("@colVreme", currTimeClock);
                    oda.Parameters.AddWithValue("@colImeDela", PartName);
                    oda.Parameters.AddWithValue("@colKolicina", PartVal);
                    oda.Parameters.AddWithValue("@colTip", tip_dokumenta);
                    oda.Parameters.AddWithValue("@colDocRb", broj_dokumenta_str);
                    oda.Parameters.AddWithValue("@colDocRbYear", doc_year);
                    oda.Parameters.AddWithValue("@colSAP", StrSAPsifraVal09);
                    oda.Parameters.AddWithValue("@colPartSN", StrSNVal09);
                    oda.ExecuteNonQuery();
                }

                // Slot 10, the last possible row of the document.
                if (!String.IsNullOrEmpty(cb_part_10.Text) || tb_part_kol_10.Text != "0")
                {
                    String PartName = cb_part_10.Text;
                    String PartVal = tb_part_kol_10.Text;
                    String currTimeDate = DateTime.Now.ToShortDateString();
                    String currTimeClock = DateTime.Now.ToShortTimeString();
                    String broj_dokumenta_str = broj_dokumenta.ToString();
                    String tip_dokumenta = "02";
                    broj_dela += 1;
                    String broj_dela_str = broj_dela.ToString();
                    OleDbCommand oda = new OleDbCommand();
                    oda.Connection = conn;
                    oda.CommandText = "INSERT into tblMagacineCng (colRedBroj, colDatum, colVreme, colImeDela, colKolicina, colTip, colDocRb, colDocRbYear, colSAP, colPartSN) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                    oda.Parameters.AddWithValue("@colRedBroj", broj_dela_str);
                    oda.Parameters.AddWithValue("@colDatum", currTimeDate);
                    oda.Parameters.AddWithValue("@colVreme", currTimeClock);
                    oda.Parameters.AddWithValue("@colImeDela", PartName);
                    oda.Parameters.AddWithValue("@colKolicina", PartVal);
                    oda.Parameters.AddWithValue("@colTip", tip_dokumenta);
                    oda.Parameters.AddWithValue("@colDocRb", broj_dokumenta_str);
                    oda.Parameters.AddWithValue("@colDocRbYear", doc_year);
                    oda.Parameters.AddWithValue("@colSAP", StrSAPsifraVal10);
                    oda.Parameters.AddWithValue("@colPartSN", StrSNVal10);
                    oda.ExecuteNonQuery();
                }
                // Reached only when every used slot was inserted.
                conn.Close();
            }
            catch (Exception ex)
            {
                // Rows inserted before a failure stay in the table. The rethrow makes
                // btnPrint_Click skip the report form and the success message.
                MessageBox.Show("Greška: " + ex.Message, "Greška");
                throw;
            }
        }

        /// <summary>
        /// Two named parts step by fixed amounts, 1241 and 4000; any other part steps by 1. The
        /// quantity box is read-only, so these buttons and the selection handlers are the only code
        /// in this class that writes it.
        /// </summary>
        private void btn_part_kol_pls_01_Click(object sender, EventArgs e)
        {
            // The comparison is exact and case-sensitive. A name that differs in any character
            // steps by 1.
            if (cb_part_01.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                int val = Convert.ToInt32(tb_part_kol_01.Text);
                // Example: 1241 becomes 2482.
                val += 1241;
                tb_part_kol_01.Text = val.ToString();
            }
            else if (cb_part_01.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                int val = Convert.ToInt32(tb_part_kol_01.Text);
                // Example: 4000 becomes 8000.
                val += 4000;
                tb_part_kol_01.Text = val.ToString();
            }
            else
            {
                // A blank slot is forced back to "0" instead of counting up, so a quantity cannot
                // exist without a part.
                if (!String.IsNullOrEmpty(cb_part_01.Text))
                {
                    int val = Convert.ToInt32(tb_part_kol_01.Text);
                    val += 1;
                    tb_part_kol_01.Text = val.ToString();
                }
                else
                {
                    if (String.IsNullOrEmpty(cb_part_01.Text))
                    {
                        tb_part_kol_01.Text = "0";
                    }
                }
            }
        }

        /// <summary>
        /// At "0" nothing happens, so these handlers never take the quantity below zero.
        /// </summary>
        private void btn_part_kol_min_01_Click(object sender, EventArgs e)
        {
            if (tb_part_kol_01.Text == "0")
            {

            }
            else if (cb_part_01.Text == "OT-PAPER-NOVA NAZIVNICA" && Convert.ToDecimal(tb_part_kol_01.Text) > 1241)
            {
                // Only values above one step are reduced. Example: 2482 becomes 1241, while 1241
                // itself falls through to the floors below and is kept.
                int val = Convert.ToInt32(tb_part_kol_01.Text);
                val -= 1241;
                tb_part_kol_01.Text = val.ToString();
            }
            else if (cb_part_01.Text == "OT-CBL-BUNDLE ZATVORNICE" && Convert.ToDecimal(tb_part_kol_01.Text) > 4000)
            {
                // Example: 8000 becomes 4000. A value of exactly 4000 is handled by the floors
                // below.
                int val = Convert.ToInt32(tb_part_kol_01.Text);
                val -= 4000;
                tb_part_kol_01.Text = val.ToString();
            }
            else
            {
                // The floors for a chosen part: ordinary parts stop at 1 and the two stepped parts
                // stop at one full step, so a selected part keeps a positive quantity.
                if (!String.IsNullOrEmpty(cb_part_01.Text) && tb_part_kol_01.Text == "1")
                {
                }
                else if (cb_part_01.Text == "OT-PAPER-NOVA NAZIVNICA" && tb_part_kol_01.Text == "1241")
                {
                }
                else if (cb_part_01.Text == "OT-CBL-BUNDLE ZATVORNICE" && tb_part_kol_01.Text == "4000")
                {
                }

                else if (String.IsNullOrEmpty(cb_part_01.Text))
                {
                    // A blank slot with a leftover quantity is reset to "0".
                    tb_part_kol_01.Text = "0";
                }
                else
                {
                    // Ordinary part. Example: 5 becomes 4.
                    int val = Convert.ToInt32(tb_part_kol_01.Text);
                    val -= 1;
                    tb_part_kol_01.Text = val.ToString();
                }
            }
        }

        /// <summary>
        /// Plus for slot 2, with the same step rules as slot 1: 1241, 4000 or 1, and "0" for a
        /// blank slot.
        /// </summary>
        private void btn_part_kol_pls_02_Click(object sender, EventArgs e)
        {
            if (cb_part_02.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                int val = Convert.ToInt32(tb_part_kol_02.Text);
                // Example: from 1241, one click gives 2482 and another gives 3723.
                val += 1241;
                tb_part_kol_02.Text = val.ToString();
            }
            else if (cb_part_02.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                int val = Convert.ToInt32(tb_part_kol_02.Text);
                val += 4000;
                tb_part_kol_02.Text = val.ToString();
            }
            else
            {
                // Any other named part counts up by one. Example: 3 becomes 4.
                if (!String.IsNullOrEmpty(cb_part_02.Text))
                {
                    int val = Convert.ToInt32(tb_part_kol_02.Text);
                    val += 1;
                    tb_part_kol_02.Text = val.ToString();
                }
                else
                {
                    if (String.IsNullOrEmpty(cb_part_02.Text))
                    {
                        tb_part_kol_02.Text = "0";
                    }
                }
            }
        }

        /// <summary>
        /// Minus for slot 2. It does nothing at "0" and never goes below one step for the two
        /// stepped parts.
        /// </summary>
        private void btn_part_kol_min_02_Click(object sender, EventArgs e)
        {
            if (tb_part_kol_02.Text == "0")
            {

            }
            else if (cb_part_02.Text == "OT-PAPER-NOVA NAZIVNICA" && Convert.ToDecimal(tb_part_kol_02.Text) > 1241)
            {
                // Example: 3723 becomes 2482.
                int val = Convert.ToInt32(tb_part_kol_02.Text);
                val -= 1241;
                tb_part_kol_02.Text = val.ToString();
            }
            else if (cb_part_02.Text == "OT-CBL-BUNDLE ZATVORNICE" && Convert.ToDecimal(tb_part_kol_02.Text) > 4000)
            {
                int val = Convert.ToInt32(tb_part_kol_02.Text);
                val -= 4000;
                tb_part_kol_02.Text = val.ToString();
            }
            else
            {
                // An ordinary part at "1" stays at 1. Clearing the slot means choosing the blank
                // item, which sets "0".
                if (!String.IsNullOrEmpty(cb_part_02.Text) && tb_part_kol_02.Text == "1")
                {
                }
                else if (cb_part_02.Text == "OT-PAPER-NOVA NAZIVNICA" && tb_part_kol_02.Text == "1241")
                {
                }
                else if (cb_part_02.Text == "OT-CBL-BUNDLE ZATVORNICE" && tb_part_kol_02.Text == "4000")
                {
                }

                else if (String.IsNullOrEmpty(cb_part_02.Text))
                {
                    tb_part_kol_02.Text = "0";
                }
                else
                {
                    // Example: 2 becomes 1. The next click then hits the floor above and leaves it
                    // at 1.
                    int val = Convert.ToInt32(tb_part_kol_02.Text);
                    val -= 1;
                    tb_part_kol_02.Text = val.ToString();
                }
            }
        }

        /// <summary>
        /// Plus for slot 3.
        /// </summary>
        private void btn_part_kol_pls_03_Click(object sender, EventArgs e)
        {
            if (cb_part_03.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                int val = Convert.ToInt32(tb_part_kol_03.Text);
                val += 1241;
                tb_part_kol_03.Text = val.ToString();
            }
            else if (cb_part_03.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                int val = Convert.ToInt32(tb_part_kol_03.Text);
                // The 4000-step part adds a full step per click. Example: 4000 becomes 8000, then
                // 12000.
                val += 4000;
                tb_part_kol_03.Text = val.ToString();
            }
            else
            {
                if (!String.IsNullOrEmpty(cb_part_03.Text))
                {
                    int val = Convert.ToInt32(tb_part_kol_03.Text);
                    val += 1;
                    tb_part_kol_03.Text = val.ToString();
                }
                else
                {
                    // A blank slot is set back to "0".
                    if (String.IsNullOrEmpty(cb_part_03.Text))
                    {
                        tb_part_kol_03.Text = "0";
                    }
                }
            }
        }

        /// <summary>
        /// Minus for slot 3.
        /// </summary>
        private void btn_part_kol_min_03_Click(object sender, EventArgs e)
        {
            if (tb_part_kol_03.Text == "0")
            {

            }
            else if (cb_part_03.Text == "OT-PAPER-NOVA NAZIVNICA" && Convert.ToDecimal(tb_part_kol_03.Text) > 1241)
            {
                // Removes one 1241 step only while more than one step remains.
                int val = Convert.ToInt32(tb_part_kol_03.Text);
                val -= 1241;
                tb_part_kol_03.Text = val.ToString();
            }
            else if (cb_part_03.Text == "OT-CBL-BUNDLE ZATVORNICE" && Convert.ToDecimal(tb_part_kol_03.Text) > 4000)
            {
                int val = Convert.ToInt32(tb_part_kol_03.Text);
                val -= 4000;
                tb_part_kol_03.Text = val.ToString();
            }
            else
            {
                if (!String.IsNullOrEmpty(cb_part_03.Text) && tb_part_kol_03.Text == "1")
                {
                }
                else if (cb_part_03.Text == "OT-PAPER-NOVA NAZIVNICA" && tb_part_kol_03.Text == "1241")
                {
                }
                else if (cb_part_03.Text == "OT-CBL-BUNDLE ZATVORNICE" && tb_part_kol_03.Text == "4000")
                {
                }

                else if (String.IsNullOrEmpty(cb_part_03.Text))
                {
                    // A blank slot is reset to "0" whatever value was shown.
                    tb_part_kol_03.Text = "0";
                }
                else
                {
                    int val = Convert.ToInt32(tb_part_kol_03.Text);
                    val -= 1;
                    tb_part_kol_03.Text = val.ToString();
                }
            }
        }

        /// <summary>
        /// Plus for slot 4.
        /// </summary>
        private void btn_part_kol_pls_04_Click(object sender, EventArgs e)
        {
            if (cb_part_04.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                int val = Convert.ToInt32(tb_part_kol_04.Text);
                val += 1241;
                tb_part_kol_04.Text = val.ToString();
            }
            else if (cb_part_04.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                int val = Convert.ToInt32(tb_part_kol_04.Text);
                val += 4000;
                tb_part_kol_04.Text = val.ToString();
            }
            else
            {
                if (!String.IsNullOrEmpty(cb_part_04.Text))
                {
                    // Convert.ToInt32 reads the current text. That text is always a whole number
                    // written by this class.
                    int val = Convert.ToInt32(tb_part_kol_04.Text);
                    val += 1;
                    tb_part_kol_04.Text = val.ToString();
                }
                else
                {
                    if (String.IsNullOrEmpty(cb_part_04.Text))
                    {
                        tb_part_kol_04.Text = "0";
                    }
                }
            }
        }

        /// <summary>
        /// Minus for slot 4.
        /// </summary>
        private void btn_part_kol_min_04_Click(object sender, EventArgs e)
        {
            if (tb_part_kol_04.Text == "0")
            {

            }
            else if (cb_part_04.Text == "OT-PAPER-NOVA NAZIVNICA" && Convert.ToDecimal(tb_part_kol_04.Text) > 1241)
            {
                int val = Convert.ToInt32(tb_part_kol_04.Text);
                val -= 1241;
                tb_part_kol_04.Text = val.ToString();
            }
            else if (cb_part_04.Text == "OT-CBL-BUNDLE ZATVORNICE" && Convert.ToDecimal(tb_part_kol_04.Text) > 4000)
            {
                // Example: 12000 becomes 8000.
                int val = Convert.ToInt32(tb_part_kol_04.Text);
                val -= 4000;
                tb_part_kol_04.Text = val.ToString();
            }
            else
            {
                if (!String.IsNullOrEmpty(cb_part_04.Text) && tb_part_kol_04.Text == "1")
                {
                }
                else if (cb_part_04.Text == "OT-PAPER-NOVA NAZIVNICA" && tb_part_kol_04.Text == "1241")
                {
                }
                else if (cb_part_04.Text == "OT-CBL-BUNDLE ZATVORNICE" && tb_part_kol_04.Text == "4000")
                {
                }

                else if (String.IsNullOrEmpty(cb_part_04.Text))
                {
                    // A blank slot is cleared to "0".
                    tb_part_kol_04.Text = "0";
                }
                else
                {
                    int val = Convert.ToInt32(tb_part_kol_04.Text);
                    val -= 1;
                    tb_part_kol_04.Text = val.ToString();
                }
            }
        }

        /// <summary>
        /// Plus for slot 5.
        /// </summary>
        private void btn_part_kol_pls_05_Click(object sender, EventArgs e)
        {
            if (cb_part_05.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                int val = Convert.ToInt32(tb_part_kol_05.Text);
                // Example: 1241 becomes 2482.
                val += 1241;
                tb_part_kol_05.Text = val.ToString();
            }
            else if (cb_part_05.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                int val = Convert.ToInt32(tb_part_kol_05.Text);
                val += 4000;
                tb_part_kol_05.Text = val.ToString();
            }
            else
            {
                if (!String.IsNullOrEmpty(cb_part_05.Text))
                {
                    int val = Convert.ToInt32(tb_part_kol_05.Text);
                    val += 1;
                    tb_part_kol_05.Text = val.ToString();
                }
                else
                {
                    if (String.IsNullOrEmpty(cb_part_05.Text))
                    {
                        tb_part_kol_05.Text = "0";
                    }
                }
            }
        }

        /// <summary>
        /// Minus for slot 5.
        /// </summary>
        private void btn_part_kol_min_05_Click(object sender, EventArgs e)
        {
            if (tb_part_kol_05.Text == "0")
            {

            }
            else if (cb_part_05.Text == "OT-PAPER-NOVA NAZIVNICA" && Convert.ToDecimal(tb_part_kol_05.Text) > 1241)
            {
                int val = Convert.ToInt32(tb_part_kol_05.Text);
                val -= 1241;
                tb_part_kol_05.Text = val.ToString();
            }
            else if (cb_part_05.Text == "OT-CBL-BUNDLE ZATVORNICE" && Convert.ToDecimal(tb_part_kol_05.Text) > 4000)
            {
                int val = Convert.ToInt32(tb_part_kol_05.Text);
                val -= 4000;
                tb_part_kol_05.Text = val.ToString();
            }
            else
            {
                // The three empty branches are the floors: 1 for ordinary parts, 1241 and 4000 for
                // the two stepped parts.
                if (!String.IsNullOrEmpty(cb_part_05.Text) && tb_part_kol_05.Text == "1")
                {
                }
                else if (cb_part_05.Text == "OT-PAPER-NOVA NAZIVNICA" && tb_part_kol_05.Text == "1241")
                {
                }
                else if (cb_part_05.Text == "OT-CBL-BUNDLE ZATVORNICE" && tb_part_kol_05.Text == "4000")
                {
                }

                else if (String.IsNullOrEmpty(cb_part_05.Text))
                {
                    tb_part_kol_05.Text = "0";
                }
                else
                {
                    int val = Convert.ToInt32(tb_part_kol_05.Text);
                    val -= 1;
                    tb_part_kol_05.Text = val.ToString();
                }
            }
        }

        /// <summary>
        /// Plus for slot 6.
        /// </summary>
        private void btn_part_kol_pls_06_Click(object sender, EventArgs e)
        {
            if (cb_part_06.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                int val = Convert.ToInt32(tb_part_kol_06.Text);
                val += 1241;
                tb_part_kol_06.Text = val.ToString();
            }
            else if (cb_part_06.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                int val = Convert.ToInt32(tb_part_kol_06.Text);
                val += 4000;
                tb_part_kol_06.Text = val.ToString();
            }
            else
            {
                // Ordinary parts add 1 per click.
                if (!String.IsNullOrEmpty(cb_part_06.Text))
                {
                    int val = Convert.ToInt32(tb_part_kol_06.Text);
                    val += 1;
                    tb_part_kol_06.Text = val.ToString();
                }
                else
                {
                    if (String.IsNullOrEmpty(cb_part_06.Text))
                    {
                        tb_part_kol_06.Text = "0";
                    }
                }
            }
        }

        /// <summary>
        /// Minus for slot 6.
        /// </summary>
        private void btn_part_kol_min_06_Click(object sender, EventArgs e)
        {
            if (tb_part_kol_06.Text == "0")
            {

            }
            else if (cb_part_06.Text == "OT-PAPER-NOVA NAZIVNICA" && Convert.ToDecimal(tb_part_kol_06.Text) > 1241)
            {
                int val = Convert.ToInt32(tb_part_kol_06.Text);
                val -= 1241;
                tb_part_kol_06.Text = val.ToString();
            }
            else if (cb_part_06.Text == "OT-CBL-BUNDLE ZATVORNICE" && Convert.ToDecimal(tb_part_kol_06.Text) > 4000)
            {
                // Example: 8000 becomes 4000.
                int val = Convert.ToInt32(tb_part_kol_06.Text);
                val -= 4000;
                tb_part_kol_06.Text = val.ToString();
            }
            else
            {
                if (!String.IsNullOrEmpty(cb_part_06.Text) && tb_part_kol_06.Text == "1")
                {
                }
                else if (cb_part_06.Text == "OT-PAPER-NOVA NAZIVNICA" && tb_part_kol_06.Text == "1241")
                {
                }
                else if (cb_part_06.Text == "OT-CBL-BUNDLE ZATVORNICE" && tb_part_kol_06.Text == "4000")
                {
                }

                else if (String.IsNullOrEmpty(cb_part_06.Text))
                {
                    tb_part_kol_06.Text = "0";
                }
                else
                {
                    int val = Convert.ToInt32(tb_part_kol_06.Text);
                    val -= 1;
                    tb_part_kol_06.Text = val.ToString();
                }
            }
        }

        /// <summary>
        /// Plus for slot 7.
        /// </summary>
        private void btn_part_kol_pls_07_Click(object sender, EventArgs e)
        {
            if (cb_part_07.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                int val = Convert.ToInt32(tb_part_kol_07.Text);
                val += 1241;
                tb_part_kol_07.Text = val.ToString();
            }
            else if (cb_part_07.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                int val = Convert.ToInt32(tb_part_kol_07.Text);
                // Example: 4000 becomes 8000.
                val += 4000;
                tb_part_kol_07.Text = val.ToString();
            }
            else
            {
                if (!String.IsNullOrEmpty(cb_part_07.Text))
                {
                    int val = Convert.ToInt32(tb_part_kol_07.Text);
                    val += 1;
                    tb_part_kol_07.Text = val.ToString();
                }
                else
                {
                    if (String.IsNullOrEmpty(cb_part_07.Text))
                    {
                        tb_part_kol_07.Text = "0";
                    }
                }
            }
        }

        /// <summary>
        /// Minus for slot 7.
        /// </summary>
        private void btn_part_kol_min_07_Click(object sender, EventArgs e)
        {
            if (tb_part_kol_07.Text == "0")
            {

            }
            else if (cb_part_07.Text == "OT-PAPER-NOVA NAZIVNICA" && Convert.ToDecimal(tb_part_kol_07.Text) > 1241)
            {
                int val = Convert.ToInt32(tb_part_kol_07.Text);
                val -= 1241;
                tb_part_kol_07.Text = val.ToString();
            }
            else if (cb_part_07.Text == "OT-CBL-BUNDLE ZATVORNICE" && Convert.ToDecimal(tb_part_kol_07.Text) > 4000)
            {
                int val = Convert.ToInt32(tb_part_kol_07.Text);
                val -= 4000;
                tb_part_kol_07.Text = val.ToString();
            }
            else
            {
                if (!String.IsNullOrEmpty(cb_part_07.Text) && tb_part_kol_07.Text == "1")
                {
                }
                else if (cb_part_07.Text == "OT-PAPER-NOVA NAZIVNICA" && tb_part_kol_07.Text == "1241")
                {
                }
                else if (cb_part_07.Text == "OT-CBL-BUNDLE ZATVORNICE" && tb_part_kol_07.Text == "4000")
                {
                }

                else if (String.IsNullOrEmpty(cb_part_07.Text))
                {
                    tb_part_kol_07.Text = "0";
                }
                else
                {
                    // Example: 10 becomes 9.
                    int val = Convert.ToInt32(tb_part_kol_07.Text);
                    val -= 1;
                    tb_part_kol_07.Text = val.ToString();
                }
            }
        }

        /// <summary>
        /// Plus for slot 8.
        /// </summary>
        private void btn_part_kol_pls_08_Click(object sender, EventArgs e)
        {
            if (cb_part_08.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                int val = Convert.ToInt32(tb_part_kol_08.Text);
                val += 1241;
                tb_part_kol_08.Text = val.ToString();
            }
            else if (cb_part_08.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                int val = Convert.ToInt32(tb_part_kol_08.Text);
                val += 4000;
                tb_part_kol_08.Text = val.ToString();
            }
            else
            {
                if (!String.IsNullOrEmpty(cb_part_08.Text))
                {
                    int val = Convert.ToInt32(tb_part_kol_08.Text);
                    val += 1;
                    tb_part_kol_08.Text = val.ToString();
                }
                else
                {
                    if (String.IsNullOrEmpty(cb_part_08.Text))
                    {
                        tb_part_kol_08.Text = "0";
                    }
                }
            }
        }

        /// <summary>
        /// Minus for slot 8.
        /// </summary>
        private void btn_part_kol_min_08_Click(object sender, EventArgs e)
        {
            if (tb_part_kol_08.Text == "0")
            {

            }
            else if (cb_part_08.Text == "OT-PAPER-NOVA NAZIVNICA" && Convert.ToDecimal(tb_part_kol_08.Text) > 1241)
            {
                // Example: 2482 becomes 1241.
                int val = Convert.ToInt32(tb_part_kol_08.Text);
                val -= 1241;
                tb_part_kol_08.Text = val.ToString();
            }
            else if (cb_part_08.Text == "OT-CBL-BUNDLE ZATVORNICE" && Convert.ToDecimal(tb_part_kol_08.Text) > 4000)
            {
                int val = Convert.ToInt32(tb_part_kol_08.Text);
                val -= 4000;
                tb_part_kol_08.Text = val.ToString();
            }
            else
            {
                if (!String.IsNullOrEmpty(cb_part_08.Text) && tb_part_kol_08.Text == "1")
                {
                }
                else if (cb_part_08.Text == "OT-PAPER-NOVA NAZIVNICA" && tb_part_kol_08.Text == "1241")
                {
                }
                else if (cb_part_08.Text == "OT-CBL-BUNDLE ZATVORNICE" && tb_part_kol_08.Text == "4000")
                {
                }

                else if (String.IsNullOrEmpty(cb_part_08.Text))
                {
                    tb_part_kol_08.Text = "0";
                }
                else
                {
                    int val = Convert.ToInt32(tb_part_kol_08.Text);
                    val -= 1;
                    tb_part_kol_08.Text = val.ToString();
                }
            }
        }

        /// <summary>
        /// Plus for slot 9.
        /// </summary>
        private void btn_part_kol_pls_09_Click(object sender, EventArgs e)
        {
            if (cb_part_09.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                int val = Convert.ToInt32(tb_part_kol_09.Text);
                val += 1241;
                tb_part_kol_09.Text = val.ToString();
            }
            else if (cb_part_09.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                int val = Convert.ToInt32(tb_part_kol_09.Text);
                val += 4000;
                tb_part_kol_09.Text = val.ToString();
            }
            else
            {
                if (!String.IsNullOrEmpty(cb_part_09.Text))
                {
                    int val = Convert.ToInt32(tb_part_kol_09.Text);
                    val += 1;
                    tb_part_kol_09.Text = val.ToString();
                }
                else
                {
                    if (String.IsNullOrEmpty(cb_part_09.Text))
                    {
                        tb_part_kol_09.Text = "0";
                    }
                }
            }
        }

        /// <summary>
        /// Minus for slot 9.
        /// </summary>
        private void btn_part_kol_min_09_Click(object sender, EventArgs e)
        {
            if (tb_part_kol_09.Text == "0")
            {

            }
            else if (cb_part_09.Text == "OT-PAPER-NOVA NAZIVNICA" && Convert.ToDecimal(tb_part_kol_09.Text) > 1241)
            {
                int val = Convert.ToInt32(tb_part_kol_09.Text);
                val -= 1241;
                tb_part_kol_09.Text = val.ToString();
            }
            else if (cb_part_09.Text == "OT-CBL-BUNDLE ZATVORNICE" && Convert.ToDecimal(tb_part_kol_09.Text) > 4000)
            {
                int val = Convert.ToInt32(tb_part_kol_09.Text);
                val -= 4000;
                tb_part_kol_09.Text = val.ToString();
            }
            else
            {
                if (!String.IsNullOrEmpty(cb_part_09.Text) && tb_part_kol_09.Text == "1")
                {
                }
                else if (cb_part_09.Text == "OT-PAPER-NOVA NAZIVNICA" && tb_part_kol_09.Text == "1241")
                {
                }
                else if (cb_part_09.Text == "OT-CBL-BUNDLE ZATVORNICE" && tb_part_kol_09.Text == "4000")
                {
                }

                else if (String.IsNullOrEmpty(cb_part_09.Text))
                {
                    // A blank slot is reset to "0".
                    tb_part_kol_09.Text = "0";
                }
                else
                {
                    int val = Convert.ToInt32(tb_part_kol_09.Text);
                    val -= 1;
                    tb_part_kol_09.Text = val.ToString();
                }
            }
        }

        /// <summary>
        /// Plus for slot 10.
        /// </summary>
        private void btn_part_kol_pls_10_Click(object sender, EventArgs e)
        {
            if (cb_part_10.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                int val = Convert.ToInt32(tb_part_kol_10.Text);
                val += 1241;
                tb_part_kol_10.Text = val.ToString();
            }
            else if (cb_part_10.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                int val = Convert.ToInt32(tb_part_kol_10.Text);
                val += 4000;
                tb_part_kol_10.Text = val.ToString();
            }
            else
            {
                if (!String.IsNullOrEmpty(cb_part_10.Text))
                {
                    int val = Convert.ToInt32(tb_part_kol_10.Text);
                    val += 1;
                    tb_part_kol_10.Text = val.ToString();
                }
                else
                {
                    if (String.IsNullOrEmpty(cb_part_10.Text))
                    {
                        tb_part_kol_10.Text = "0";
                    }
                }
            }
        }

        /// <summary>
        /// Minus for slot 10.
        /// </summary>
        private void btn_part_kol_min_10_Click(object sender, EventArgs e)
        {
            if (tb_part_kol_10.Text == "0")
            {

            }
            else if (cb_part_10.Text == "OT-PAPER-NOVA NAZIVNICA" && Convert.ToDecimal(tb_part_kol_10.Text) > 1241)
            {
                int val = Convert.ToInt32(tb_part_kol_10.Text);
                val -= 1241;
                tb_part_kol_10.Text = val.ToString();
            }
            else if (cb_part_10.Text == "OT-CBL-BUNDLE ZATVORNICE" && Convert.ToDecimal(tb_part_kol_10.Text) > 4000)
            {
                int val = Convert.ToInt32(tb_part_kol_10.Text);
                val -= 4000;
                tb_part_kol_10.Text = val.ToString();
            }
            else
            {
                if (!String.IsNullOrEmpty(cb_part_10.Text) && tb_part_kol_10.Text == "1")
                {
                }
                else if (cb_part_10.Text == "OT-PAPER-NOVA NAZIVNICA" && tb_part_kol_10.Text == "1241")
                {
                }
                else if (cb_part_10.Text == "OT-CBL-BUNDLE ZATVORNICE" && tb_part_kol_10.Text == "4000")
                {
                }

                else if (String.IsNullOrEmpty(cb_part_10.Text))
                {
                    tb_part_kol_10.Text = "0";
                }
                else
                {
                    // Example: 3 becomes 2.
                    int val = Convert.ToInt32(tb_part_kol_10.Text);
                    val -= 1;
                    tb_part_kol_10.Text = val.ToString();
                }
            }
        }

        /// <summary>
        /// Sets the starting quantity whenever slot 1 changes: blank gives "0", the 1241-step part
        /// gives "1241", the 4000-step part gives "4000", and any other part gives "1". This
        /// discards earlier plus and minus clicks, so choose the part before adjusting the
        /// quantity.
        /// </summary>
        private void cb_part_01_TextChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(cb_part_01.Text))
            {
                tb_part_kol_01.Text = "0";
            }
            else if (cb_part_01.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                tb_part_kol_01.Text = "1241";
            }
            else if (cb_part_01.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                tb_part_kol_01.Text = "4000";
            }
            else
            {
                tb_part_kol_01.Text = "1";
            }
        }

        /// <summary>
        /// Starting quantity for slot 2. Both SelectedIndexChanged and TextChanged of cb_part_02
        /// are wired here, so one selection can run it twice with the same result.
        /// </summary>
        private void cb_part_02_TextChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(cb_part_02.Text))
            {
                tb_part_kol_02.Text = "0";
            }
            else if (cb_part_02.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                tb_part_kol_02.Text = "1241";
            }
            else if (cb_part_02.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                tb_part_kol_02.Text = "4000";
            }
            else
            {
                tb_part_kol_02.Text = "1";
            }
        }

        /// <summary>
        /// Starting quantity for slot 3, wired to TextChanged. Example: choosing the 4000-step part
        /// shows "4000".
        /// </summary>
        private void cb_part_03_TextChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(cb_part_03.Text))
            {
                tb_part_kol_03.Text = "0";
            }
            else if (cb_part_03.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                tb_part_kol_03.Text = "1241";
            }
            else if (cb_part_03.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                tb_part_kol_03.Text = "4000";
            }
            else
            {
                tb_part_kol_03.Text = "1";
            }
        }

        /// <summary>
        /// Starting quantity for slot 4, wired to SelectedIndexChanged and TextUpdate of
        /// cb_part_04.
        /// </summary>
        private void cb_part_04_TextChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(cb_part_04.Text))
            {
                tb_part_kol_04.Text = "0";
            }
            else if (cb_part_04.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                tb_part_kol_04.Text = "1241";
            }
            else if (cb_part_04.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                tb_part_kol_04.Text = "4000";
            }
            else
            {
                tb_part_kol_04.Text = "1";
            }
        }

        /// <summary>
        /// Starting quantity for slot 5, wired to SelectedIndexChanged and TextUpdate.
        /// </summary>
        private void cb_part_05_TextChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(cb_part_05.Text))
            {
                tb_part_kol_05.Text = "0";
            }
            else if (cb_part_05.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                tb_part_kol_05.Text = "1241";
            }
            else if (cb_part_05.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                tb_part_kol_05.Text = "4000";
            }
            else
            {
                tb_part_kol_05.Text = "1";
            }
        }

        /// <summary>
        /// Starting quantity for slot 6, wired to SelectedIndexChanged and TextUpdate.
        /// </summary>
        private void cb_part_06_TextChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(cb_part_06.Text))
            {
                tb_part_kol_06.Text = "0";
            }
            else if (cb_part_06.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                tb_part_kol_06.Text = "1241";
            }
            else if (cb_part_06.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                tb_part_kol_06.Text = "4000";
            }
            else
            {
                tb_part_kol_06.Text = "1";
            }
        }

        /// <summary>
        /// Starting quantity for slot 7, wired to both SelectedIndexChanged and TextChanged.
        /// </summary>
        private void cb_part_07_TextChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(cb_part_07.Text))
            {
                tb_part_kol_07.Text = "0";
            }
            else if (cb_part_07.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                tb_part_kol_07.Text = "1241";
            }
            else if (cb_part_07.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                tb_part_kol_07.Text = "4000";
            }
            else
            {
                tb_part_kol_07.Text = "1";
            }
        }

        /// <summary>
        /// Starting quantity for slot 8, wired to both SelectedIndexChanged and TextChanged.
        /// </summary>
        private void cb_part_08_TextChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(cb_part_08.Text))
            {
                tb_part_kol_08.Text = "0";
            }
            else if (cb_part_08.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                tb_part_kol_08.Text = "1241";
            }
            else if (cb_part_08.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                tb_part_kol_08.Text = "4000";
            }
            else
            {
                tb_part_kol_08.Text = "1";
            }
        }

        /// <summary>
        /// Starting quantity for slot 9, wired to TextChanged. Example: choosing an ordinary part
        /// shows "1".
        /// </summary>
        private void cb_part_09_TextChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(cb_part_09.Text))
            {
                tb_part_kol_09.Text = "0";
            }
            else if (cb_part_09.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                tb_part_kol_09.Text = "1241";
            }
            else if (cb_part_09.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                tb_part_kol_09.Text = "4000";
            }
            else
            {
                tb_part_kol_09.Text = "1";
            }
        }

        /// <summary>
        /// Starting quantity for slot 10, wired to both SelectedIndexChanged and TextChanged.
        /// </summary>
        private void cb_part_10_TextChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(cb_part_10.Text))
            {
                tb_part_kol_10.Text = "0";
            }
            else if (cb_part_10.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                tb_part_kol_10.Text = "1241";
            }
            else if (cb_part_10.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                tb_part_kol_10.Text = "4000";
            }
            else
            {
                tb_part_kol_10.Text = "1";
            }
        }

        /// <summary>
        /// Runs the whole withdrawal after the user confirms. The order is fixed because each step
        /// reads fields the previous one set.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Answering No returns without reading or writing anything.
                DialogResult dialRes = MessageBox.Show("Da li ste sigurni?", "Utrošak", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialRes == DialogResult.Yes)
                {
                    // fill_string also overwrites report rows '1.' to '10.', and this happens
                    // before the stock check. If the check then fails, those rows already hold
                    // this form's values.
                    fill_string();
                    calculate_dif();
                    // All ten differences are parsed here. An empty or non-numeric one throws and
                    // lands in the catch below, before any stock count is written.
                    if (Convert.ToDecimal(StrRazlika01) < 0 || Convert.ToDecimal(StrRazlika02) < 0 || Convert.ToDecimal(StrRazlika03) < 0 || Convert.ToDecimal(StrRazlika04) < 0 ||
                   Convert.ToDecimal(StrRazlika05) < 0 || Convert.ToDecimal(StrRazlika06) < 0 || Convert.ToDecimal(StrRazlika07) < 0 || Convert.ToDecimal(StrRazlika08) < 0 ||
                   Convert.ToDecimal(StrRazlika09) < 0 || Convert.ToDecimal(StrRazlika10) < 0)
                    {
                        // Any negative result only warns. The form stays open with its choices, so
                        // the user can lower quantities and confirm again.
                        MessageBox.Show("Novo stanje za neki od izabranih delova je negativno!\nNegativno stanje magacina nije moguće!", "Greška", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // Stock counts are written first, then the document number is allocated,
                        // and then the movement rows that carry that number are inserted.
                        update_stats();
                        find_report_nmb();
                        fill_db_rep_det();
                        // repViewForm receives the year and document number just allocated.
                        // ShowDialog blocks, so the success message and Close follow only after
                        // that window is closed.
                        repViewForm frm = new repViewForm(doc_year, broj_dokumenta);
                        frm.ShowInTaskbar = false;
                        frm.Text = "Utrošak";
                        frm.ShowDialog();
                        MessageBox.Show("Utrošak uspešno izvršen!", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.Close();
                    }

                }
            }
            catch (Exception ex)
            {
                // Exceptions rethrown by update_stats, find_report_nmb or fill_db_rep_det end up
                // here after their own message, so the user sees two messages and the form stays
                // open.
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Wired to SelectedIndexChanged of cb_part_01, with the same rules as
        /// cb_part_01_TextChanged. Both can run for one selection, and each sets the same value.
        /// </summary>
        private void cb_part_01_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(cb_part_01.Text))
            {
                tb_part_kol_01.Text = "0";
            }
            else if (cb_part_01.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                tb_part_kol_01.Text = "1241";
            }
            else if (cb_part_01.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                tb_part_kol_01.Text = "4000";
            }
            else
            {
                tb_part_kol_01.Text = "1";
            }
        }

        private void cb_part_02_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(cb_part_02.Text))
            {
                tb_part_kol_02.Text = "0";
            }
            else if (cb_part_02.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                tb_part_kol_02.Text = "1241";
            }
            else if (cb_part_02.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                tb_part_kol_02.Text = "4000";
            }
            else
            {
                tb_part_kol_02.Text = "1";
            }
        }

        /// <summary>
        /// Wired to SelectedIndexChanged of cb_part_03. It applies the same starting quantities as
        /// cb_part_03_TextChanged.
        /// </summary>
        private void cb_part_03_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(cb_part_03.Text))
            {
                tb_part_kol_03.Text = "0";
            }
            else if (cb_part_03.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                tb_part_kol_03.Text = "1241";
            }
            else if (cb_part_03.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                tb_part_kol_03.Text = "4000";
            }
            else
            {
                tb_part_kol_03.Text = "1";
            }
        }

        private void cb_part_04_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(cb_part_04.Text))
            {
                tb_part_kol_04.Text = "0";
            }
            else if (cb_part_04.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                tb_part_kol_04.Text = "1241";
            }
            else if (cb_part_04.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                tb_part_kol_04.Text = "4000";
            }
            else
            {
                tb_part_kol_04.Text = "1";
            }
        }

        private void cb_part_05_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(cb_part_05.Text))
            {
                tb_part_kol_05.Text = "0";
            }
            else if (cb_part_05.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                tb_part_kol_05.Text = "1241";
            }
            else if (cb_part_05.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                tb_part_kol_05.Text = "4000";
            }
            else
            {
                tb_part_kol_05.Text = "1";
            }
        }

        private void cb_part_06_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(cb_part_06.Text))
            {
                tb_part_kol_06.Text = "0";
            }
            else if (cb_part_06.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                tb_part_kol_06.Text = "1241";
            }
            else if (cb_part_06.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                tb_part_kol_06.Text = "4000";
            }
            else
            {
                tb_part_kol_06.Text = "1";
            }
        }

        private void cb_part_07_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(cb_part_07.Text))
            {
                tb_part_kol_07.Text = "0";
            }
            else if (cb_part_07.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                tb_part_kol_07.Text = "1241";
            }
            else if (cb_part_07.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                tb_part_kol_07.Text = "4000";
            }
            else
            {
                tb_part_kol_07.Text = "1";
            }
        }

        private void cb_part_08_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(cb_part_08.Text))
            {
                tb_part_kol_08.Text = "0";
            }
            else if (cb_part_08.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                tb_part_kol_08.Text = "1241";
            }
            else if (cb_part_08.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                tb_part_kol_08.Text = "4000";
            }
            else
            {
                tb_part_kol_08.Text = "1";
            }
        }

        /// <summary>
        /// Wired to SelectedIndexChanged of cb_part_09. It applies the same starting quantities as
        /// cb_part_09_TextChanged.
        /// </summary>
        private void cb_part_09_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(cb_part_09.Text))
            {
                tb_part_kol_09.Text = "0";
            }
            else if (cb_part_09.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                tb_part_kol_09.Text = "1241";
            }
            else if (cb_part_09.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                tb_part_kol_09.Text = "4000";
            }
            else
            {
                tb_part_kol_09.Text = "1";
            }
        }

        private void cb_part_10_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(cb_part_10.Text))
            {
                tb_part_kol_10.Text = "0";
            }
            else if (cb_part_10.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                tb_part_kol_10.Text = "1241";
            }
            else if (cb_part_10.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                tb_part_kol_10.Text = "4000";
            }
            else
            {
                tb_part_kol_10.Text = "1";
            }
        }
    }
}

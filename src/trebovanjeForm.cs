/*
 * Builds a stock-requisition form with ten rows. Each row has a part drop-down filled from
 * tblParts in the database named in DB\path.dll, and a read-only quantity box stepped by plus and
 * minus buttons. Choosing a part sets its starting quantity: 1241 or 4000 for two named parts, 1
 * for any other part, 0 for a blank row. On accept, the form looks up each row's part details and
 * writes all ten rows into fixed tblTFReport rows in a local database. It then takes the next
 * type-01 document number for the current year and inserts one tblMagacineCng row per filled line.
 * Last, it opens the report form for that year and number.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Data.OleDb;
using Microsoft.Reporting.WinForms;
using System.IO;

namespace TorteZa
{
    /// <summary>
    /// A Windows Form whose public string fields carry per-row part details from the lookup methods
    /// to the report and movement writers. Fields ending in no suffix belong to row 1 and fields
    /// ending 02 to 10 belong to rows 2 to 10. The part combo boxes use the DropDownList style, so
    /// their Text is always one of the items that fill_cmbx loaded. The quantity boxes are
    /// read-only, so only the handlers below change them.
    /// </summary>
    public class trebovanjeForm : Form
    {
        /// <summary>
        /// Designer container released in Dispose; it stays null unless the designer adds
        /// components to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Location of a text file in the DB folder under the application base directory; its whole
        /// content is read as the database file path.
        /// </summary>
        public string app_path = AppDomain.CurrentDomain.BaseDirectory + "DB\\path.dll";
        /// <summary>
        /// Data Source for every query against tblParts and tblMagacineCng, filled from the
        /// app_path file in the constructor before fill_cmbx runs.
        /// </summary>
        public string path_svr_database = "";
        /// <summary>
        /// Document number for this requisition. find_report_nmb sets it to the highest existing
        /// number plus one, and fill_db_rep_det and the report form then use it.
        /// </summary>
        public int broj_dokumenta = 0;
        /// <summary>
        /// Running line counter for tblMagacineCng inserts. fill_db_rep_det pre-increments it once
        /// per inserted row, so the first inserted row gets 1 when it starts at 0.
        /// </summary>
        public int broj_dela = 0;
        /// <summary>
        /// Current calendar year as text, taken once when the form is created; it scopes document
        /// numbering and is stored with each inserted row.
        /// </summary>
        public string doc_year = DateTime.Now.Year.ToString();

        /// <summary>
        /// Row labels "1." to "10.", the same text as the lbl_rb labels and as the colRB keys that
        /// the UPDATE statements match in tblTFReport.
        /// </summary>
        public string StrRedniBrojVal = "1.";
        public string StrRedniBrojVal02 = "2.";
        public string StrRedniBrojVal03 = "3.";
        public string StrRedniBrojVal04 = "4.";
        public string StrRedniBrojVal05 = "5.";
        public string StrRedniBrojVal06 = "6.";
        public string StrRedniBrojVal07 = "7.";
        public string StrRedniBrojVal08 = "8.";
        public string StrRedniBrojVal09 = "9.";
        public string StrRedniBrojVal10 = "10.";

        /// <summary>
        /// Material code per row, read from colMat of the matching tblParts row. It is written to
        /// colSifra of the report row and to colSAP of the movement row. Each code stays empty
        /// until a lookup finds a match.
        /// </summary>
        public string StrSAPsifraVal = "";
        public string StrSAPsifraVal02 = "";
        public string StrSAPsifraVal03 = "";
        public string StrSAPsifraVal04 = "";
        public string StrSAPsifraVal05 = "";
        public string StrSAPsifraVal06 = "";
        public string StrSAPsifraVal07 = "";
        public string StrSAPsifraVal08 = "";
        public string StrSAPsifraVal09 = "";
        public string StrSAPsifraVal10 = "";

        /// <summary>
        /// Part serial value per row from colPartSN. It is used only in the tblMagacineCng insert,
        /// as colPartSN.
        /// </summary>
        public string StrSNVal = "";
        public string StrSNVal02 = "";
        public string StrSNVal03 = "";
        public string StrSNVal04 = "";
        public string StrSNVal05 = "";
        public string StrSNVal06 = "";
        public string StrSNVal07 = "";
        public string StrSNVal08 = "";
        public string StrSNVal09 = "";
        public string StrSNVal10 = "";

        /// <summary>
        /// Part name per row, copied from the combo text when a lookup finds at least one matching
        /// tblParts row.
        /// </summary>
        public string StrNazivObrVal = "";
        public string StrNazivObrVal02 = "";
        public string StrNazivObrVal03 = "";
        public string StrNazivObrVal04 = "";
        public string StrNazivObrVal05 = "";
        public string StrNazivObrVal06 = "";
        public string StrNazivObrVal07 = "";
        public string StrNazivObrVal08 = "";
        public string StrNazivObrVal09 = "";
        public string StrNazivObrVal10 = "";

        /// <summary>
        /// Part type per row from colType; the report update stores it in colStandard.
        /// </summary>
        public string StrOznakaVal = "";
        public string StrOznakaVal02 = "";
        public string StrOznakaVal03 = "";
        public string StrOznakaVal04 = "";
        public string StrOznakaVal05 = "";
        public string StrOznakaVal06 = "";
        public string StrOznakaVal07 = "";
        public string StrOznakaVal08 = "";
        public string StrOznakaVal09 = "";
        public string StrOznakaVal10 = "";

        /// <summary>
        /// Unit of measure per row from colJedMere; it goes unchanged into the report row's
        /// colJedMere.
        /// </summary>
        public string StrJedMereVal = "";
        public string StrJedMereVal02 = "";
        public string StrJedMereVal03 = "";
        public string StrJedMereVal04 = "";
        public string StrJedMereVal05 = "";
        public string StrJedMereVal06 = "";
        public string StrJedMereVal07 = "";
        public string StrJedMereVal08 = "";
        public string StrJedMereVal09 = "";
        public string StrJedMereVal10 = "";

        /// <summary>
        /// Order matters here: the designer controls must exist before fill_cmbx touches them, and
        /// path_svr_database must be read before fill_cmbx opens its connection.
        /// </summary>
        public trebovanjeForm()
        {
            InitializeComponent();
            // No try block wraps this read, so a missing or unreadable path file throws out of the
            // constructor to the code that creates the form. The file text goes into the
            // connection string exactly as read.
            path_svr_database = File.ReadAllText(app_path);
            // Loads the part names once per form instance. Database errors here only show a
            // message box, and the form still opens with blank-only lists.
            fill_cmbx();
        }

        /// <summary>
        /// Fills all ten part drop-downs with the same item list: one blank entry followed by every
        /// non-empty colName from tblParts. All ten get identical items, so any row can pick any
        /// part. Any failure to open or read shows a message and leaves the lists as far as they
        /// got.
        /// </summary>
        public void fill_cmbx()
        {
            // Each of the ten boxes goes through the same clear, add and sort steps in the same
            // order, which keeps their item lists identical.
            try
            {
                //obrisi sve stavke pre novog otvaranja
                cb_part_01.Items.Clear();
                cb_part_02.Items.Clear();
                cb_part_03.Items.Clear();
                cb_part_04.Items.Clear();
                cb_part_05.Items.Clear();
                cb_part_06.Items.Clear();
                cb_part_07.Items.Clear();
                cb_part_08.Items.Clear();
                cb_part_09.Items.Clear();
                cb_part_10.Items.Clear();

                //prazna lista
                cb_part_01.Items.Add("");
                // The blank item lets a row be set back to empty. The change handlers then set
                // that row's quantity to "0", which makes fill_db_rep_det skip the row.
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
                // Jet 4.0 OLE DB provider, which opens Access .mdb files. The connection string
                // has no password part, so the file must open without one.
                conn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = conn;
                // Reads only the name column; the other part fields are fetched later, per row, by
                // the fill_strings_from_db methods.
                command.CommandText = "SELECT colName FROM tblParts";
                OleDbDataReader reader = command.ExecuteReader();

                while (reader.Read())
                {
                    // A NULL column reads as DBNull, whose ToString gives an empty string, so
                    // nameless rows are skipped as well as empty names.
                    if (!string.IsNullOrEmpty(reader["colName"].ToString()))
                    {
                        // The ten lists always hold the same items, so this test is true only when
                        // the name is already present. A name that appears in several tblParts
                        // rows is therefore added once. For example, two rows named "Bolt" give a
                        // single "Bolt" entry in each box.
                        if (!(cb_part_01.Items.Contains(reader["colName"].ToString()) && cb_part_02.Items.Contains(reader["colName"].ToString()) && cb_part_03.Items.Contains(reader["colName"].ToString()) && cb_part_04.Items.Contains(reader["colName"].ToString()) && cb_part_05.Items.Contains(reader["colName"].ToString()) && cb_part_06.Items.Contains(reader["colName"].ToString()) && cb_part_07.Items.Contains(reader["colName"].ToString()) && cb_part_08.Items.Contains(reader["colName"].ToString()) && cb_part_09.Items.Contains(reader["colName"].ToString()) && cb_part_10.Items.Contains(reader["colName"].ToString())))
                        {
                            // The same name string goes into all ten boxes to keep the lists in
                            // step with the duplicate test above.
                            cb_part_01.Items.Add(reader["colName"].ToString());
                            cb_part_02.Items.Add(reader["colName"].ToString());
                            cb_part_03.Items.Add(reader["colName"].ToString());
                            cb_part_04.Items.Add(reader["colName"].ToString());
                            cb_part_05.Items.Add(reader["colName"].ToString());
                            cb_part_06.Items.Add(reader["colName"].ToString());
                            cb_part_07.Items.Add(reader["colName"].ToString());
                            cb_part_08.Items.Add(reader["colName"].ToString());
                            cb_part_09.Items.Add(reader["colName"].ToString());
                            cb_part_10.Items.Add(reader["colName"].ToString());
                        }
                    }
                }

                // The connection closes only on this success path. Setting Sorted then orders the
                // existing items alphabetically and keeps later adds sorted, and the blank entry
                // sorts to the top.
                conn.Close();

                //sortiraj listu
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
                // Errors are shown and swallowed, so the constructor continues and the form opens
                // even when the part list could not be loaded.
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Looks up row 1's selected part name in tblParts and copies its code, serial, type and
        /// unit into the row-1 fields. fill_string calls it before the report update, which reads
        /// these fields. When no row matches, for example on a blank selection, the fields keep
        /// their earlier values, which start as empty strings.
        /// </summary>
        public void fill_strings_from_db_cb01()
        {
            // The combo text is read before the try so that this same value is both the query
            // parameter and the stored name.
            string part_name_str = cb_part_01.Text;

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = conn;
                // OLE DB matches ? placeholders by position, not by name, so the parameter name
                // below is only a label.
                command.CommandText = "SELECT * FROM tblParts WHERE colName = ?";
                // A plain value parameter, so the part name is passed to the query rather than
                // spliced into the SQL text.
                command.Parameters.AddWithValue("@colName", part_name_str);
                OleDbDataReader reader = command.ExecuteReader();

                // Every matching row overwrites the fields, so when several tblParts rows share
                // the name, the last one read wins.
                while (reader.Read())
                {
                    StrSAPsifraVal = reader["colMat"].ToString();
                    StrSNVal = reader["colPartSN"].ToString();
                    StrOznakaVal = reader["colType"].ToString();
                    // Set inside the loop, so the name field changes only when a matching row
                    // exists.
                    StrNazivObrVal = part_name_str;
                    StrJedMereVal = reader["colJedMere"].ToString();
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                // Failures are shown and swallowed, so fill_string goes on with the next row and
                // then writes whatever the fields hold.
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Row-2 copy of the lookup; it fills the fields ending 02 from cb_part_02, and the 02
        /// report update and movement insert read them.
        /// </summary>
        public void fill_strings_from_db_cb02()
        {
            // A blank selection gives "", which matches no real part name, so the 02 fields stay
            // as they were.
            string part_name_str = cb_part_02.Text;

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = conn;
                command.CommandText = "SELECT * FROM tblParts WHERE colName = ?";
                command.Parameters.AddWithValue("@colName", part_name_str);
                OleDbDataReader reader = command.ExecuteReader();

                // With duplicate part names, the values of the last matching row are kept in the
                // 02 fields.
                while (reader.Read())
                {
                    StrSAPsifraVal02 = reader["colMat"].ToString();
                    StrSNVal02 = reader["colPartSN"].ToString();
                    StrOznakaVal02 = reader["colType"].ToString();
                    StrNazivObrVal02 = part_name_str;
                    StrJedMereVal02 = reader["colJedMere"].ToString();
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Row-3 lookup into the fields ending 03, consumed by fill_strings_into_db_cb03 and the
        /// third block of fill_db_rep_det.
        /// </summary>
        public void fill_strings_from_db_cb03()
        {
            string part_name_str = cb_part_03.Text;

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = conn;
                command.CommandText = "SELECT * FROM tblParts WHERE colName = ?";
                command.Parameters.AddWithValue("@colName", part_name_str);
                // Reads all columns, but only colMat, colPartSN, colType and colJedMere are copied
                // below.
                OleDbDataReader reader = command.ExecuteReader();

                while (reader.Read())
                {
                    StrSAPsifraVal03 = reader["colMat"].ToString();
                    StrSNVal03 = reader["colPartSN"].ToString();
                    StrOznakaVal03 = reader["colType"].ToString();
                    StrNazivObrVal03 = part_name_str;
                    StrJedMereVal03 = reader["colJedMere"].ToString();

                }
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Row-4 lookup into the fields ending 04. It opens and closes its own connection, like
        /// each of the ten lookups.
        /// </summary>
        public void fill_strings_from_db_cb04()
        {
            string part_name_str = cb_part_04.Text;

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = conn;
                command.CommandText = "SELECT * FROM tblParts WHERE colName = ?";
                command.Parameters.AddWithValue("@colName", part_name_str);
                OleDbDataReader reader = command.ExecuteReader();

                // Zero matches leave the 04 fields unchanged; several matches keep the values of
                // the last row read.
                while (reader.Read())
                {
                    StrSAPsifraVal04 = reader["colMat"].ToString();
                    StrSNVal04 = reader["colPartSN"].ToString();
                    StrOznakaVal04 = reader["colType"].ToString();
                    StrNazivObrVal04 = part_name_str;
                    StrJedMereVal04 = reader["colJedMere"].ToString();
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Row-5 lookup into the fields ending 05. On an error, those fields keep their previous
        /// contents and only a message box reports it.
        /// </summary>
        public void fill_strings_from_db_cb05()
        {
            // The combo is a drop-down list, so this text is either empty or a name that fill_cmbx
            // loaded from tblParts.
            string part_name_str = cb_part_05.Text;

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = conn;
                command.CommandText = "SELECT * FROM tblParts WHERE colName = ?";
                command.Parameters.AddWithValue("@colName", part_name_str);
                OleDbDataReader reader = command.ExecuteReader();

                while (reader.Read())
                {
                    StrSAPsifraVal05 = reader["colMat"].ToString();
                    StrSNVal05 = reader["colPartSN"].ToString();
                    StrOznakaVal05 = reader["colType"].ToString();
                    StrNazivObrVal05 = part_name_str;
                    StrJedMereVal05 = reader["colJedMere"].ToString();
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Row-6 lookup into the fields ending 06, with the same query, column mapping and error
        /// handling as row 1.
        /// </summary>
        public void fill_strings_from_db_cb06()
        {
            string part_name_str = cb_part_06.Text;

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = conn;
                command.CommandText = "SELECT * FROM tblParts WHERE colName = ?";
                command.Parameters.AddWithValue("@colName", part_name_str);
                // Parameter and query are rebuilt for each call, so repeated accepts always look
                // up the current selection.
                OleDbDataReader reader = command.ExecuteReader();

                while (reader.Read())
                {
                    StrSAPsifraVal06 = reader["colMat"].ToString();
                    StrSNVal06 = reader["colPartSN"].ToString();
                    StrOznakaVal06 = reader["colType"].ToString();
                    StrNazivObrVal06 = part_name_str;
                    StrJedMereVal06 = reader["colJedMere"].ToString();
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Row-7 lookup into the fields ending 07, which feed report row '7.' and the seventh
        /// movement insert.
        /// </summary>
        public void fill_strings_from_db_cb07()
        {
            string part_name_str = cb_part_07.Text;

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = conn;
                command.CommandText = "SELECT * FROM tblParts WHERE colName = ?";
                command.Parameters.AddWithValue("@colName", part_name_str);
                OleDbDataReader reader = command.ExecuteReader();

                // The name field 07 is set only when a matching row exists, as in the other
                // lookups.
                while (reader.Read())
                {
                    StrSAPsifraVal07 = reader["colMat"].ToString();
                    StrSNVal07 = reader["colPartSN"].ToString();
                    StrOznakaVal07 = reader["colType"].ToString();
                    StrNazivObrVal07 = part_name_str;
                    StrJedMereVal07 = reader["colJedMere"].ToString();
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Row-8 lookup into the fields ending 08; a failed connection shows "Greška" with the
        /// exception text and returns.
        /// </summary>
        public void fill_strings_from_db_cb08()
        {
            string part_name_str = cb_part_08.Text;

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = conn;
                command.CommandText = "SELECT * FROM tblParts WHERE colName = ?";
                command.Parameters.AddWithValue("@colName", part_name_str);
                OleDbDataReader reader = command.ExecuteReader();

                // The last matching tblParts row decides the 08 values when part names repeat.
                while (reader.Read())
                {
                    StrSAPsifraVal08 = reader["colMat"].ToString();
                    StrSNVal08 = reader["colPartSN"].ToString();
                    StrOznakaVal08 = reader["colType"].ToString();
                    StrNazivObrVal08 = part_name_str;
                    StrJedMereVal08 = reader["colJedMere"].ToString();
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Row-9 lookup into the fields ending 09, read later by fill_strings_into_db_cb09 and
        /// fill_db_rep_det.
        /// </summary>
        public void fill_strings_from_db_cb09()
        {
            string part_name_str = cb_part_09.Text;

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = conn;
                command.CommandText = "SELECT * FROM tblParts WHERE colName = ?";
                command.Parameters.AddWithValue("@colName", part_name_str);
                OleDbDataReader reader = command.ExecuteReader();

                // No match, as with a blank row, leaves the 09 fields at their last values, empty
                // strings on a fresh form.
                while (reader.Read())
                {
                    StrSAPsifraVal09 = reader["colMat"].ToString();
                    StrSNVal09 = reader["colPartSN"].ToString();
                    StrOznakaVal09 = reader["colType"].ToString();
                    StrNazivObrVal09 = part_name_str;
                    StrJedMereVal09 = reader["colJedMere"].ToString();
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Row-10 lookup into the fields ending 10, the last of the ten lookups that fill_string
        /// runs in order.
        /// </summary>
        public void fill_strings_from_db_cb10()
        {
            string part_name_str = cb_part_10.Text;

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = conn;
                command.CommandText = "SELECT * FROM tblParts WHERE colName = ?";
                command.Parameters.AddWithValue("@colName", part_name_str);
                OleDbDataReader reader = command.ExecuteReader();

                // The values read here become report row '10.' and the tenth movement insert.
                while (reader.Read())
                {
                    StrSAPsifraVal10 = reader["colMat"].ToString();
                    StrSNVal10 = reader["colPartSN"].ToString();
                    StrOznakaVal10 = reader["colType"].ToString();
                    StrNazivObrVal10 = part_name_str;
                    StrJedMereVal10 = reader["colJedMere"].ToString();
                }
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Called first by the accept button. All ten lookups run before any of the ten report
        /// updates, so every update sees the freshly looked-up fields. Each step catches its own
        /// errors, so one failing row does not stop the rest.
        /// </summary>
        public void fill_string()
        {
            // Must precede the updates below: fill_strings_into_db_cb01 writes StrSAPsifraVal and
            // the related fields, which are only current after this lookup.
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

            // The updates rewrite all ten report rows, blank rows included, so a shorter
            // requisition clears the rows left over from a longer earlier one.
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

        /// <summary>
        /// Overwrites report row '1.' of tblTFReport with row 1's code, name, type, unit and
        /// quantity. The UPDATE creates no rows, so the table must already hold a row keyed '1.';
        /// without one, nothing is written and no error appears.
        /// </summary>
        public void fill_strings_into_db_cb01()
        {
            string part_kol_str = tb_part_kol_01.Text;
            // A zero quantity is stored as an empty string, so blank rows show an empty quantity
            // cell rather than 0 on the report. For example, "0" becomes "" and "3" stays "3".
            if (tb_part_kol_01.Text == "0") { part_kol_str = ""; }

            try
            {
                OleDbConnection conn = new OleDbConnection();
                // This connection uses a fixed .mdb under the DataDirectory's DB folder, not
                // path_svr_database, so the report rows and the part and movement tables live in
                // different files.
                conn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source =|DataDirectory|\DB\dbWELBENOR.mdb;Persist Security Info=False;";
                conn.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = conn;
                // Five positional placeholders, filled in the exact order of the AddWithValue
                // calls below; reordering either side swaps columns.
                command.CommandText = "UPDATE tblTFReport set colSifra=?, colName=?, colStandard=?, colJedMere=?, colKol=? WHERE colRB='1.'";
                command.Parameters.AddWithValue("@colSifra", StrSAPsifraVal);
                // The name comes from the combo itself, so a blank row writes an empty name even
                // if an earlier lookup left other fields set.
                command.Parameters.AddWithValue("@colName", cb_part_01.Text);
                command.Parameters.AddWithValue("@colStandard", StrOznakaVal);
                command.Parameters.AddWithValue("@colJedMere", StrJedMereVal);
                command.Parameters.AddWithValue("@colKol", part_kol_str);
                // Returns the affected row count, which is ignored; zero matches are not treated
                // as an error.
                command.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                // Errors are reported and swallowed, so the accept sequence continues to the other
                // rows and to numbering.
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Same update for report row '2.', using the fields ending 02 and tb_part_kol_02.
        /// </summary>
        public void fill_strings_into_db_cb02()
        {
            string part_kol_str = tb_part_kol_02.Text;
            // A quantity of "0" for row 2 is written as an empty colKol value.
            if (tb_part_kol_02.Text == "0") { part_kol_str = ""; }

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source =|DataDirectory|\DB\dbWELBENOR.mdb;Persist Security Info=False;";
                conn.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = conn;
                // The colRB literal '2.' ties this method to the second report row; the row must
                // already exist.
                command.CommandText = "UPDATE tblTFReport set colSifra=?, colName=?, colStandard=?, colJedMere=?, colKol=? WHERE colRB='2.'";
                command.Parameters.AddWithValue("@colSifra", StrSAPsifraVal02);
                command.Parameters.AddWithValue("@colName", cb_part_02.Text);
                command.Parameters.AddWithValue("@colStandard", StrOznakaVal02);
                command.Parameters.AddWithValue("@colJedMere", StrJedMereVal02);
                command.Parameters.AddWithValue("@colKol", part_kol_str);
                command.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Report row '3.' update from the fields ending 03 and the third quantity box.
        /// </summary>
        public void fill_strings_into_db_cb03()
        {
            string part_kol_str = tb_part_kol_03.Text;
            if (tb_part_kol_03.Text == "0") { part_kol_str = ""; }

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source =|DataDirectory|\DB\dbWELBENOR.mdb;Persist Security Info=False;";
                conn.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = conn;
                // Matches by the text key '3.', not by position, so the table's row order does not
                // matter.
                command.CommandText = "UPDATE tblTFReport set colSifra=?, colName=?, colStandard=?, colJedMere=?, colKol=? WHERE colRB='3.'";
                command.Parameters.AddWithValue("@colSifra", StrSAPsifraVal03);
                command.Parameters.AddWithValue("@colName", cb_part_03.Text);
                command.Parameters.AddWithValue("@colStandard", StrOznakaVal03);
                command.Parameters.AddWithValue("@colJedMere", StrJedMereVal03);
                command.Parameters.AddWithValue("@colKol", part_kol_str);
                command.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Report row '4.' update. It opens its own connection to the DataDirectory database for
        /// this single statement.
        /// </summary>
        public void fill_strings_into_db_cb04()
        {
            string part_kol_str = tb_part_kol_04.Text;
            if (tb_part_kol_04.Text == "0") { part_kol_str = ""; }

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source =|DataDirectory|\DB\dbWELBENOR.mdb;Persist Security Info=False;";
                conn.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = conn;
                // As in every update, the parameters are bound positionally in the order colSifra,
                // colName, colStandard, colJedMere, colKol.
                command.CommandText = "UPDATE tblTFReport set colSifra=?, colName=?, colStandard=?, colJedMere=?, colKol=? WHERE colRB='4.'";
                command.Parameters.AddWithValue("@colSifra", StrSAPsifraVal04);
                command.Parameters.AddWithValue("@colName", cb_part_04.Text);
                command.Parameters.AddWithValue("@colStandard", StrOznakaVal04);
                command.Parameters.AddWithValue("@colJedMere", StrJedMereVal04);
                command.Parameters.AddWithValue("@colKol", part_kol_str);
                command.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Report row '5.' update, reading StrSAPsifraVal05, StrOznakaVal05, StrJedMereVal05 and
        /// tb_part_kol_05.
        /// </summary>
        public void fill_strings_into_db_cb05()
        {
            string part_kol_str = tb_part_kol_05.Text;
            // For example, row 5 with quantity 1241 writes "1241", while a cleared row with "0"
            // writes "".
            if (tb_part_kol_05.Text == "0") { part_kol_str = ""; }

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source =|DataDirectory|\DB\dbWELBENOR.mdb;Persist Security Info=False;";
                conn.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = conn;
                command.CommandText = "UPDATE tblTFReport set colSifra=?, colName=?, colStandard=?, colJedMere=?, colKol=? WHERE colRB='5.'";
                command.Parameters.AddWithValue("@colSifra", StrSAPsifraVal05);
                command.Parameters.AddWithValue("@colName", cb_part_05.Text);
                command.Parameters.AddWithValue("@colStandard", StrOznakaVal05);
                command.Parameters.AddWithValue("@colJedMere", StrJedMereVal05);
                command.Parameters.AddWithValue("@colKol", part_kol_str);
                command.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Report row '6.' update from the fields ending 06.
        /// </summary>
        public void fill_strings_into_db_cb06()
        {
            string part_kol_str = tb_part_kol_06.Text;
            if (tb_part_kol_06.Text == "0") { part_kol_str = ""; }

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source =|DataDirectory|\DB\dbWELBENOR.mdb;Persist Security Info=False;";
                conn.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = conn;
                // If the table lacks a '6.' row, ExecuteNonQuery affects nothing and this row
                // never appears on the report.
                command.CommandText = "UPDATE tblTFReport set colSifra=?, colName=?, colStandard=?, colJedMere=?, colKol=? WHERE colRB='6.'";
                command.Parameters.AddWithValue("@colSifra", StrSAPsifraVal06);
                command.Parameters.AddWithValue("@colName", cb_part_06.Text);
                command.Parameters.AddWithValue("@colStandard", StrOznakaVal06);
                command.Parameters.AddWithValue("@colJedMere", StrJedMereVal06);
                command.Parameters.AddWithValue("@colKol", part_kol_str);
                command.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Report row '7.' update from the fields ending 07 and tb_part_kol_07.
        /// </summary>
        public void fill_strings_into_db_cb07()
        {
            string part_kol_str = tb_part_kol_07.Text;
            if (tb_part_kol_07.Text == "0") { part_kol_str = ""; }

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source =|DataDirectory|\DB\dbWELBENOR.mdb;Persist Security Info=False;";
                conn.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = conn;
                // The other columns of row '7.' are untouched; only these five are rewritten.
                command.CommandText = "UPDATE tblTFReport set colSifra=?, colName=?, colStandard=?, colJedMere=?, colKol=? WHERE colRB='7.'";
                command.Parameters.AddWithValue("@colSifra", StrSAPsifraVal07);
                command.Parameters.AddWithValue("@colName", cb_part_07.Text);
                command.Parameters.AddWithValue("@colStandard", StrOznakaVal07);
                command.Parameters.AddWithValue("@colJedMere", StrJedMereVal07);
                command.Parameters.AddWithValue("@colKol", part_kol_str);
                command.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Report row '8.' update from the fields ending 08.
        /// </summary>
        public void fill_strings_into_db_cb08()
        {
            string part_kol_str = tb_part_kol_08.Text;
            if (tb_part_kol_08.Text == "0") { part_kol_str = ""; }

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source =|DataDirectory|\DB\dbWELBENOR.mdb;Persist Security Info=False;";
                conn.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = conn;
                // Keyed on the literal '8.'; the matching label in the form is lbl_rb_08.
                command.CommandText = "UPDATE tblTFReport set colSifra=?, colName=?, colStandard=?, colJedMere=?, colKol=? WHERE colRB='8.'";
                command.Parameters.AddWithValue("@colSifra", StrSAPsifraVal08);
                command.Parameters.AddWithValue("@colName", cb_part_08.Text);
                command.Parameters.AddWithValue("@colStandard", StrOznakaVal08);
                command.Parameters.AddWithValue("@colJedMere", StrJedMereVal08);
                command.Parameters.AddWithValue("@colKol", part_kol_str);
                command.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Report row '9.' update from the fields ending 09.
        /// </summary>
        public void fill_strings_into_db_cb09()
        {
            string part_kol_str = tb_part_kol_09.Text;
            if (tb_part_kol_09.Text == "0") { part_kol_str = ""; }

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source =|DataDirectory|\DB\dbWELBENOR.mdb;Persist Security Info=False;";
                conn.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = conn;
                // Colsifra, name, standard, unit and quantity for row '9.' are all rewritten on
                // each accept.
                command.CommandText = "UPDATE tblTFReport set colSifra=?, colName=?, colStandard=?, colJedMere=?, colKol=? WHERE colRB='9.'";
                command.Parameters.AddWithValue("@colSifra", StrSAPsifraVal09);
                command.Parameters.AddWithValue("@colName", cb_part_09.Text);
                command.Parameters.AddWithValue("@colStandard", StrOznakaVal09);
                command.Parameters.AddWithValue("@colJedMere", StrJedMereVal09);
                command.Parameters.AddWithValue("@colKol", part_kol_str);
                command.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Report row '10.' update, the last of the ten that fill_string runs.
        /// </summary>
        public void fill_strings_into_db_cb10()
        {
            string part_kol_str = tb_part_kol_10.Text;
            if (tb_part_kol_10.Text == "0") { part_kol_str = ""; }

            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source =|DataDirectory|\DB\dbWELBENOR.mdb;Persist Security Info=False;";
                conn.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = conn;
                // The key is '10.' with its trailing dot, the same text as the other row keys.
                command.CommandText = "UPDATE tblTFReport set colSifra=?, colName=?, colStandard=?, colJedMere=?, colKol=? WHERE colRB='10.'";
                command.Parameters.AddWithValue("@colSifra", StrSAPsifraVal10);
                command.Parameters.AddWithValue("@colName", cb_part_10.Text);
                command.Parameters.AddWithValue("@colStandard", StrOznakaVal10);
                command.Parameters.AddWithValue("@colJedMere", StrJedMereVal10);
                command.Parameters.AddWithValue("@colKol", part_kol_str);
                command.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Finds the next document number by scanning every type-01 movement row of doc_year and
        /// keeping the largest colDocRb. Numbering is therefore per type and per year, starting
        /// again at 1 in each new year. Unlike the lookups, it rethrows errors, which aborts the
        /// accept sequence before any movement rows are inserted.
        /// </summary>
        public void find_report_nmb()
        {
            try
            {
                // Starting from 0 means a year with no type-01 rows yields document number 1.
                int max_val = 0;
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source =" + path_svr_database + ";Persist Security Info=False;";
                conn.Open();
                OleDbCommand command = new OleDbCommand();
                command.Connection = conn;
                // colTip '01' is the same type code that fill_db_rep_det writes, so this
                // requisition's own rows take part in later numbering.
                command.CommandText = "SELECT colDocRb FROM tblMagacineCng WHERE colTip = '01' AND colDocRbYear = ?";
                command.Parameters.AddWithValue("@colDocRbYear", doc_year);
                OleDbDataReader reader = command.ExecuteReader();

                while (reader.Read())
                {
                    // Empty or NULL document numbers are skipped rather than converted.
                    if (!string.IsNullOrEmpty(reader["colDocRb"].ToString()))
                    {
                        // The stored value is text and is parsed here; non-numeric text throws a
                        // FormatException, which reaches the catch below.
                        int temp_val = Convert.ToInt32(reader["colDocRb"].ToString());
                        if (temp_val > max_val)
                        {
                            max_val = temp_val;
                        }
                    }
                }
                conn.Close();

                // For example, stored numbers "3", "7" and "5" for the year give max_val 7 and
                // broj_dokumenta 8.
                broj_dokumenta = max_val + 1;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
                // Rethrows after the message, so btnPrint_Click's catch shows a second message and
                // the movement inserts, report and close are skipped.
                throw;
            }
        }

        /// <summary>
        /// Inserts one type-01 tblMagacineCng row per filled form row. All inserts share
        /// broj_dokumenta and doc_year and take consecutive line numbers from broj_dela. The rows
        /// run from 1 to 10 on one connection with no transaction. If an insert fails, the rows
        /// already inserted remain, and the exception is rethrown to the caller.
        /// </summary>
        public void fill_db_rep_det()
        {
            try
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source =" + path_svr_database + ";Persist Security Info=False;";
                // One connection serves all ten inserts; each block creates its own command on it.
                conn.Open();
                // A row is skipped only when its name is empty and its quantity is exactly "0".
                // The change handlers set "0" whenever the name becomes empty, so blank rows are
                // normally skipped, and any row with a part is inserted.
                if (!(string.IsNullOrEmpty(cb_part_01.Text) && tb_part_kol_01.Text == "0"))
                {
                    string StrImeDela = cb_part_01.Text;
                    string StrKolicina = tb_part_kol_01.Text;
                    // Date and time are stored as text in the current culture's short formats, so
                    // the stored format depends on the machine's regional settings.
                    string StrTekuciDatum = DateTime.Now.ToShortDateString();
                    string StrTekuceVreme = DateTime.Now.ToShortTimeString();
                    string StrDocRb = broj_dokumenta.ToString();
                    string StrTip = "01";
                    // Pre-increment, so with broj_dela at 0 the first inserted row gets line
                    // number "1". Skipped rows consume no number: filled rows 1 and 3 get 1 and 2.
                    broj_dela++;
                    string BrojDela = broj_dela.ToString();

                    OleDbCommand command01 = new OleDbCommand();
                    command01.Connection = conn;
                    // Ten positional placeholders that must line up with the ten AddWithValue
                    // calls below in the same order.
                    command01.CommandText = "INSERT into tblMagacineCng (colRedBroj, colDatum, colVreme, colImeDela, colKolicina, colTip, colDocRb, colDocRbYear, colSAP, colPartSN) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                    command01.Parameters.AddWithValue("@colRedBroj", BrojDela);
                    command01.Parameters.AddWithValue("@colDatum", StrTekuciDatum);
                    command01.Parameters.AddWithValue("@colVreme", StrTekuceVreme);
                    command01.Parameters.AddWithValue("@colImeDela", StrImeDela);
                    command01.Parameters.AddWithValue("@colKolicina", StrKolicina);
                    command01.Parameters.AddWithValue("@colTip", StrTip);
                    command01.Parameters.AddWithValue("@colDocRb", StrDocRb);
                    command01.Parameters.AddWithValue("@colDocRbYear", doc_year);
                    // Part code and serial come from the fields filled by
                    // fill_strings_from_db_cb01 during fill_string, which must have run first.
                    command01.Parameters.AddWithValue("@colSAP", StrSAPsifraVal);
                    command01.Parameters.AddWithValue("@colPartSN", StrSNVal);
                    command01.ExecuteNonQuery();
                }

                // Row 2 block; it inserts with the fields ending 02 unless the row is blank with
                // quantity "0".
                if (!(string.IsNullOrEmpty(cb_part_02.Text) && tb_part_kol_02.Text == "0"))
                {
                    string StrImeDela = cb_part_02.Text;
                    string StrKolicina = tb_part_kol_02.Text;
                    string StrTekuciDatum = DateTime.Now.ToShortDateString();
                    string StrTekuceVreme = DateTime.Now.ToShortTimeString();
                    string StrDocRb = broj_dokumenta.ToString();
                    string StrTip = "01";
                    // Continues the line count from wherever row 1 left it, so numbering stays
                    // consecutive over the inserted rows only.
                    broj_dela++;
                    string BrojDela = broj_dela.ToString();

                    OleDbCommand command02 = new OleDbCommand();
                    command02.Connection = conn;
                    command02.CommandText = "INSERT into tblMagacineCng (colRedBroj, colDatum, colVreme, colImeDela, colKolicina, colTip, colDocRb, colDocRbYear, colSAP, colPartSN) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                    command02.Parameters.AddWithValue("@colRedBroj", BrojDela);
                    command02.Parameters.AddWithValue("@colDatum", StrTekuciDatum);
                    command02.Parameters.AddWithValue("@colVreme", StrTekuceVreme);
                    command02.Parameters.AddWithValue("@colImeDela", StrImeDela);
                    command02.Parameters.AddWithValue("@colKolicina", StrKolicina);
                    command02.Parameters.AddWithValue("@colTip", StrTip);
                    command02.Parameters.AddWithValue("@colDocRb", StrDocRb);
                    command02.Parameters.AddWithValue("@colDocRbYear", doc_year);
                    command02.Parameters.AddWithValue("@colSAP", StrSAPsifraVal02);
                    command02.Parameters.AddWithValue("@colPartSN", StrSNVal02);
                    command02.ExecuteNonQuery();
                }

                // Row 3 block; with rows 1 and 3 filled and row 2 blank, this row gets line number
                // 2.
                if (!(string.IsNullOrEmpty(cb_part_03.Text) && tb_part_kol_03.Text == "0"))
                {
                    string StrImeDela = cb_part_03.Text;
                    string StrKolicina = tb_part_kol_03.Text;
                    string StrTekuciDatum = DateTime.Now.ToShortDateString();
                    string StrTekuceVreme = DateTime.Now.ToShortTimeString();
                    string StrDocRb = broj_dokumenta.ToString();
                    string StrTip = "01";
                    broj_dela++;
                    string BrojDela = broj_dela.ToString();

                    OleDbCommand command03 = new OleDbCommand();
                    command03.Connection = conn;
                    command03.CommandText = "INSERT into tblMagacineCng (colRedBroj, colDatum, colVreme, colImeDela, colKolicina, colTip, colDocRb, colDocRbYear, colSAP, colPartSN) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                    command03.Parameters.AddWithValue("@colRedBroj", BrojDela);
                    command03.Parameters.AddWithValue("@colDatum", StrTekuciDatum);
                    command03.Parameters.AddWithValue("@colVreme", StrTekuceVreme);
                    command03.Parameters.AddWithValue("@colImeDela", StrImeDela);
                    command03.Parameters.AddWithValue("@colKolicina", StrKolicina);
                    command03.Parameters.AddWithValue("@colTip", StrTip);
                    command03.Parameters.AddWithValue("@colDocRb", StrDocRb);
                    command03.Parameters.AddWithValue("@colDocRbYear", doc_year);
                    // StrSAPsifraVal03 and StrSNVal03 are whatever the row-3 lookup left, which is
                    // empty for a name with no tblParts match.
                    command03.Parameters.AddWithValue("@colSAP", StrSAPsifraVal03);
                    command03.Parameters.AddWithValue("@colPartSN", StrSNVal03);
                    command03.ExecuteNonQuery();
                }

                // Row 4 block, inserted under the same document number and year as the other rows.
                if (!(string.IsNullOrEmpty(cb_part_04.Text) && tb_part_kol_04.Text == "0"))
                {
                    string StrImeDela = cb_part_04.Text;
                    string StrKolicina = tb_part_kol_04.Text;
                    // Each block reads DateTime.Now separately, so rows inserted across a minute
                    // boundary can carry different times.
                    string StrTekuciDatum = DateTime.Now.ToShortDateString();
                    string StrTekuceVreme = DateTime.Now.ToShortTimeString();
                    string StrDocRb = broj_dokumenta.ToString();
                    string StrTip = "01";
                    broj_dela++;
                    string BrojDela = broj_dela.ToString();

                    OleDbCommand command04 = new OleDbCommand();
                    command04.Connection = conn;
                    command04.CommandText = "INSERT into tblMagacineCng (colRedBroj, colDatum, colVreme, colImeDela, colKolicina, colTip, colDocRb, colDocRbYear, colSAP, colPartSN) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                    command04.Parameters.AddWithValue("@colRedBroj", BrojDela);
                    command04.Parameters.AddWithValue("@colDatum", StrTekuciDatum);
                    command04.Parameters.AddWithValue("@colVreme", StrTekuceVreme);
                    command04.Parameters.AddWithValue("@colImeDela", StrImeDela);
                    command04.Parameters.AddWithValue("@colKolicina", StrKolicina);
                    command04.Parameters.AddWithValue("@colTip", StrTip);
                    command04.Parameters.AddWithValue("@colDocRb", StrDocRb);
                    command04.Parameters.AddWithValue("@colDocRbYear", doc_year);
                    command04.Parameters.AddWithValue("@colSAP", StrSAPsifraVal04);
                    command04.Parameters.AddWithValue("@colPartSN", StrSNVal04);
                    command04.ExecuteNonQuery();
                }

                // Row 5 block, same skip rule and column order.
                if (!(string.IsNullOrEmpty(cb_part_05.Text) && tb_part_kol_05.Text == "0"))
                {
                    string StrImeDela = cb_part_05.Text;
                    string StrKolicina = tb_part_kol_05.Text;
                    string StrTekuciDatum = DateTime.Now.ToShortDateString();
                    string StrTekuceVreme = DateTime.Now.ToShortTimeString();
                    string StrDocRb = broj_dokumenta.ToString();
                    string StrTip = "01";
                    broj_dela++;
                    string BrojDela = broj_dela.ToString();

                    OleDbCommand command05 = new OleDbCommand();
                    command05.Connection = conn;
                    command05.CommandText = "INSERT into tblMagacineCng (colRedBroj, colDatum, colVreme, colImeDela, colKolicina, colTip, colDocRb, colDocRbYear, colSAP, colPartSN) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                    command05.Parameters.AddWithValue("@colRedBroj", BrojDela);
                    command05.Parameters.AddWithValue("@colDatum", StrTekuciDatum);
                    command05.Parameters.AddWithValue("@colVreme", StrTekuceVreme);
                    command05.Parameters.AddWithValue("@colImeDela", StrImeDela);
                    // The quantity text goes in as displayed, for example "4000" for the bundle
                    // part after selection.
                    command05.Parameters.AddWithValue("@colKolicina", StrKolicina);
                    command05.Parameters.AddWithValue("@colTip", StrTip);
                    command05.Parameters.AddWithValue("@colDocRb", StrDocRb);
                    command05.Parameters.AddWithValue("@colDocRbYear", doc_year);
                    command05.Parameters.AddWithValue("@colSAP", StrSAPsifraVal05);
                    command05.Parameters.AddWithValue("@colPartSN", StrSNVal05);
                    command05.ExecuteNonQuery();
                }

                // Row 6 block, using the fields ending 06.
                if (!(string.IsNullOrEmpty(cb_part_06.Text) && tb_part_kol_06.Text == "0"))
                {
                    string StrImeDela = cb_part_06.Text;
                    string StrKolicina = tb_part_kol_06.Text;
                    string StrTekuciDatum = DateTime.Now.ToShortDateString();
                    string StrTekuceVreme = DateTime.Now.ToShortTimeString();
                    string StrDocRb = broj_dokumenta.ToString();
                    string StrTip = "01";
                    broj_dela++;
                    string BrojDela = broj_dela.ToString();

                    OleDbCommand command06 = new OleDbCommand();
                    command06.Connection = conn;
                    command06.CommandText = "INSERT into tblMagacineCng (colRedBroj, colDatum, colVreme, colImeDela, colKolicina, colTip, colDocRb, colDocRbYear, colSAP, colPartSN) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                    command06.Parameters.AddWithValue("@colRedBroj", BrojDela);
                    command06.Parameters.AddWithValue("@colDatum", StrTekuciDatum);
                    command06.Parameters.AddWithValue("@colVreme", StrTekuceVreme);
                    command06.Parameters.AddWithValue("@colImeDela", StrImeDela);
                    command06.Parameters.AddWithValue("@colKolicina", StrKolicina);
                    command06.Parameters.AddWithValue("@colTip", StrTip);
                    command06.Parameters.AddWithValue("@colDocRb", StrDocRb);
                    command06.Parameters.AddWithValue("@colDocRbYear", doc_year);
                    command06.Parameters.AddWithValue("@colSAP", StrSAPsifraVal06);
                    command06.Parameters.AddWithValue("@colPartSN", StrSNVal06);
                    command06.ExecuteNonQuery();
                }

                // Row 7 block, using the fields ending 07.
                if (!(string.IsNullOrEmpty(cb_part_07.Text) && tb_part_kol_07.Text == "0"))
                {
                    string StrImeDela = cb_part_07.Text;
                    string StrKolicina = tb_part_kol_07.Text;
                    string StrTekuciDatum = DateTime.Now.ToShortDateString();
                    string StrTekuceVreme = DateTime.Now.ToShortTimeString();
                    string StrDocRb = broj_dokumenta.ToString();
                    string StrTip = "01";
                    broj_dela++;
                    string BrojDela = broj_dela.ToString();

                    OleDbCommand command07 = new OleDbCommand();
                    command07.Connection = conn;
                    command07.CommandText = "INSERT into tblMagacineCng (colRedBroj, colDatum, colVreme, colImeDela, colKolicina, colTip, colDocRb, colDocRbYear, colSAP, colPartSN) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                    command07.Parameters.AddWithValue("@colRedBroj", BrojDela);
                    command07.Parameters.AddWithValue("@colDatum", StrTekuciDatum);
                    command07.Parameters.AddWithValue("@colVreme", StrTekuceVreme);
                    command07.Parameters.AddWithValue("@colImeDela", StrImeDela);
                    command07.Parameters.AddWithValue("@colKolicina", StrKolicina);
                    command07.Parameters.AddWithValue("@colTip", StrTip);
                    command07.Parameters.AddWithValue("@colDocRb", StrDocRb);
                    command07.Parameters.AddWithValue("@colDocRbYear", doc_year);
                    command07.Parameters.AddWithValue("@colSAP", StrSAPsifraVal07);
                    command07.Parameters.AddWithValue("@colPartSN", StrSNVal07);
                    command07.ExecuteNonQuery();
                }

                // Row 8 block, using the fields ending 08.
                if (!(string.IsNullOrEmpty(cb_part_08.Text) && tb_part_kol_08.Text == "0"))
                {
                    string StrImeDela = cb_part_08.Text;
                    string StrKolicina = tb_part_kol_08.Text;
                    string StrTekuciDatum = DateTime.Now.ToShortDateString();
                    string StrTekuceVreme = DateTime.Now.ToShortTimeString();
                    string StrDocRb = broj_dokumenta.ToString();
                    string StrTip = "01";
                    broj_dela++;
                    string BrojDela = broj_dela.ToString();


                    OleDbCommand command08 = new OleDbCommand();
                    command08.Connection = conn;
                    command08.CommandText = "INSERT into tblMagacineCng (colRedBroj, colDatum, colVreme, colImeDela, colKolicina, colTip, colDocRb, colDocRbYear, colSAP, colPartSN) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                    command08.Parameters.AddWithValue("@colRedBroj", BrojDela);
                    command08.Parameters.AddWithValue("@colDatum", StrTekuciDatum);
                    command08.Parameters.AddWithValue("@colVreme", StrTekuceVreme);
                    command08.Parameters.AddWithValue("@colImeDela", StrImeDela);
                    command08.Parameters.AddWithValue("@colKolicina", StrKolicina);
                    command08.Parameters.AddWithValue("@colTip", StrTip);
                    command08.Parameters.AddWithValue("@colDocRb", StrDocRb);
                    command08.Parameters.AddWithValue("@colDocRbYear", doc_year);
                    command08.Parameters.AddWithValue("@colSAP", StrSAPsifraVal08);
                    command08.Parameters.AddWithValue("@colPartSN", StrSNVal08);
                    command08.ExecuteNonQuery();
                }

                // Row 9 block, using the fields ending 09.
                if (!(string.IsNullOrEmpty(cb_part_09.Text) && tb_part_kol_09.Text == "0"))
                {
                    string StrImeDela = cb_part_09.Text;
                    string StrKolicina = tb_part_kol_09.Text;
                    string StrTekuciDatum = DateTime.Now.ToShortDateString();
                    string StrTekuceVreme = DateTime.Now.ToShortTimeString();
                    string StrDocRb = broj_dokumenta.ToString();
                    string StrTip = "01";
                    broj_dela++;
                    string BrojDela = broj_dela.ToString();

                    OleDbCommand command09 = new OleDbCommand();
                    command09.Connection = conn;
                    command09.CommandText = "INSERT into tblMagacineCng (colRedBroj, colDatum, colVreme, colImeDela, colKolicina, colTip, colDocRb, colDocRbYear, colSAP, colPartSN) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                    command09.Parameters.AddWithValue("@colRedBroj", BrojDela);
                    command09.Parameters.AddWithValue("@colDatum", StrTekuciDatum);
                    command09.Parameters.AddWithValue("@colVreme", StrTekuceVreme);
                    command09.Parameters.AddWithValue("@colImeDela", StrImeDela);
                    command09.Parameters.AddWithValue("@colKolicina", StrKolicina);
                    command09.Parameters.AddWithValue("@colTip", StrTip);
                    command09.Parameters.AddWithValue("@colDocRb", StrDocRb);
                    command09.Parameters.AddWithValue("@colDocRbYear", doc_year);
                    command09.Parameters.AddWithValue("@colSAP", StrSAPsifraVal09);
                    command09.Parameters.AddWithValue("@colPartSN", StrSNVal09);
                    command09.ExecuteNonQuery();
                }

                // Row 10 block; after it, broj_dela equals its starting value plus the number of
                // rows inserted.
                if (!(string.IsNullOrEmpty(cb_part_10.Text) && tb_part_kol_10.Text == "0"))
                {
                    string StrImeDela = cb_part_10.Text;
                    string StrKolicina = tb_part_kol_10.Text;
                    string StrTekuciDatum = DateTime.Now.ToShortDateString();
                    string StrTekuceVreme = DateTime.Now.ToShortTimeString();
                    string StrDocRb = broj_dokumenta.ToString();
                    string StrTip = "01";
                    broj_dela++;
                    string BrojDela = broj_dela.ToString();

                    OleDbCommand command10 = new OleDbCommand();
                    command10.Connection = conn;
                    command10.CommandText = "INSERT into tblMagacineCng (colRedBroj, colDatum, colVreme, colImeDela, colKolicina, colTip, colDocRb, colDocRbYear, colSAP, colPartSN) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
                    command10.Parameters.AddWithValue("@colRedBroj", BrojDela);
                    command10.Parameters.AddWithValue("@colDatum", StrTekuciDatum);
                    command10.Parameters.AddWithValue("@colVreme", StrTekuceVreme);
                    command10.Parameters.AddWithValue("@colImeDela", StrImeDela);
                    command10.Parameters.AddWithValue("@colKolicina", StrKolicina);
                    command10.Parameters.AddWithValue("@colTip", StrTip);
                    command10.Parameters.AddWithValue("@colDocRb", StrDocRb);
                    command10.Parameters.AddWithValue("@colDocRbYear", doc_year);
                    command10.Parameters.AddWithValue("@colSAP", StrSAPsifraVal10);
                    command10.Parameters.AddWithValue("@colPartSN", StrSNVal10);
                    command10.ExecuteNonQuery();
                }

                // Reached only when every insert succeeded; on an exception the catch runs without
                // closing this connection.
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message, "Greška");
                // Rethrows so btnPrint_Click does not open the report or close the form after a
                // partial insert.
                throw;
            }
        }

        /// <summary>
        /// Raises row 1's quantity by one step: 1241 for "OT-PAPER-NOVA NAZIVNICA", 4000 for
        /// "OT-CBL-BUNDLE ZATVORNICE", and 1 for any other part. A blank row is forced back to "0".
        /// For example, 1241 becomes 2482 for the first named part and 3 becomes 4 for an ordinary
        /// part.
        /// </summary>
        private void btn_part_kol_pls_01_Click(object sender, EventArgs e)
        {
            int val;

            // Exact, case-sensitive comparison with the combo text; a part named even slightly
            // differently in tblParts falls through to the step of 1.
            if (cb_part_01.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                // The quantity box is read-only and only code writes it, so its text is always an
                // integer string that parses here.
                val = Convert.ToInt32(tb_part_kol_01.Text);
                val += 1241;
                tb_part_kol_01.Text = val.ToString();
            }
            else if (cb_part_01.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                val = Convert.ToInt32(tb_part_kol_01.Text);
                val += 4000;
                tb_part_kol_01.Text = val.ToString();
            }
            else
            {
                // Only non-blank parts step by one; a blank row never grows above zero.
                if (!string.IsNullOrEmpty(cb_part_01.Text))
                {
                    val = Convert.ToInt32(tb_part_kol_01.Text);
                    val++;
                    tb_part_kol_01.Text = val.ToString();
                }
                else
                {
                    // The condition is always true in this branch, since the outer test already
                    // found the name empty.
                    if (string.IsNullOrEmpty(cb_part_01.Text)) { tb_part_kol_01.Text = "0"; }
                }
            }
        }

        /// <summary>
        /// Lowers row 1's quantity by one step but never below one step. The named parts stop at
        /// 1241 and 4000, ordinary parts stop at 1, and a blank row is reset to "0". For example,
        /// 2482 drops to 1241 and then stays, and 5 drops to 4 and then down to 1.
        /// </summary>
        private void btn_part_kol_min_01_Click(object sender, EventArgs e)
        {
            int val;

            // A zero quantity is already the lowest value, so the handler returns before any
            // parsing.
            if (tb_part_kol_01.Text == "0") { return; }

            // The greater-than test means only quantities above one step are reduced; at exactly
            // 1241 control falls to the else branch, whose guards then leave the value unchanged.
            if (cb_part_01.Text == "OT-PAPER-NOVA NAZIVNICA" && Convert.ToDecimal(tb_part_kol_01.Text) > 1241)
            {
                val = Convert.ToInt32(tb_part_kol_01.Text);
                val -= 1241;
                tb_part_kol_01.Text = val.ToString();
            }
            else if (cb_part_01.Text == "OT-CBL-BUNDLE ZATVORNICE" && Convert.ToDecimal(tb_part_kol_01.Text) > 4000)
            {
                val = Convert.ToInt32(tb_part_kol_01.Text);
                val -= 4000;
                tb_part_kol_01.Text = val.ToString();
            }
            else
            {
                // Ordinary parts stop at one; for the two named parts this test fails, because
                // their quantity is never "1", and the next two lines stop them instead.
                if (!string.IsNullOrEmpty(cb_part_01.Text) && tb_part_kol_01.Text == "1") { return; }
                // For example, the paper part at 1241 is not above 1241, so the first branch was
                // skipped, and this return keeps it from dropping to 1240.
                if (cb_part_01.Text == "OT-PAPER-NOVA NAZIVNICA" && tb_part_kol_01.Text == "1241") { return; }
                if (cb_part_01.Text == "OT-CBL-BUNDLE ZATVORNICE" && tb_part_kol_01.Text == "4000") { return; }

                // A blank row with a non-zero quantity is set to "0" instead of being decremented.
                if (string.IsNullOrEmpty(cb_part_01.Text))
                {
                    tb_part_kol_01.Text = "0";
                }
                else
                {
                    // Reached only for an ordinary part with a quantity above 1, so the result is
                    // at least 1.
                    val = Convert.ToInt32(tb_part_kol_01.Text);
                    val--;
                    tb_part_kol_01.Text = val.ToString();
                }
            }
        }

        /// <summary>
        /// Row 2 plus button; same steps as row 1, applied to cb_part_02 and tb_part_kol_02.
        /// </summary>
        private void btn_part_kol_pls_02_Click(object sender, EventArgs e)
        {
            int val;

            if (cb_part_02.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                // For example, 4000 is not this part, but for the paper part 1241 becomes 2482
                // here.
                val = Convert.ToInt32(tb_part_kol_02.Text);
                val += 1241;
                tb_part_kol_02.Text = val.ToString();
            }

            else if (cb_part_02.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                val = Convert.ToInt32(tb_part_kol_02.Text);
                val += 4000;
                tb_part_kol_02.Text = val.ToString();
            }

            else
            {
                // For an ordinary row-2 part, 1 becomes 2; a blank row stays at "0".
                if (!string.IsNullOrEmpty(cb_part_02.Text))
                {
                    val = Convert.ToInt32(tb_part_kol_02.Text);
                    val++;
                    tb_part_kol_02.Text = val.ToString();
                }
                else
                {
                    if (string.IsNullOrEmpty(cb_part_02.Text)) { tb_part_kol_02.Text = "0"; }
                }
            }
        }

        /// <summary>
        /// Row 2 minus button with the same floors: 1241, 4000 or 1 by part, and "0" for a blank
        /// row.
        /// </summary>
        private void btn_part_kol_min_02_Click(object sender, EventArgs e)
        {
            int val;

            if (tb_part_kol_02.Text == "0") { return; }

            // For the paper part, 3723 becomes 2482; at 1241 the guards in the else branch keep it
            // there.
            if (cb_part_02.Text == "OT-PAPER-NOVA NAZIVNICA" && Convert.ToDecimal(tb_part_kol_02.Text) > 1241)
            {
                val = Convert.ToInt32(tb_part_kol_02.Text);
                val -= 1241;
                tb_part_kol_02.Text = val.ToString();
            }
            else if (cb_part_02.Text == "OT-CBL-BUNDLE ZATVORNICE" && Convert.ToDecimal(tb_part_kol_02.Text) > 4000)
            {
                val = Convert.ToInt32(tb_part_kol_02.Text);
                val -= 4000;
                tb_part_kol_02.Text = val.ToString();
            }
            else
            {
                // An ordinary part at "1" keeps its quantity; rows are removed by choosing the
                // blank entry instead.
                if (!string.IsNullOrEmpty(cb_part_02.Text) && tb_part_kol_02.Text == "1") { return; }
                if (cb_part_02.Text == "OT-PAPER-NOVA NAZIVNICA" && tb_part_kol_02.Text == "1241") { return; }
                if (cb_part_02.Text == "OT-CBL-BUNDLE ZATVORNICE" && tb_part_kol_02.Text == "4000") { return; }

                if (string.IsNullOrEmpty(cb_part_02.Text))
                {
                    tb_part_kol_02.Text = "0";
                }
                else
                {
                    val = Convert.ToInt32(tb_part_kol_02.Text);
                    val--;
                    tb_part_kol_02.Text = val.ToString();
                }
            }

        }

        /// <summary>
        /// Row 3 plus button, stepping tb_part_kol_03 according to cb_part_03.
        /// </summary>
        private void btn_part_kol_pls_03_Click(object sender, EventArgs e)
        {
            int val;

            if (cb_part_03.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                val = Convert.ToInt32(tb_part_kol_03.Text);
                val += 1241;
                tb_part_kol_03.Text = val.ToString();
            }
            else if (cb_part_03.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                // For the bundle part, 4000 becomes 8000.
                val = Convert.ToInt32(tb_part_kol_03.Text);
                val += 4000;
                tb_part_kol_03.Text = val.ToString();
            }
            else
            {
                if (!string.IsNullOrEmpty(cb_part_03.Text))
                {
                    val = Convert.ToInt32(tb_part_kol_03.Text);
                    val++;
                    tb_part_kol_03.Text = val.ToString();
                }
                else
                {
                    if (string.IsNullOrEmpty(cb_part_03.Text)) { tb_part_kol_03.Text = "0"; }
                }
            }
        }

        /// <summary>
        /// Row 3 minus button; the bundle part goes from 8000 to 4000 and then stays.
        /// </summary>
        private void btn_part_kol_min_03_Click(object sender, EventArgs e)
        {
            int val;

            if (tb_part_kol_03.Text == "0") { return; }

            if (cb_part_03.Text == "OT-PAPER-NOVA NAZIVNICA" && Convert.ToDecimal(tb_part_kol_03.Text) > 1241)
            {
                val = Convert.ToInt32(tb_part_kol_03.Text);
                val -= 1241;
                tb_part_kol_03.Text = val.ToString();
            }
            else if (cb_part_03.Text == "OT-CBL-BUNDLE ZATVORNICE" && Convert.ToDecimal(tb_part_kol_03.Text) > 4000)
            {
                val = Convert.ToInt32(tb_part_kol_03.Text);
                val -= 4000;
                tb_part_kol_03.Text = val.ToString();
            }
            else
            {
                if (!string.IsNullOrEmpty(cb_part_03.Text) && tb_part_kol_03.Text == "1") { return; }
                if (cb_part_03.Text == "OT-PAPER-NOVA NAZIVNICA" && tb_part_kol_03.Text == "1241") { return; }
                // The bundle part at exactly 4000 is not above 4000, so this return keeps its
                // minimum.
                if (cb_part_03.Text == "OT-CBL-BUNDLE ZATVORNICE" && tb_part_kol_03.Text == "4000") { return; }

                if (string.IsNullOrEmpty(cb_part_03.Text))
                {
                    tb_part_kol_03.Text = "0";
                }
                else
                {
                    val = Convert.ToInt32(tb_part_kol_03.Text);
                    val--;
                    tb_part_kol_03.Text = val.ToString();
                }
            }
        }

        /// <summary>
        /// Row 4 plus button for tb_part_kol_04.
        /// </summary>
        private void btn_part_kol_pls_04_Click(object sender, EventArgs e)
        {
            int val;

            if (cb_part_04.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                val = Convert.ToInt32(tb_part_kol_04.Text);
                val += 1241;
                tb_part_kol_04.Text = val.ToString();
            }
            else if (cb_part_04.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                val = Convert.ToInt32(tb_part_kol_04.Text);
                val += 4000;
                tb_part_kol_04.Text = val.ToString();
            }
            else
            {
                // Any part name other than the two named ones steps by one.
                if (!string.IsNullOrEmpty(cb_part_04.Text))
                {
                    val = Convert.ToInt32(tb_part_kol_04.Text);
                    val++;
                    tb_part_kol_04.Text = val.ToString();
                }
                else
                {
                    if (string.IsNullOrEmpty(cb_part_04.Text)) { tb_part_kol_04.Text = "0"; }
                }
            }
        }

        /// <summary>
        /// Row 4 minus button for tb_part_kol_04.
        /// </summary>
        private void btn_part_kol_min_04_Click(object sender, EventArgs e)
        {
            int val;

            if (tb_part_kol_04.Text == "0") { return; }

            // Convert.ToDecimal and Convert.ToInt32 parse the same integer text, so the comparison
            // and the subtraction agree.
            if (cb_part_04.Text == "OT-PAPER-NOVA NAZIVNICA" && Convert.ToDecimal(tb_part_kol_04.Text) > 1241)
            {
                val = Convert.ToInt32(tb_part_kol_04.Text);
                val -= 1241;
                tb_part_kol_04.Text = val.ToString();
            }
            else if (cb_part_04.Text == "OT-CBL-BUNDLE ZATVORNICE" && Convert.ToDecimal(tb_part_kol_04.Text) > 4000)
            {
                val = Convert.ToInt32(tb_part_kol_04.Text);
                val -= 4000;
                tb_part_kol_04.Text = val.ToString();
            }
            else
            {
                if (!string.IsNullOrEmpty(cb_part_04.Text) && tb_part_kol_04.Text == "1") { return; }
                if (cb_part_04.Text == "OT-PAPER-NOVA NAZIVNICA" && tb_part_kol_04.Text == "1241") { return; }
                if (cb_part_04.Text == "OT-CBL-BUNDLE ZATVORNICE" && tb_part_kol_04.Text == "4000") { return; }

                if (string.IsNullOrEmpty(cb_part_04.Text))
                {
                    tb_part_kol_04.Text = "0";
                }
                else
                {
                    val = Convert.ToInt32(tb_part_kol_04.Text);
                    val--;
                    tb_part_kol_04.Text = val.ToString();
                }
            }
        }

        /// <summary>
        /// Row 5 plus button for tb_part_kol_05.
        /// </summary>
        private void btn_part_kol_pls_05_Click(object sender, EventArgs e)
        {
            int val;

            if (cb_part_05.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                val = Convert.ToInt32(tb_part_kol_05.Text);
                val += 1241;
                tb_part_kol_05.Text = val.ToString();
            }
            else if (cb_part_05.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                val = Convert.ToInt32(tb_part_kol_05.Text);
                val += 4000;
                tb_part_kol_05.Text = val.ToString();
            }
            else
            {
                if (!string.IsNullOrEmpty(cb_part_05.Text))
                {
                    val = Convert.ToInt32(tb_part_kol_05.Text);
                    val++;
                    tb_part_kol_05.Text = val.ToString();
                }
                else
                {
                    // Blank row 5 keeps or regains "0" when plus is pressed.
                    if (string.IsNullOrEmpty(cb_part_05.Text)) { tb_part_kol_05.Text = "0"; }
                }
            }
        }

        /// <summary>
        /// Row 5 minus button for tb_part_kol_05.
        /// </summary>
        private void btn_part_kol_min_05_Click(object sender, EventArgs e)
        {
            int val;

            if (tb_part_kol_05.Text == "0") { return; }

            if (cb_part_05.Text == "OT-PAPER-NOVA NAZIVNICA" && Convert.ToDecimal(tb_part_kol_05.Text) > 1241)
            {
                val = Convert.ToInt32(tb_part_kol_05.Text);
                val -= 1241;
                tb_part_kol_05.Text = val.ToString();
            }
            else if (cb_part_05.Text == "OT-CBL-BUNDLE ZATVORNICE" && Convert.ToDecimal(tb_part_kol_05.Text) > 4000)
            {
                val = Convert.ToInt32(tb_part_kol_05.Text);
                val -= 4000;
                tb_part_kol_05.Text = val.ToString();
            }
            else
            {
                if (!string.IsNullOrEmpty(cb_part_05.Text) && tb_part_kol_05.Text == "1") { return; }
                if (cb_part_05.Text == "OT-PAPER-NOVA NAZIVNICA" && tb_part_kol_05.Text == "1241") { return; }
                if (cb_part_05.Text == "OT-CBL-BUNDLE ZATVORNICE" && tb_part_kol_05.Text == "4000") { return; }

                // Reached for a blank row whose box is not "0", and it resets the box to zero.
                if (string.IsNullOrEmpty(cb_part_05.Text))
                {
                    tb_part_kol_05.Text = "0";
                }
                else
                {
                    val = Convert.ToInt32(tb_part_kol_05.Text);
                    val--;
                    tb_part_kol_05.Text = val.ToString();
                }
            }
        }

        /// <summary>
        /// Row 6 plus button for tb_part_kol_06.
        /// </summary>
        private void btn_part_kol_pls_06_Click(object sender, EventArgs e)
        {
            int val;

            if (cb_part_06.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                val = Convert.ToInt32(tb_part_kol_06.Text);
                val += 1241;
                tb_part_kol_06.Text = val.ToString();
            }
            else if (cb_part_06.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                val = Convert.ToInt32(tb_part_kol_06.Text);
                val += 4000;
                tb_part_kol_06.Text = val.ToString();
            }
            else
            {
                if (!string.IsNullOrEmpty(cb_part_06.Text))
                {
                    val = Convert.ToInt32(tb_part_kol_06.Text);
                    val++;
                    tb_part_kol_06.Text = val.ToString();
                }
                else
                {
                    if (string.IsNullOrEmpty(cb_part_06.Text)) { tb_part_kol_06.Text = "0"; }
                }
            }
        }

        /// <summary>
        /// Row 6 minus button for tb_part_kol_06.
        /// </summary>
        private void btn_part_kol_min_06_Click(object sender, EventArgs e)
        {
            int val;

            if (tb_part_kol_06.Text == "0") { return; }

            if (cb_part_06.Text == "OT-PAPER-NOVA NAZIVNICA" && Convert.ToDecimal(tb_part_kol_06.Text) > 1241)
            {
                val = Convert.ToInt32(tb_part_kol_06.Text);
                val -= 1241;
                tb_part_kol_06.Text = val.ToString();
            }
            else if (cb_part_06.Text == "OT-CBL-BUNDLE ZATVORNICE" && Convert.ToDecimal(tb_part_kol_06.Text) > 4000)
            {
                val = Convert.ToInt32(tb_part_kol_06.Text);
                val -= 4000;
                tb_part_kol_06.Text = val.ToString();
            }
            else
            {
                if (!string.IsNullOrEmpty(cb_part_06.Text) && tb_part_kol_06.Text == "1") { return; }
                if (cb_part_06.Text == "OT-PAPER-NOVA NAZIVNICA" && tb_part_kol_06.Text == "1241") { return; }
                if (cb_part_06.Text == "OT-CBL-BUNDLE ZATVORNICE" && tb_part_kol_06.Text == "4000") { return; }

                if (string.IsNullOrEmpty(cb_part_06.Text))
                {
                    tb_part_kol_06.Text = "0";
                }
                else
                {
                    val = Convert.ToInt32(tb_part_kol_06.Text);
                    val--;
                    tb_part_kol_06.Text = val.ToString();
                }
            }
        }

        /// <summary>
        /// Row 7 plus button for tb_part_kol_07.
        /// </summary>
        private void btn_part_kol_pls_07_Click(object sender, EventArgs e)
        {
            int val;

            if (cb_part_07.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                val = Convert.ToInt32(tb_part_kol_07.Text);
                val += 1241;
                tb_part_kol_07.Text = val.ToString();
            }
            else if (cb_part_07.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                val = Convert.ToInt32(tb_part_kol_07.Text);
                val += 4000;
                tb_part_kol_07.Text = val.ToString();
            }
            else
            {
                if (!string.IsNullOrEmpty(cb_part_07.Text))
                {
                    val = Convert.ToInt32(tb_part_kol_07.Text);
                    val++;
                    tb_part_kol_07.Text = val.ToString();
                }
                else
                {
                    if (string.IsNullOrEmpty(cb_part_07.Text)) { tb_part_kol_07.Text = "0"; }
                }
            }
        }

        /// <summary>
        /// Row 7 minus button for tb_part_kol_07.
        /// </summary>
        private void btn_part_kol_min_07_Click(object sender, EventArgs e)
        {
            int val;

            if (tb_part_kol_07.Text == "0") { return; }

            if (cb_part_07.Text == "OT-PAPER-NOVA NAZIVNICA" && Convert.ToDecimal(tb_part_kol_07.Text) > 1241)
            {
                val = Convert.ToInt32(tb_part_kol_07.Text);
                val -= 1241;
                tb_part_kol_07.Text = val.ToString();
            }
            else if (cb_part_07.Text == "OT-CBL-BUNDLE ZATVORNICE" && Convert.ToDecimal(tb_part_kol_07.Text) > 4000)
            {
                val = Convert.ToInt32(tb_part_kol_07.Text);
                val -= 4000;
                tb_part_kol_07.Text = val.ToString();
            }
            else
            {
                if (!string.IsNullOrEmpty(cb_part_07.Text) && tb_part_kol_07.Text == "1") { return; }
                if (cb_part_07.Text == "OT-PAPER-NOVA NAZIVNICA" && tb_part_kol_07.Text == "1241") { return; }
                if (cb_part_07.Text == "OT-CBL-BUNDLE ZATVORNICE" && tb_part_kol_07.Text == "4000") { return; }

                if (string.IsNullOrEmpty(cb_part_07.Text))
                {
                    tb_part_kol_07.Text = "0";
                }
                else
                {
                    val = Convert.ToInt32(tb_part_kol_07.Text);
                    val--;
                    tb_part_kol_07.Text = val.ToString();
                }
            }
        }

        /// <summary>
        /// Row 8 plus button for tb_part_kol_08.
        /// </summary>
        private void btn_part_kol_pls_08_Click(object sender, EventArgs e)
        {
            int val;

            if (cb_part_08.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                val = Convert.ToInt32(tb_part_kol_08.Text);
                val += 1241;
                tb_part_kol_08.Text = val.ToString();
            }
            else if (cb_part_08.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                val = Convert.ToInt32(tb_part_kol_08.Text);
                val += 4000;
                tb_part_kol_08.Text = val.ToString();
            }
            else
            {
                if (!string.IsNullOrEmpty(cb_part_08.Text))
                {
                    val = Convert.ToInt32(tb_part_kol_08.Text);
                    val++;
                    tb_part_kol_08.Text = val.ToString();
                }
                else
                {
                    if (string.IsNullOrEmpty(cb_part_08.Text)) { tb_part_kol_08.Text = "0"; }
                }
            }
        }

        /// <summary>
        /// Row 8 minus button for tb_part_kol_08.
        /// </summary>
        private void btn_part_kol_min_08_Click(object sender, EventArgs e)
        {
            int val;

            if (tb_part_kol_08.Text == "0") { return; }

            if (cb_part_08.Text == "OT-PAPER-NOVA NAZIVNICA" && Convert.ToDecimal(tb_part_kol_08.Text) > 1241)
            {
                val = Convert.ToInt32(tb_part_kol_08.Text);
                val -= 1241;
                tb_part_kol_08.Text = val.ToString();
            }
            else if (cb_part_08.Text == "OT-CBL-BUNDLE ZATVORNICE" && Convert.ToDecimal(tb_part_kol_08.Text) > 4000)
            {
                val = Convert.ToInt32(tb_part_kol_08.Text);
                val -= 4000;
                tb_part_kol_08.Text = val.ToString();
            }
            else
            {
                if (!string.IsNullOrEmpty(cb_part_08.Text) && tb_part_kol_08.Text == "1") { return; }
                if (cb_part_08.Text == "OT-PAPER-NOVA NAZIVNICA" && tb_part_kol_08.Text == "1241") { return; }
                if (cb_part_08.Text == "OT-CBL-BUNDLE ZATVORNICE" && tb_part_kol_08.Text == "4000") { return; }

                if (string.IsNullOrEmpty(cb_part_08.Text))
                {
                    tb_part_kol_08.Text = "0";
                }
                else
                {
                    val = Convert.ToInt32(tb_part_kol_08.Text);
                    val--;
                    tb_part_kol_08.Text = val.ToString();
                }
            }
        }

        /// <summary>
        /// Row 9 plus button for tb_part_kol_09.
        /// </summary>
        private void btn_part_kol_pls_09_Click(object sender, EventArgs e)
        {
            int val;

            if (cb_part_09.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                val = Convert.ToInt32(tb_part_kol_09.Text);
                val += 1241;
                tb_part_kol_09.Text = val.ToString();
            }
            else if (cb_part_09.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                val = Convert.ToInt32(tb_part_kol_09.Text);
                val += 4000;
                tb_part_kol_09.Text = val.ToString();
            }
            else
            {
                if (!string.IsNullOrEmpty(cb_part_09.Text))
                {
                    val = Convert.ToInt32(tb_part_kol_09.Text);
                    val++;
                    tb_part_kol_09.Text = val.ToString();
                }
                else
                {
                    if (string.IsNullOrEmpty(cb_part_09.Text)) { tb_part_kol_09.Text = "0"; }
                }
            }
        }

        /// <summary>
        /// Row 9 minus button for tb_part_kol_09.
        /// </summary>
        private void btn_part_kol_min_09_Click(object sender, EventArgs e)
        {
            int val;

            if (tb_part_kol_09.Text == "0") { return; }

            if (cb_part_09.Text == "OT-PAPER-NOVA NAZIVNICA" && Convert.ToDecimal(tb_part_kol_09.Text) > 1241)
            {
                val = Convert.ToInt32(tb_part_kol_09.Text);
                val -= 1241;
                tb_part_kol_09.Text = val.ToString();
            }
            else if (cb_part_09.Text == "OT-CBL-BUNDLE ZATVORNICE" && Convert.ToDecimal(tb_part_kol_09.Text) > 4000)
            {
                val = Convert.ToInt32(tb_part_kol_09.Text);
                val -= 4000;
                tb_part_kol_09.Text = val.ToString();
            }
            else
            {
                if (!string.IsNullOrEmpty(cb_part_09.Text) && tb_part_kol_09.Text == "1") { return; }
                if (cb_part_09.Text == "OT-PAPER-NOVA NAZIVNICA" && tb_part_kol_09.Text == "1241") { return; }
                if (cb_part_09.Text == "OT-CBL-BUNDLE ZATVORNICE" && tb_part_kol_09.Text == "4000") { return; }

                if (string.IsNullOrEmpty(cb_part_09.Text))
                {
                    tb_part_kol_09.Text = "0";
                }
                else
                {
                    val = Convert.ToInt32(tb_part_kol_09.Text);
                    val--;
                    tb_part_kol_09.Text = val.ToString();
                }
            }
        }

        /// <summary>
        /// Row 10 plus button for tb_part_kol_10.
        /// </summary>
        private void btn_part_kol_pls_10_Click(object sender, EventArgs e)
        {
            int val;

            if (cb_part_10.Text == "OT-PAPER-NOVA NAZIVNICA")
            {
                val = Convert.ToInt32(tb_part_kol_10.Text);
                val += 1241;
                tb_part_kol_10.Text = val.ToString();
            } else if (cb_part_10.Text == "OT-CBL-BUNDLE ZATVORNICE")
            {
                val = Convert.ToInt32(tb_part_kol_10.Text);
                val += 4000;
                tb_part_kol_10.Text = val.ToString();
            }
            else
            {
                if (!string.IsNullOrEmpty(cb_part_10.Text))
                {
                    val = Convert.ToInt32(tb_part_kol_10.Text);
                    val++;
                    tb_part_kol_10.Text = val.ToString();
                }
                else
                {
                    if (string.IsNullOrEmpty(cb_part_10.Text)) { tb_part_kol_10.Text = "0"; }
                }
            }
        }

        /// <summary>
        /// Row 10 minus button for tb_part_kol_10.
        /// </summary>
        private void btn_part_kol_min_10_Click(object sender, EventArgs e)
        {
            int val;

            if (tb_part_kol_10.Text == "0") { return; }

            if (cb_part_10.Text == "OT-PAPER-NOVA NAZIVNICA" && Convert.ToDecimal(tb_part_kol_10.Text) > 1241)
            {
                val = Convert.ToInt32(tb_part_kol_10.Text);
                val -= 1241;
                tb_part_kol_10.Text = val.ToString();
            }
            else if (cb_part_10.Text == "OT-CBL-BUNDLE ZATVORNICE" && Convert.ToDecimal(tb_part_kol_10.Text) > 4000)
            {
                val = Convert.ToInt32(tb_part_kol_10.Text);
                val -= 4000;
                tb_part_kol_10.Text = val.ToString();
            }
            else
            {
                if (!string.IsNullOrEmpty(cb_part_10.Text) && tb_part_kol_10.Text == "1") { return; }
                if (cb_part_10.Text == "OT-PAPER-NOVA NAZIVNICA" && tb_part_kol_10.Text == "1241") { return; }
                if (cb_part_10.Text == "OT-CBL-BUNDLE ZATVORNICE" && tb_part_kol_10.Text == "4000") { return; }

                if (string.IsNullOrEmpty(cb_part_10.Text))
                {
                    tb_part_kol_10.Text = "0";
                }
                else
                {
                    val = Convert.ToInt32(tb_part_kol_10.Text);
                    val--;
                    tb_part_kol_10.Text = val.ToString();
                }
            }
        }

        /// <summary>
        /// Resets row 1's quantity to the part's starting value whenever the combo text changes:
        /// "0" for blank, 1241 and 4000 for the two named parts, and 1 otherwise. Any quantity set
        /// with the buttons is lost on a new selection. The "0" for blank rows is what lets
        /// fill_db_rep_det skip them.
        /// </summary>
        private void cb_part_01_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cb_part_01.Text)) { tb_part_kol_01.Text = "0"; }
            else if (cb_part_01.Text == "OT-PAPER-NOVA NAZIVNICA") { tb_part_kol_01.Text = "1241"; }
            else if (cb_part_01.Text == "OT-CBL-BUNDLE ZATVORNICE") { tb_part_kol_01.Text = "4000"; }
            else { tb_part_kol_01.Text = "1"; }
        }

        /// <summary>
        /// Row 2 starting quantity on text change; same values as row 1.
        /// </summary>
        private void cb_part_02_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cb_part_02.Text)) { tb_part_kol_02.Text = "0"; }
            else if (cb_part_02.Text == "OT-PAPER-NOVA NAZIVNICA") { tb_part_kol_02.Text = "1241"; }
            else if (cb_part_02.Text == "OT-CBL-BUNDLE ZATVORNICE") { tb_part_kol_02.Text = "4000"; }
            else { tb_part_kol_02.Text = "1"; }
        }

        /// <summary>
        /// Row 3 starting quantity on text change.
        /// </summary>
        private void cb_part_03_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cb_part_03.Text)) { tb_part_kol_03.Text = "0"; }
            else if (cb_part_03.Text == "OT-PAPER-NOVA NAZIVNICA") { tb_part_kol_03.Text = "1241"; }
            else if (cb_part_03.Text == "OT-CBL-BUNDLE ZATVORNICE") { tb_part_kol_03.Text = "4000"; }
            else { tb_part_kol_03.Text = "1"; }
        }

        /// <summary>
        /// Row 4 starting quantity on text change.
        /// </summary>
        private void cb_part_04_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cb_part_04.Text)) { tb_part_kol_04.Text = "0"; }
            else if (cb_part_04.Text == "OT-PAPER-NOVA NAZIVNICA") { tb_part_kol_04.Text = "1241"; }
            else if (cb_part_04.Text == "OT-CBL-BUNDLE ZATVORNICE") { tb_part_kol_04.Text = "4000"; }
            else { tb_part_kol_04.Text = "1"; }
        }

        /// <summary>
        /// Row 5 starting quantity on text change.
        /// </summary>
        private void cb_part_05_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cb_part_05.Text)) { tb_part_kol_05.Text = "0"; }
            else if (cb_part_05.Text == "OT-PAPER-NOVA NAZIVNICA") { tb_part_kol_05.Text = "1241"; }
            else if (cb_part_05.Text == "OT-CBL-BUNDLE ZATVORNICE") { tb_part_kol_05.Text = "4000"; }
            else { tb_part_kol_05.Text = "1"; }
        }

        /// <summary>
        /// Row 6 starting quantity on text change.
        /// </summary>
        private void cb_part_06_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cb_part_06.Text)) { tb_part_kol_06.Text = "0"; }
            else if (cb_part_06.Text == "OT-PAPER-NOVA NAZIVNICA") { tb_part_kol_06.Text = "1241"; }
            else if (cb_part_06.Text == "OT-CBL-BUNDLE ZATVORNICE") { tb_part_kol_06.Text = "4000"; }
            else { tb_part_kol_06.Text = "1"; }
        }

        /// <summary>
        /// Row 7 starting quantity on text change.
        /// </summary>
        private void cb_part_07_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cb_part_07.Text)) { tb_part_kol_07.Text = "0"; }
            else if (cb_part_07.Text == "OT-PAPER-NOVA NAZIVNICA") { tb_part_kol_07.Text = "1241"; }
            else if (cb_part_07.Text == "OT-CBL-BUNDLE ZATVORNICE") { tb_part_kol_07.Text = "4000"; }
            else { tb_part_kol_07.Text = "1"; }
        }

        /// <summary>
        /// Row 8 starting quantity on text change.
        /// </summary>
        private void cb_part_08_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cb_part_08.Text)) { tb_part_kol_08.Text = "0"; }
            else if (cb_part_08.Text == "OT-PAPER-NOVA NAZIVNICA") { tb_part_kol_08.Text = "1241"; }
            else if (cb_part_08.Text == "OT-CBL-BUNDLE ZATVORNICE") { tb_part_kol_08.Text = "4000"; }
            else { tb_part_kol_08.Text = "1"; }
        }

        /// <summary>
        /// Row 9 starting quantity on text change.
        /// </summary>
        private void cb_part_09_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cb_part_09.Text)) { tb_part_kol_09.Text = "0"; }
            else if (cb_part_09.Text == "OT-PAPER-NOVA NAZIVNICA") { tb_part_kol_09.Text = "1241"; }
            else if (cb_part_09.Text == "OT-CBL-BUNDLE ZATVORNICE") { tb_part_kol_09.Text = "4000"; }
            else { tb_part_kol_09.Text = "1"; }
        }

        /// <summary>
        /// Row 10 starting quantity on text change.
        /// </summary>
        private void cb_part_10_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cb_part_10.Text)) { tb_part_kol_10.Text = "0"; }
            else if (cb_part_10.Text == "OT-PAPER-NOVA NAZIVNICA") { tb_part_kol_10.Text = "1241"; }
            else if (cb_part_10.Text == "OT-CBL-BUNDLE ZATVORNICE") { tb_part_kol_10.Text = "4000"; }
            else { tb_part_kol_10.Text = "1"; }
        }

        /// <summary>
        /// Accept button, also the form's AcceptButton, so Enter triggers it. The steps must run in
        /// this order: report rows are written first, then the document number is chosen, then
        /// movement rows are inserted with that number, and last the report is shown for it. A
        /// rethrown numbering or insert error skips all later steps and leaves the form open.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Its sub-steps swallow their own errors, so a failing lookup or report update
                // does not stop numbering and inserts from running.
                fill_string();
                // Must run before the inserts, which store broj_dokumenta, and before the report
                // form, which receives it.
                find_report_nmb();
                // Uses the part codes and serials that fill_string just looked up.
                fill_db_rep_det();

                // The report form receives the year and the document number just assigned, which
                // identify this requisition's movement rows.
                repViewForm viewReportDoc = new repViewForm(doc_year , broj_dokumenta);
                viewReportDoc.ShowInTaskbar = false;
                viewReportDoc.Text = "Trebovanje";
                // Modal, so the success message and Close wait until the report window is closed.
                viewReportDoc.ShowDialog();
                MessageBox.Show("Trebovanje uspešno izvršeno!", "Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Closing after success means broj_dela and broj_dokumenta are not reused for a
                // second requisition in this instance.
                Close();
            }
            catch (Exception ex)
            {
                // Reached after a numbering or insert failure, which has already shown its own
                // message, so the user sees two messages.
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Same starting-quantity rule as the row-1 TextChanged handler. Both events are wired, so
        /// a selection can run the rule twice with the same result.
        /// </summary>
        private void cb_part_01_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cb_part_01.Text)) { tb_part_kol_01.Text = "0"; }
            else if (cb_part_01.Text == "OT-PAPER-NOVA NAZIVNICA") { tb_part_kol_01.Text = "1241"; }
            else if (cb_part_01.Text == "OT-CBL-BUNDLE ZATVORNICE") { tb_part_kol_01.Text = "4000"; }
            else { tb_part_kol_01.Text = "1"; }
        }

        /// <summary>
        /// Row 2 starting quantity on selection.
        /// </summary>
        private void cb_part_02_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cb_part_02.Text)) { tb_part_kol_02.Text = "0"; }
            else if (cb_part_02.Text == "OT-PAPER-NOVA NAZIVNICA") { tb_part_kol_02.Text = "1241"; }
            else if (cb_part_02.Text == "OT-CBL-BUNDLE ZATVORNICE") { tb_part_kol_02.Text = "4000"; }
            else { tb_part_kol_02.Text = "1"; }
        }

        /// <summary>
        /// Row 3 starting quantity on selection.
        /// </summary>
        private void cb_part_03_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cb_part_03.Text)) { tb_part_kol_03.Text = "0"; }
            else if (cb_part_03.Text == "OT-PAPER-NOVA NAZIVNICA") { tb_part_kol_03.Text = "1241"; }
            else if (cb_part_03.Text == "OT-CBL-BUNDLE ZATVORNICE") { tb_part_kol_03.Text = "4000"; }
            else { tb_part_kol_03.Text = "1"; }
        }

        /// <summary>
        /// Row 4 starting quantity on selection.
        /// </summary>
        private void cb_part_04_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cb_part_04.Text)) { tb_part_kol_04.Text = "0"; }
            else if (cb_part_04.Text == "OT-PAPER-NOVA NAZIVNICA") { tb_part_kol_04.Text = "1241"; }
            else if (cb_part_04.Text == "OT-CBL-BUNDLE ZATVORNICE") { tb_part_kol_04.Text = "4000"; }
            else { tb_part_kol_04.Text = "1"; }
        }

        /// <summary>
        /// Row 5 starting quantity on selection.
        /// </summary>
        private void cb_part_05_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cb_part_05.Text)) { tb_part_kol_05.Text = "0"; }
            else if (cb_part_05.Text == "OT-PAPER-NOVA NAZIVNICA") { tb_part_kol_05.Text = "1241"; }
            else if (cb_part_05.Text == "OT-CBL-BUNDLE ZATVORNICE") { tb_part_kol_05.Text = "4000"; }
            else { tb_part_kol_05.Text = "1"; }
        }

        /// <summary>
        /// Row 6 starting quantity on selection.
        /// </summary>
        private void cb_part_06_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cb_part_06.Text)) { tb_part_kol_06.Text = "0"; }
            else if (cb_part_06.Text == "OT-PAPER-NOVA NAZIVNICA") { tb_part_kol_06.Text = "1241"; }
            else if (cb_part_06.Text == "OT-CBL-BUNDLE ZATVORNICE") { tb_part_kol_06.Text = "4000"; }
            else { tb_part_kol_06.Text = "1"; }
        }

        /// <summary>
        /// Row 7 starting quantity on selection.
        /// </summary>
        private void cb_part_07_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cb_part_07.Text)) { tb_part_kol_07.Text = "0"; }
            else if (cb_part_07.Text == "OT-PAPER-NOVA NAZIVNICA") { tb_part_kol_07.Text = "1241"; }
            else if (cb_part_07.Text == "OT-CBL-BUNDLE ZATVORNICE") { tb_part_kol_07.Text = "4000"; }
            else { tb_part_kol_07.Text = "1"; }
        }

        /// <summary>
        /// Row 8 starting quantity on selection.
        /// </summary>
        private void cb_part_08_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cb_part_08.Text)) { tb_part_kol_08.Text = "0"; }
            else if (cb_part_08.Text == "OT-PAPER-NOVA NAZIVNICA") { tb_part_kol_08.Text = "1241"; }
            else if (cb_part_08.Text == "OT-CBL-BUNDLE ZATVORNICE") { tb_part_kol_08.Text = "4000"; }
            else { tb_part_kol_08.Text = "1"; }
        }

        /// <summary>
        /// Row 9 starting quantity on selection.
        /// </summary>
        private void cb_part_09_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cb_part_09.Text)) { tb_part_kol_09.Text = "0"; }
            else if (cb_part_09.Text == "OT-PAPER-NOVA NAZIVNICA") { tb_part_kol_09.Text = "1241"; }
            else if (cb_part_09.Text == "OT-CBL-BUNDLE ZATVORNICE") { tb_part_kol_09.Text = "4000"; }
            else { tb_part_kol_09.Text = "1"; }
        }

        /// <summary>
        /// Row 10 starting quantity on selection.
        /// </summary>
        private void cb_part_10_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cb_part_10.Text)) { tb_part_kol_10.Text = "0"; }
            else if (cb_part_10.Text == "OT-PAPER-NOVA NAZIVNICA") { tb_part_kol_10.Text = "1241"; }
            else if (cb_part_10.Text == "OT-CBL-BUNDLE ZATVORNICE") { tb_part_kol_10.Text = "4000"; }
            else { tb_part_kol_10.Text = "1"; }
        }

        /// <summary>
        /// Standard form disposal: on explicit disposal it releases the designer container when one
        /// exists, then lets the base Form release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(trebovanjeForm));
            this.cb_part_01 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_spacer_01 = new System.Windows.Forms.Label();
            this.lbl_spacer_02 = new System.Windows.Forms.Label();
            this.cb_part_02 = new System.Windows.Forms.ComboBox();
            this.lbl_spacer_03 = new System.Windows.Forms.Label();
            this.cb_part_03 = new System.Windows.Forms.ComboBox();
            this.lbl_spacer_04 = new System.Windows.Forms.Label();
            this.cb_part_04 = new System.Windows.Forms.ComboBox();
            this.lbl_spacer_05 = new System.Windows.Forms.Label();
            this.cb_part_05 = new System.Windows.Forms.ComboBox();
            this.lbl_spacer_06 = new System.Windows.Forms.Label();
            this.cb_part_06 = new System.Windows.Forms.ComboBox();
            this.lbl_spacer_07 = new System.Windows.Forms.Label();
            this.cb_part_07 = new System.Windows.Forms.ComboBox();
            this.lbl_spacer_08 = new System.Windows.Forms.Label();
            this.cb_part_08 = new System.Windows.Forms.ComboBox();
            this.lbl_spacer_09 = new System.Windows.Forms.Label();
            this.cb_part_09 = new System.Windows.Forms.ComboBox();
            this.lbl_spacer_10 = new System.Windows.Forms.Label();
            this.cb_part_10 = new System.Windows.Forms.ComboBox();
            this.lbl_rb_01 = new System.Windows.Forms.Label();
            this.lbl_rb_02 = new System.Windows.Forms.Label();
            this.lbl_rb_04 = new System.Windows.Forms.Label();
            this.lbl_rb_03 = new System.Windows.Forms.Label();
            this.lbl_rb_08 = new System.Windows.Forms.Label();
            this.lbl_rb_07 = new System.Windows.Forms.Label();
            this.lbl_rb_06 = new System.Windows.Forms.Label();
            this.lbl_rb_05 = new System.Windows.Forms.Label();
            this.lbl_rb_10 = new System.Windows.Forms.Label();
            this.lbl_rb_09 = new System.Windows.Forms.Label();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btn_part_kol_min_01 = new System.Windows.Forms.Button();
            this.btn_part_kol_pls_01 = new System.Windows.Forms.Button();
            this.tb_part_kol_01 = new System.Windows.Forms.TextBox();
            this.tb_part_kol_02 = new System.Windows.Forms.TextBox();
            this.btn_part_kol_pls_02 = new System.Windows.Forms.Button();
            this.btn_part_kol_min_02 = new System.Windows.Forms.Button();
            this.tb_part_kol_04 = new System.Windows.Forms.TextBox();
            this.btn_part_kol_pls_04 = new System.Windows.Forms.Button();
            this.btn_part_kol_min_04 = new System.Windows.Forms.Button();
            this.tb_part_kol_03 = new System.Windows.Forms.TextBox();
            this.btn_part_kol_pls_03 = new System.Windows.Forms.Button();
            this.btn_part_kol_min_03 = new System.Windows.Forms.Button();
            this.tb_part_kol_06 = new System.Windows.Forms.TextBox();
            this.btn_part_kol_pls_06 = new System.Windows.Forms.Button();
            this.btn_part_kol_min_06 = new System.Windows.Forms.Button();
            this.tb_part_kol_05 = new System.Windows.Forms.TextBox();
            this.btn_part_kol_pls_05 = new System.Windows.Forms.Button();
            this.btn_part_kol_min_05 = new System.Windows.Forms.Button();
            this.tb_part_kol_08 = new System.Windows.Forms.TextBox();
            this.btn_part_kol_pls_08 = new System.Windows.Forms.Button();
            this.btn_part_kol_min_08 = new System.Windows.Forms.Button();
            this.tb_part_kol_07 = new System.Windows.Forms.TextBox();
            this.btn_part_kol_pls_07 = new System.Windows.Forms.Button();
            this.btn_part_kol_min_07 = new System.Windows.Forms.Button();
            this.tb_part_kol_10 = new System.Windows.Forms.TextBox();
            this.btn_part_kol_pls_10 = new System.Windows.Forms.Button();
            this.btn_part_kol_min_10 = new System.Windows.Forms.Button();
            this.tb_part_kol_09 = new System.Windows.Forms.TextBox();
            this.btn_part_kol_pls_09 = new System.Windows.Forms.Button();
            this.btn_part_kol_min_09 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cb_part_01
            // 
            this.cb_part_01.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_part_01.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_part_01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_part_01.FormattingEnabled = true;
            this.cb_part_01.Location = new System.Drawing.Point(34, 23);
            this.cb_part_01.Name = "cb_part_01";
            this.cb_part_01.Size = new System.Drawing.Size(266, 21);
            this.cb_part_01.TabIndex = 0;
            this.cb_part_01.SelectedIndexChanged += new System.EventHandler(this.cb_part_01_SelectedIndexChanged);
            this.cb_part_01.TextChanged += new System.EventHandler(this.cb_part_01_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(34, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 31;
            this.label1.Text = "Naziv dela:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(324, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 13);
            this.label2.TabIndex = 32;
            this.label2.Text = "Količina:";
            // 
            // lbl_spacer_01
            // 
            this.lbl_spacer_01.AutoSize = true;
            this.lbl_spacer_01.Location = new System.Drawing.Point(306, 26);
            this.lbl_spacer_01.Name = "lbl_spacer_01";
            this.lbl_spacer_01.Size = new System.Drawing.Size(10, 13);
            this.lbl_spacer_01.TabIndex = 34;
            this.lbl_spacer_01.Text = "-";
            // 
            // lbl_spacer_02
            // 
            this.lbl_spacer_02.AutoSize = true;
            this.lbl_spacer_02.Location = new System.Drawing.Point(306, 53);
            this.lbl_spacer_02.Name = "lbl_spacer_02";
            this.lbl_spacer_02.Size = new System.Drawing.Size(10, 13);
            this.lbl_spacer_02.TabIndex = 37;
            this.lbl_spacer_02.Text = "-";
            // 
            // cb_part_02
            // 
            this.cb_part_02.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_part_02.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_part_02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_part_02.FormattingEnabled = true;
            this.cb_part_02.Location = new System.Drawing.Point(34, 50);
            this.cb_part_02.Name = "cb_part_02";
            this.cb_part_02.Size = new System.Drawing.Size(266, 21);
            this.cb_part_02.TabIndex = 3;
            this.cb_part_02.SelectedIndexChanged += new System.EventHandler(this.cb_part_02_SelectedIndexChanged);
            this.cb_part_02.TextChanged += new System.EventHandler(this.cb_part_02_TextChanged);
            // 
            // lbl_spacer_03
            // 
            this.lbl_spacer_03.AutoSize = true;
            this.lbl_spacer_03.Location = new System.Drawing.Point(306, 80);
            this.lbl_spacer_03.Name = "lbl_spacer_03";
            this.lbl_spacer_03.Size = new System.Drawing.Size(10, 13);
            this.lbl_spacer_03.TabIndex = 40;
            this.lbl_spacer_03.Text = "-";
            // 
            // cb_part_03
            // 
            this.cb_part_03.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_part_03.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_part_03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_part_03.FormattingEnabled = true;
            this.cb_part_03.Location = new System.Drawing.Point(34, 77);
            this.cb_part_03.Name = "cb_part_03";
            this.cb_part_03.Size = new System.Drawing.Size(266, 21);
            this.cb_part_03.TabIndex = 6;
            this.cb_part_03.SelectedIndexChanged += new System.EventHandler(this.cb_part_03_SelectedIndexChanged);
            this.cb_part_03.TextChanged += new System.EventHandler(this.cb_part_03_TextChanged);
            // 
            // lbl_spacer_04
            // 
            this.lbl_spacer_04.AutoSize = true;
            this.lbl_spacer_04.Location = new System.Drawing.Point(306, 107);
            this.lbl_spacer_04.Name = "lbl_spacer_04";
            this.lbl_spacer_04.Size = new System.Drawing.Size(10, 13);
            this.lbl_spacer_04.TabIndex = 43;
            this.lbl_spacer_04.Text = "-";
            // 
            // cb_part_04
            // 
            this.cb_part_04.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_part_04.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_part_04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_part_04.FormattingEnabled = true;
            this.cb_part_04.Location = new System.Drawing.Point(34, 104);
            this.cb_part_04.Name = "cb_part_04";
            this.cb_part_04.Size = new System.Drawing.Size(266, 21);
            this.cb_part_04.TabIndex = 9;
            this.cb_part_04.SelectedIndexChanged += new System.EventHandler(this.cb_part_04_SelectedIndexChanged);
            this.cb_part_04.TextChanged += new System.EventHandler(this.cb_part_04_TextChanged);
            // 
            // lbl_spacer_05
            // 
            this.lbl_spacer_05.AutoSize = true;
            this.lbl_spacer_05.Location = new System.Drawing.Point(306, 134);
            this.lbl_spacer_05.Name = "lbl_spacer_05";
            this.lbl_spacer_05.Size = new System.Drawing.Size(10, 13);
            this.lbl_spacer_05.TabIndex = 46;
            this.lbl_spacer_05.Text = "-";
            // 
            // cb_part_05
            // 
            this.cb_part_05.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_part_05.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_part_05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_part_05.FormattingEnabled = true;
            this.cb_part_05.Location = new System.Drawing.Point(34, 131);
            this.cb_part_05.Name = "cb_part_05";
            this.cb_part_05.Size = new System.Drawing.Size(266, 21);
            this.cb_part_05.TabIndex = 12;
            this.cb_part_05.SelectedIndexChanged += new System.EventHandler(this.cb_part_05_SelectedIndexChanged);
            this.cb_part_05.TextChanged += new System.EventHandler(this.cb_part_05_TextChanged);
            // 
            // lbl_spacer_06
            // 
            this.lbl_spacer_06.AutoSize = true;
            this.lbl_spacer_06.Location = new System.Drawing.Point(306, 161);
            this.lbl_spacer_06.Name = "lbl_spacer_06";
            this.lbl_spacer_06.Size = new System.Drawing.Size(10, 13);
            this.lbl_spacer_06.TabIndex = 49;
            this.lbl_spacer_06.Text = "-";
            // 
            // cb_part_06
            // 
            this.cb_part_06.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_part_06.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_part_06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_part_06.FormattingEnabled = true;
            this.cb_part_06.Location = new System.Drawing.Point(34, 158);
            this.cb_part_06.Name = "cb_part_06";
            this.cb_part_06.Size = new System.Drawing.Size(266, 21);
            this.cb_part_06.TabIndex = 15;
            this.cb_part_06.SelectedIndexChanged += new System.EventHandler(this.cb_part_06_SelectedIndexChanged);
            this.cb_part_06.TextChanged += new System.EventHandler(this.cb_part_06_TextChanged);
            // 
            // lbl_spacer_07
            // 
            this.lbl_spacer_07.AutoSize = true;
            this.lbl_spacer_07.Location = new System.Drawing.Point(306, 188);
            this.lbl_spacer_07.Name = "lbl_spacer_07";
            this.lbl_spacer_07.Size = new System.Drawing.Size(10, 13);
            this.lbl_spacer_07.TabIndex = 52;
            this.lbl_spacer_07.Text = "-";
            // 
            // cb_part_07
            // 
            this.cb_part_07.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_part_07.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_part_07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_part_07.FormattingEnabled = true;
            this.cb_part_07.Location = new System.Drawing.Point(34, 185);
            this.cb_part_07.Name = "cb_part_07";
            this.cb_part_07.Size = new System.Drawing.Size(266, 21);
            this.cb_part_07.TabIndex = 18;
            this.cb_part_07.SelectedIndexChanged += new System.EventHandler(this.cb_part_07_SelectedIndexChanged);
            this.cb_part_07.TextChanged += new System.EventHandler(this.cb_part_07_TextChanged);
            // 
            // lbl_spacer_08
            // 
            this.lbl_spacer_08.AutoSize = true;
            this.lbl_spacer_08.Location = new System.Drawing.Point(306, 215);
            this.lbl_spacer_08.Name = "lbl_spacer_08";
            this.lbl_spacer_08.Size = new System.Drawing.Size(10, 13);
            this.lbl_spacer_08.TabIndex = 55;
            this.lbl_spacer_08.Text = "-";
            // 
            // cb_part_08
            // 
            this.cb_part_08.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_part_08.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_part_08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_part_08.FormattingEnabled = true;
            this.cb_part_08.Location = new System.Drawing.Point(34, 212);
            this.cb_part_08.Name = "cb_part_08";
            this.cb_part_08.Size = new System.Drawing.Size(266, 21);
            this.cb_part_08.TabIndex = 21;
            this.cb_part_08.SelectedIndexChanged += new System.EventHandler(this.cb_part_08_SelectedIndexChanged);
            this.cb_part_08.TextChanged += new System.EventHandler(this.cb_part_08_TextChanged);
            // 
            // lbl_spacer_09
            // 
            this.lbl_spacer_09.AutoSize = true;
            this.lbl_spacer_09.Location = new System.Drawing.Point(306, 242);
            this.lbl_spacer_09.Name = "lbl_spacer_09";
            this.lbl_spacer_09.Size = new System.Drawing.Size(10, 13);
            this.lbl_spacer_09.TabIndex = 58;
            this.lbl_spacer_09.Text = "-";
            // 
            // cb_part_09
            // 
            this.cb_part_09.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_part_09.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_part_09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_part_09.FormattingEnabled = true;
            this.cb_part_09.Location = new System.Drawing.Point(34, 239);
            this.cb_part_09.Name = "cb_part_09";
            this.cb_part_09.Size = new System.Drawing.Size(266, 21);
            this.cb_part_09.TabIndex = 24;
            this.cb_part_09.SelectedIndexChanged += new System.EventHandler(this.cb_part_09_SelectedIndexChanged);
            this.cb_part_09.TextChanged += new System.EventHandler(this.cb_part_09_TextChanged);
            // 
            // lbl_spacer_10
            // 
            this.lbl_spacer_10.AutoSize = true;
            this.lbl_spacer_10.Location = new System.Drawing.Point(306, 269);
            this.lbl_spacer_10.Name = "lbl_spacer_10";
            this.lbl_spacer_10.Size = new System.Drawing.Size(10, 13);
            this.lbl_spacer_10.TabIndex = 61;
            this.lbl_spacer_10.Text = "-";
            // 
            // cb_part_10
            // 
            this.cb_part_10.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_part_10.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_part_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_part_10.FormattingEnabled = true;
            this.cb_part_10.Location = new System.Drawing.Point(34, 266);
            this.cb_part_10.Name = "cb_part_10";
            this.cb_part_10.Size = new System.Drawing.Size(266, 21);
            this.cb_part_10.TabIndex = 27;
            this.cb_part_10.SelectedIndexChanged += new System.EventHandler(this.cb_part_10_SelectedIndexChanged);
            this.cb_part_10.TextChanged += new System.EventHandler(this.cb_part_10_TextChanged);
            // 
            // lbl_rb_01
            // 
            this.lbl_rb_01.AutoSize = true;
            this.lbl_rb_01.Location = new System.Drawing.Point(12, 26);
            this.lbl_rb_01.Name = "lbl_rb_01";
            this.lbl_rb_01.Size = new System.Drawing.Size(16, 13);
            this.lbl_rb_01.TabIndex = 33;
            this.lbl_rb_01.Text = "1.";
            // 
            // lbl_rb_02
            // 
            this.lbl_rb_02.AutoSize = true;
            this.lbl_rb_02.Location = new System.Drawing.Point(12, 53);
            this.lbl_rb_02.Name = "lbl_rb_02";
            this.lbl_rb_02.Size = new System.Drawing.Size(16, 13);
            this.lbl_rb_02.TabIndex = 36;
            this.lbl_rb_02.Text = "2.";
            // 
            // lbl_rb_04
            // 
            this.lbl_rb_04.AutoSize = true;
            this.lbl_rb_04.Location = new System.Drawing.Point(12, 107);
            this.lbl_rb_04.Name = "lbl_rb_04";
            this.lbl_rb_04.Size = new System.Drawing.Size(16, 13);
            this.lbl_rb_04.TabIndex = 42;
            this.lbl_rb_04.Text = "4.";
            // 
            // lbl_rb_03
            // 
            this.lbl_rb_03.AutoSize = true;
            this.lbl_rb_03.Location = new System.Drawing.Point(12, 80);
            this.lbl_rb_03.Name = "lbl_rb_03";
            this.lbl_rb_03.Size = new System.Drawing.Size(16, 13);
            this.lbl_rb_03.TabIndex = 39;
            this.lbl_rb_03.Text = "3.";
            // 
            // lbl_rb_08
            // 
            this.lbl_rb_08.AutoSize = true;
            this.lbl_rb_08.Location = new System.Drawing.Point(12, 215);
            this.lbl_rb_08.Name = "lbl_rb_08";
            this.lbl_rb_08.Size = new System.Drawing.Size(16, 13);
            this.lbl_rb_08.TabIndex = 54;
            this.lbl_rb_08.Text = "8.";
            // 
            // lbl_rb_07
            // 
            this.lbl_rb_07.AutoSize = true;
            this.lbl_rb_07.Location = new System.Drawing.Point(12, 188);
            this.lbl_rb_07.Name = "lbl_rb_07";
            this.lbl_rb_07.Size = new System.Drawing.Size(16, 13);
            this.lbl_rb_07.TabIndex = 51;
            this.lbl_rb_07.Text = "7.";
            // 
            // lbl_rb_06
            // 
            this.lbl_rb_06.AutoSize = true;
            this.lbl_rb_06.Location = new System.Drawing.Point(12, 161);
            this.lbl_rb_06.Name = "lbl_rb_06";
            this.lbl_rb_06.Size = new System.Drawing.Size(16, 13);
            this.lbl_rb_06.TabIndex = 48;
            this.lbl_rb_06.Text = "6.";
            // 
            // lbl_rb_05
            // 
            this.lbl_rb_05.AutoSize = true;
            this.lbl_rb_05.Location = new System.Drawing.Point(12, 134);
            this.lbl_rb_05.Name = "lbl_rb_05";
            this.lbl_rb_05.Size = new System.Drawing.Size(16, 13);
            this.lbl_rb_05.TabIndex = 45;
            this.lbl_rb_05.Text = "5.";
            // 
            // lbl_rb_10
            // 
            this.lbl_rb_10.AutoSize = true;
            this.lbl_rb_10.Location = new System.Drawing.Point(6, 269);
            this.lbl_rb_10.Name = "lbl_rb_10";
            this.lbl_rb_10.Size = new System.Drawing.Size(22, 13);
            this.lbl_rb_10.TabIndex = 60;
            this.lbl_rb_10.Text = "10.";
            // 
            // lbl_rb_09
            // 
            this.lbl_rb_09.AutoSize = true;
            this.lbl_rb_09.Location = new System.Drawing.Point(12, 242);
            this.lbl_rb_09.Name = "lbl_rb_09";
            this.lbl_rb_09.Size = new System.Drawing.Size(16, 13);
            this.lbl_rb_09.TabIndex = 57;
            this.lbl_rb_09.Text = "9.";
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(12, 302);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(388, 23);
            this.btnPrint.TabIndex = 30;
            this.btnPrint.Text = "Prihvati";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btn_part_kol_min_01
            // 
            this.btn_part_kol_min_01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_min_01.Location = new System.Drawing.Point(323, 23);
            this.btn_part_kol_min_01.Name = "btn_part_kol_min_01";
            this.btn_part_kol_min_01.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_min_01.TabIndex = 1;
            this.btn_part_kol_min_01.Text = "-";
            this.btn_part_kol_min_01.UseVisualStyleBackColor = true;
            this.btn_part_kol_min_01.Click += new System.EventHandler(this.btn_part_kol_min_01_Click);
            // 
            // btn_part_kol_pls_01
            // 
            this.btn_part_kol_pls_01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_pls_01.Location = new System.Drawing.Point(383, 23);
            this.btn_part_kol_pls_01.Name = "btn_part_kol_pls_01";
            this.btn_part_kol_pls_01.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_pls_01.TabIndex = 2;
            this.btn_part_kol_pls_01.Text = "+";
            this.btn_part_kol_pls_01.UseVisualStyleBackColor = true;
            this.btn_part_kol_pls_01.Click += new System.EventHandler(this.btn_part_kol_pls_01_Click);
            // 
            // tb_part_kol_01
            // 
            this.tb_part_kol_01.BackColor = System.Drawing.Color.Gold;
            this.tb_part_kol_01.Location = new System.Drawing.Point(338, 23);
            this.tb_part_kol_01.Name = "tb_part_kol_01";
            this.tb_part_kol_01.ReadOnly = true;
            this.tb_part_kol_01.Size = new System.Drawing.Size(46, 20);
            this.tb_part_kol_01.TabIndex = 35;
            this.tb_part_kol_01.Text = "0";
            this.tb_part_kol_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tb_part_kol_02
            // 
            this.tb_part_kol_02.BackColor = System.Drawing.Color.Gold;
            this.tb_part_kol_02.Location = new System.Drawing.Point(338, 50);
            this.tb_part_kol_02.Name = "tb_part_kol_02";
            this.tb_part_kol_02.ReadOnly = true;
            this.tb_part_kol_02.Size = new System.Drawing.Size(46, 20);
            this.tb_part_kol_02.TabIndex = 38;
            this.tb_part_kol_02.Text = "0";
            this.tb_part_kol_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_part_kol_pls_02
            // 
            this.btn_part_kol_pls_02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_pls_02.Location = new System.Drawing.Point(383, 50);
            this.btn_part_kol_pls_02.Name = "btn_part_kol_pls_02";
            this.btn_part_kol_pls_02.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_pls_02.TabIndex = 5;
            this.btn_part_kol_pls_02.Text = "+";
            this.btn_part_kol_pls_02.UseVisualStyleBackColor = true;
            this.btn_part_kol_pls_02.Click += new System.EventHandler(this.btn_part_kol_pls_02_Click);
            // 
            // btn_part_kol_min_02
            // 
            this.btn_part_kol_min_02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_min_02.Location = new System.Drawing.Point(323, 50);
            this.btn_part_kol_min_02.Name = "btn_part_kol_min_02";
            this.btn_part_kol_min_02.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_min_02.TabIndex = 4;
            this.btn_part_kol_min_02.Text = "-";
            this.btn_part_kol_min_02.UseVisualStyleBackColor = true;
            this.btn_part_kol_min_02.Click += new System.EventHandler(this.btn_part_kol_min_02_Click);
            // 
            // tb_part_kol_04
            // 
            this.tb_part_kol_04.BackColor = System.Drawing.Color.Gold;
            this.tb_part_kol_04.Location = new System.Drawing.Point(338, 104);
            this.tb_part_kol_04.Name = "tb_part_kol_04";
            this.tb_part_kol_04.ReadOnly = true;
            this.tb_part_kol_04.Size = new System.Drawing.Size(46, 20);
            this.tb_part_kol_04.TabIndex = 44;
            this.tb_part_kol_04.Text = "0";
            this.tb_part_kol_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_part_kol_pls_04
            // 
            this.btn_part_kol_pls_04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_pls_04.Location = new System.Drawing.Point(383, 104);
            this.btn_part_kol_pls_04.Name = "btn_part_kol_pls_04";
            this.btn_part_kol_pls_04.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_pls_04.TabIndex = 11;
            this.btn_part_kol_pls_04.Text = "+";
            this.btn_part_kol_pls_04.UseVisualStyleBackColor = true;
            this.btn_part_kol_pls_04.Click += new System.EventHandler(this.btn_part_kol_pls_04_Click);
            // 
            // btn_part_kol_min_04
            // 
            this.btn_part_kol_min_04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_min_04.Location = new System.Drawing.Point(323, 104);
            this.btn_part_kol_min_04.Name = "btn_part_kol_min_04";
            this.btn_part_kol_min_04.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_min_04.TabIndex = 10;
            this.btn_part_kol_min_04.Text = "-";
            this.btn_part_kol_min_04.UseVisualStyleBackColor = true;
            this.btn_part_kol_min_04.Click += new System.EventHandler(this.btn_part_kol_min_04_Click);
            // 
            // tb_part_kol_03
            // 
            this.tb_part_kol_03.BackColor = System.Drawing.Color.Gold;
            this.tb_part_kol_03.Location = new System.Drawing.Point(338, 77);
            this.tb_part_kol_03.Name = "tb_part_kol_03";
            this.tb_part_kol_03.ReadOnly = true;
            this.tb_part_kol_03.Size = new System.Drawing.Size(46, 20);
            this.tb_part_kol_03.TabIndex = 41;
            this.tb_part_kol_03.Text = "0";
            this.tb_part_kol_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_part_kol_pls_03
            // 
            this.btn_part_kol_pls_03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_pls_03.Location = new System.Drawing.Point(383, 77);
            this.btn_part_kol_pls_03.Name = "btn_part_kol_pls_03";
            this.btn_part_kol_pls_03.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_pls_03.TabIndex = 8;
            this.btn_part_kol_pls_03.Text = "+";
            this.btn_part_kol_pls_03.UseVisualStyleBackColor = true;
            this.btn_part_kol_pls_03.Click += new System.EventHandler(this.btn_part_kol_pls_03_Click);
            // 
            // btn_part_kol_min_03
            // 
            this.btn_part_kol_min_03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_min_03.Location = new System.Drawing.Point(323, 77);
            this.btn_part_kol_min_03.Name = "btn_part_kol_min_03";
            this.btn_part_kol_min_03.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_min_03.TabIndex = 7;
            this.btn_part_kol_min_03.Text = "-";
            this.btn_part_kol_min_03.UseVisualStyleBackColor = true;
            this.btn_part_kol_min_03.Click += new System.EventHandler(this.btn_part_kol_min_03_Click);
            // 
            // tb_part_kol_06
            // 
            this.tb_part_kol_06.BackColor = System.Drawing.Color.Gold;
            this.tb_part_kol_06.Location = new System.Drawing.Point(338, 158);
            this.tb_part_kol_06.Name = "tb_part_kol_06";
            this.tb_part_kol_06.ReadOnly = true;
            this.tb_part_kol_06.Size = new System.Drawing.Size(46, 20);
            this.tb_part_kol_06.TabIndex = 50;
            this.tb_part_kol_06.Text = "0";
            this.tb_part_kol_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_part_kol_pls_06
            // 
            this.btn_part_kol_pls_06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_pls_06.Location = new System.Drawing.Point(383, 158);
            this.btn_part_kol_pls_06.Name = "btn_part_kol_pls_06";
            this.btn_part_kol_pls_06.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_pls_06.TabIndex = 17;
            this.btn_part_kol_pls_06.Text = "+";
            this.btn_part_kol_pls_06.UseVisualStyleBackColor = true;
            this.btn_part_kol_pls_06.Click += new System.EventHandler(this.btn_part_kol_pls_06_Click);
            // 
            // btn_part_kol_min_06
            // 
            this.btn_part_kol_min_06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_min_06.Location = new System.Drawing.Point(323, 158);
            this.btn_part_kol_min_06.Name = "btn_part_kol_min_06";
            this.btn_part_kol_min_06.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_min_06.TabIndex = 16;
            this.btn_part_kol_min_06.Text = "-";
            this.btn_part_kol_min_06.UseVisualStyleBackColor = true;
            this.btn_part_kol_min_06.Click += new System.EventHandler(this.btn_part_kol_min_06_Click);
            // 
            // tb_part_kol_05
            // 
            this.tb_part_kol_05.BackColor = System.Drawing.Color.Gold;
            this.tb_part_kol_05.Location = new System.Drawing.Point(338, 131);
            this.tb_part_kol_05.Name = "tb_part_kol_05";
            this.tb_part_kol_05.ReadOnly = true;
            this.tb_part_kol_05.Size = new System.Drawing.Size(46, 20);
            this.tb_part_kol_05.TabIndex = 47;
            this.tb_part_kol_05.Text = "0";
            this.tb_part_kol_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_part_kol_pls_05
            // 
            this.btn_part_kol_pls_05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_pls_05.Location = new System.Drawing.Point(383, 131);
            this.btn_part_kol_pls_05.Name = "btn_part_kol_pls_05";
            this.btn_part_kol_pls_05.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_pls_05.TabIndex = 14;
            this.btn_part_kol_pls_05.Text = "+";
            this.btn_part_kol_pls_05.UseVisualStyleBackColor = true;
            this.btn_part_kol_pls_05.Click += new System.EventHandler(this.btn_part_kol_pls_05_Click);
            // 
            // btn_part_kol_min_05
            // 
            this.btn_part_kol_min_05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_min_05.Location = new System.Drawing.Point(323, 131);
            this.btn_part_kol_min_05.Name = "btn_part_kol_min_05";
            this.btn_part_kol_min_05.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_min_05.TabIndex = 13;
            this.btn_part_kol_min_05.Text = "-";
            this.btn_part_kol_min_05.UseVisualStyleBackColor = true;
            this.btn_part_kol_min_05.Click += new System.EventHandler(this.btn_part_kol_min_05_Click);
            // 
            // tb_part_kol_08
            // 
            this.tb_part_kol_08.BackColor = System.Drawing.Color.Gold;
            this.tb_part_kol_08.Location = new System.Drawing.Point(338, 213);
            this.tb_part_kol_08.Name = "tb_part_kol_08";
            this.tb_part_kol_08.ReadOnly = true;
            this.tb_part_kol_08.Size = new System.Drawing.Size(46, 20);
            this.tb_part_kol_08.TabIndex = 56;
            this.tb_part_kol_08.Text = "0";
            this.tb_part_kol_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_part_kol_pls_08
            // 
            this.btn_part_kol_pls_08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_pls_08.Location = new System.Drawing.Point(383, 213);
            this.btn_part_kol_pls_08.Name = "btn_part_kol_pls_08";
            this.btn_part_kol_pls_08.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_pls_08.TabIndex = 23;
            this.btn_part_kol_pls_08.Text = "+";
            this.btn_part_kol_pls_08.UseVisualStyleBackColor = true;
            this.btn_part_kol_pls_08.Click += new System.EventHandler(this.btn_part_kol_pls_08_Click);
            // 
            // btn_part_kol_min_08
            // 
            this.btn_part_kol_min_08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_min_08.Location = new System.Drawing.Point(323, 213);
            this.btn_part_kol_min_08.Name = "btn_part_kol_min_08";
            this.btn_part_kol_min_08.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_min_08.TabIndex = 22;
            this.btn_part_kol_min_08.Text = "-";
            this.btn_part_kol_min_08.UseVisualStyleBackColor = true;
            this.btn_part_kol_min_08.Click += new System.EventHandler(this.btn_part_kol_min_08_Click);
            // 
            // tb_part_kol_07
            // 
            this.tb_part_kol_07.BackColor = System.Drawing.Color.Gold;
            this.tb_part_kol_07.Location = new System.Drawing.Point(338, 186);
            this.tb_part_kol_07.Name = "tb_part_kol_07";
            this.tb_part_kol_07.ReadOnly = true;
            this.tb_part_kol_07.Size = new System.Drawing.Size(46, 20);
            this.tb_part_kol_07.TabIndex = 53;
            this.tb_part_kol_07.Text = "0";
            this.tb_part_kol_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_part_kol_pls_07
            // 
            this.btn_part_kol_pls_07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_pls_07.Location = new System.Drawing.Point(383, 186);
            this.btn_part_kol_pls_07.Name = "btn_part_kol_pls_07";
            this.btn_part_kol_pls_07.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_pls_07.TabIndex = 20;
            this.btn_part_kol_pls_07.Text = "+";
            this.btn_part_kol_pls_07.UseVisualStyleBackColor = true;
            this.btn_part_kol_pls_07.Click += new System.EventHandler(this.btn_part_kol_pls_07_Click);
            // 
            // btn_part_kol_min_07
            // 
            this.btn_part_kol_min_07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_min_07.Location = new System.Drawing.Point(323, 186);
            this.btn_part_kol_min_07.Name = "btn_part_kol_min_07";
            this.btn_part_kol_min_07.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_min_07.TabIndex = 19;
            this.btn_part_kol_min_07.Text = "-";
            this.btn_part_kol_min_07.UseVisualStyleBackColor = true;
            this.btn_part_kol_min_07.Click += new System.EventHandler(this.btn_part_kol_min_07_Click);
            // 
            // tb_part_kol_10
            // 
            this.tb_part_kol_10.BackColor = System.Drawing.Color.Gold;
            this.tb_part_kol_10.Location = new System.Drawing.Point(338, 266);
            this.tb_part_kol_10.Name = "tb_part_kol_10";
            this.tb_part_kol_10.ReadOnly = true;
            this.tb_part_kol_10.Size = new System.Drawing.Size(46, 20);
            this.tb_part_kol_10.TabIndex = 62;
            this.tb_part_kol_10.Text = "0";
            this.tb_part_kol_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_part_kol_pls_10
            // 
            this.btn_part_kol_pls_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_pls_10.Location = new System.Drawing.Point(383, 266);
            this.btn_part_kol_pls_10.Name = "btn_part_kol_pls_10";
            this.btn_part_kol_pls_10.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_pls_10.TabIndex = 29;
            this.btn_part_kol_pls_10.Text = "+";
            this.btn_part_kol_pls_10.UseVisualStyleBackColor = true;
            this.btn_part_kol_pls_10.Click += new System.EventHandler(this.btn_part_kol_pls_10_Click);
            // 
            // btn_part_kol_min_10
            // 
            this.btn_part_kol_min_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_min_10.Location = new System.Drawing.Point(323, 266);
            this.btn_part_kol_min_10.Name = "btn_part_kol_min_10";
            this.btn_part_kol_min_10.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_min_10.TabIndex = 28;
            this.btn_part_kol_min_10.Text = "-";
            this.btn_part_kol_min_10.UseVisualStyleBackColor = true;
            this.btn_part_kol_min_10.Click += new System.EventHandler(this.btn_part_kol_min_10_Click);
            // 
            // tb_part_kol_09
            // 
            this.tb_part_kol_09.BackColor = System.Drawing.Color.Gold;
            this.tb_part_kol_09.Location = new System.Drawing.Point(338, 239);
            this.tb_part_kol_09.Name = "tb_part_kol_09";
            this.tb_part_kol_09.ReadOnly = true;
            this.tb_part_kol_09.Size = new System.Drawing.Size(46, 20);
            this.tb_part_kol_09.TabIndex = 59;
            this.tb_part_kol_09.Text = "0";
            this.tb_part_kol_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_part_kol_pls_09
            // 
            this.btn_part_kol_pls_09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_pls_09.Location = new System.Drawing.Point(383, 239);
            this.btn_part_kol_pls_09.Name = "btn_part_kol_pls_09";
            this.btn_part_kol_pls_09.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_pls_09.TabIndex = 26;
            this.btn_part_kol_pls_09.Text = "+";
            this.btn_part_kol_pls_09.UseVisualStyleBackColor = true;
            this.btn_part_kol_pls_09.Click += new System.EventHandler(this.btn_part_kol_pls_09_Click);
            // 
            // btn_part_kol_min_09
            // 
            this.btn_part_kol_min_09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_min_09.Location = new System.Drawing.Point(323, 239);
            this.btn_part_kol_min_09.Name = "btn_part_kol_min_09";
            this.btn_part_kol_min_09.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_min_09.TabIndex = 25;
            this.btn_part_kol_min_09.Text = "-";
            this.btn_part_kol_min_09.UseVisualStyleBackColor = true;
            this.btn_part_kol_min_09.Click += new System.EventHandler(this.btn_part_kol_min_09_Click);
            // 
            // trebovanjeForm
            // 
            this.AcceptButton = this.btnPrint;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.CornflowerBlue;
            this.ClientSize = new System.Drawing.Size(409, 337);
            this.Controls.Add(this.tb_part_kol_10);
            this.Controls.Add(this.btn_part_kol_pls_10);
            this.Controls.Add(this.btn_part_kol_min_10);
            this.Controls.Add(this.tb_part_kol_09);
            this.Controls.Add(this.btn_part_kol_pls_09);
            this.Controls.Add(this.btn_part_kol_min_09);
            this.Controls.Add(this.tb_part_kol_08);
            this.Controls.Add(this.btn_part_kol_pls_08);
            this.Controls.Add(this.btn_part_kol_min_08);
            this.Controls.Add(this.tb_part_kol_07);
            this.Controls.Add(this.btn_part_kol_pls_07);
            this.Controls.Add(this.btn_part_kol_min_07);
            this.Controls.Add(this.tb_part_kol_06);
            this.Controls.Add(this.btn_part_kol_pls_06);
            this.Controls.Add(this.btn_part_kol_min_06);
            this.Controls.Add(this.tb_part_kol_05);
            this.Controls.Add(this.btn_part_kol_pls_05);
            this.Controls.Add(this.btn_part_kol_min_05);
            this.Controls.Add(this.tb_part_kol_04);
            this.Controls.Add(this.btn_part_kol_pls_04);
            this.Controls.Add(this.btn_part_kol_min_04);
            this.Controls.Add(this.tb_part_kol_03);
            this.Controls.Add(this.btn_part_kol_pls_03);
            this.Controls.Add(this.btn_part_kol_min_03);
            this.Controls.Add(this.tb_part_kol_02);
            this.Controls.Add(this.btn_part_kol_pls_02);
            this.Controls.Add(this.btn_part_kol_min_02);
            this.Controls.Add(this.tb_part_kol_01);
            this.Controls.Add(this.btn_part_kol_pls_01);
            this.Controls.Add(this.btn_part_kol_min_01);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.lbl_rb_10);
            this.Controls.Add(this.lbl_rb_09);
            this.Controls.Add(this.lbl_rb_08);
            this.Controls.Add(this.lbl_rb_07);
            this.Controls.Add(this.lbl_rb_06);
            this.Controls.Add(this.lbl_rb_05);
            this.Controls.Add(this.lbl_rb_04);
            this.Controls.Add(this.lbl_rb_03);
            this.Controls.Add(this.lbl_rb_02);
            this.Controls.Add(this.lbl_rb_01);
            this.Controls.Add(this.lbl_spacer_10);
            this.Controls.Add(this.cb_part_10);
            this.Controls.Add(this.lbl_spacer_09);
            this.Controls.Add(this.cb_part_09);
            this.Controls.Add(this.lbl_spacer_08);
            this.Controls.Add(this.cb_part_08);
            this.Controls.Add(this.lbl_spacer_07);
            this.Controls.Add(this.cb_part_07);
            this.Controls.Add(this.lbl_spacer_06);
            this.Controls.Add(this.cb_part_06);
            this.Controls.Add(this.lbl_spacer_05);
            this.Controls.Add(this.cb_part_05);
            this.Controls.Add(this.lbl_spacer_04);
            this.Controls.Add(this.cb_part_04);
            this.Controls.Add(this.lbl_spacer_03);
            this.Controls.Add(this.cb_part_03);
            this.Controls.Add(this.lbl_spacer_02);
            this.Controls.Add(this.cb_part_02);
            this.Controls.Add(this.lbl_spacer_01);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cb_part_01);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "trebovanjeForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Trebovanje";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Row 1 part selector; each of the ten rows pairs a cb_part combo with a tb_part_kol box
        /// and a min/pls button pair, matched by the two-digit suffix.
        /// </summary>
        private ComboBox cb_part_01;
        private Label label1;
        private Label label2;
        private Label lbl_spacer_01;
        private Label lbl_spacer_02;
        private ComboBox cb_part_02;
        private Label lbl_spacer_03;
        private ComboBox cb_part_03;
        private Label lbl_spacer_04;
        private ComboBox cb_part_04;
        private Label lbl_spacer_05;
        private ComboBox cb_part_05;
        private Label lbl_spacer_06;
        private ComboBox cb_part_06;
        private Label lbl_spacer_07;
        private ComboBox cb_part_07;
        private Label lbl_spacer_08;
        private ComboBox cb_part_08;
        private Label lbl_spacer_09;
        private ComboBox cb_part_09;
        private Label lbl_spacer_10;
        private ComboBox cb_part_10;
        /// <summary>
        /// Static row-number labels "1." to "10." shown left of each combo; no handler reads them.
        /// </summary>
        private Label lbl_rb_01;
        private Label lbl_rb_02;
        private Label lbl_rb_04;
        private Label lbl_rb_03;
        private Label lbl_rb_08;
        private Label lbl_rb_07;
        private Label lbl_rb_06;
        private Label lbl_rb_05;
        private Label lbl_rb_10;
        private Label lbl_rb_09;
        /// <summary>
        /// The accept button, captioned "Prihvati", wired to btnPrint_Click.
        /// </summary>
        private Button btnPrint;
        private Button btn_part_kol_min_01;
        private Button btn_part_kol_pls_01;
        /// <summary>
        /// Read-only quantity box for row 1, initially "0"; the change handlers and the row-1
        /// buttons are the only writers.
        /// </summary>
        private TextBox tb_part_kol_01;
        private TextBox tb_part_kol_02;
        private Button btn_part_kol_pls_02;
        private Button btn_part_kol_min_02;
        private TextBox tb_part_kol_04;
        private Button btn_part_kol_pls_04;
        private Button btn_part_kol_min_04;
        private TextBox tb_part_kol_03;
        private Button btn_part_kol_pls_03;
        private Button btn_part_kol_min_03;
        private TextBox tb_part_kol_06;
        private Button btn_part_kol_pls_06;
        private Button btn_part_kol_min_06;
        private TextBox tb_part_kol_05;
        private Button btn_part_kol_pls_05;
        private Button btn_part_kol_min_05;
        private TextBox tb_part_kol_08;
        private Button btn_part_kol_pls_08;
        private Button btn_part_kol_min_08;
        private TextBox tb_part_kol_07;
        private Button btn_part_kol_pls_07;
        private Button btn_part_kol_min_07;
        private TextBox tb_part_kol_10;
        private Button btn_part_kol_pls_10;
        private Button btn_part_kol_min_10;
        private TextBox tb_part_kol_09;
        private Button btn_part_kol_pls_09;
        private Button btn_part_kol_min_09;
    }
}

/*
 * Keeps parts records with quantities in a Jet database and lets the user filter, view, print and
 * label them from one grid. On construction it makes sure the path file exists, copies the server
 * database over the local copy (or, if the user agrees, switches to the local copy), loads all
 * parts into dgv_parts and fills the three filter combos with distinct values. Every filter
 * control's change event runs the same chain of src_dgv, mark_links and warning_color: the grid is
 * rebound first and then restyled, so styling must always follow a rebind. Reads use the shared
 * static path_svr_database, while the print and label methods fill staging tables through a
 * |DataDirectory| path before opening report forms. After the modal loginForm, utrosakForm or
 * trebovanjeForm closes, the filters are reset and the grid is reloaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Linq.Expressions;
using System.IO;

namespace TorteZa
{
    public partial class mainForm : Form
    {
        /// <summary>
        /// Shared by every read query. It starts as the configured server database path and is
        /// replaced by the local copy's path when the server file is missing and the user chooses
        /// to continue. Because it is static, that change applies to every instance of the form.
        /// </summary>
        private static string path_svr_database = Properties.Settings.Default.path_svr_database;

        /// <summary>
        /// Root folder for part pictures; dgv_parts_CellContentClick appends
        /// \Pictures\WELBENOR_Parts\, the cell value and .jpg to it.
        /// </summary>
        public string pic_root_path = Properties.Settings.Default.pic_root_path;
        /// <summary>
        /// Text file that receives the database path in use. create_dll_path creates it empty and
        /// check_server_database overwrites it.
        /// </summary>
        public string app_path = AppDomain.CurrentDomain.BaseDirectory + "DB\\path.dll";
        /// <summary>
        /// Concatenated directly with relative paths such as DB\dbWELBENOR.mdb, so it relies on
        /// BaseDirectory ending with a separator.
        /// </summary>
        public string app_root_path = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// Name of the part whose picture was opened last; it becomes the picture window's title.
        /// </summary>
        public string str_part_name = "";

        public mainForm()
        {
            InitializeComponent();
            // The order matters. The path file is created before check_server_database writes to
            // it, and the database choice is settled before any query reads path_svr_database.
            // check_server_database may end the process here if the user declines the local copy.
            create_dll_path();
            check_server_database();
            fill_dgv();
            fill_cb_type();
            fill_cb_pos01();
            fill_cb_pos02();
            // Runs after the combos are filled and while the checkboxes start unchecked, so every
            // combo begins cleared and disabled.
            cb_check_01();
            cb_check_02();
            cb_check_03();
            // fill_dgv applied only its own yellow pass, and mainForm_Shown later adds the full
            // coloring.
            mark_links();
        }

        /// <summary>
        /// Decides which database file this session reads. If the configured server file exists, it
        /// is copied over DB\dbWELBENOR.mdb in the application folder and its path is written to
        /// the path file, and reads keep using the server path. If it does not exist, the user is
        /// asked whether to continue on the local copy.
        /// </summary>
        public void check_server_database()
        {
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

            if (File.Exists(path_svr_database) == true)
            {
                string filePath = app_root_path + "DB\\dbWELBENOR.mdb";
                // The overwrite flag is true, so the local copy is refreshed on every start while
                // the server file is reachable.
                File.Copy(path_svr_database, filePath, true);
                File.WriteAllText(app_path, path_svr_database);
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                System.Windows.Forms.MessageBox.Show("Baza je ažurirana!", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                DialogResult dr = System.Windows.Forms.MessageBox.Show("Baza " + path_svr_database + " nije pronađena. Nastavak rada sa lokalnom bazom\n" +
                    "neće biti evidentiran u bazi podataka na serveru!\nŽelite li da nastavite sa radom?", "Greška", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (dr == System.Windows.Forms.DialogResult.Yes)
                {
                    // From here on, every query built from path_svr_database targets the local
                    // copy, including later rebinds.
                    path_svr_database = app_root_path + "DB\\dbWELBENOR.mdb";
                    File.WriteAllText(app_path, path_svr_database);
                }
                else
                {
                    // Ends the process at once, from inside the constructor, so the form is never
                    // shown.
                    Environment.Exit(0);
                }
            }
        }

        //CREATING PATH DLL..
        public void create_dll_path()
        {
            // Creates the file only when it is absent. Close releases the FileStream that
            // File.Create returns, so the later File.WriteAllText can open the same file.
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            if (File.Exists(app_path) == false)
            {
                File.Create(app_path).Close();
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Colors rows by the quantity column at index 7: below 1 is red, below 3 is yellow, and
        /// anything else keeps its current color. For example, 0 gives red, 2 gives yellow and 5
        /// keeps the default. It never resets a color, so it relies on a fresh rebind to clear old
        /// ones.
        /// </summary>
        public void warning_color()
        {
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            for (int i = 0; i < dgv_parts.Rows.Count; i++)
            {
                // Each quantity cell must hold text that parses as a 16-bit integer. An empty or
                // non-numeric value throws out of this method, which has no handler of its own.
                int wrn = Convert.ToInt16(dgv_parts.Rows[i].Cells[7].Value.ToString());
                if (wrn < 1)
                {
                    dgv_parts.Rows[i].DefaultCellStyle.BackColor = Color.Red;
                }
                else if (wrn < 3)
                {
                    dgv_parts.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;

                }
                else
                {
                    //default
                }
            }
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Loads every row of tblParts, unfiltered, into the grid. The order of the SELECT aliases
        /// fixes the column indexes other methods rely on: 0 colName, 1 colType, 2 colMat, 3
        /// colPartSN, 4 colPosOnMach, 5 colPosInRaf, 6 colLinkToPic, 7 colCount.
        /// </summary>
        public void fill_dgv()
        {
            OleDbConnection oConn = new OleDbConnection();
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                oConn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source =" + path_svr_database + ";Persist Security Info=False;";
                oConn.Open();

                OleDbCommand oCmd = new OleDbCommand();
                oCmd.Connection = oConn;
                oCmd.CommandText = "SELECT colName as [Ime dela], colType as [Tip], colMat as [SAP šifra], colPartSN as [SN], colPosOnMach as [Pozicija na mašini], colPosInRaf as [Pozicija u rafu], colLinkToPic as [Slika], colCount as [Količina] FROM tblParts";


                OleDbDataAdapter da = new OleDbDataAdapter(oCmd);
                DataSet ds = new DataSet();

                

                da.Fill(ds, "RezDelovi");
                oConn.Close();
                // Setting DataSource and DataMember selects the RezDelovi table. The grid builds
                // new rows from it, so link cells and colors from the previous binding do not
                // carry over.
                dgv_parts.DataSource = ds;
                dgv_parts.DataMember = "RezDelovi";

                // This pass turns any quantity below 2 yellow. Callers that run warning_color
                // afterwards recolor the rows, so a quantity of 0 ends up red.
                for (int i = 0; i < dgv_parts.Rows.Count; i++)
                {
                    int wrn = Convert.ToInt16(dgv_parts.Rows[i].Cells[7].Value.ToString());

                    if (wrn < 2)
                    {
                        dgv_parts.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;

                    }
                    else
                    {
                        //default
                    }

                }
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                System.Windows.Forms.MessageBox.Show("Greška (Fill DVG): " + ex.Message);
            }
            finally
            {
                // Runs after the explicit Close above as well; calling Close on an already closed
                // OleDbConnection does not throw.
                oConn.Close();
            }
        }

        /// <summary>
        /// Builds the type filter list from the distinct, non-empty colType values, with a blank
        /// first entry that means no filter. Duplicates are skipped by a linear Items.Contains
        /// check, and setting Sorted afterwards orders the list with the blank entry first. For
        /// rows A, B, A and NULL, the list becomes blank, A, B.
        /// </summary>
        private void fill_cb_type()
        {
            OleDbConnection oConn = new OleDbConnection();
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                cb_type.Items.Clear();
                cb_type.Items.Add("");
                oConn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source =" + path_svr_database + ";Persist Security Info=False;";
                oConn.Open();

                OleDbCommand oCmd = new OleDbCommand();
                oCmd.Connection = oConn;
                oCmd.CommandText = "SELECT colType FROM tblParts";


                OleDbDataReader oReader = oCmd.ExecuteReader();
                while (oReader.Read())
                {
                    // A NULL column reads back as DBNull, whose ToString is empty, so NULL and
                    // empty values are both skipped here.
                    if (String.IsNullOrEmpty(oReader["colType"].ToString()))
                    {
                        //ski[ uje ako je prazan
                    }
                    else
                    {
                        if (cb_type.Items.Contains(oReader["colType"].ToString()))
                        {
                            continue;
                        }
                        cb_type.Items.Add(oReader["colType"].ToString());
                    }
                    

                }

                oConn.Close();

                cb_type.Sorted = true;

                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                System.Windows.Forms.MessageBox.Show("Greška (CB Type): " + ex.Message);
            }
            finally
            {
                oConn.Close();
            }
        }

        /// <summary>
        /// Same scheme as fill_cb_type, applied to colPosOnMach for cb_pos01.
        /// </summary>
        private void fill_cb_pos01()
        {
            OleDbConnection oConn = new OleDbConnection();
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                cb_pos01.Items.Clear();
                cb_pos01.Items.Add("");
                oConn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source =" + path_svr_database + ";Persist Security Info=False;";
                oConn.Open();

                OleDbCommand oCmd = new OleDbCommand();
                oCmd.Connection = oConn;
                oCmd.CommandText = "SELECT colPosOnMach FROM tblParts";


                OleDbDataReader oReader = oCmd.ExecuteReader();
                while (oReader.Read())
                {
                    if (String.IsNullOrEmpty(oReader["colPosOnMach"].ToString()))
                    {
                        //ski[ uje ako je prazan
                    }
                    else
                    {
                        if (cb_pos01.Items.Contains(oReader["colPosOnMach"].ToString()))
                        {
                            continue;
                        }
                        cb_pos01.Items.Add(oReader["colPosOnMach"].ToString());
                    }


                }

                oConn.Close();

                cb_pos01.Sorted = true;

                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                System.Windows.Forms.MessageBox.Show("Greška (CB Pos01): " + ex.Message);
            }
            finally
            {
                oConn.Close();
            }
        }

        /// <summary>
        /// Same scheme as fill_cb_type, applied to colPosInRaf for cb_pos02.
        /// </summary>
        private void fill_cb_pos02()
        {
            OleDbConnection oConn = new OleDbConnection();
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                cb_pos02.Items.Clear();
                cb_pos02.Items.Add("");
                oConn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source =" + path_svr_database + ";Persist Security Info=False;";
                oConn.Open();

                OleDbCommand oCmd = new OleDbCommand();
                oCmd.Connection = oConn;
                oCmd.CommandText = "SELECT colPosInRaf FROM tblParts";


                OleDbDataReader oReader = oCmd.ExecuteReader();
                while (oReader.Read())
                {
                    if (String.IsNullOrEmpty(oReader["colPosInRaf"].ToString()))
                    {
                        //ski[ uje ako je prazan
                    }
                    else
                    {
                        if (cb_pos02.Items.Contains(oReader["colPosInRaf"].ToString()))
                        {
                            continue;
                        }
                        cb_pos02.Items.Add(oReader["colPosInRaf"].ToString());
                    }


                }

                oConn.Close();

                cb_pos02.Sorted = true;

                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                System.Windows.Forms.MessageBox.Show("Greška (CB Pos02): " + ex.Message);
            }
            finally
            {
                oConn.Close();
            }
        }

        /// <summary>
        /// Keeps cb_type usable only while cb_typ is checked. When the box is unchecked, the text
        /// is cleared and the blank item selected so src_dgv matches any type. Selecting that item
        /// can itself raise cb_type_SelectedIndexChanged and rerun the search.
        /// </summary>
        private void cb_check_01()
        {
            if (cb_typ.Checked == true)
            {
                cb_type.Enabled = true;
            }
            else
            {
                if (cb_typ.Checked == false)
                {
                    cb_type.Text = "";
                    cb_type.SelectedItem = "";
                    cb_type.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Same rule for cb_p01 and cb_pos01.
        /// </summary>
        private void cb_check_02()
        {
            if (cb_p01.Checked == true)
            {
                cb_pos01.Enabled = true;
            }
            else
            {
                if (cb_p01.Checked == false)
                {
                    cb_pos01.Text = "";
                    cb_pos01.SelectedItem = "";
                    cb_pos01.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Same rule for cb_p02 and cb_pos02.
        /// </summary>
        private void cb_check_03()
        {
            if (cb_p02.Checked == true)
            {
                cb_pos02.Enabled = true;
            }
            else
            {
                if (cb_p02.Checked == false)
                {
                    cb_pos02.Text = "";
                    cb_pos02.SelectedItem = "";
                    cb_pos02.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Rebinds the grid to tblParts filtered by all five filter controls at once, with the
        /// conditions joined by AND. The column list matches fill_dgv, so the index-based code
        /// elsewhere still lines up. Callers must run mark_links and warning_color afterwards.
        /// </summary>
        private void src_dgv()
        {
            OleDbConnection oConn = new OleDbConnection();
            try
            {

                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                oConn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source =" + path_svr_database + ";Persist Security Info=False;";
                oConn.Open();


                OleDbCommand oCmd = new OleDbCommand();
                oCmd.Connection = oConn;
                // IIF turns NULL into an empty string, so an empty filter, whose pattern is just
                // %, still matches rows where that column is NULL. colName has no such guard, so
                // rows with a NULL name drop out of every filtered result.
                oCmd.CommandText = "SELECT colName as [Ime dela], colType as [Tip], colMat as [SAP šifra], colPartSN as [SN], colPosOnMach as [Pozicija na mašini], colPosInRaf as [Pozicija u rafu], colLinkToPic as [Slika], colCount as [Količina] FROM tblParts WHERE colName LIKE ?" +
                                    " AND IIF(colMat IS NULL, '', colMat) LIKE ?" +
                                    " AND IIF(colType IS NULL, '', colType) LIKE ?" +
                                    " AND IIF(colPosOnMach IS NULL, '', colPosOnMach) LIKE ?" +
                                    " AND IIF(colPosInRaf IS NULL, '', colPosInRaf) LIKE ?";
                // OLE DB binds the ? placeholders by position, not by these names, so the five
                // values must be added in placeholder order. The name matches anywhere in the
                // text, and the others match as prefixes; for example, SAP input 12 becomes 12%,
                // which matches 123456 but not 012345.
                oCmd.Parameters.AddWithValue("@name", "%" + tb_partname.Text + "%");
                oCmd.Parameters.AddWithValue("@mat", tb_sapsifra.Text + "%");
                oCmd.Parameters.AddWithValue("@type", cb_type.Text + "%");
                oCmd.Parameters.AddWithValue("@pos01", cb_pos01.Text + "%");
                oCmd.Parameters.AddWithValue("@pos02", cb_pos02.Text + "%");

                OleDbDataAdapter da = new OleDbDataAdapter(oCmd);
                DataSet ds = new DataSet();



                da.Fill(ds, "RezDelovi");
                oConn.Close();
                dgv_parts.DataSource = ds;
                dgv_parts.DataMember = "RezDelovi";
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                System.Windows.Forms.MessageBox.Show("Greška: " + ex.Message);
            }
            finally
            {
                oConn.Close();
            }


        }

        /// <summary>
        /// Replaces column 6 of each current row with a link cell so the picture reference shows as
        /// a link. It must run again after each rebind, since rebinding creates new rows with plain
        /// cells.
        /// </summary>
        public void mark_links()
        {
            try
            {

                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                foreach (System.Windows.Forms.DataGridViewRow r in dgv_parts.Rows)
                {
                    r.Cells[6] = new DataGridViewLinkCell();
                }

                System.Windows.Forms.Cursor.Current = Cursors.Default;

            }
            catch (Exception ex)
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                System.Windows.Forms.MessageBox.Show("Greška (Mark links): " + ex.Message);
            }

        }

        /// <summary>
        /// Copies the rows currently shown in the grid, so only the filtered result, into the
        /// staging table tblSNDMagacin, then opens repView02Form with the current filter texts. The
        /// table is emptied first, so it holds only the latest print. The connection uses
        /// |DataDirectory| rather than path_svr_database.
        /// </summary>
        public void print_from_dgv()
        {
            OleDbConnection oConn = new OleDbConnection();
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                oConn.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source = |DataDirectory|\DB\dbWELBENOR.mdb;" + "Persist Security Info=False;";
                oConn.Open();

                OleDbCommand oCmd = new OleDbCommand();
                oCmd.Connection = oConn;
                oCmd.CommandText = "DELETE * FROM tblSNDMagacin";
                oCmd.ExecuteNonQuery();

                for (int r = 0; r < dgv_parts.Rows.Count; r++)
                {
                    // Cells are read by index as fixed by the SELECT alias order; every value, the
                    // quantity included, is passed on as text.
                    string ime = dgv_parts.Rows[r].Cells[0].Value.ToString();
                    string sap = dgv_parts.Rows[r].Cells[2].Value.ToString();
                    string tip = dgv_parts.Rows[r].Cells[1].Value.ToString();
                    string pnm = dgv_parts.Rows[r].Cells[4].Value.ToString();
                    string pum = dgv_parts.Rows[r].Cells[5].Value.ToString();
                    string kol = dgv_parts.Rows[r].Cells[7].Value.ToString();

                    OleDbCommand oCmds = new OleDbCommand();
                    oCmds.Connection = oConn;
                    // The placeholders are positional, and the values below follow the column list
                    // order, so the type value goes into colOpis.
                    oCmds.CommandText = "INSERT into tblSNDMagacin (colIme, colSAP, colOpis, colPnM, colPuM, colKol) values (?, ?, ?, ?, ?, ?)";
                    oCmds.Parameters.AddWithValue("@ime", ime);
                    oCmds.Parameters.AddWithValue("@sap", sap);
                    oCmds.Parameters.AddWithValue("@tip", tip);
                    oCmds.Parameters.AddWithValue("@pnm", pnm);
                    oCmds.Parameters.AddWithValue("@pum", pum);
                    oCmds.Parameters.AddWithValue("@kol", kol);

                    oCmds.ExecuteNonQuery();
                }

                oConn.Close();


                System.Windows.Forms.Cursor.Current = Cursors.Default;

                // The report opens only after every row has been inserted and the connection
                // closed; any earlier failure skips the report and shows the error instead.
                repView02Form report = new repView02Form(tb_partname.Text, tb_sapsifra.Text, cb_type.Text, cb_pos01.Text, cb_pos02.Text);
                report.ShowInTaskbar = false;
                report.ShowDialog();
            }
            catch (Exception ex)
            {

                System.Windows.Forms.Cursor.Current = Cursors.Default;
                System.Windows.Forms.MessageBox.Show("Greška (Print): " + ex.Message);
            }
            finally
            {
                oConn.Close();
            }

        }

        /// <summary>
        /// Appends one tblLabela row per grid row with name, SN, SAP code and type. It does not
        /// clear the table itself, so callers run del_data_label first. It reports its own errors
        /// and returns nothing.
        /// </summary>
        public void fill_data_label()
        {
            OleDbConnection oConn = new OleDbConnection();
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                oConn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\DB\\dbWELBENOR.mdb;" + "Persist Security Info=False;";
                oConn.Open();

                for (int r = 0; r < dgv_parts.Rows.Count; r++)
                {

                    //all strings

                    string ime = dgv_parts.Rows[r].Cells[0].Value.ToString();
                    string tip = dgv_parts.Rows[r].Cells[1].Value.ToString();
                    string sap = dgv_parts.Rows[r].Cells[2].Value.ToString();
                    string sn = dgv_parts.Rows[r].Cells[3].Value.ToString();

                    string coll = "";
                    // Alternates colColNmb by row index: row 0 gets 1, row 1 gets 2, row 2 gets 1
                    // again.
                    if (r % 2 == 0)
                    {
                        coll = "1";
                    }
                    else
                    {
                        coll = "2";
                    }

                    OleDbCommand oCmds = new OleDbCommand();
                    oCmds.Connection = oConn;
                    // The parameters follow this column list, so sn is added before sap even
                    // though it was read after it.
                    oCmds.CommandText = "INSERT into tblLabela (colImeDela, colSN, colSAP, colTip, colColNmb) values (?, ?, ?, ?, ?)";
                    oCmds.Parameters.AddWithValue("@ime", ime);
                    oCmds.Parameters.AddWithValue("@sn", sn);
                    oCmds.Parameters.AddWithValue("@sap", sap);
                    oCmds.Parameters.AddWithValue("@tip", tip);
                    oCmds.Parameters.AddWithValue("@coll", coll);

                    oCmds.ExecuteNonQuery();
                }

                oConn.Close();

                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                System.Windows.Forms.MessageBox.Show("Greška: " + ex.Message);
            }
            finally
            {
                oConn.Close();
            }
        }

        /// <summary>
        /// Empties tblLabela and resets its AUTOINCREMENT ID to seed 1 and step 1, so the next
        /// batch of labels is numbered from 1. If either statement fails, it shows the error and
        /// returns false, which the label handlers use to stop before filling.
        /// </summary>
        public bool del_data_label()
        {
            OleDbConnection oConn = new OleDbConnection();
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                oConn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\DB\\dbWELBENOR.mdb;" + "Persist Security Info=False;";
                oConn.Open();

                OleDbCommand oCmd = new OleDbCommand();
                oCmd.Connection = oConn;
                oCmd.CommandText = "DELETE from tblLabela";
                oCmd.ExecuteNonQuery();

                OleDbCommand oCmdd = new OleDbCommand();
                oCmdd.Connection = oConn;
                oCmdd.CommandText = "ALTER TABLE tblLabela ALTER COLUMN ID AUTOINCREMENT(1, 1)";
                oCmdd.ExecuteNonQuery();

                oConn.Close();

                System.Windows.Forms.Cursor.Current = Cursors.Default;
                return true;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                System.Windows.Forms.MessageBox.Show("Greška: " + ex.Message);
                return false;
            }
            finally
            {
                oConn.Close();
            }
        }

        /// <summary>
        /// Toggling a filter checkbox updates its combo's state, reruns the search and restyles the
        /// new rows; the two handlers below do the same for their own pair.
        /// </summary>
        private void cb_typ_CheckedChanged(object sender, EventArgs e)
        {
            
            cb_check_01();
            src_dgv();
            mark_links();
            warning_color();
            
        }

        private void cb_p01_CheckedChanged(object sender, EventArgs e)
        {
            
            cb_check_02();
            src_dgv();
            mark_links();
            warning_color();
            
        }

        private void cb_p02_CheckedChanged(object sender, EventArgs e)
        {
            
            cb_check_03();
            src_dgv();
            mark_links();
            warning_color();
            
        }

        /// <summary>
        /// Also wired to the Administracija menu item. After the modal loginForm closes, every
        /// filter is reset and the full table is reloaded. Clearing the texts and unchecking the
        /// boxes raises their change events, each of which can run src_dgv before fill_dgv runs
        /// last. The combo item lists are not refilled here; that happens only in the constructor.
        /// </summary>
        private void btnAdmin_Click(object sender, EventArgs e)
        {
            
            //reset of dgv etc..
            loginForm loginFRM = new loginForm();
            loginFRM.ShowInTaskbar = false;
            loginFRM.ShowDialog();
           
            tb_partname.Text = "";
            tb_sapsifra.Text = "";
            cb_type.Text = "";
            cb_type.Enabled = false;
            cb_typ.Checked = false;
            cb_pos01.Text = "";
            cb_pos01.Enabled = false;
            cb_p01.Checked = false;
            cb_pos02.Text = "";
            cb_pos02.Enabled = false;
            cb_p02.Checked = false;
            fill_dgv();
            mark_links();
            warning_color();
        }

        private void btnSrc_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Shares print_from_dgv with the Štampa menu item.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            
            //here goes print
            print_from_dgv();
        }

        private void btnWarning_Click(object sender, EventArgs e)
        {
            
            warning_color();
        }

        /// <summary>
        /// Runs the same reset-and-reload sequence as btnAdmin_Click after the modal utrosakForm
        /// closes. utrošakToolStripMenuItem_Click repeats it, so a change to one should be copied
        /// to the other.
        /// </summary>
        private void btnUtr_Click(object sender, EventArgs e)
        {
            
            //utrosak
            utrosakForm utrosak = new utrosakForm();
            utrosak.ShowInTaskbar = false;
            utrosak.ShowDialog();
            tb_partname.Text = "";
            tb_sapsifra.Text = "";
            cb_type.Text = "";
            cb_type.Enabled = false;
            cb_typ.Checked = false;
            cb_pos01.Text = "";
            cb_pos01.Enabled = false;
            cb_p01.Checked = false;
            cb_pos02.Text = "";
            cb_pos02.Enabled = false;
            cb_p02.Checked = false;
            fill_dgv();
            mark_links();
            warning_color();
            
        }

        /// <summary>
        /// Runs the same sequence after trebovanjeForm closes; trebovanjeToolStripMenuItem_Click
        /// holds an identical copy.
        /// </summary>
        private void btnTreb_Click(object sender, EventArgs e)
        {
            
            //trebovanje
            trebovanjeForm trebovanje = new trebovanjeForm();
            trebovanje.ShowInTaskbar = false;
            trebovanje.ShowDialog();
            tb_partname.Text = "";
            tb_sapsifra.Text = "";
            cb_type.Text = "";
            cb_type.Enabled = false;
            cb_typ.Checked = false;
            cb_pos01.Text = "";
            cb_pos01.Enabled = false;
            cb_p01.Checked = false;
            cb_pos02.Text = "";
            cb_pos02.Enabled = false;
            cb_p02.Checked = false;
            fill_dgv();
            mark_links();
            warning_color();
        }

        /// <summary>
        /// Menu twin of btnTreb_Click.
        /// </summary>
        private void trebovanjeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            trebovanjeForm trebovanje = new trebovanjeForm();
            trebovanje.ShowInTaskbar = false;
            trebovanje.ShowDialog();
            tb_partname.Text = "";
            tb_sapsifra.Text = "";
            cb_type.Text = "";
            cb_type.Enabled = false;
            cb_typ.Checked = false;
            cb_pos01.Text = "";
            cb_pos01.Enabled = false;
            cb_p01.Checked = false;
            cb_pos02.Text = "";
            cb_pos02.Enabled = false;
            cb_p02.Checked = false;
            fill_dgv();
            mark_links();
            warning_color();
        }

        /// <summary>
        /// Menu twin of btnUtr_Click.
        /// </summary>
        private void utrošakToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            utrosakForm utrosak = new utrosakForm();
            utrosak.ShowInTaskbar = false;
            utrosak.ShowDialog();
            tb_partname.Text = "";
            tb_sapsifra.Text = "";
            cb_type.Text = "";
            cb_type.Enabled = false;
            cb_typ.Checked = false;
            cb_pos01.Text = "";
            cb_pos01.Enabled = false;
            cb_p01.Checked = false;
            cb_pos02.Text = "";
            cb_pos02.Enabled = false;
            cb_p02.Checked = false;
            fill_dgv();
            mark_links();
            warning_color();
        }

        /// <summary>
        /// Resets the filters without opening a dialog. This button is the form's AcceptButton, so
        /// pressing Enter in the form triggers the same reset and reload.
        /// </summary>
        private void btnRef_Click(object sender, EventArgs e)
        {
            
            tb_partname.Text = "";
            tb_sapsifra.Text = "";
            cb_type.Text = "";
            cb_type.Enabled = false;
            cb_typ.Checked = false;
            cb_pos01.Text = "";
            cb_pos01.Enabled = false;
            cb_p01.Checked = false;
            cb_pos02.Text = "";
            cb_pos02.Enabled = false;
            cb_p02.Checked = false;
            fill_dgv();
            mark_links();
            warning_color();
            
        }

        /// <summary>
        /// Menu twin of btnRef_Click.
        /// </summary>
        private void poništiPretraguToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            tb_partname.Text = "";
            tb_sapsifra.Text = "";
            cb_type.Text = "";
            cb_type.Enabled = false;
            cb_typ.Checked = false;
            cb_pos01.Text = "";
            cb_pos01.Enabled = false;
            cb_p01.Checked = false;
            cb_pos02.Text = "";
            cb_pos02.Enabled = false;
            cb_p02.Checked = false;
            fill_dgv();
            mark_links();
            warning_color();
            
        }

        private void štampaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            print_from_dgv();
        }

        /// <summary>
        /// Opens pregledPromenaForm modally and leaves the filters and grid as they are; the menu
        /// handler below does the same.
        /// </summary>
        private void btnPregledPromena_Click(object sender, EventArgs e)
        {
            
            pregledPromenaForm pregledPRO = new pregledPromenaForm();
            pregledPRO.ShowInTaskbar = false;
            pregledPRO.ShowDialog();
            
        }

        private void pregledPromenaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            pregledPromenaForm pregledPRO = new pregledPromenaForm();
            pregledPRO.ShowInTaskbar = false;
            pregledPRO.ShowDialog();
        }

        /// <summary>
        /// Requires at least one row in the grid. It clears and reseeds tblLabela, stops if that
        /// failed, writes one label row per grid row and opens repView03Form. Because
        /// fill_data_label handles its own errors, the report still opens when the inserts fail
        /// part way.
        /// </summary>
        private void btnLabele_Click(object sender, EventArgs e)
        {
            
            if (dgv_parts.RowCount == 0)
            {
                MessageBox.Show("Nema izabranih delova za štampanje labela", "Greška", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                if (!del_data_label())
                {
                    return;
                }
                fill_data_label();
                repView03Form report = new repView03Form();
                report.ShowInTaskbar = false;
                report.ShowDialog();
            }
            
        }

        /// <summary>
        /// Menu twin of btnLabele_Click.
        /// </summary>
        private void labeleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            if (dgv_parts.RowCount == 0)
            {
                MessageBox.Show("Nema izabranih delova za štampanje labela", "Greška", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                if (!del_data_label())
                {
                    return;
                }
                fill_data_label();
                repView03Form report = new repView03Form();
                report.ShowInTaskbar = false;
                report.ShowDialog();
            }
            
        }

        private void izlazToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close goes through mainForm_FormClosing, so the exit prompt still applies.
            this.Close();
        }

        /// <summary>
        /// Yes ends the process with Environment.Exit instead of letting the close finish. No sets
        /// Cancel, which keeps the form open.
        /// </summary>
        private void mainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult result1 = MessageBox.Show("Želite li da ugasite program?", "Izlaz", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result1 == DialogResult.Yes)
            {
                System.Environment.Exit(0);
            }
            else
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Opens the part's picture when content in column 6 is clicked; RowIndex -1 is the header
        /// row and is ignored. The column check and the values come from CurrentCell and CurrentRow
        /// rather than from the event's indexes.
        /// </summary>
        private void dgv_parts_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex != -1)
                {
                    if (dgv_parts.CurrentCell.ColumnIndex.Equals(6))
                    {

                        string pth = "";
                        string pic = dgv_parts.CurrentCell.Value.ToString();
                        str_part_name = dgv_parts.CurrentRow.Cells[0].Value.ToString();
                        // For a cell value P17, the path becomes pic_root_path followed by
                        // \Pictures\WELBENOR_Parts\P17.jpg.
                        pth = pic_root_path + @"\Pictures\WELBENOR_Parts\" + pic + ".jpg";
                        pictureForm picFRM = new pictureForm(pth, app_root_path);
                        picFRM.Text = str_part_name;
                        picFRM.ShowInTaskbar = false;
                        picFRM.ShowDialog();
                    }
                    else
                    {

                    }
                }


            }
            catch (Exception ex)
            {
                // Any failure here, including one from pictureForm, is shown as a message instead
                // of propagating.
                System.Windows.Forms.MessageBox.Show("Greška: " + ex.Message);
            }
        }

        /// <summary>
        /// Applies the link cells and the full red and yellow coloring once the form is shown.
        /// Before this, the grid carries only fill_dgv's yellow pass.
        /// </summary>
        private void mainForm_Shown(object sender, EventArgs e)
        {
            mark_links();
            warning_color();
        }

        /// <summary>
        /// A header click on this grid can sort by that column; the link cells and colors are then
        /// applied again.
        /// </summary>
        private void dgv_parts_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            mark_links();
            warning_color();
        }

        /// <summary>
        /// Every change to the text, so every keystroke, runs a full query and restyle. The wait
        /// cursor is set around the whole chain.
        /// </summary>
        private void tb_partname_TextChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            src_dgv();
            mark_links();
            warning_color();
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Same chain for the SAP code. The KeyPress handler below limits what can be typed here.
        /// </summary>
        private void tb_sapsifra_TextChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            src_dgv();
            mark_links();
            warning_color();
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Also raised when cb_check_01 selects the blank item, so unchecking cb_typ can run the
        /// search twice.
        /// </summary>
        private void cb_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            src_dgv();
            mark_links();
            warning_color();
            
        }

        private void cb_pos01_SelectedIndexChanged(object sender, EventArgs e)
        {
           
            src_dgv();
            mark_links();
            warning_color();
        }

        private void cb_pos02_SelectedIndexChanged(object sender, EventArgs e)
        {

            src_dgv();
            mark_links();
            warning_color();
        }

        /// <summary>
        /// Lets through only digits and control characters such as Backspace. With the designer's
        /// MaxLength of 6, a typed SAP code is at most six digits.
        /// </summary>
        private void tb_sapsifra_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }
    }
}

/*
 * Runs an administration window for the records of table tblParts in a Jet (Access) database whose
 * file path is read from a text file at startup. The constructor loads every part name into the
 * list and the distinct values of four columns into the combo boxes. Selecting a name loads that
 * row into the group box fields and keeps its ID in the hidden label lblID. Edit unlocks the
 * fields and sets in_edit_mode, and Save writes them back by that ID and refreshes the list.
 * Delete removes the row by ID, and Add opens npartForm and reloads. Each database method opens
 * its own connection and closes it in finally.
 */
#region

using System;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;

#endregion

namespace TorteZa
{
    public partial class adminForm : Form
    {
        /// <summary>
        /// Path of a file beside the executable whose whole text, despite the extension, is used as
        /// the database path; it is read once in the constructor.
        /// </summary>
        public string app_path = AppDomain.CurrentDomain.BaseDirectory + "DB\\path.dll";
        public string path_svr_database = "";
        /// <summary>
        /// Starting folder offered by the image browse dialog.
        /// </summary>
        public string pictDefPath =
            AppDomain.CurrentDomain.BaseDirectory + "Pictures\\WELBENOR_Parts\\";

        /// <summary>
        /// True from Edit until a successful Save; FormClosing asks for confirmation only while it
        /// is set.
        /// </summary>
        public bool in_edit_mode = false;
        /// <summary>
        /// Index of the last selection, or -1 when the selection is cleared; Save uses it to
        /// reselect a row after refreshing.
        /// </summary>
        public int lb_inx = 0;

        public adminForm()
        {
            InitializeComponent();

            // The entire file content, including any trailing newline, becomes the Data Source, so
            // the file must hold only the path; an exception here is not caught and construction
            // of the form fails.
            path_svr_database = File.ReadAllText(app_path);

            // Must run after the path is read, because every fill method builds its connection
            // string from path_svr_database.
            fill_lb();
            fill_cbx_01();
            fill_cbx_02();
            fill_cbx_03();
            fill_cbx_04();

            // prazan lblID
            lblID.Text = "";

            // sortiranje
            lbParts.Sorted = true;
            // Setting Sorted after filling sorts the items already added and keeps later additions
            // in order.
            cbType.Sorted = true;
            cbPos01.Sorted = true;
            cbPos02.Sorted = true;
            cbJedMere.Sorted = true;
        }

        #region FUNKCIJE ZA PUNJENJE CB I LB

        public void fill_lb()
        {
            // Same pattern in every database method: new connection, Jet 4.0 provider string, one
            // command, errors shown in a message box, and Close in finally.
            var dbConn = new OleDbConnection();
            try
            {
                dbConn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source =" +
                                          path_svr_database + ";" + "Persist Security Info=False;";
                dbConn.Open();

                var dbcmd = new OleDbCommand();
                dbcmd.Connection = dbConn;
                dbcmd.CommandText = "SELECT colName FROM tblParts";
                OleDbDataReader dbreader = dbcmd.ExecuteReader();
                while (dbreader.Read())
                {
                    // Null and empty names are skipped; a DBNull value gives an empty string from
                    // ToString, so nulls are caught by the same test.
                    if (string.IsNullOrEmpty(dbreader["colName"].ToString())) continue;
                    lbParts.Items.Add(dbreader["colName"].ToString());
                }
                // Closing here and again in finally is harmless, because Close on an already
                // closed connection does nothing.
                dbConn.Close();
            }
            catch (Exception e)
            {
                // On failure the list keeps whatever rows were added before the error.
                MessageBox.Show("Greška: " + e.Message);
            }
            finally
            {
                dbConn.Close();
            }
        }

        public void fill_cbx_01()
        {
            var dbConn = new OleDbConnection();
            try
            {
                dbConn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source =" +
                                          path_svr_database + ";" + "Persist Security Info=False;";
                dbConn.Open();

                var dbcmd = new OleDbCommand();
                dbcmd.Connection = dbConn;
                dbcmd.CommandText = "SELECT colType FROM tblParts";
                OleDbDataReader dbreader = dbcmd.ExecuteReader();
                while (dbreader.Read())
                {
                    if (string.IsNullOrEmpty(dbreader["colType"].ToString())) continue;
                    // The Contains check removes duplicates: rows with types "A", "A", "B" give
                    // two items. It also keeps a later refill from Edit from duplicating entries.
                    if (!cbType.Items.Contains(dbreader["colType"].ToString()))
                        cbType.Items.Add(dbreader["colType"].ToString());
                }
                dbConn.Close();
                cbType.Sorted = true;
            }
            catch (Exception e)
            {
                MessageBox.Show("Greška: " + e.Message);
            }
            finally
            {
                dbConn.Close();
            }
        }

        public void fill_cbx_02()
        {
            var dbConn = new OleDbConnection();
            try
            {
                dbConn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source =" +
                                          path_svr_database + ";" + "Persist Security Info=False;";
                dbConn.Open();

                var dbcmd = new OleDbCommand();
                dbcmd.Connection = dbConn;
                dbcmd.CommandText = "SELECT colPosOnMach FROM tblParts";
                OleDbDataReader dbreader = dbcmd.ExecuteReader();
                while (dbreader.Read())
                {
                    if (string.IsNullOrEmpty(dbreader["colPosOnMach"].ToString())) continue;
                    // Same distinct-value fill as the type box, for the machine position column.
                    if (!cbPos01.Items.Contains(dbreader["colPosOnMach"].ToString()))
                        cbPos01.Items.Add(dbreader["colPosOnMach"].ToString());
                }
                dbConn.Close();
                cbPos01.Sorted = true;
            }
            catch (Exception e)
            {
                MessageBox.Show("Greška: " + e.Message);
            }
            finally
            {
                dbConn.Close();
            }
        }

        public void fill_cbx_03()
        {
            var dbConn = new OleDbConnection();
            try
            {
                dbConn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source =" +
                                          path_svr_database + ";" + "Persist Security Info=False;";
                dbConn.Open();

                var dbcmd = new OleDbCommand();
                dbcmd.Connection = dbConn;
                dbcmd.CommandText = "SELECT colPosInRaf FROM tblParts";
                OleDbDataReader dbreader = dbcmd.ExecuteReader();
                while (dbreader.Read())
                {
                    if (string.IsNullOrEmpty(dbreader["colPosInRaf"].ToString())) continue;
                    // Same distinct-value fill, for the shelf position column.
                    if (!cbPos02.Items.Contains(dbreader["colPosInRaf"].ToString()))
                        cbPos02.Items.Add(dbreader["colPosInRaf"].ToString());
                }
                dbConn.Close();
                cbPos02.Sorted = true;
            }
            catch (Exception e)
            {
                MessageBox.Show("Greška: " + e.Message);
            }
            finally
            {
                dbConn.Close();
            }
        }

        public void fill_cbx_04()
        {
            var dbConn = new OleDbConnection();
            try
            {
                dbConn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source =" +
                                          path_svr_database + ";" + "Persist Security Info=False;";
                dbConn.Open();

                var dbcmd = new OleDbCommand();
                dbcmd.Connection = dbConn;
                dbcmd.CommandText = "SELECT colJedMere FROM tblParts";
                OleDbDataReader dbreader = dbcmd.ExecuteReader();
                while (dbreader.Read())
                {
                    if (string.IsNullOrEmpty(dbreader["colJedMere"].ToString())) continue;
                    // Same distinct-value fill, for the unit of measure column.
                    if (!cbJedMere.Items.Contains(dbreader["colJedMere"].ToString()))
                        cbJedMere.Items.Add(dbreader["colJedMere"].ToString());
                }
                dbConn.Close();
                cbPos02.Sorted = true;
            }
            catch (Exception e)
            {
                MessageBox.Show("Greška: " + e.Message);
            }
            finally
            {
                dbConn.Close();
            }
        }

        #endregion

        #region FUNKCIJE ZA RD

        /// <summary>
        /// Loads the row whose name equals the selected list item into the edit fields and puts its
        /// ID into lblID for later update or delete.
        /// </summary>
        void field_fill()
        {
            var dbConn = new OleDbConnection();
            try
            {
                dbConn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source =" +
                                          path_svr_database + ";" + "Persist Security Info=False;";
                dbConn.Open();

                var dbcmd = new OleDbCommand();
                dbcmd.Connection = dbConn;
                // OLE DB binds ? placeholders by position, so the parameter name given below is
                // ignored.
                dbcmd.CommandText = "SELECT * FROM tblParts WHERE colName = ? ";
                dbcmd.Parameters.AddWithValue("@colName", Convert.ToString(lbParts.SelectedItem));
                OleDbDataReader dbreader = dbcmd.ExecuteReader();
                // If several rows share the name, each read overwrites the fields and the last row
                // wins. If none match, the fields keep their previous values.
                while (dbreader.Read())
                {
                    tbName.Text = dbreader["colName"].ToString();
                    cbType.Text = dbreader["colType"].ToString();
                    cbPos01.Text = dbreader["colPosOnMach"].ToString();
                    cbPos02.Text = dbreader["colPosInRaf"].ToString();
                    tbImageLink.Text = dbreader["colLinkToPic"].ToString();
                    tbCount.Text = dbreader["colCount"].ToString();
                    tbMaterijal.Text = dbreader["colMat"].ToString();
                    tbSN.Text = dbreader["colPartSN"].ToString();
                    cbJedMere.Text = dbreader["colJedMere"].ToString();
                    // The hidden label is the only place the current record ID is kept;
                    // part_update and part_delete read it back.
                    lblID.Text = dbreader["ID"].ToString();
                }
                dbConn.Close();
            }
            catch (Exception e)
            {
                MessageBox.Show("Greška : " + e.Message);
            }
            finally
            {
                dbConn.Close();
            }
        }

        /// <summary>
        /// Writes the edit fields to the row identified by lblID and returns true on success;
        /// btnSave_Click leaves edit mode only on true.
        /// </summary>
        public bool part_update()
        {
            var dbConn = new OleDbConnection();
            try
            {
                dbConn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source =" +
                                          path_svr_database + ";" + "Persist Security Info=False;";
                dbConn.Open();

                var dbcmd = new OleDbCommand();
                dbcmd.Connection = dbConn;
                // The parameters below must be added in exactly this column order, with ID last,
                // since OLE DB matches them to ? by position only.
                dbcmd.CommandText = "UPDATE tblParts set colName=?, colType=?, colPosOnMach=?, " +
                                    "colPosInRaf=?, colLinkToPic=?, colCount=?, colMat=?, " +
                                    "colPartSN=?, colJedMere=? WHERE ID=?";
                dbcmd.Parameters.AddWithValue("@colName", tbName.Text);
                dbcmd.Parameters.AddWithValue("@colType", cbType.Text);
                dbcmd.Parameters.AddWithValue("@colPosOnMach", cbPos01.Text);
                dbcmd.Parameters.AddWithValue("@colPosInRaf", cbPos02.Text);
                dbcmd.Parameters.AddWithValue("@colLinkToPic", tbImageLink.Text);
                // The count is passed as the typed text; tb_KeyPress limits keyboard input in that
                // box to digits.
                dbcmd.Parameters.AddWithValue("@colCount", tbCount.Text);
                dbcmd.Parameters.AddWithValue("@colMat", tbMaterijal.Text);
                dbcmd.Parameters.AddWithValue("@colPartSN", tbSN.Text);
                dbcmd.Parameters.AddWithValue("@colJedMere", cbJedMere.Text);
                // If no record has been loaded, lblID is empty, Convert.ToInt32 throws, and the
                // catch shows the error and returns false.
                dbcmd.Parameters.AddWithValue("@ID", Convert.ToInt32(lblID.Text));
                dbcmd.ExecuteNonQuery();
                dbConn.Close();
                MessageBox.Show("Izmene su uspešno sačuvane", "Info", MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show("Greška: " + e.Message);
                return false;
            }
            finally
            {
                dbConn.Close();
            }
        }

        /// <summary>
        /// Deletes by the ID in lblID rather than by name, so only the loaded row is removed even
        /// when names repeat.
        /// </summary>
        public void part_delete()
        {
            var dbConn = new OleDbConnection();
            try
            {
                dbConn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source =" +
                                          path_svr_database + ";" + "Persist Security Info=False;";
                dbConn.Open();

                var dbcmd = new OleDbCommand();
                dbcmd.Connection = dbConn;
                dbcmd.CommandText = "DELETE from tblParts WHERE ID=?";
                dbcmd.Parameters.AddWithValue("@ID", Convert.ToInt32(lblID.Text));
                dbcmd.ExecuteNonQuery();
                dbConn.Close();
                // The list is not yet refreshed here, so SelectedItem still holds the deleted
                // part's name for the message.
                MessageBox.Show("Deo " + lbParts.SelectedItem + " je izbrisan!", "Info",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception e)
            {
                MessageBox.Show("Greška: " + e.Message);
            }
            finally
            {
                dbConn.Close();
            }
        }

        #endregion

        #region AUTOMATSKA PRETRAGA LB ILI CBX

        /// <summary>
        /// Clears the list and refills it with the names that contain the search text.
        /// </summary>
        public void src_auto()
        {
            lbParts.Items.Clear();
            var dbConn = new OleDbConnection();
            try
            {
                dbConn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source =" +
                                          path_svr_database + ";" + "Persist Security Info=False;";
                dbConn.Open();

                var dbcmd = new OleDbCommand();
                dbcmd.Connection = dbConn;
                dbcmd.CommandText = "SELECT * FROM tblParts WHERE colName LIKE ?";
                // Wrapping with % makes a substring match. "PUMP" becomes "%PUMP%", and an empty
                // search gives "%%", which matches every name.
                dbcmd.Parameters.AddWithValue("@colName", "%" + tbSrc.Text + "%");
                OleDbDataReader dbreader = dbcmd.ExecuteReader();
                while (dbreader.Read())
                {
                    lbParts.Items.Add(dbreader["colName"].ToString());
                }
                dbConn.Close();
                lbParts.Sorted = true;
            }
            catch (Exception e)
            {
                MessageBox.Show("Greška: " + e.Message);
            }
            finally
            {
                dbConn.Close();
            }
        }

        #endregion

        #region POZIV FUNKCIJA

        /// <summary>
        /// SelectedIndex is -1 when the list is cleared or nothing is selected; returning then
        /// avoids a query for an empty name.
        /// </summary>
        private void lbParts_SelectedIndexChanged(object sender, EventArgs e)
        {
            lb_inx = lbParts.SelectedIndex;
            if (lb_inx < 0)
            {
                return;
            }
            field_fill();
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            // The wait cursor is reset on both branches.
            Cursor.Current = Cursors.WaitCursor;
            if (lbParts.SelectedItem == null)
            {
                Cursor.Current = Cursors.Default;
                MessageBox.Show("Morate odabrati deo iz liste!", "Greška", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
            else
            {
                // After deleting, the full list is reloaded, which drops any search filter in
                // tbSrc.
                part_delete();
                lbParts.Items.Clear();
                fill_lb();
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Editing needs a loaded record, because the update is keyed by the ID that selection
            // puts into lblID.
            if (lbParts.SelectedItem == null)
            {
                MessageBox.Show("Morate odabrati deo iz liste!", "Greška", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
            else
            {
                // disable items in form
                lbParts.Enabled = false;
                // The list and other actions are locked so the selection, and with it lblID,
                // cannot change during editing.
                btnAdd.Enabled = false;
                btnDel.Enabled = false;
                btnEdit.Enabled = false;

                // enable items in form

                gbRdeo.Enabled = true;
                btnSave.Enabled = true;

                // aktivan edit mode
                in_edit_mode = true;

                // Refills the combos so their choices include values saved since startup; the
                // Contains checks prevent duplicates.
                fill_cbx_01();
                fill_cbx_02();
                fill_cbx_03();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // UPDATE; ako ne uspe, izmene ostaju u edit modu
            if (!part_update())
            {
                // Edit mode stays on with the fields unlocked, so the user can correct the values
                // and save again.
                Cursor.Current = Cursors.Default;
                return;
            }

            // aktiviranje u formi
            lbParts.Enabled = true;
            btnAdd.Enabled = true;
            btnDel.Enabled = true;
            btnEdit.Enabled = true;

            // deaktiviranje u formi
            gbRdeo.Enabled = false;
            btnSave.Enabled = false;

            // edit mode off
            in_edit_mode = false;

            // REFRESH
            lbParts.Items.Clear();
            // src_auto clears the list first, so the list ends up holding the names that match the
            // current search text.
            fill_lb();
            src_auto();
            // For example, with lb_inx 5 and only 3 items after refresh, reselection is skipped.
            if (lb_inx < 0 || lb_inx >= lbParts.Items.Count)
            {
                Cursor.Current = Cursors.Default;
                return;
            }
            // Selecting raises SelectedIndexChanged, which reloads the fields from the database
            // through field_fill.
            lbParts.SetSelected(lb_inx, true);
            Cursor.Current = Cursors.Default;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the new-part form closes, so the reload below sees any row
            // it added.
            var npartFrm = new npartForm();
            npartFrm.ShowDialog();
            lbParts.Items.Clear();
            fill_lb();
        }

        #endregion

        #region FORM CLOSING PROVERA

        /// <summary>
        /// Outside edit mode the form closes without a prompt.
        /// </summary>
        private void adminForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult dialogResult;
            if (in_edit_mode)
            {
                dialogResult =
                    MessageBox.Show("Želite li da zatvorite prozor?\nPromene neće biti sačuvane!",
                        "Administracija", MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question);
                // Yes disposes the form and discards the edits. No cancels the close and keeps the
                // form and its fields as they were.
                if (dialogResult == DialogResult.Yes)
                    this.Dispose();
                else
                    e.Cancel = true;
            }
        }

        #endregion

        #region DODATNE KONTROLE

        // samo numerika u textbox
        private void tb_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control characters such as Backspace pass through, so digits can still be erased.
            if (char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar))
            {
            }
            else
            {
                // Marking the key handled stops the character from reaching the text box.
                e.Handled = true;
            }
        }

        // upper text u combobox
        private void cb_upper_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Replacing KeyChar changes the typed letter to uppercase before the combo box
            // receives it; tbName and tbSrc get the same effect from CharacterCasing.Upper.
            if (char.IsLetter(e.KeyChar))
            {
                e.KeyChar = char.ToUpper(e.KeyChar);
            }
        }

        private void tbSrc_TextChanged(object sender, EventArgs e)
        {
            // Each keystroke in the search box runs a new query and rebuilds the list.
            src_auto();
        }

        #endregion

        /// <summary>
        /// Lets the user pick a JPEG and stores only its bare file name in the image field.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            var openFileDialog = new OpenFileDialog();
            openFileDialog.InitialDirectory = pictDefPath;
            openFileDialog.Title = "Odaberi sliku";
            // Only files ending in .JPG or .JPEG are listed.
            openFileDialog.Filter = "Image Files (*.jpeg)|*.JPG;*.JPEG";

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The folder and extension are dropped, so a choice like
                // Pictures\WELBENOR_Parts\Pump01.JPG stores "Pump01".
                tbImageLink.Text = Path.GetFileNameWithoutExtension(openFileDialog.FileName);
            }

            // The dialog is disposed whether or not a file was chosen.
            openFileDialog.Dispose();
        }
    }
}

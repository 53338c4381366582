/*
 * Collects a new spare part's fields and inserts them as one row into tblParts in an Access
 * database. The save handler requires a name, shows a wait cursor around part_insert, and closes
 * the form only when the insert succeeded. part_insert reads the database path from a text file
 * beside the executable on each call. The KeyPress handlers limit the count, material and serial
 * fields to digits, and turn letters typed into the combo boxes to uppercase.
 */
#region

using System;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;

#endregion

namespace TorteZa
{
    public partial class npartForm : Form
    {
        public string app_path = AppDomain.CurrentDomain.BaseDirectory + "DB\\path.dll";
        public string path_svr_database = "";

        public npartForm()
        {
            InitializeComponent();
        }

        #region FUNKCIJE ZA RD

        public bool part_insert()
        {
            var dbConn = new OleDbConnection();
            try
            {
                path_svr_database = File.ReadAllText(app_path);

                dbConn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source =" +
                                          path_svr_database + ";" + "Persist Security Info=False;";
                dbConn.Open();

                var dbcmd = new OleDbCommand();
                dbcmd.Connection = dbConn;
                // OLE DB binds ? placeholders by position, not by name, so the parameters below
                // must be added in the same order as this column list.
                dbcmd.CommandText = "INSERT INTO tblParts (colName, colType, colPosOnMach, colPosInRaf, " +
                                    "colLinkToPic, colCount, colMat, colPartSN, colJedMere) " +
                                    "values (?, ?, ?, ?, ?, ?, ?, ?, ?)";
                dbcmd.Parameters.AddWithValue("@colName", tbName.Text);
                dbcmd.Parameters.AddWithValue("@colType", cbType.Text);
                dbcmd.Parameters.AddWithValue("@colPosOnMach", cbPos01.Text);
                dbcmd.Parameters.AddWithValue("@colPosInRaf", cbPos02.Text);
                dbcmd.Parameters.AddWithValue("@colLinkToPic", tbImageLink.Text);
                // An empty count is sent as "0"; for example, a blank field stores 0, while "12"
                // passes through unchanged as text.
                dbcmd.Parameters.AddWithValue("@colCount",
                    string.IsNullOrEmpty(tbCount.Text) ? "0" : tbCount.Text);
                dbcmd.Parameters.AddWithValue("@colMat", tbMaterijal.Text);
                dbcmd.Parameters.AddWithValue("@colPartSN", tbSN.Text);
                dbcmd.Parameters.AddWithValue("@colJedMere", cbJedMere.Text);
                dbcmd.ExecuteNonQuery();
                dbConn.Close();
                return true;
            }
            catch (Exception e)
            {
                // On failure the error is shown and false is returned, so the caller keeps the
                // form open with the values already entered.
                MessageBox.Show("Greška: " + e.Message);
                return false;
            }
            finally
            {
                dbConn.Close();
            }
        }

        #endregion

        #region POZIV FUNKCIJA

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbName.Text))
            {
                MessageBox.Show("Morate uneti ime dela!", "Greška", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            // The insert runs on the UI thread, so the wait cursor covers it. The default cursor
            // is restored after the call returns, whether it succeeded or failed.
            Cursor.Current = Cursors.WaitCursor;
            bool saved = part_insert();
            Cursor.Current = Cursors.Default;
            if (saved)
            {
                MessageBox.Show("Deo " + tbName.Text + " je uspešno dodat!", "Info", MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                this.Close();
            }
        }

        #endregion

        #region DODATNE KONTROLE

        // samo numerika u textbox
        private void tb_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control characters such as Backspace stay allowed so the field can still be edited;
            // any other key that is not a digit is swallowed.
            if (char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar))
            {
            }
            else
            {
                e.Handled = true;
            }
        }

        // upper text u combobox
        private void cb_upper_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLetter(e.KeyChar))
            {
                // Replacing KeyChar changes the character the combo box receives, so typed letters
                // arrive uppercase, while digits and symbols pass through unchanged.
                e.KeyChar = char.ToUpper(e.KeyChar);
            }
        }

        #endregion
    }
}

/*
 * Checks a user name and password against a login table in an Access database and opens the admin
 * form when they match. The click handler rejects empty fields and then calls user_check.
 * user_check reads the database path from a text file beside the executable, looks up the stored
 * value for the user with a parameterised query, and derives a hash from the typed password to
 * compare with it. The login form closes only after the admin form's modal dialog returns.
 */
#region

using System;
using System.Data.OleDb;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;

#endregion

namespace TorteZa
{
    public partial class loginForm : Form
    {
        /// <summary>
        /// This file is read on every check, and its whole text becomes the Data Source, so the
        /// path can change without restarting the program.
        /// </summary>
        public string app_path = AppDomain.CurrentDomain.BaseDirectory + "DB\\path.dll";
        public string path_svr_database = "";

        public loginForm()
        {
            InitializeComponent();
        }

        #region PROVERA KORISNIKA

        public bool user_check(string user, string pass)
        {
            bool found = false;
            var dbConn = new OleDbConnection();
            try
            {
                path_svr_database = File.ReadAllText(app_path);

                dbConn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;" + "Data Source =" +
                                          path_svr_database + ";" + "Persist Security Info=False;";
                dbConn.Open();

                var dbcmd = new OleDbCommand();
                dbcmd.Connection = dbConn;
                dbcmd.CommandText = "SELECT colPass FROM tblLogin WHERE colUser = ?";
                dbcmd.Parameters.AddWithValue("@colUser", user);
                OleDbDataReader dbreader = dbcmd.ExecuteReader();
                // Only the first matching row is read; if the user name has no row, found stays
                // false.
                if (dbreader.Read())
                {
                    // colPass: so i PBKDF2-SHA256 (100000 krugova) lozinke, Base64, razdvojeni sa ':'
                    string[] so_hes = dbreader["colPass"].ToString().Split(':');
                    var pbkdf2 = new Rfc2898DeriveBytes(pass, Convert.FromBase64String(so_hes[0]), 100000, HashAlgorithmName.SHA256);
                    // Derives 32 bytes using the stored salt with the same iteration count and
                    // hash, then compares the Base64 texts. A different salt, count or length
                    // gives false.
                    found = Convert.ToBase64String(pbkdf2.GetBytes(32)) == so_hes[1];
                }
                dbConn.Close();
            }
            catch (Exception e)
            {
                // Any failure, such as a missing path file or a stored value that is not valid
                // Base64, shows this message and leaves found false. The caller then shows its
                // wrong-login warning as well.
                MessageBox.Show("Greška: " + e.Message);
            }
            finally
            {
                dbConn.Close();
            }
            return found;
        }

        #endregion

        #region POZIV FUNKCIJA

        private void btnLogin_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbUser.Text) || string.IsNullOrEmpty(tbPass.Text))
            {
                MessageBox.Show("Unesite korisničko ime i lozinku!", "Greška", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            if (user_check(tbUser.Text, tbPass.Text))
            {
                var adminFrm = new adminForm();
                adminFrm.ShowInTaskbar = false;
                // ShowDialog blocks until the admin form closes, and only then is the login form
                // closed.
                adminFrm.ShowDialog();
                this.Close();
            }
            else
            {
                MessageBox.Show("Pogrešno korisničko ime ili lozinka!", "Greška", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        #endregion
    }
}

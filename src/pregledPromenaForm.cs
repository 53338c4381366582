/*
 * Lists stock-change documents from the tblMagacineCng table of a Jet database, filtered by type
 * "01" or "02" from the two radio buttons, shows the rows of the selected document in the grid,
 * and deletes a whole document on request. The constructor reads the database path as text from a
 * file beside the executable, and each query opens its own connection with it. fill_lb fills the
 * list and selects its first item, which fires lb_promene_SelectedIndexChanged; that handler
 * parses the item text into a year and document number and stores them in fields. storno_pr reads
 * those fields and str_type, so it depends on an earlier fill and selection.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.IO;

namespace TorteZa
{
    public partial class pregledPromenaForm : Form
    {
        // Gradjenje putanja za rad sa xml
        public string app_path = AppDomain.CurrentDomain.BaseDirectory + "DB\\path.dll";
        // Putanja do server baze
        public string path_svr_database = "";

        /// <summary>
        /// While true, the selection handler does nothing, so clearing and refilling the list runs
        /// no detail queries.
        /// </summary>
        public bool is_loading = false;

        /// <summary>
        /// Holds "01" or "02" as set by fill_lb, and is reused as the type parameter in the detail
        /// query and in the delete.
        /// </summary>
        public string str_type = "";
        /// <summary>
        /// Full text of the selected list item, used only in message text.
        /// </summary>
        public string nmb_prom = "";

        /// <summary>
        /// Number and year parsed from the selected item; for an item "24 / 15 - Trebovanje - ..."
        /// the year is "24" and the number "15".
        /// </summary>
        public string stor_doc_nmb = "";
        public string stor_doc_yr = "";

        // Konstruktorska metoda
        public pregledPromenaForm()
        {
            InitializeComponent();
            // ReadAllText throws if the file is missing, and nothing here catches it, so the form
            // is not created.
            path_svr_database = System.IO.File.ReadAllText(app_path);

            // Runs only after the path is known; it also selects the first item, which loads the
            // grid.
            fill_lb();
        }

        // Kreiranje metode za punjenje list boksa
        private void fill_lb()
        {
            // Sve dok se nalazi u ovoj metodi lista
            // ne obradjuje promenu izbora
            is_loading = true;
            lb_promene.Items.Clear();

            OleDbConnection cn = new OleDbConnection();
            try
            {
                // The type is "01" only when the first button is checked; any other state gives
                // "02".
                if (rb_01.Checked && !rb_02.Checked)
                {
                    str_type = "01";
                }
                else
                {
                    str_type = "02";
                } // End of if

                // Декларацija објеката за рад са базом
                cn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source =" + path_svr_database + ";Persist Security Info=False;";
                cn.Open();
                OleDbCommand cm = new OleDbCommand();
                cm.Connection = cn;
                cm.CommandText = "SELECT * FROM tblMagacineCng WHERE colTip='" + str_type + "'";
                OleDbDataReader dr_01 = cm.ExecuteReader();

                // Sve do poslednjeg reda
                while (dr_01.Read())
                {
                    string type_doc = "";
                    if (dr_01["colTip"].ToString() == "01")
                    {
                        type_doc = "Trebovanje";
                    }
                    else
                    {
                        type_doc = "Utrošak";
                    } // End of if

                    // Builds text in the form "year / number - type - date - time"; the selection
                    // handler splits it on single spaces and takes words[0] as the year and
                    // words[2] as the number, so both places must change together.
                    string promena = dr_01["colDocRbYear"].ToString()
                        + " / " + dr_01["colDocRb"].ToString() + " - "
                        + type_doc + " - " + dr_01["colDatum"].ToString()
                        + " - " + dr_01["colVreme"].ToString();
                    if (!string.IsNullOrEmpty(promena))
                    {
                        // Each part of a document is its own row and gives identical text, so this
                        // keeps one list item per document.
                        if (!lb_promene.Items.Contains(promena))
                        {
                            // Dodavanje redova
                            lb_promene.Items.Add(promena);
                        } // End of if
                    } // End of if
                } // End of while
                cn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
            finally
            {
                cn.Close();
            } // End od Try Catch

            // Нема вшише рада у метоци
            is_loading = false;

            if (lb_promene.Items.Count > 0)
            {
                // Runs after is_loading is reset, so the selection loads that document's grid;
                // with an empty list nothing is selected and the grid keeps its previous contents.
                lb_promene.SetSelected(0, true);
            } // End of if
        }

        // Kreiranje metode za storno promene
        public void storno_pr()
        {
            OleDbConnection cn = new OleDbConnection();
            try
            {
                cn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source =" + path_svr_database + ";Persist Security Info=False;";
                cn.Open();
                OleDbCommand cm = new OleDbCommand();
                cm.Connection = cn;
                // Removes every row of the document; OleDb binds ? placeholders by position, so
                // the parameters must be added in this order and their names are ignored.
                cm.CommandText = "DELETE from tblMagacineCng WHERE colDocRb=? AND colTip=? AND colDocRbYear=?";
                cm.Parameters.AddWithValue("@docnmb", stor_doc_nmb);
                cm.Parameters.AddWithValue("@tip", str_type);
                cm.Parameters.AddWithValue("@docyr", stor_doc_yr);
                cm.ExecuteNonQuery();
                cn.Close();

                // Shown after ExecuteNonQuery whatever number of rows it deleted.
                MessageBox.Show("Promena pod rednim brojem " + nmb_prom + " je stornirana!", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greska: " + ex.Message);
            }
            finally
            {
                cn.Close();
            } // End of Try Catch 
        }

        /// <summary>
        /// Wired only to rb_02; the two buttons share a group, so toggling either one changes rb_02
        /// and refills the list.
        /// </summary>
        private void rb_CheckedChanged(object sender, EventArgs e)
        {
            fill_lb();
        }

        private void lb_promene_SelectedIndexChanged(object sender, EventArgs e)
        {
            OleDbConnection cn = new OleDbConnection();
            try
            {
                if (!is_loading)
                {
                    if (!string.IsNullOrEmpty(lb_promene.SelectedItem.ToString()))
                    {
                        if (!btn_storno.Enabled)
                        {
                            btn_storno.Enabled = true;
                        } // End of if

                        // За размак
                        string splitter = " ";
                        // Pretvaranje izabranog itema listboksa u string
                        string mySplit = lb_promene.SelectedItem.ToString();
                        nmb_prom = mySplit;
                        // words[1] is the "/" between year and number.
                        string[] words = Regex.Split(mySplit, splitter);
                        // Godina
                        string yr = words[0];
                        stor_doc_yr = yr;
                        // Redni broj
                        string docnmb = words[2];
                        stor_doc_nmb = docnmb;

                        cn.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source =" + path_svr_database + ";Persist Security Info=False;";
                        cn.Open();
                        OleDbCommand cm = new OleDbCommand();
                        cm.Connection = cn;
                        cm.CommandText = "SELECT colRedBroj as [Redni broj], colImeDela as [Ime dela], colSAP as [SAP Šifra], " +
                            "colPartSN as [SN], colKolicina as [Količina] " +
                            "FROM tblMagacineCng WHERE colDocRb=? AND colTip=? AND colDocRbYear=?";
                        cm.Parameters.AddWithValue("@docnmb", docnmb);
                        cm.Parameters.AddWithValue("@tip", str_type);
                        cm.Parameters.AddWithValue("@docyr", yr);
                        OleDbDataAdapter odbda_01 = new OleDbDataAdapter(cm);
                        DataSet ds_01 = new DataSet();
                        odbda_01.Fill(ds_01, "izvestaj");
                        cn.Close();

                        // Binding replaces the grid columns with the aliased columns of the query.
                        dgv_rep.DataSource = ds_01;
                        dgv_rep.DataMember = "izvestaj";
                    } // End of if
                } // End of if
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message, "Greška");
            }
            finally
            {
                cn.Close();
            } // End of Try Catch
        }

        private void btn_storno_Click(object sender, EventArgs e)
        {
            DialogResult result_01 = MessageBox.Show("Želite li da stornirate promenu " + nmb_prom + " ?", "Излаз", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result_01 == DialogResult.Yes)
            {
                // For type "02" a warning first reminds the user to raise part stock by hand; both
                // branches delete the same way.
                if (rb_01.Checked && !rb_02.Checked)
                {
                    // Метода за сторнирање
                    storno_pr();
                }
                else
                {
                    MessageBox.Show("Potrebno je da stanje delova koje se nalaze na\nutrošku povećate za broj komada sa istog!", "Storno utroška", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Метода за сторнирање
                    storno_pr();
                } // End of if

                // Refills the list so the deleted document disappears; the first remaining item is
                // selected and its rows are loaded.
                fill_lb();
            }
        }
    }
}

/*
 * On load, fills tblLabela from the database, refreshes reportViewer1 and switches it to print
 * layout; on closing, releases the report's sandbox app domain.
 */
using System;
using System.Windows.Forms;
using TorteZa.dbWELBENORDataSetTableAdapters;

namespace TorteZa
{
    public partial class repView03Form : Form
    {
        public repView03Form()
        {
            InitializeComponent();
        }

        private void repView03Form_Load(object sender, EventArgs e)
        {
            // Fill runs before RefreshReport so the report sees the loaded rows; because
            // ClearBeforeFill defaults to true, earlier rows are replaced.
            this.tblLabelaTableAdapter.Fill(this.dbWELBENORDataSet.tblLabela);

            this.reportViewer1.RefreshReport();
            this.reportViewer1.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
        }

        private void repView03Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.reportViewer1.LocalReport.ReleaseSandboxAppDomain();
        }
    }
}

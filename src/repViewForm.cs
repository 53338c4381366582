/*
 * Shows the printable report for one document. The constructor keeps the document's year and
 * number. Load fills the tblTFReport table through the table adapter and hands the number, the
 * year and the form's caption to the embedded RDLC as BrojDokumenta, Godina and TipDokumenta. It
 * then refreshes the viewer and switches it to print layout.
 */
using System;
using System.Windows.Forms;
using TorteZa.dbWELBENORDataSetTableAdapters;

namespace TorteZa
{
    public partial class repViewForm : Form
    {
        // promenljive //
        public String doc_year = "";
        public int broj_dokumenta = 0;

        public repViewForm(String doc_year, 
                           int broj_dokumenta)
        {
            InitializeComponent();

            this.doc_year = doc_year;
            this.broj_dokumenta = broj_dokumenta;
        }

        private void repViewForm_Load(object sender, EventArgs e)
        {
            this.tblTFReportTableAdapter.Fill(this.dbWELBENORDataSet.tblTFReport);

            // TipDokumenta is read from Text, so a caller must set the caption before the form
            // loads; otherwise the designer's "Dokument" is passed.
            var ReportParameters = new Microsoft.Reporting.WinForms.ReportParameterCollection
            {
                new Microsoft.Reporting.WinForms.ReportParameter("BrojDokumenta", broj_dokumenta.ToString()),
                new Microsoft.Reporting.WinForms.ReportParameter("Godina", doc_year),
                new Microsoft.Reporting.WinForms.ReportParameter("TipDokumenta", this.Text)
            };
            this.reportViewer1.LocalReport.SetParameters(ReportParameters);
            this.reportViewer1.RefreshReport();
            this.reportViewer1.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
        }

        private void repViewForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.reportViewer1.LocalReport.ReleaseSandboxAppDomain();
        }
    }
}

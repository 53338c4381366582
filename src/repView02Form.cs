/*
 * Shows a local RDLC report in a maximized dialog. The constructor stores five caller-supplied
 * strings. The Load handler then fills the table bound to the report, builds six report parameters
 * from those strings and a dated title, and renders in print layout. Closing the form releases the
 * report's sandbox app domain. Two enums define message button and icon choices with fixed integer
 * values.
 */
using System;
using System.Windows.Forms;
using TorteZa.dbWELBENORDataSetTableAdapters;

namespace TorteZa
{
    public partial class repView02Form : Form
    {
        // promenljive //
        public String ime_dela = "";        
        public String sap_sifra = "";
        public String tip_dela = "";
        public String pozicija_01 = "";
        public String pozicija_02 = "";
        public String report_name = "";

        /// <summary>
        /// Values are only stored here and reach the report when Load runs. Changing the public
        /// fields after construction but before the form is shown therefore still takes effect.
        /// </summary>
        public repView02Form(String ime_dela, 
                             String sap_sifra, 
                             String tip_dela, 
                             String pozicija_01, 
                             String pozicija_02)
        {
            InitializeComponent();

            this.ime_dela = ime_dela;
            this.sap_sifra = sap_sifra;
            this.tip_dela = tip_dela;
            this.pozicija_01 = pozicija_01;
            this.pozicija_02 = pozicija_02;
        }

        private void repView02Form_Load(object sender, EventArgs e)
        {
            // Fills the table that the binding source exposes to the report as DataSet2. Because
            // ClearBeforeFill is set, each Fill replaces the rows rather than appending to them.
            this.tblSNDMagacinTableAdapter.Fill(this.dbWELBENORDataSet.tblSNDMagacin);

            // The date part uses the current culture's short date format.
            report_name = "Stanje magacina na dan " + System.DateTime.Now.ToShortDateString();

            {
                // Each null or empty value is replaced with a single space, so every parameter
                // passed below carries a non-empty string.
                if (String.IsNullOrEmpty(ime_dela)) 
                { 
                    ime_dela = " "; 
                }

                if (String.IsNullOrEmpty(sap_sifra))        
                { 
                    sap_sifra = " "; 
                }

                if (String.IsNullOrEmpty(tip_dela)) 
                { 
                    tip_dela = " "; 
                }

                if (String.IsNullOrEmpty(pozicija_01))      
                { 
                    pozicija_01 = " "; 
                }

                if (String.IsNullOrEmpty(pozicija_02))      
                { 
                    pozicija_02 = " "; 
                }

                var ReportParameters = new Microsoft.Reporting.WinForms.ReportParameterCollection
                {
                    new Microsoft.Reporting.WinForms.ReportParameter("ReportName", report_name),
                    new Microsoft.Reporting.WinForms.ReportParameter("ReportPartName", ime_dela),
                    new Microsoft.Reporting.WinForms.ReportParameter("ReportSAP", sap_sifra),
                    new Microsoft.Reporting.WinForms.ReportParameter("ReportTIP", tip_dela),
                    new Microsoft.Reporting.WinForms.ReportParameter("ReportPos01", pozicija_01),
                    new Microsoft.Reporting.WinForms.ReportParameter("ReportPos02", pozicija_02)
                };
                // Parameters are set before RefreshReport so that the render started there uses
                // these values.
                this.reportViewer1.LocalReport.SetParameters(ReportParameters);
                this.reportViewer1.RefreshReport();
                this.reportViewer1.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            }       
        }

        private void repView02Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.reportViewer1.LocalReport.ReleaseSandboxAppDomain();
        }
    }

    internal enum enumMessageButton
    {
        OK = 0,
        YesNo = 1,
        YesNoCancel = 2,
        OKCancel = 3
    }

    internal enum enumMessageIcon
    {
        Error = 0,
        Warning = 1,
        Information = 2,
        Question = 3
    }
}

namespace TorteZa
{
    partial class repViewForm
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.tblTFReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dbWELBENORDataSet = new TorteZa.dbWELBENORDataSet();
            this.tblTFReportTableAdapter = new TorteZa.dbWELBENORDataSetTableAdapters.tblTFReportTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.tblTFReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dbWELBENORDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "DataSet1";
            reportDataSource1.Value = this.tblTFReportBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "TorteZa.tfReport.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(641, 375);
            this.reportViewer1.TabIndex = 0;
            // 
            // tblTFReportBindingSource
            // 
            this.tblTFReportBindingSource.DataMember = "tblTFReport";
            this.tblTFReportBindingSource.DataSource = this.dbWELBENORDataSet;
            // 
            // dbWELBENORDataSet
            // 
            this.dbWELBENORDataSet.DataSetName = "dbWELBENORDataSet";
            this.dbWELBENORDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblTFReportTableAdapter
            // 
            this.tblTFReportTableAdapter.ClearBeforeFill = true;
            // 
            // repViewForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(641, 375);
            this.Controls.Add(this.reportViewer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "repViewForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dokument";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.repViewForm_FormClosing);
            this.Load += new System.EventHandler(this.repViewForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tblTFReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dbWELBENORDataSet)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.BindingSource tblTFReportBindingSource;
        private dbWELBENORDataSet dbWELBENORDataSet;
        private TorteZa.dbWELBENORDataSetTableAdapters.tblTFReportTableAdapter tblTFReportTableAdapter;
    }
}

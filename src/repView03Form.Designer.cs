namespace TorteZa
{
    partial class repView03Form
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
            this.tblLabelaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dbWELBENORDataSet = new TorteZa.dbWELBENORDataSet();
            this.tblLabelaTableAdapter = new TorteZa.dbWELBENORDataSetTableAdapters.tblLabelaTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.tblLabelaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dbWELBENORDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "DataSet1";
            reportDataSource1.Value = this.tblLabelaBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "TorteZa.labelReport.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(641, 375);
            this.reportViewer1.TabIndex = 0;
            // 
            // tblLabelaBindingSource
            // 
            this.tblLabelaBindingSource.DataMember = "tblLabela";
            this.tblLabelaBindingSource.DataSource = this.dbWELBENORDataSet;
            // 
            // dbWELBENORDataSet
            // 
            this.dbWELBENORDataSet.DataSetName = "dbWELBENORDataSet";
            this.dbWELBENORDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblLabelaTableAdapter
            // 
            this.tblLabelaTableAdapter.ClearBeforeFill = true;
            // 
            // repView03Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(641, 375);
            this.Controls.Add(this.reportViewer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "repView03Form";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Labele";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.repView03Form_FormClosing);
            this.Load += new System.EventHandler(this.repView03Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tblLabelaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dbWELBENORDataSet)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.BindingSource tblLabelaBindingSource;
        private dbWELBENORDataSet dbWELBENORDataSet;
        private TorteZa.dbWELBENORDataSetTableAdapters.tblLabelaTableAdapter tblLabelaTableAdapter;
    }
}

namespace TorteZa
{
    partial class pregledPromenaForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(pregledPromenaForm));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rb_02 = new System.Windows.Forms.RadioButton();
            this.rb_01 = new System.Windows.Forms.RadioButton();
            this.lb_promene = new System.Windows.Forms.ListBox();
            this.dgv_rep = new System.Windows.Forms.DataGridView();
            this.btn_pregled = new System.Windows.Forms.Button();
            this.btn_storno = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_rep)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rb_02);
            this.groupBox1.Controls.Add(this.rb_01);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(247, 50);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // rb_02
            // 
            this.rb_02.AutoSize = true;
            this.rb_02.Location = new System.Drawing.Point(162, 19);
            this.rb_02.Name = "rb_02";
            this.rb_02.Size = new System.Drawing.Size(62, 17);
            this.rb_02.TabIndex = 1;
            this.rb_02.Text = "Utrošak";
            this.rb_02.UseVisualStyleBackColor = true;
            this.rb_02.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            // 
            // rb_01
            // 
            this.rb_01.AutoSize = true;
            this.rb_01.Checked = true;
            this.rb_01.Location = new System.Drawing.Point(16, 19);
            this.rb_01.Name = "rb_01";
            this.rb_01.Size = new System.Drawing.Size(79, 17);
            this.rb_01.TabIndex = 0;
            this.rb_01.TabStop = true;
            this.rb_01.Text = "Trebovanje";
            this.rb_01.UseVisualStyleBackColor = true;
            // 
            // lb_promene
            // 
            this.lb_promene.BackColor = System.Drawing.Color.Gold;
            this.lb_promene.FormattingEnabled = true;
            this.lb_promene.Location = new System.Drawing.Point(12, 68);
            this.lb_promene.Name = "lb_promene";
            this.lb_promene.Size = new System.Drawing.Size(247, 394);
            this.lb_promene.TabIndex = 1;
            this.lb_promene.SelectedIndexChanged += new System.EventHandler(this.lb_promene_SelectedIndexChanged);
            // 
            // dgv_rep
            // 
            this.dgv_rep.AllowUserToAddRows = false;
            this.dgv_rep.AllowUserToDeleteRows = false;
            this.dgv_rep.AllowUserToResizeRows = false;
            this.dgv_rep.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_rep.BackgroundColor = System.Drawing.Color.RoyalBlue;
            this.dgv_rep.Location = new System.Drawing.Point(265, 12);
            this.dgv_rep.Name = "dgv_rep";
            this.dgv_rep.ReadOnly = true;
            this.dgv_rep.RowHeadersWidth = 5;
            this.dgv_rep.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgv_rep.Size = new System.Drawing.Size(547, 479);
            this.dgv_rep.TabIndex = 2;
            // 
            // btn_pregled
            // 
            this.btn_pregled.Enabled = false;
            this.btn_pregled.Location = new System.Drawing.Point(139, 468);
            this.btn_pregled.Name = "btn_pregled";
            this.btn_pregled.Size = new System.Drawing.Size(120, 23);
            this.btn_pregled.TabIndex = 3;
            this.btn_pregled.Text = "Pregled";
            this.btn_pregled.UseVisualStyleBackColor = true;
            // 
            // btn_storno
            // 
            this.btn_storno.Enabled = false;
            this.btn_storno.Location = new System.Drawing.Point(12, 468);
            this.btn_storno.Name = "btn_storno";
            this.btn_storno.Size = new System.Drawing.Size(120, 23);
            this.btn_storno.TabIndex = 4;
            this.btn_storno.Text = "Storno";
            this.btn_storno.UseVisualStyleBackColor = true;
            this.btn_storno.Click += new System.EventHandler(this.btn_storno_Click);
            // 
            // pregledPromenaForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.CornflowerBlue;
            this.ClientSize = new System.Drawing.Size(824, 502);
            this.Controls.Add(this.btn_storno);
            this.Controls.Add(this.btn_pregled);
            this.Controls.Add(this.dgv_rep);
            this.Controls.Add(this.lb_promene);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "pregledPromenaForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pregled promena";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_rep)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rb_02;
        private System.Windows.Forms.RadioButton rb_01;
        private System.Windows.Forms.ListBox lb_promene;
        private System.Windows.Forms.DataGridView dgv_rep;
        private System.Windows.Forms.Button btn_pregled;
        private System.Windows.Forms.Button btn_storno;
    }
}

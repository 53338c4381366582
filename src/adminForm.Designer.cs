namespace TorteZa
{
    partial class adminForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(adminForm));
            this.lbParts = new System.Windows.Forms.ListBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnDel = new System.Windows.Forms.Button();
            this.gbRdeo = new System.Windows.Forms.GroupBox();
            this.cbJedMere = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbSN = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbMaterijal = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblID = new System.Windows.Forms.Label();
            this.tbCount = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.tbImageLink = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbPos02 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbPos01 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbType = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbSrc = new System.Windows.Forms.TextBox();
            this.gbRdeo.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbParts
            // 
            this.lbParts.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lbParts.BackColor = System.Drawing.Color.Gold;
            this.lbParts.FormattingEnabled = true;
            this.lbParts.Location = new System.Drawing.Point(12, 38);
            this.lbParts.Name = "lbParts";
            this.lbParts.Size = new System.Drawing.Size(175, 433);
            this.lbParts.TabIndex = 0;
            this.lbParts.SelectedIndexChanged += new System.EventHandler(this.lbParts_SelectedIndexChanged);
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::TorteZa.Properties.Resources.icon_lin_add;
            this.btnAdd.Location = new System.Drawing.Point(335, 433);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(38, 38);
            this.btnAdd.TabIndex = 10;
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnSave
            // 
            this.btnSave.Enabled = false;
            this.btnSave.Image = global::TorteZa.Properties.Resources.icon_lin_save;
            this.btnSave.Location = new System.Drawing.Point(286, 433);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(38, 38);
            this.btnSave.TabIndex = 9;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Image = global::TorteZa.Properties.Resources.icon_lin_edit;
            this.btnEdit.Location = new System.Drawing.Point(242, 433);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(38, 38);
            this.btnEdit.TabIndex = 8;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDel
            // 
            this.btnDel.Image = global::TorteZa.Properties.Resources.icon_lin_del;
            this.btnDel.Location = new System.Drawing.Point(193, 433);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(38, 38);
            this.btnDel.TabIndex = 7;
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // gbRdeo
            // 
            this.gbRdeo.Controls.Add(this.cbJedMere);
            this.gbRdeo.Controls.Add(this.label9);
            this.gbRdeo.Controls.Add(this.tbSN);
            this.gbRdeo.Controls.Add(this.label8);
            this.gbRdeo.Controls.Add(this.tbMaterijal);
            this.gbRdeo.Controls.Add(this.label7);
            this.gbRdeo.Controls.Add(this.lblID);
            this.gbRdeo.Controls.Add(this.tbCount);
            this.gbRdeo.Controls.Add(this.label6);
            this.gbRdeo.Controls.Add(this.btnBrowse);
            this.gbRdeo.Controls.Add(this.tbImageLink);
            this.gbRdeo.Controls.Add(this.label5);
            this.gbRdeo.Controls.Add(this.cbPos02);
            this.gbRdeo.Controls.Add(this.label4);
            this.gbRdeo.Controls.Add(this.cbPos01);
            this.gbRdeo.Controls.Add(this.label3);
            this.gbRdeo.Controls.Add(this.cbType);
            this.gbRdeo.Controls.Add(this.label2);
            this.gbRdeo.Controls.Add(this.tbName);
            this.gbRdeo.Controls.Add(this.label1);
            this.gbRdeo.Enabled = false;
            this.gbRdeo.Location = new System.Drawing.Point(193, 37);
            this.gbRdeo.Name = "gbRdeo";
            this.gbRdeo.Size = new System.Drawing.Size(180, 390);
            this.gbRdeo.TabIndex = 11;
            this.gbRdeo.TabStop = false;
            this.gbRdeo.Text = "Rezervni deo:";
            // 
            // cbJedMere
            // 
            this.cbJedMere.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbJedMere.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbJedMere.BackColor = System.Drawing.Color.Gold;
            this.cbJedMere.FormattingEnabled = true;
            this.cbJedMere.Location = new System.Drawing.Point(6, 351);
            this.cbJedMere.Name = "cbJedMere";
            this.cbJedMere.Size = new System.Drawing.Size(168, 21);
            this.cbJedMere.TabIndex = 19;
            this.cbJedMere.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_upper_KeyPress);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(7, 335);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(75, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "Jedinica mere:";
            // 
            // tbSN
            // 
            this.tbSN.BackColor = System.Drawing.Color.Gold;
            this.tbSN.Location = new System.Drawing.Point(6, 312);
            this.tbSN.Name = "tbSN";
            this.tbSN.Size = new System.Drawing.Size(168, 20);
            this.tbSN.TabIndex = 17;
            this.tbSN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_KeyPress);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 296);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(30, 13);
            this.label8.TabIndex = 16;
            this.label8.Text = "S/N:";
            // 
            // tbMaterijal
            // 
            this.tbMaterijal.BackColor = System.Drawing.Color.Gold;
            this.tbMaterijal.Location = new System.Drawing.Point(6, 273);
            this.tbMaterijal.Name = "tbMaterijal";
            this.tbMaterijal.Size = new System.Drawing.Size(168, 20);
            this.tbMaterijal.TabIndex = 15;
            this.tbMaterijal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_KeyPress);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 257);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 13);
            this.label7.TabIndex = 14;
            this.label7.Text = "SAP Šifra:";
            // 
            // lblID
            // 
            this.lblID.AutoSize = true;
            this.lblID.Location = new System.Drawing.Point(146, 16);
            this.lblID.Name = "lblID";
            this.lblID.Size = new System.Drawing.Size(28, 13);
            this.lblID.TabIndex = 13;
            this.lblID.Text = "lblID";
            this.lblID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblID.Visible = false;
            // 
            // tbCount
            // 
            this.tbCount.BackColor = System.Drawing.Color.Gold;
            this.tbCount.Location = new System.Drawing.Point(6, 234);
            this.tbCount.Name = "tbCount";
            this.tbCount.Size = new System.Drawing.Size(168, 20);
            this.tbCount.TabIndex = 12;
            this.tbCount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_KeyPress);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 218);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(69, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "Broj komada:";
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(148, 195);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(26, 20);
            this.btnBrowse.TabIndex = 10;
            this.btnBrowse.Text = "...";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // tbImageLink
            // 
            this.tbImageLink.BackColor = System.Drawing.Color.Gold;
            this.tbImageLink.Location = new System.Drawing.Point(6, 195);
            this.tbImageLink.Name = "tbImageLink";
            this.tbImageLink.Size = new System.Drawing.Size(136, 20);
            this.tbImageLink.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 179);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(33, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Slika:";
            // 
            // cbPos02
            // 
            this.cbPos02.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbPos02.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbPos02.BackColor = System.Drawing.Color.Gold;
            this.cbPos02.FormattingEnabled = true;
            this.cbPos02.Location = new System.Drawing.Point(6, 155);
            this.cbPos02.Name = "cbPos02";
            this.cbPos02.Size = new System.Drawing.Size(168, 21);
            this.cbPos02.TabIndex = 7;
            this.cbPos02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_upper_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 139);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(76, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Pozicija u rafu:";
            // 
            // cbPos01
            // 
            this.cbPos01.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbPos01.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbPos01.BackColor = System.Drawing.Color.Gold;
            this.cbPos01.FormattingEnabled = true;
            this.cbPos01.Location = new System.Drawing.Point(6, 115);
            this.cbPos01.Name = "cbPos01";
            this.cbPos01.Size = new System.Drawing.Size(168, 21);
            this.cbPos01.TabIndex = 5;
            this.cbPos01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_upper_KeyPress);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 99);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Pozicija na mašini:";
            // 
            // cbType
            // 
            this.cbType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbType.BackColor = System.Drawing.Color.Gold;
            this.cbType.FormattingEnabled = true;
            this.cbType.Location = new System.Drawing.Point(6, 75);
            this.cbType.Name = "cbType";
            this.cbType.Size = new System.Drawing.Size(168, 21);
            this.cbType.TabIndex = 3;
            this.cbType.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cb_upper_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Tip:";
            // 
            // tbName
            // 
            this.tbName.BackColor = System.Drawing.Color.Gold;
            this.tbName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbName.Location = new System.Drawing.Point(6, 36);
            this.tbName.Name = "tbName";
            this.tbName.Size = new System.Drawing.Size(168, 20);
            this.tbName.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Ime dela:";
            // 
            // tbSrc
            // 
            this.tbSrc.BackColor = System.Drawing.Color.Gold;
            this.tbSrc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSrc.Location = new System.Drawing.Point(12, 9);
            this.tbSrc.Name = "tbSrc";
            this.tbSrc.Size = new System.Drawing.Size(361, 20);
            this.tbSrc.TabIndex = 16;
            this.tbSrc.TextChanged += new System.EventHandler(this.tbSrc_TextChanged);
            // 
            // adminForm
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.CornflowerBlue;
            this.ClientSize = new System.Drawing.Size(385, 484);
            this.Controls.Add(this.tbSrc);
            this.Controls.Add(this.gbRdeo);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnDel);
            this.Controls.Add(this.lbParts);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "adminForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Administracija";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.adminForm_FormClosing);
            this.gbRdeo.ResumeLayout(false);
            this.gbRdeo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListBox lbParts;
        private System.Windows.Forms.Button btnDel;
        private System.Windows.Forms.Button btnEdit;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.GroupBox gbRdeo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbPos02;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbPos01;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbType;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.TextBox tbImageLink;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbCount;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblID;
        private System.Windows.Forms.TextBox tbMaterijal;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbSrc;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbSN;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cbJedMere;
    }
}

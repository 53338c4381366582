namespace TorteZa
{
    partial class utrosakForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(utrosakForm));
            this.tb_part_kol_10 = new System.Windows.Forms.TextBox();
            this.btn_part_kol_pls_10 = new System.Windows.Forms.Button();
            this.btn_part_kol_min_10 = new System.Windows.Forms.Button();
            this.tb_part_kol_09 = new System.Windows.Forms.TextBox();
            this.btn_part_kol_pls_09 = new System.Windows.Forms.Button();
            this.btn_part_kol_min_09 = new System.Windows.Forms.Button();
            this.tb_part_kol_08 = new System.Windows.Forms.TextBox();
            this.btn_part_kol_pls_08 = new System.Windows.Forms.Button();
            this.btn_part_kol_min_08 = new System.Windows.Forms.Button();
            this.tb_part_kol_07 = new System.Windows.Forms.TextBox();
            this.btn_part_kol_pls_07 = new System.Windows.Forms.Button();
            this.btn_part_kol_min_07 = new System.Windows.Forms.Button();
            this.tb_part_kol_06 = new System.Windows.Forms.TextBox();
            this.btn_part_kol_pls_06 = new System.Windows.Forms.Button();
            this.btn_part_kol_min_06 = new System.Windows.Forms.Button();
            this.tb_part_kol_05 = new System.Windows.Forms.TextBox();
            this.btn_part_kol_pls_05 = new System.Windows.Forms.Button();
            this.btn_part_kol_min_05 = new System.Windows.Forms.Button();
            this.tb_part_kol_04 = new System.Windows.Forms.TextBox();
            this.btn_part_kol_pls_04 = new System.Windows.Forms.Button();
            this.btn_part_kol_min_04 = new System.Windows.Forms.Button();
            this.tb_part_kol_03 = new System.Windows.Forms.TextBox();
            this.btn_part_kol_pls_03 = new System.Windows.Forms.Button();
            this.btn_part_kol_min_03 = new System.Windows.Forms.Button();
            this.tb_part_kol_02 = new System.Windows.Forms.TextBox();
            this.btn_part_kol_pls_02 = new System.Windows.Forms.Button();
            this.btn_part_kol_min_02 = new System.Windows.Forms.Button();
            this.tb_part_kol_01 = new System.Windows.Forms.TextBox();
            this.btn_part_kol_pls_01 = new System.Windows.Forms.Button();
            this.btn_part_kol_min_01 = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.lbl_rb_10 = new System.Windows.Forms.Label();
            this.lbl_rb_09 = new System.Windows.Forms.Label();
            this.lbl_rb_08 = new System.Windows.Forms.Label();
            this.lbl_rb_07 = new System.Windows.Forms.Label();
            this.lbl_rb_06 = new System.Windows.Forms.Label();
            this.lbl_rb_05 = new System.Windows.Forms.Label();
            this.lbl_rb_04 = new System.Windows.Forms.Label();
            this.lbl_rb_03 = new System.Windows.Forms.Label();
            this.lbl_rb_02 = new System.Windows.Forms.Label();
            this.lbl_rb_01 = new System.Windows.Forms.Label();
            this.lbl_spacer_10 = new System.Windows.Forms.Label();
            this.cb_part_10 = new System.Windows.Forms.ComboBox();
            this.lbl_spacer_09 = new System.Windows.Forms.Label();
            this.cb_part_09 = new System.Windows.Forms.ComboBox();
            this.lbl_spacer_08 = new System.Windows.Forms.Label();
            this.cb_part_08 = new System.Windows.Forms.ComboBox();
            this.lbl_spacer_07 = new System.Windows.Forms.Label();
            this.cb_part_07 = new System.Windows.Forms.ComboBox();
            this.lbl_spacer_06 = new System.Windows.Forms.Label();
            this.cb_part_06 = new System.Windows.Forms.ComboBox();
            this.lbl_spacer_05 = new System.Windows.Forms.Label();
            this.cb_part_05 = new System.Windows.Forms.ComboBox();
            this.lbl_spacer_04 = new System.Windows.Forms.Label();
            this.cb_part_04 = new System.Windows.Forms.ComboBox();
            this.lbl_spacer_03 = new System.Windows.Forms.Label();
            this.cb_part_03 = new System.Windows.Forms.ComboBox();
            this.lbl_spacer_02 = new System.Windows.Forms.Label();
            this.cb_part_02 = new System.Windows.Forms.ComboBox();
            this.lbl_spacer_01 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cb_part_01 = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // tb_part_kol_10
            // 
            this.tb_part_kol_10.BackColor = System.Drawing.Color.Gold;
            this.tb_part_kol_10.Location = new System.Drawing.Point(338, 266);
            this.tb_part_kol_10.Name = "tb_part_kol_10";
            this.tb_part_kol_10.ReadOnly = true;
            this.tb_part_kol_10.Size = new System.Drawing.Size(46, 20);
            this.tb_part_kol_10.TabIndex = 125;
            this.tb_part_kol_10.Text = "0";
            this.tb_part_kol_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_part_kol_pls_10
            // 
            this.btn_part_kol_pls_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_pls_10.Location = new System.Drawing.Point(383, 266);
            this.btn_part_kol_pls_10.Name = "btn_part_kol_pls_10";
            this.btn_part_kol_pls_10.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_pls_10.TabIndex = 92;
            this.btn_part_kol_pls_10.Text = "+";
            this.btn_part_kol_pls_10.UseVisualStyleBackColor = true;
            this.btn_part_kol_pls_10.Click += new System.EventHandler(this.btn_part_kol_pls_10_Click);
            // 
            // btn_part_kol_min_10
            // 
            this.btn_part_kol_min_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_min_10.Location = new System.Drawing.Point(323, 266);
            this.btn_part_kol_min_10.Name = "btn_part_kol_min_10";
            this.btn_part_kol_min_10.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_min_10.TabIndex = 91;
            this.btn_part_kol_min_10.Text = "-";
            this.btn_part_kol_min_10.UseVisualStyleBackColor = true;
            this.btn_part_kol_min_10.Click += new System.EventHandler(this.btn_part_kol_min_10_Click);
            // 
            // tb_part_kol_09
            // 
            this.tb_part_kol_09.BackColor = System.Drawing.Color.Gold;
            this.tb_part_kol_09.Location = new System.Drawing.Point(338, 239);
            this.tb_part_kol_09.Name = "tb_part_kol_09";
            this.tb_part_kol_09.ReadOnly = true;
            this.tb_part_kol_09.Size = new System.Drawing.Size(46, 20);
            this.tb_part_kol_09.TabIndex = 122;
            this.tb_part_kol_09.Text = "0";
            this.tb_part_kol_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_part_kol_pls_09
            // 
            this.btn_part_kol_pls_09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_pls_09.Location = new System.Drawing.Point(383, 239);
            this.btn_part_kol_pls_09.Name = "btn_part_kol_pls_09";
            this.btn_part_kol_pls_09.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_pls_09.TabIndex = 89;
            this.btn_part_kol_pls_09.Text = "+";
            this.btn_part_kol_pls_09.UseVisualStyleBackColor = true;
            this.btn_part_kol_pls_09.Click += new System.EventHandler(this.btn_part_kol_pls_09_Click);
            // 
            // btn_part_kol_min_09
            // 
            this.btn_part_kol_min_09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_min_09.Location = new System.Drawing.Point(323, 239);
            this.btn_part_kol_min_09.Name = "btn_part_kol_min_09";
            this.btn_part_kol_min_09.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_min_09.TabIndex = 88;
            this.btn_part_kol_min_09.Text = "-";
            this.btn_part_kol_min_09.UseVisualStyleBackColor = true;
            this.btn_part_kol_min_09.Click += new System.EventHandler(this.btn_part_kol_min_09_Click);
            // 
            // tb_part_kol_08
            // 
            this.tb_part_kol_08.BackColor = System.Drawing.Color.Gold;
            this.tb_part_kol_08.Location = new System.Drawing.Point(338, 213);
            this.tb_part_kol_08.Name = "tb_part_kol_08";
            this.tb_part_kol_08.ReadOnly = true;
            this.tb_part_kol_08.Size = new System.Drawing.Size(46, 20);
            this.tb_part_kol_08.TabIndex = 119;
            this.tb_part_kol_08.Text = "0";
            this.tb_part_kol_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_part_kol_pls_08
            // 
            this.btn_part_kol_pls_08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_pls_08.Location = new System.Drawing.Point(383, 213);
            this.btn_part_kol_pls_08.Name = "btn_part_kol_pls_08";
            this.btn_part_kol_pls_08.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_pls_08.TabIndex = 86;
            this.btn_part_kol_pls_08.Text = "+";
            this.btn_part_kol_pls_08.UseVisualStyleBackColor = true;
            this.btn_part_kol_pls_08.Click += new System.EventHandler(this.btn_part_kol_pls_08_Click);
            // 
            // btn_part_kol_min_08
            // 
            this.btn_part_kol_min_08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_min_08.Location = new System.Drawing.Point(323, 213);
            this.btn_part_kol_min_08.Name = "btn_part_kol_min_08";
            this.btn_part_kol_min_08.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_min_08.TabIndex = 85;
            this.btn_part_kol_min_08.Text = "-";
            this.btn_part_kol_min_08.UseVisualStyleBackColor = true;
            this.btn_part_kol_min_08.Click += new System.EventHandler(this.btn_part_kol_min_08_Click);
            // 
            // tb_part_kol_07
            // 
            this.tb_part_kol_07.BackColor = System.Drawing.Color.Gold;
            this.tb_part_kol_07.Location = new System.Drawing.Point(338, 186);
            this.tb_part_kol_07.Name = "tb_part_kol_07";
            this.tb_part_kol_07.ReadOnly = true;
            this.tb_part_kol_07.Size = new System.Drawing.Size(46, 20);
            this.tb_part_kol_07.TabIndex = 116;
            this.tb_part_kol_07.Text = "0";
            this.tb_part_kol_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_part_kol_pls_07
            // 
            this.btn_part_kol_pls_07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_pls_07.Location = new System.Drawing.Point(383, 186);
            this.btn_part_kol_pls_07.Name = "btn_part_kol_pls_07";
            this.btn_part_kol_pls_07.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_pls_07.TabIndex = 83;
            this.btn_part_kol_pls_07.Text = "+";
            this.btn_part_kol_pls_07.UseVisualStyleBackColor = true;
            this.btn_part_kol_pls_07.Click += new System.EventHandler(this.btn_part_kol_pls_07_Click);
            // 
            // btn_part_kol_min_07
            // 
            this.btn_part_kol_min_07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_min_07.Location = new System.Drawing.Point(323, 186);
            this.btn_part_kol_min_07.Name = "btn_part_kol_min_07";
            this.btn_part_kol_min_07.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_min_07.TabIndex = 82;
            this.btn_part_kol_min_07.Text = "-";
            this.btn_part_kol_min_07.UseVisualStyleBackColor = true;
            this.btn_part_kol_min_07.Click += new System.EventHandler(this.btn_part_kol_min_07_Click);
            // 
            // tb_part_kol_06
            // 
            this.tb_part_kol_06.BackColor = System.Drawing.Color.Gold;
            this.tb_part_kol_06.Location = new System.Drawing.Point(338, 158);
            this.tb_part_kol_06.Name = "tb_part_kol_06";
            this.tb_part_kol_06.ReadOnly = true;
            this.tb_part_kol_06.Size = new System.Drawing.Size(46, 20);
            this.tb_part_kol_06.TabIndex = 113;
            this.tb_part_kol_06.Text = "0";
            this.tb_part_kol_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_part_kol_pls_06
            // 
            this.btn_part_kol_pls_06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_pls_06.Location = new System.Drawing.Point(383, 158);
            this.btn_part_kol_pls_06.Name = "btn_part_kol_pls_06";
            this.btn_part_kol_pls_06.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_pls_06.TabIndex = 80;
            this.btn_part_kol_pls_06.Text = "+";
            this.btn_part_kol_pls_06.UseVisualStyleBackColor = true;
            this.btn_part_kol_pls_06.Click += new System.EventHandler(this.btn_part_kol_pls_06_Click);
            // 
            // btn_part_kol_min_06
            // 
            this.btn_part_kol_min_06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_min_06.Location = new System.Drawing.Point(323, 158);
            this.btn_part_kol_min_06.Name = "btn_part_kol_min_06";
            this.btn_part_kol_min_06.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_min_06.TabIndex = 79;
            this.btn_part_kol_min_06.Text = "-";
            this.btn_part_kol_min_06.UseVisualStyleBackColor = true;
            this.btn_part_kol_min_06.Click += new System.EventHandler(this.btn_part_kol_min_06_Click);
            // 
            // tb_part_kol_05
            // 
            this.tb_part_kol_05.BackColor = System.Drawing.Color.Gold;
            this.tb_part_kol_05.Location = new System.Drawing.Point(338, 131);
            this.tb_part_kol_05.Name = "tb_part_kol_05";
            this.tb_part_kol_05.ReadOnly = true;
            this.tb_part_kol_05.Size = new System.Drawing.Size(46, 20);
            this.tb_part_kol_05.TabIndex = 110;
            this.tb_part_kol_05.Text = "0";
            this.tb_part_kol_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_part_kol_pls_05
            // 
            this.btn_part_kol_pls_05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_pls_05.Location = new System.Drawing.Point(383, 131);
            this.btn_part_kol_pls_05.Name = "btn_part_kol_pls_05";
            this.btn_part_kol_pls_05.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_pls_05.TabIndex = 77;
            this.btn_part_kol_pls_05.Text = "+";
            this.btn_part_kol_pls_05.UseVisualStyleBackColor = true;
            this.btn_part_kol_pls_05.Click += new System.EventHandler(this.btn_part_kol_pls_05_Click);
            // 
            // btn_part_kol_min_05
            // 
            this.btn_part_kol_min_05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_min_05.Location = new System.Drawing.Point(323, 131);
            this.btn_part_kol_min_05.Name = "btn_part_kol_min_05";
            this.btn_part_kol_min_05.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_min_05.TabIndex = 76;
            this.btn_part_kol_min_05.Text = "-";
            this.btn_part_kol_min_05.UseVisualStyleBackColor = true;
            this.btn_part_kol_min_05.Click += new System.EventHandler(this.btn_part_kol_min_05_Click);
            // 
            // tb_part_kol_04
            // 
            this.tb_part_kol_04.BackColor = System.Drawing.Color.Gold;
            this.tb_part_kol_04.Location = new System.Drawing.Point(338, 104);
            this.tb_part_kol_04.Name = "tb_part_kol_04";
            this.tb_part_kol_04.ReadOnly = true;
            this.tb_part_kol_04.Size = new System.Drawing.Size(46, 20);
            this.tb_part_kol_04.TabIndex = 107;
            this.tb_part_kol_04.Text = "0";
            this.tb_part_kol_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_part_kol_pls_04
            // 
            this.btn_part_kol_pls_04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_pls_04.Location = new System.Drawing.Point(383, 104);
            this.btn_part_kol_pls_04.Name = "btn_part_kol_pls_04";
            this.btn_part_kol_pls_04.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_pls_04.TabIndex = 74;
            this.btn_part_kol_pls_04.Text = "+";
            this.btn_part_kol_pls_04.UseVisualStyleBackColor = true;
            this.btn_part_kol_pls_04.Click += new System.EventHandler(this.btn_part_kol_pls_04_Click);
            // 
            // btn_part_kol_min_04
            // 
            this.btn_part_kol_min_04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_min_04.Location = new System.Drawing.Point(323, 104);
            this.btn_part_kol_min_04.Name = "btn_part_kol_min_04";
            this.btn_part_kol_min_04.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_min_04.TabIndex = 73;
            this.btn_part_kol_min_04.Text = "-";
            this.btn_part_kol_min_04.UseVisualStyleBackColor = true;
            this.btn_part_kol_min_04.Click += new System.EventHandler(this.btn_part_kol_min_04_Click);
            // 
            // tb_part_kol_03
            // 
            this.tb_part_kol_03.BackColor = System.Drawing.Color.Gold;
            this.tb_part_kol_03.Location = new System.Drawing.Point(338, 77);
            this.tb_part_kol_03.Name = "tb_part_kol_03";
            this.tb_part_kol_03.ReadOnly = true;
            this.tb_part_kol_03.Size = new System.Drawing.Size(46, 20);
            this.tb_part_kol_03.TabIndex = 104;
            this.tb_part_kol_03.Text = "0";
            this.tb_part_kol_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_part_kol_pls_03
            // 
            this.btn_part_kol_pls_03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_pls_03.Location = new System.Drawing.Point(383, 77);
            this.btn_part_kol_pls_03.Name = "btn_part_kol_pls_03";
            this.btn_part_kol_pls_03.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_pls_03.TabIndex = 71;
            this.btn_part_kol_pls_03.Text = "+";
            this.btn_part_kol_pls_03.UseVisualStyleBackColor = true;
            this.btn_part_kol_pls_03.Click += new System.EventHandler(this.btn_part_kol_pls_03_Click);
            // 
            // btn_part_kol_min_03
            // 
            this.btn_part_kol_min_03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_min_03.Location = new System.Drawing.Point(323, 77);
            this.btn_part_kol_min_03.Name = "btn_part_kol_min_03";
            this.btn_part_kol_min_03.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_min_03.TabIndex = 70;
            this.btn_part_kol_min_03.Text = "-";
            this.btn_part_kol_min_03.UseVisualStyleBackColor = true;
            this.btn_part_kol_min_03.Click += new System.EventHandler(this.btn_part_kol_min_03_Click);
            // 
            // tb_part_kol_02
            // 
            this.tb_part_kol_02.BackColor = System.Drawing.Color.Gold;
            this.tb_part_kol_02.Location = new System.Drawing.Point(338, 50);
            this.tb_part_kol_02.Name = "tb_part_kol_02";
            this.tb_part_kol_02.ReadOnly = true;
            this.tb_part_kol_02.Size = new System.Drawing.Size(46, 20);
            this.tb_part_kol_02.TabIndex = 101;
            this.tb_part_kol_02.Text = "0";
            this.tb_part_kol_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_part_kol_pls_02
            // 
            this.btn_part_kol_pls_02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_pls_02.Location = new System.Drawing.Point(383, 50);
            this.btn_part_kol_pls_02.Name = "btn_part_kol_pls_02";
            this.btn_part_kol_pls_02.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_pls_02.TabIndex = 68;
            this.btn_part_kol_pls_02.Text = "+";
            this.btn_part_kol_pls_02.UseVisualStyleBackColor = true;
            this.btn_part_kol_pls_02.Click += new System.EventHandler(this.btn_part_kol_pls_02_Click);
            // 
            // btn_part_kol_min_02
            // 
            this.btn_part_kol_min_02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_min_02.Location = new System.Drawing.Point(323, 50);
            this.btn_part_kol_min_02.Name = "btn_part_kol_min_02";
            this.btn_part_kol_min_02.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_min_02.TabIndex = 67;
            this.btn_part_kol_min_02.Text = "-";
            this.btn_part_kol_min_02.UseVisualStyleBackColor = true;
            this.btn_part_kol_min_02.Click += new System.EventHandler(this.btn_part_kol_min_02_Click);
            // 
            // tb_part_kol_01
            // 
            this.tb_part_kol_01.BackColor = System.Drawing.Color.Gold;
            this.tb_part_kol_01.Location = new System.Drawing.Point(338, 23);
            this.tb_part_kol_01.Name = "tb_part_kol_01";
            this.tb_part_kol_01.ReadOnly = true;
            this.tb_part_kol_01.Size = new System.Drawing.Size(46, 20);
            this.tb_part_kol_01.TabIndex = 98;
            this.tb_part_kol_01.Text = "0";
            this.tb_part_kol_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_part_kol_pls_01
            // 
            this.btn_part_kol_pls_01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_pls_01.Location = new System.Drawing.Point(383, 23);
            this.btn_part_kol_pls_01.Name = "btn_part_kol_pls_01";
            this.btn_part_kol_pls_01.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_pls_01.TabIndex = 65;
            this.btn_part_kol_pls_01.Text = "+";
            this.btn_part_kol_pls_01.UseVisualStyleBackColor = true;
            this.btn_part_kol_pls_01.Click += new System.EventHandler(this.btn_part_kol_pls_01_Click);
            // 
            // btn_part_kol_min_01
            // 
            this.btn_part_kol_min_01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_part_kol_min_01.Location = new System.Drawing.Point(323, 23);
            this.btn_part_kol_min_01.Name = "btn_part_kol_min_01";
            this.btn_part_kol_min_01.Size = new System.Drawing.Size(16, 20);
            this.btn_part_kol_min_01.TabIndex = 64;
            this.btn_part_kol_min_01.Text = "-";
            this.btn_part_kol_min_01.UseVisualStyleBackColor = true;
            this.btn_part_kol_min_01.Click += new System.EventHandler(this.btn_part_kol_min_01_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(12, 302);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(388, 23);
            this.btnPrint.TabIndex = 93;
            this.btnPrint.Text = "Prihvati";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // lbl_rb_10
            // 
            this.lbl_rb_10.AutoSize = true;
            this.lbl_rb_10.Location = new System.Drawing.Point(6, 269);
            this.lbl_rb_10.Name = "lbl_rb_10";
            this.lbl_rb_10.Size = new System.Drawing.Size(22, 13);
            this.lbl_rb_10.TabIndex = 123;
            this.lbl_rb_10.Text = "10.";
            // 
            // lbl_rb_09
            // 
            this.lbl_rb_09.AutoSize = true;
            this.lbl_rb_09.Location = new System.Drawing.Point(12, 242);
            this.lbl_rb_09.Name = "lbl_rb_09";
            this.lbl_rb_09.Size = new System.Drawing.Size(16, 13);
            this.lbl_rb_09.TabIndex = 120;
            this.lbl_rb_09.Text = "9.";
            // 
            // lbl_rb_08
            // 
            this.lbl_rb_08.AutoSize = true;
            this.lbl_rb_08.Location = new System.Drawing.Point(12, 215);
            this.lbl_rb_08.Name = "lbl_rb_08";
            this.lbl_rb_08.Size = new System.Drawing.Size(16, 13);
            this.lbl_rb_08.TabIndex = 117;
            this.lbl_rb_08.Text = "8.";
            // 
            // lbl_rb_07
            // 
            this.lbl_rb_07.AutoSize = true;
            this.lbl_rb_07.Location = new System.Drawing.Point(12, 188);
            this.lbl_rb_07.Name = "lbl_rb_07";
            this.lbl_rb_07.Size = new System.Drawing.Size(16, 13);
            this.lbl_rb_07.TabIndex = 114;
            this.lbl_rb_07.Text = "7.";
            // 
            // lbl_rb_06
            // 
            this.lbl_rb_06.AutoSize = true;
            this.lbl_rb_06.Location = new System.Drawing.Point(12, 161);
            this.lbl_rb_06.Name = "lbl_rb_06";
            this.lbl_rb_06.Size = new System.Drawing.Size(16, 13);
            this.lbl_rb_06.TabIndex = 111;
            this.lbl_rb_06.Text = "6.";
            // 
            // lbl_rb_05
            // 
            this.lbl_rb_05.AutoSize = true;
            this.lbl_rb_05.Location = new System.Drawing.Point(12, 134);
            this.lbl_rb_05.Name = "lbl_rb_05";
            this.lbl_rb_05.Size = new System.Drawing.Size(16, 13);
            this.lbl_rb_05.TabIndex = 108;
            this.lbl_rb_05.Text = "5.";
            // 
            // lbl_rb_04
            // 
            this.lbl_rb_04.AutoSize = true;
            this.lbl_rb_04.Location = new System.Drawing.Point(12, 107);
            this.lbl_rb_04.Name = "lbl_rb_04";
            this.lbl_rb_04.Size = new System.Drawing.Size(16, 13);
            this.lbl_rb_04.TabIndex = 105;
            this.lbl_rb_04.Text = "4.";
            // 
            // lbl_rb_03
            // 
            this.lbl_rb_03.AutoSize = true;
            this.lbl_rb_03.Location = new System.Drawing.Point(12, 80);
            this.lbl_rb_03.Name = "lbl_rb_03";
            this.lbl_rb_03.Size = new System.Drawing.Size(16, 13);
            this.lbl_rb_03.TabIndex = 102;
            this.lbl_rb_03.Text = "3.";
            // 
            // lbl_rb_02
            // 
            this.lbl_rb_02.AutoSize = true;
            this.lbl_rb_02.Location = new System.Drawing.Point(12, 53);
            this.lbl_rb_02.Name = "lbl_rb_02";
            this.lbl_rb_02.Size = new System.Drawing.Size(16, 13);
            this.lbl_rb_02.TabIndex = 99;
            this.lbl_rb_02.Text = "2.";
            // 
            // lbl_rb_01
            // 
            this.lbl_rb_01.AutoSize = true;
            this.lbl_rb_01.Location = new System.Drawing.Point(12, 26);
            this.lbl_rb_01.Name = "lbl_rb_01";
            this.lbl_rb_01.Size = new System.Drawing.Size(16, 13);
            this.lbl_rb_01.TabIndex = 96;
            this.lbl_rb_01.Text = "1.";
            // 
            // lbl_spacer_10
            // 
            this.lbl_spacer_10.AutoSize = true;
            this.lbl_spacer_10.Location = new System.Drawing.Point(306, 269);
            this.lbl_spacer_10.Name = "lbl_spacer_10";
            this.lbl_spacer_10.Size = new System.Drawing.Size(10, 13);
            this.lbl_spacer_10.TabIndex = 124;
            this.lbl_spacer_10.Text = "-";
            // 
            // cb_part_10
            // 
            this.cb_part_10.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_part_10.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_part_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_part_10.FormattingEnabled = true;
            this.cb_part_10.Location = new System.Drawing.Point(34, 266);
            this.cb_part_10.Name = "cb_part_10";
            this.cb_part_10.Size = new System.Drawing.Size(266, 21);
            this.cb_part_10.TabIndex = 90;
            this.cb_part_10.SelectedIndexChanged += new System.EventHandler(this.cb_part_10_TextChanged);
            this.cb_part_10.TextChanged += new System.EventHandler(this.cb_part_10_TextChanged);
            // 
            // lbl_spacer_09
            // 
            this.lbl_spacer_09.AutoSize = true;
            this.lbl_spacer_09.Location = new System.Drawing.Point(306, 242);
            this.lbl_spacer_09.Name = "lbl_spacer_09";
            this.lbl_spacer_09.Size = new System.Drawing.Size(10, 13);
            this.lbl_spacer_09.TabIndex = 121;
            this.lbl_spacer_09.Text = "-";
            // 
            // cb_part_09
            // 
            this.cb_part_09.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_part_09.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_part_09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_part_09.FormattingEnabled = true;
            this.cb_part_09.Location = new System.Drawing.Point(34, 239);
            this.cb_part_09.Name = "cb_part_09";
            this.cb_part_09.Size = new System.Drawing.Size(266, 21);
            this.cb_part_09.TabIndex = 87;
            this.cb_part_09.SelectedIndexChanged += new System.EventHandler(this.cb_part_09_SelectedIndexChanged);
            this.cb_part_09.TextChanged += new System.EventHandler(this.cb_part_09_TextChanged);
            // 
            // lbl_spacer_08
            // 
            this.lbl_spacer_08.AutoSize = true;
            this.lbl_spacer_08.Location = new System.Drawing.Point(306, 215);
            this.lbl_spacer_08.Name = "lbl_spacer_08";
            this.lbl_spacer_08.Size = new System.Drawing.Size(10, 13);
            this.lbl_spacer_08.TabIndex = 118;
            this.lbl_spacer_08.Text = "-";
            // 
            // cb_part_08
            // 
            this.cb_part_08.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_part_08.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_part_08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_part_08.FormattingEnabled = true;
            this.cb_part_08.Location = new System.Drawing.Point(34, 212);
            this.cb_part_08.Name = "cb_part_08";
            this.cb_part_08.Size = new System.Drawing.Size(266, 21);
            this.cb_part_08.TabIndex = 84;
            this.cb_part_08.SelectedIndexChanged += new System.EventHandler(this.cb_part_08_TextChanged);
            this.cb_part_08.TextChanged += new System.EventHandler(this.cb_part_08_TextChanged);
            // 
            // lbl_spacer_07
            // 
            this.lbl_spacer_07.AutoSize = true;
            this.lbl_spacer_07.Location = new System.Drawing.Point(306, 188);
            this.lbl_spacer_07.Name = "lbl_spacer_07";
            this.lbl_spacer_07.Size = new System.Drawing.Size(10, 13);
            this.lbl_spacer_07.TabIndex = 115;
            this.lbl_spacer_07.Text = "-";
            // 
            // cb_part_07
            // 
            this.cb_part_07.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_part_07.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_part_07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_part_07.FormattingEnabled = true;
            this.cb_part_07.Location = new System.Drawing.Point(34, 185);
            this.cb_part_07.Name = "cb_part_07";
            this.cb_part_07.Size = new System.Drawing.Size(266, 21);
            this.cb_part_07.TabIndex = 81;
            this.cb_part_07.SelectedIndexChanged += new System.EventHandler(this.cb_part_07_TextChanged);
            this.cb_part_07.TextChanged += new System.EventHandler(this.cb_part_07_TextChanged);
            // 
            // lbl_spacer_06
            // 
            this.lbl_spacer_06.AutoSize = true;
            this.lbl_spacer_06.Location = new System.Drawing.Point(306, 161);
            this.lbl_spacer_06.Name = "lbl_spacer_06";
            this.lbl_spacer_06.Size = new System.Drawing.Size(10, 13);
            this.lbl_spacer_06.TabIndex = 112;
            this.lbl_spacer_06.Text = "-";
            // 
            // cb_part_06
            // 
            this.cb_part_06.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_part_06.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_part_06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_part_06.FormattingEnabled = true;
            this.cb_part_06.Location = new System.Drawing.Point(34, 158);
            this.cb_part_06.Name = "cb_part_06";
            this.cb_part_06.Size = new System.Drawing.Size(266, 21);
            this.cb_part_06.TabIndex = 78;
            this.cb_part_06.SelectedIndexChanged += new System.EventHandler(this.cb_part_06_TextChanged);
            this.cb_part_06.TextUpdate += new System.EventHandler(this.cb_part_06_TextChanged);
            // 
            // lbl_spacer_05
            // 
            this.lbl_spacer_05.AutoSize = true;
            this.lbl_spacer_05.Location = new System.Drawing.Point(306, 134);
            this.lbl_spacer_05.Name = "lbl_spacer_05";
            this.lbl_spacer_05.Size = new System.Drawing.Size(10, 13);
            this.lbl_spacer_05.TabIndex = 109;
            this.lbl_spacer_05.Text = "-";
            // 
            // cb_part_05
            // 
            this.cb_part_05.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_part_05.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_part_05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_part_05.FormattingEnabled = true;
            this.cb_part_05.Location = new System.Drawing.Point(34, 131);
            this.cb_part_05.Name = "cb_part_05";
            this.cb_part_05.Size = new System.Drawing.Size(266, 21);
            this.cb_part_05.TabIndex = 75;
            this.cb_part_05.SelectedIndexChanged += new System.EventHandler(this.cb_part_05_TextChanged);
            this.cb_part_05.TextUpdate += new System.EventHandler(this.cb_part_05_TextChanged);
            // 
            // lbl_spacer_04
            // 
            this.lbl_spacer_04.AutoSize = true;
            this.lbl_spacer_04.Location = new System.Drawing.Point(306, 107);
            this.lbl_spacer_04.Name = "lbl_spacer_04";
            this.lbl_spacer_04.Size = new System.Drawing.Size(10, 13);
            this.lbl_spacer_04.TabIndex = 106;
            this.lbl_spacer_04.Text = "-";
            // 
            // cb_part_04
            // 
            this.cb_part_04.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_part_04.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_part_04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_part_04.FormattingEnabled = true;
            this.cb_part_04.Location = new System.Drawing.Point(34, 104);
            this.cb_part_04.Name = "cb_part_04";
            this.cb_part_04.Size = new System.Drawing.Size(266, 21);
            this.cb_part_04.TabIndex = 72;
            this.cb_part_04.SelectedIndexChanged += new System.EventHandler(this.cb_part_04_TextChanged);
            this.cb_part_04.TextUpdate += new System.EventHandler(this.cb_part_04_TextChanged);
            // 
            // lbl_spacer_03
            // 
            this.lbl_spacer_03.AutoSize = true;
            this.lbl_spacer_03.Location = new System.Drawing.Point(306, 80);
            this.lbl_spacer_03.Name = "lbl_spacer_03";
            this.lbl_spacer_03.Size = new System.Drawing.Size(10, 13);
            this.lbl_spacer_03.TabIndex = 103;
            this.lbl_spacer_03.Text = "-";
            // 
            // cb_part_03
            // 
            this.cb_part_03.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_part_03.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_part_03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_part_03.FormattingEnabled = true;
            this.cb_part_03.Location = new System.Drawing.Point(34, 77);
            this.cb_part_03.Name = "cb_part_03";
            this.cb_part_03.Size = new System.Drawing.Size(266, 21);
            this.cb_part_03.TabIndex = 69;
            this.cb_part_03.SelectedIndexChanged += new System.EventHandler(this.cb_part_03_SelectedIndexChanged);
            this.cb_part_03.TextChanged += new System.EventHandler(this.cb_part_03_TextChanged);
            // 
            // lbl_spacer_02
            // 
            this.lbl_spacer_02.AutoSize = true;
            this.lbl_spacer_02.Location = new System.Drawing.Point(306, 53);
            this.lbl_spacer_02.Name = "lbl_spacer_02";
            this.lbl_spacer_02.Size = new System.Drawing.Size(10, 13);
            this.lbl_spacer_02.TabIndex = 100;
            this.lbl_spacer_02.Text = "-";
            // 
            // cb_part_02
            // 
            this.cb_part_02.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_part_02.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_part_02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_part_02.FormattingEnabled = true;
            this.cb_part_02.Location = new System.Drawing.Point(34, 50);
            this.cb_part_02.Name = "cb_part_02";
            this.cb_part_02.Size = new System.Drawing.Size(266, 21);
            this.cb_part_02.TabIndex = 66;
            this.cb_part_02.SelectedIndexChanged += new System.EventHandler(this.cb_part_02_TextChanged);
            this.cb_part_02.TextChanged += new System.EventHandler(this.cb_part_02_TextChanged);
            // 
            // lbl_spacer_01
            // 
            this.lbl_spacer_01.AutoSize = true;
            this.lbl_spacer_01.Location = new System.Drawing.Point(306, 26);
            this.lbl_spacer_01.Name = "lbl_spacer_01";
            this.lbl_spacer_01.Size = new System.Drawing.Size(10, 13);
            this.lbl_spacer_01.TabIndex = 97;
            this.lbl_spacer_01.Text = "-";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(324, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 13);
            this.label2.TabIndex = 95;
            this.label2.Text = "Količina:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(34, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 94;
            this.label1.Text = "Naziv dela:";
            // 
            // cb_part_01
            // 
            this.cb_part_01.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_part_01.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_part_01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_part_01.FormattingEnabled = true;
            this.cb_part_01.Location = new System.Drawing.Point(34, 23);
            this.cb_part_01.Name = "cb_part_01";
            this.cb_part_01.Size = new System.Drawing.Size(266, 21);
            this.cb_part_01.TabIndex = 63;
            this.cb_part_01.SelectedIndexChanged += new System.EventHandler(this.cb_part_01_SelectedIndexChanged);
            this.cb_part_01.TextChanged += new System.EventHandler(this.cb_part_01_TextChanged);
            // 
            // utrosakForm
            // 
            this.AcceptButton = this.btnPrint;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.CornflowerBlue;
            this.ClientSize = new System.Drawing.Size(409, 337);
            this.Controls.Add(this.tb_part_kol_10);
            this.Controls.Add(this.btn_part_kol_pls_10);
            this.Controls.Add(this.btn_part_kol_min_10);
            this.Controls.Add(this.tb_part_kol_09);
            this.Controls.Add(this.btn_part_kol_pls_09);
            this.Controls.Add(this.btn_part_kol_min_09);
            this.Controls.Add(this.tb_part_kol_08);
            this.Controls.Add(this.btn_part_kol_pls_08);
            this.Controls.Add(this.btn_part_kol_min_08);
            this.Controls.Add(this.tb_part_kol_07);
            this.Controls.Add(this.btn_part_kol_pls_07);
            this.Controls.Add(this.btn_part_kol_min_07);
            this.Controls.Add(this.tb_part_kol_06);
            this.Controls.Add(this.btn_part_kol_pls_06);
            this.Controls.Add(this.btn_part_kol_min_06);
            this.Controls.Add(this.tb_part_kol_05);
            this.Controls.Add(this.btn_part_kol_pls_05);
            this.Controls.Add(this.btn_part_kol_min_05);
            this.Controls.Add(this.tb_part_kol_04);
            this.Controls.Add(this.btn_part_kol_pls_04);
            this.Controls.Add(this.btn_part_kol_min_04);
            this.Controls.Add(this.tb_part_kol_03);
            this.Controls.Add(this.btn_part_kol_pls_03);
            this.Controls.Add(this.btn_part_kol_min_03);
            this.Controls.Add(this.tb_part_kol_02);
            this.Controls.Add(this.btn_part_kol_pls_02);
            this.Controls.Add(this.btn_part_kol_min_02);
            this.Controls.Add(this.tb_part_kol_01);
            this.Controls.Add(this.btn_part_kol_pls_01);
            this.Controls.Add(this.btn_part_kol_min_01);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.lbl_rb_10);
            this.Controls.Add(this.lbl_rb_09);
            this.Controls.Add(this.lbl_rb_08);
            this.Controls.Add(this.lbl_rb_07);
            this.Controls.Add(this.lbl_rb_06);
            this.Controls.Add(this.lbl_rb_05);
            this.Controls.Add(this.lbl_rb_04);
            this.Controls.Add(this.lbl_rb_03);
            this.Controls.Add(this.lbl_rb_02);
            this.Controls.Add(this.lbl_rb_01);
            this.Controls.Add(this.lbl_spacer_10);
            this.Controls.Add(this.cb_part_10);
            this.Controls.Add(this.lbl_spacer_09);
            this.Controls.Add(this.cb_part_09);
            this.Controls.Add(this.lbl_spacer_08);
            this.Controls.Add(this.cb_part_08);
            this.Controls.Add(this.lbl_spacer_07);
            this.Controls.Add(this.cb_part_07);
            this.Controls.Add(this.lbl_spacer_06);
            this.Controls.Add(this.cb_part_06);
            this.Controls.Add(this.lbl_spacer_05);
            this.Controls.Add(this.cb_part_05);
            this.Controls.Add(this.lbl_spacer_04);
            this.Controls.Add(this.cb_part_04);
            this.Controls.Add(this.lbl_spacer_03);
            this.Controls.Add(this.cb_part_03);
            this.Controls.Add(this.lbl_spacer_02);
            this.Controls.Add(this.cb_part_02);
            this.Controls.Add(this.lbl_spacer_01);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cb_part_01);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "utrosakForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Utrošak";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox tb_part_kol_10;
        private System.Windows.Forms.Button btn_part_kol_pls_10;
        private System.Windows.Forms.Button btn_part_kol_min_10;
        private System.Windows.Forms.TextBox tb_part_kol_09;
        private System.Windows.Forms.Button btn_part_kol_pls_09;
        private System.Windows.Forms.Button btn_part_kol_min_09;
        private System.Windows.Forms.TextBox tb_part_kol_08;
        private System.Windows.Forms.Button btn_part_kol_pls_08;
        private System.Windows.Forms.Button btn_part_kol_min_08;
        private System.Windows.Forms.TextBox tb_part_kol_07;
        private System.Windows.Forms.Button btn_part_kol_pls_07;
        private System.Windows.Forms.Button btn_part_kol_min_07;
        private System.Windows.Forms.TextBox tb_part_kol_06;
        private System.Windows.Forms.Button btn_part_kol_pls_06;
        private System.Windows.Forms.Button btn_part_kol_min_06;
        private System.Windows.Forms.TextBox tb_part_kol_05;
        private System.Windows.Forms.Button btn_part_kol_pls_05;
        private System.Windows.Forms.Button btn_part_kol_min_05;
        private System.Windows.Forms.TextBox tb_part_kol_04;
        private System.Windows.Forms.Button btn_part_kol_pls_04;
        private System.Windows.Forms.Button btn_part_kol_min_04;
        private System.Windows.Forms.TextBox tb_part_kol_03;
        private System.Windows.Forms.Button btn_part_kol_pls_03;
        private System.Windows.Forms.Button btn_part_kol_min_03;
        private System.Windows.Forms.TextBox tb_part_kol_02;
        private System.Windows.Forms.Button btn_part_kol_pls_02;
        private System.Windows.Forms.Button btn_part_kol_min_02;
        private System.Windows.Forms.TextBox tb_part_kol_01;
        private System.Windows.Forms.Button btn_part_kol_pls_01;
        private System.Windows.Forms.Button btn_part_kol_min_01;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Label lbl_rb_10;
        private System.Windows.Forms.Label lbl_rb_09;
        private System.Windows.Forms.Label lbl_rb_08;
        private System.Windows.Forms.Label lbl_rb_07;
        private System.Windows.Forms.Label lbl_rb_06;
        private System.Windows.Forms.Label lbl_rb_05;
        private System.Windows.Forms.Label lbl_rb_04;
        private System.Windows.Forms.Label lbl_rb_03;
        private System.Windows.Forms.Label lbl_rb_02;
        private System.Windows.Forms.Label lbl_rb_01;
        private System.Windows.Forms.Label lbl_spacer_10;
        private System.Windows.Forms.ComboBox cb_part_10;
        private System.Windows.Forms.Label lbl_spacer_09;
        private System.Windows.Forms.ComboBox cb_part_09;
        private System.Windows.Forms.Label lbl_spacer_08;
        private System.Windows.Forms.ComboBox cb_part_08;
        private System.Windows.Forms.Label lbl_spacer_07;
        private System.Windows.Forms.ComboBox cb_part_07;
        private System.Windows.Forms.Label lbl_spacer_06;
        private System.Windows.Forms.ComboBox cb_part_06;
        private System.Windows.Forms.Label lbl_spacer_05;
        private System.Windows.Forms.ComboBox cb_part_05;
        private System.Windows.Forms.Label lbl_spacer_04;
        private System.Windows.Forms.ComboBox cb_part_04;
        private System.Windows.Forms.Label lbl_spacer_03;
        private System.Windows.Forms.ComboBox cb_part_03;
        private System.Windows.Forms.Label lbl_spacer_02;
        private System.Windows.Forms.ComboBox cb_part_02;
        private System.Windows.Forms.Label lbl_spacer_01;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cb_part_01;
    }
}

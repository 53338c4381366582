namespace TorteZa
{
    partial class mainForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainForm));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.statSpacer_01 = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tsmItemGm = new System.Windows.Forms.ToolStripMenuItem();
            this.izlazToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stanjeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.izveštajToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gb_name = new System.Windows.Forms.GroupBox();
            this.tb_partname = new System.Windows.Forms.TextBox();
            this.cb_typ = new System.Windows.Forms.CheckBox();
            this.dgv_parts = new System.Windows.Forms.DataGridView();
            this.gb = new System.Windows.Forms.GroupBox();
            this.cb_type = new System.Windows.Forms.ComboBox();
            this.gb_pos01 = new System.Windows.Forms.GroupBox();
            this.cb_pos01 = new System.Windows.Forms.ComboBox();
            this.cb_p01 = new System.Windows.Forms.CheckBox();
            this.gb_pos02 = new System.Windows.Forms.GroupBox();
            this.cb_pos02 = new System.Windows.Forms.ComboBox();
            this.cb_p02 = new System.Windows.Forms.CheckBox();
            this.gb_sap = new System.Windows.Forms.GroupBox();
            this.tb_sapsifra = new System.Windows.Forms.TextBox();
            this.btnRef = new System.Windows.Forms.Button();
            this.btnLabele = new System.Windows.Forms.Button();
            this.btnPregledPromena = new System.Windows.Forms.Button();
            this.btnTreb = new System.Windows.Forms.Button();
            this.btnUtr = new System.Windows.Forms.Button();
            this.btnWarning = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnAdmin = new System.Windows.Forms.Button();
            this.btnSrc = new System.Windows.Forms.Button();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.pretragaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.poništiPretraguToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.administracijaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trebovanjeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.utrošakToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pregledPromenaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.štampaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.labeleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gb_btns_01 = new System.Windows.Forms.GroupBox();
            this.gb_btns_02 = new System.Windows.Forms.GroupBox();
            this.gb_btns_03 = new System.Windows.Forms.GroupBox();
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.gb_name.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_parts)).BeginInit();
            this.gb.SuspendLayout();
            this.gb_pos01.SuspendLayout();
            this.gb_pos02.SuspendLayout();
            this.gb_sap.SuspendLayout();
            this.gb_btns_01.SuspendLayout();
            this.gb_btns_02.SuspendLayout();
            this.gb_btns_03.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.Gold;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripProgressBar1,
            this.statSpacer_01,
            this.toolStripStatusLabel2});
            this.statusStrip1.Location = new System.Drawing.Point(0, 664);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1263, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 14;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(51, 17);
            this.toolStripStatusLabel1.Text = "Pretraga";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            // 
            // statSpacer_01
            // 
            this.statSpacer_01.Name = "statSpacer_01";
            this.statSpacer_01.Size = new System.Drawing.Size(10, 17);
            this.statSpacer_01.Text = "|";
            this.statSpacer_01.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Gold;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmItemGm,
            this.stanjeToolStripMenuItem,
            this.izveštajToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1263, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // tsmItemGm
            // 
            this.tsmItemGm.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pretragaToolStripMenuItem,
            this.poništiPretraguToolStripMenuItem,
            this.administracijaToolStripMenuItem,
            this.izlazToolStripMenuItem});
            this.tsmItemGm.Name = "tsmItemGm";
            this.tsmItemGm.Size = new System.Drawing.Size(46, 20);
            this.tsmItemGm.Text = "Meni";
            // 
            // izlazToolStripMenuItem
            // 
            this.izlazToolStripMenuItem.Name = "izlazToolStripMenuItem";
            this.izlazToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.izlazToolStripMenuItem.Text = "Izlaz";
            this.izlazToolStripMenuItem.Click += new System.EventHandler(this.izlazToolStripMenuItem_Click);
            // 
            // stanjeToolStripMenuItem
            // 
            this.stanjeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.trebovanjeToolStripMenuItem,
            this.utrošakToolStripMenuItem,
            this.pregledPromenaToolStripMenuItem});
            this.stanjeToolStripMenuItem.Name = "stanjeToolStripMenuItem";
            this.stanjeToolStripMenuItem.Size = new System.Drawing.Size(51, 20);
            this.stanjeToolStripMenuItem.Text = "Stanje";
            // 
            // izveštajToolStripMenuItem
            // 
            this.izveštajToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.štampaToolStripMenuItem,
            this.labeleToolStripMenuItem});
            this.izveštajToolStripMenuItem.Name = "izveštajToolStripMenuItem";
            this.izveštajToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.izveštajToolStripMenuItem.Text = "Izveštaj";
            // 
            // gb_name
            // 
            this.gb_name.Controls.Add(this.tb_partname);
            this.gb_name.Location = new System.Drawing.Point(12, 27);
            this.gb_name.Name = "gb_name";
            this.gb_name.Size = new System.Drawing.Size(202, 51);
            this.gb_name.TabIndex = 1;
            this.gb_name.TabStop = false;
            this.gb_name.Text = "Naziv dela:";
            // 
            // tb_partname
            // 
            this.tb_partname.BackColor = System.Drawing.Color.Gold;
            this.tb_partname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_partname.Location = new System.Drawing.Point(20, 18);
            this.tb_partname.MaxLength = 50;
            this.tb_partname.Name = "tb_partname";
            this.tb_partname.Size = new System.Drawing.Size(162, 20);
            this.tb_partname.TabIndex = 0;
            this.tb_partname.TextChanged += new System.EventHandler(this.tb_partname_TextChanged);
            // 
            // cb_typ
            // 
            this.cb_typ.AutoSize = true;
            this.cb_typ.Location = new System.Drawing.Point(171, 21);
            this.cb_typ.Name = "cb_typ";
            this.cb_typ.Size = new System.Drawing.Size(15, 14);
            this.cb_typ.TabIndex = 0;
            this.cb_typ.UseVisualStyleBackColor = true;
            this.cb_typ.CheckedChanged += new System.EventHandler(this.cb_typ_CheckedChanged);
            // 
            // dgv_parts
            // 
            this.dgv_parts.AllowUserToAddRows = false;
            this.dgv_parts.AllowUserToDeleteRows = false;
            this.dgv_parts.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_parts.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_parts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_parts.Location = new System.Drawing.Point(12, 84);
            this.dgv_parts.Name = "dgv_parts";
            this.dgv_parts.ReadOnly = true;
            this.dgv_parts.RowHeadersWidth = 10;
            this.dgv_parts.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgv_parts.Size = new System.Drawing.Size(1239, 516);
            this.dgv_parts.TabIndex = 15;
            this.dgv_parts.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_parts_CellContentClick);
            this.dgv_parts.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_parts_ColumnHeaderMouseClick);
            // 
            // gb
            // 
            this.gb.Controls.Add(this.cb_type);
            this.gb.Controls.Add(this.cb_typ);
            this.gb.Location = new System.Drawing.Point(397, 27);
            this.gb.Name = "gb";
            this.gb.Size = new System.Drawing.Size(203, 51);
            this.gb.TabIndex = 3;
            this.gb.TabStop = false;
            this.gb.Text = "Tip:";
            // 
            // cb_type
            // 
            this.cb_type.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_type.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_type.BackColor = System.Drawing.Color.Gold;
            this.cb_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_type.FormattingEnabled = true;
            this.cb_type.Location = new System.Drawing.Point(19, 18);
            this.cb_type.Name = "cb_type";
            this.cb_type.Size = new System.Drawing.Size(135, 21);
            this.cb_type.TabIndex = 1;
            this.cb_type.SelectedIndexChanged += new System.EventHandler(this.cb_type_SelectedIndexChanged);
            // 
            // gb_pos01
            // 
            this.gb_pos01.Controls.Add(this.cb_pos01);
            this.gb_pos01.Controls.Add(this.cb_p01);
            this.gb_pos01.Location = new System.Drawing.Point(606, 27);
            this.gb_pos01.Name = "gb_pos01";
            this.gb_pos01.Size = new System.Drawing.Size(203, 51);
            this.gb_pos01.TabIndex = 4;
            this.gb_pos01.TabStop = false;
            this.gb_pos01.Text = "Pozicija na mašini:";
            // 
            // cb_pos01
            // 
            this.cb_pos01.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_pos01.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_pos01.BackColor = System.Drawing.Color.Gold;
            this.cb_pos01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_pos01.FormattingEnabled = true;
            this.cb_pos01.Location = new System.Drawing.Point(19, 18);
            this.cb_pos01.Name = "cb_pos01";
            this.cb_pos01.Size = new System.Drawing.Size(135, 21);
            this.cb_pos01.TabIndex = 1;
            this.cb_pos01.SelectedIndexChanged += new System.EventHandler(this.cb_pos01_SelectedIndexChanged);
            // 
            // cb_p01
            // 
            this.cb_p01.AutoSize = true;
            this.cb_p01.Location = new System.Drawing.Point(171, 21);
            this.cb_p01.Name = "cb_p01";
            this.cb_p01.Size = new System.Drawing.Size(15, 14);
            this.cb_p01.TabIndex = 0;
            this.cb_p01.UseVisualStyleBackColor = true;
            this.cb_p01.CheckedChanged += new System.EventHandler(this.cb_p01_CheckedChanged);
            // 
            // gb_pos02
            // 
            this.gb_pos02.Controls.Add(this.cb_pos02);
            this.gb_pos02.Controls.Add(this.cb_p02);
            this.gb_pos02.Location = new System.Drawing.Point(815, 27);
            this.gb_pos02.Name = "gb_pos02";
            this.gb_pos02.Size = new System.Drawing.Size(203, 51);
            this.gb_pos02.TabIndex = 5;
            this.gb_pos02.TabStop = false;
            this.gb_pos02.Text = "Pozicija u rafu:";
            // 
            // cb_pos02
            // 
            this.cb_pos02.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_pos02.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_pos02.BackColor = System.Drawing.Color.Gold;
            this.cb_pos02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_pos02.FormattingEnabled = true;
            this.cb_pos02.Location = new System.Drawing.Point(19, 18);
            this.cb_pos02.Name = "cb_pos02";
            this.cb_pos02.Size = new System.Drawing.Size(135, 21);
            this.cb_pos02.TabIndex = 1;
            this.cb_pos02.SelectedIndexChanged += new System.EventHandler(this.cb_pos02_SelectedIndexChanged);
            // 
            // cb_p02
            // 
            this.cb_p02.AutoSize = true;
            this.cb_p02.Location = new System.Drawing.Point(171, 21);
            this.cb_p02.Name = "cb_p02";
            this.cb_p02.Size = new System.Drawing.Size(15, 14);
            this.cb_p02.TabIndex = 0;
            this.cb_p02.UseVisualStyleBackColor = true;
            this.cb_p02.CheckedChanged += new System.EventHandler(this.cb_p02_CheckedChanged);
            // 
            // gb_sap
            // 
            this.gb_sap.Controls.Add(this.tb_sapsifra);
            this.gb_sap.Location = new System.Drawing.Point(220, 27);
            this.gb_sap.Name = "gb_sap";
            this.gb_sap.Size = new System.Drawing.Size(171, 51);
            this.gb_sap.TabIndex = 2;
            this.gb_sap.TabStop = false;
            this.gb_sap.Text = "SAP Šifra:";
            // 
            // tb_sapsifra
            // 
            this.tb_sapsifra.BackColor = System.Drawing.Color.Gold;
            this.tb_sapsifra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_sapsifra.Location = new System.Drawing.Point(20, 18);
            this.tb_sapsifra.MaxLength = 6;
            this.tb_sapsifra.Name = "tb_sapsifra";
            this.tb_sapsifra.Size = new System.Drawing.Size(129, 20);
            this.tb_sapsifra.TabIndex = 0;
            this.tb_sapsifra.TextChanged += new System.EventHandler(this.tb_sapsifra_TextChanged);
            this.tb_sapsifra.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_sapsifra_KeyPress);
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.Image = global::TorteZa.Properties.Resources.icon_reset;
            this.btnRef.Location = new System.Drawing.Point(1143, 27);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(51, 51);
            this.btnRef.TabIndex = 7;
            this.btnRef.UseVisualStyleBackColor = true;
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
            // 
            // btnLabele
            // 
            this.btnLabele.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnLabele.Image = global::TorteZa.Properties.Resources.icon_labela;
            this.btnLabele.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLabele.Location = new System.Drawing.Point(160, 14);
            this.btnLabele.Name = "btnLabele";
            this.btnLabele.Size = new System.Drawing.Size(113, 30);
            this.btnLabele.TabIndex = 16;
            this.btnLabele.Text = "  Labele";
            this.btnLabele.UseVisualStyleBackColor = true;
            this.btnLabele.Click += new System.EventHandler(this.btnLabele_Click);
            // 
            // btnPregledPromena
            // 
            this.btnPregledPromena.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPregledPromena.Image = global::TorteZa.Properties.Resources.icon_report;
            this.btnPregledPromena.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPregledPromena.Location = new System.Drawing.Point(6, 14);
            this.btnPregledPromena.Name = "btnPregledPromena";
            this.btnPregledPromena.Size = new System.Drawing.Size(148, 30);
            this.btnPregledPromena.TabIndex = 9;
            this.btnPregledPromena.Text = "    Pregled promena";
            this.btnPregledPromena.UseVisualStyleBackColor = true;
            this.btnPregledPromena.Click += new System.EventHandler(this.btnPregledPromena_Click);
            // 
            // btnTreb
            // 
            this.btnTreb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTreb.Image = global::TorteZa.Properties.Resources.icon_parts_plus;
            this.btnTreb.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTreb.Location = new System.Drawing.Point(140, 14);
            this.btnTreb.Name = "btnTreb";
            this.btnTreb.Size = new System.Drawing.Size(126, 30);
            this.btnTreb.TabIndex = 12;
            this.btnTreb.Text = "      Trebovanje";
            this.btnTreb.UseVisualStyleBackColor = true;
            this.btnTreb.Click += new System.EventHandler(this.btnTreb_Click);
            // 
            // btnUtr
            // 
            this.btnUtr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUtr.Image = global::TorteZa.Properties.Resources.icon_parts_minus;
            this.btnUtr.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUtr.Location = new System.Drawing.Point(8, 14);
            this.btnUtr.Name = "btnUtr";
            this.btnUtr.Size = new System.Drawing.Size(126, 30);
            this.btnUtr.TabIndex = 11;
            this.btnUtr.Text = "   Utrošak";
            this.btnUtr.UseVisualStyleBackColor = true;
            this.btnUtr.Click += new System.EventHandler(this.btnUtr_Click);
            // 
            // btnWarning
            // 
            this.btnWarning.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnWarning.Enabled = false;
            this.btnWarning.Image = global::TorteZa.Properties.Resources.icon_warning;
            this.btnWarning.Location = new System.Drawing.Point(8, 14);
            this.btnWarning.Name = "btnWarning";
            this.btnWarning.Size = new System.Drawing.Size(51, 30);
            this.btnWarning.TabIndex = 10;
            this.btnWarning.UseVisualStyleBackColor = true;
            this.btnWarning.Visible = false;
            this.btnWarning.Click += new System.EventHandler(this.btnWarning_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Image = global::TorteZa.Properties.Resources.ico_print;
            this.btnPrint.Location = new System.Drawing.Point(1200, 27);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(51, 51);
            this.btnPrint.TabIndex = 8;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnAdmin
            // 
            this.btnAdmin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdmin.Image = global::TorteZa.Properties.Resources.icon_administrac;
            this.btnAdmin.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAdmin.Location = new System.Drawing.Point(272, 14);
            this.btnAdmin.Name = "btnAdmin";
            this.btnAdmin.Size = new System.Drawing.Size(133, 30);
            this.btnAdmin.TabIndex = 13;
            this.btnAdmin.Text = "    Administracija";
            this.btnAdmin.UseVisualStyleBackColor = true;
            this.btnAdmin.Click += new System.EventHandler(this.btnAdmin_Click);
            // 
            // btnSrc
            // 
            this.btnSrc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSrc.Image = global::TorteZa.Properties.Resources.icon_transakcije_src;
            this.btnSrc.Location = new System.Drawing.Point(1086, 27);
            this.btnSrc.Name = "btnSrc";
            this.btnSrc.Size = new System.Drawing.Size(51, 51);
            this.btnSrc.TabIndex = 6;
            this.btnSrc.UseVisualStyleBackColor = true;
            this.btnSrc.Visible = false;
            this.btnSrc.Click += new System.EventHandler(this.btnSrc_Click);
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Image = global::TorteZa.Properties.Resources.icon_software;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(96, 17);
            this.toolStripStatusLabel2.Text = "Verzija: 1.0.0.1";
            // 
            // pretragaToolStripMenuItem
            // 
            this.pretragaToolStripMenuItem.Image = global::TorteZa.Properties.Resources.icon_transakcije_src;
            this.pretragaToolStripMenuItem.Name = "pretragaToolStripMenuItem";
            this.pretragaToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.pretragaToolStripMenuItem.Text = "Pretraga";
            // 
            // poništiPretraguToolStripMenuItem
            // 
            this.poništiPretraguToolStripMenuItem.Image = global::TorteZa.Properties.Resources.icon_reset;
            this.poništiPretraguToolStripMenuItem.Name = "poništiPretraguToolStripMenuItem";
            this.poništiPretraguToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.poništiPretraguToolStripMenuItem.Text = "Poništi pretragu";
            this.poništiPretraguToolStripMenuItem.Click += new System.EventHandler(this.poništiPretraguToolStripMenuItem_Click);
            // 
            // administracijaToolStripMenuItem
            // 
            this.administracijaToolStripMenuItem.Image = global::TorteZa.Properties.Resources.icon_administrac;
            this.administracijaToolStripMenuItem.Name = "administracijaToolStripMenuItem";
            this.administracijaToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.administracijaToolStripMenuItem.Text = "Administracija";
            this.administracijaToolStripMenuItem.Click += new System.EventHandler(this.btnAdmin_Click);
            // 
            // trebovanjeToolStripMenuItem
            // 
            this.trebovanjeToolStripMenuItem.Image = global::TorteZa.Properties.Resources.icon_parts_plus;
            this.trebovanjeToolStripMenuItem.Name = "trebovanjeToolStripMenuItem";
            this.trebovanjeToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.trebovanjeToolStripMenuItem.Text = "Trebovanje";
            this.trebovanjeToolStripMenuItem.Click += new System.EventHandler(this.trebovanjeToolStripMenuItem_Click);
            // 
            // utrošakToolStripMenuItem
            // 
            this.utrošakToolStripMenuItem.Image = global::TorteZa.Properties.Resources.icon_parts_minus;
            this.utrošakToolStripMenuItem.Name = "utrošakToolStripMenuItem";
            this.utrošakToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.utrošakToolStripMenuItem.Text = "Utrošak";
            this.utrošakToolStripMenuItem.Click += new System.EventHandler(this.utrošakToolStripMenuItem_Click);
            // 
            // pregledPromenaToolStripMenuItem
            // 
            this.pregledPromenaToolStripMenuItem.Image = global::TorteZa.Properties.Resources.icon_report;
            this.pregledPromenaToolStripMenuItem.Name = "pregledPromenaToolStripMenuItem";
            this.pregledPromenaToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.pregledPromenaToolStripMenuItem.Text = "Pregled promena";
            this.pregledPromenaToolStripMenuItem.Click += new System.EventHandler(this.pregledPromenaToolStripMenuItem_Click);
            // 
            // štampaToolStripMenuItem
            // 
            this.štampaToolStripMenuItem.Image = global::TorteZa.Properties.Resources.ico_print;
            this.štampaToolStripMenuItem.Name = "štampaToolStripMenuItem";
            this.štampaToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.štampaToolStripMenuItem.Text = "Štampa";
            this.štampaToolStripMenuItem.Click += new System.EventHandler(this.štampaToolStripMenuItem_Click);
            // 
            // labeleToolStripMenuItem
            // 
            this.labeleToolStripMenuItem.Image = global::TorteZa.Properties.Resources.icon_labela;
            this.labeleToolStripMenuItem.Name = "labeleToolStripMenuItem";
            this.labeleToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.labeleToolStripMenuItem.Text = "Labele";
            this.labeleToolStripMenuItem.Click += new System.EventHandler(this.labeleToolStripMenuItem_Click);
            // 
            // gb_btns_01
            // 
            this.gb_btns_01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gb_btns_01.Controls.Add(this.btnPregledPromena);
            this.gb_btns_01.Controls.Add(this.btnLabele);
            this.gb_btns_01.Location = new System.Drawing.Point(12, 606);
            this.gb_btns_01.Name = "gb_btns_01";
            this.gb_btns_01.Size = new System.Drawing.Size(282, 51);
            this.gb_btns_01.TabIndex = 17;
            this.gb_btns_01.TabStop = false;
            // 
            // gb_btns_02
            // 
            this.gb_btns_02.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb_btns_02.Controls.Add(this.btnWarning);
            this.gb_btns_02.Location = new System.Drawing.Point(300, 606);
            this.gb_btns_02.Name = "gb_btns_02";
            this.gb_btns_02.Size = new System.Drawing.Size(531, 51);
            this.gb_btns_02.TabIndex = 18;
            this.gb_btns_02.TabStop = false;
            // 
            // gb_btns_03
            // 
            this.gb_btns_03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.gb_btns_03.Controls.Add(this.btnUtr);
            this.gb_btns_03.Controls.Add(this.btnAdmin);
            this.gb_btns_03.Controls.Add(this.btnTreb);
            this.gb_btns_03.Location = new System.Drawing.Point(837, 606);
            this.gb_btns_03.Name = "gb_btns_03";
            this.gb_btns_03.Size = new System.Drawing.Size(414, 51);
            this.gb_btns_03.TabIndex = 19;
            this.gb_btns_03.TabStop = false;
            // 
            // mainForm
            // 
            this.AcceptButton = this.btnRef;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.CornflowerBlue;
            this.ClientSize = new System.Drawing.Size(1263, 686);
            this.Controls.Add(this.gb_btns_03);
            this.Controls.Add(this.gb_btns_02);
            this.Controls.Add(this.gb_btns_01);
            this.Controls.Add(this.gb_sap);
            this.Controls.Add(this.btnRef);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnSrc);
            this.Controls.Add(this.gb_pos02);
            this.Controls.Add(this.gb_pos01);
            this.Controls.Add(this.gb);
            this.Controls.Add(this.dgv_parts);
            this.Controls.Add(this.gb_name);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "mainForm";
            this.Text = "Magacin WELBENOR";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.mainForm_FormClosing);
            this.Shown += new System.EventHandler(this.mainForm_Shown);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.gb_name.ResumeLayout(false);
            this.gb_name.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_parts)).EndInit();
            this.gb.ResumeLayout(false);
            this.gb.PerformLayout();
            this.gb_pos01.ResumeLayout(false);
            this.gb_pos01.PerformLayout();
            this.gb_pos02.ResumeLayout(false);
            this.gb_pos02.PerformLayout();
            this.gb_sap.ResumeLayout(false);
            this.gb_sap.PerformLayout();
            this.gb_btns_01.ResumeLayout(false);
            this.gb_btns_02.ResumeLayout(false);
            this.gb_btns_03.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmItemGm;
        private System.Windows.Forms.ToolStripMenuItem pretragaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem administracijaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem izlazToolStripMenuItem;
        private System.Windows.Forms.GroupBox gb_name;
        private System.Windows.Forms.DataGridView dgv_parts;
        private System.Windows.Forms.TextBox tb_partname;
        private System.Windows.Forms.CheckBox cb_typ;
        private System.Windows.Forms.GroupBox gb;
        private System.Windows.Forms.ComboBox cb_type;
        private System.Windows.Forms.GroupBox gb_pos01;
        private System.Windows.Forms.ComboBox cb_pos01;
        private System.Windows.Forms.CheckBox cb_p01;
        private System.Windows.Forms.GroupBox gb_pos02;
        private System.Windows.Forms.ComboBox cb_pos02;
        private System.Windows.Forms.CheckBox cb_p02;
        private System.Windows.Forms.Button btnSrc;
        private System.Windows.Forms.Button btnAdmin;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnWarning;
        private System.Windows.Forms.ToolStripMenuItem stanjeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem trebovanjeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem utrošakToolStripMenuItem;
        private System.Windows.Forms.Button btnUtr;
        private System.Windows.Forms.Button btnTreb;
        private System.Windows.Forms.Button btnRef;
        private System.Windows.Forms.ToolStripMenuItem poništiPretraguToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem izveštajToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem štampaToolStripMenuItem;
        private System.Windows.Forms.Button btnPregledPromena;
        private System.Windows.Forms.GroupBox gb_sap;
        private System.Windows.Forms.TextBox tb_sapsifra;
        private System.Windows.Forms.ToolStripMenuItem pregledPromenaToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel statSpacer_01;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.Button btnLabele;
        private System.Windows.Forms.ToolStripMenuItem labeleToolStripMenuItem;
        private System.Windows.Forms.GroupBox gb_btns_01;
        private System.Windows.Forms.GroupBox gb_btns_02;
        private System.Windows.Forms.GroupBox gb_btns_03;
    }
}

namespace JalroVik.ZRapor
{
    partial class ZListe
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panTop = new System.Windows.Forms.Panel();
            this.lyTop = new System.Windows.Forms.TableLayoutPanel();
            this.cmbKasaTip = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.DT2 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.DT1 = new System.Windows.Forms.DateTimePicker();
            this.cmbKasa = new System.Windows.Forms.CheckedListBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnClose = new System.Windows.Forms.Button();
            this.lbTitle = new System.Windows.Forms.Label();
            this.btListele = new System.Windows.Forms.Button();
            this.LbMesaj = new System.Windows.Forms.Label();
            this.panBottom = new System.Windows.Forms.Panel();
            this.tabZbottom = new System.Windows.Forms.TabControl();
            this.tabHesaplar = new System.Windows.Forms.TabPage();
            this.GRDHesap = new System.Windows.Forms.DataGridView();
            this.panBody = new System.Windows.Forms.Panel();
            this.GRDZListe = new System.Windows.Forms.DataGridView();
            this.cmenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuGonder = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFisGoster = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuSecimTumu = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSecimTemizle = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSecimTersi = new System.Windows.Forms.ToolStripMenuItem();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panZGoster = new System.Windows.Forms.Panel();
            this.txZText = new System.Windows.Forms.TextBox();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.SEC = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ZFis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StokAktarimTuru = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TARIH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KASANO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CIHAZSERINO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CIRO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NAKIT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KREDI_KARTI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.INFO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HTur = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HAciklama = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hesap = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panTop.SuspendLayout();
            this.lyTop.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panBottom.SuspendLayout();
            this.tabZbottom.SuspendLayout();
            this.tabHesaplar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GRDHesap)).BeginInit();
            this.panBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GRDZListe)).BeginInit();
            this.cmenu.SuspendLayout();
            this.panZGoster.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.lyTop);
            this.panTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTop.Location = new System.Drawing.Point(0, 0);
            this.panTop.Name = "panTop";
            this.panTop.Size = new System.Drawing.Size(800, 166);
            this.panTop.TabIndex = 0;
            // 
            // lyTop
            // 
            this.lyTop.ColumnCount = 4;
            this.lyTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.lyTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.lyTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.lyTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lyTop.Controls.Add(this.cmbKasaTip, 1, 1);
            this.lyTop.Controls.Add(this.label3, 0, 1);
            this.lyTop.Controls.Add(this.label1, 0, 3);
            this.lyTop.Controls.Add(this.DT2, 2, 2);
            this.lyTop.Controls.Add(this.label2, 0, 2);
            this.lyTop.Controls.Add(this.DT1, 1, 2);
            this.lyTop.Controls.Add(this.cmbKasa, 1, 3);
            this.lyTop.Controls.Add(this.panel1, 0, 0);
            this.lyTop.Controls.Add(this.btListele, 3, 1);
            this.lyTop.Controls.Add(this.LbMesaj, 3, 3);
            this.lyTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lyTop.Location = new System.Drawing.Point(0, 0);
            this.lyTop.Name = "lyTop";
            this.lyTop.RowCount = 5;
            this.lyTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lyTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.lyTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.lyTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.lyTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.lyTop.Size = new System.Drawing.Size(800, 166);
            this.lyTop.TabIndex = 0;
            // 
            // cmbKasaTip
            // 
            this.lyTop.SetColumnSpan(this.cmbKasaTip, 2);
            this.cmbKasaTip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbKasaTip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKasaTip.FormattingEnabled = true;
            this.cmbKasaTip.Location = new System.Drawing.Point(103, 36);
            this.cmbKasaTip.Name = "cmbKasaTip";
            this.cmbKasaTip.Size = new System.Drawing.Size(314, 21);
            this.cmbKasaTip.TabIndex = 11;
            this.cmbKasaTip.SelectedIndexChanged += new System.EventHandler(this.cmbKasaTip_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(3, 33);
            this.label3.Name = "label3";
            this.label3.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.label3.Size = new System.Drawing.Size(94, 24);
            this.label3.TabIndex = 10;
            this.label3.Text = "Kasa Tipi";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(3, 86);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.label1.Size = new System.Drawing.Size(94, 72);
            this.label1.TabIndex = 6;
            this.label1.Text = "Kasa";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // DT2
            // 
            this.DT2.CustomFormat = "dd.MM.yyyy HH:mm";
            this.DT2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DT2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DT2.Location = new System.Drawing.Point(263, 60);
            this.DT2.Name = "DT2";
            this.DT2.Size = new System.Drawing.Size(154, 21);
            this.DT2.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(3, 57);
            this.label2.Name = "label2";
            this.label2.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.label2.Size = new System.Drawing.Size(94, 29);
            this.label2.TabIndex = 3;
            this.label2.Text = "Tarih Aralığı";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DT1
            // 
            this.DT1.CustomFormat = "dd.MM.yyyy HH:mm";
            this.DT1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DT1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DT1.Location = new System.Drawing.Point(103, 60);
            this.DT1.Name = "DT1";
            this.DT1.Size = new System.Drawing.Size(154, 21);
            this.DT1.TabIndex = 4;
            // 
            // cmbKasa
            // 
            this.cmbKasa.CheckOnClick = true;
            this.lyTop.SetColumnSpan(this.cmbKasa, 2);
            this.cmbKasa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbKasa.FormattingEnabled = true;
            this.cmbKasa.Location = new System.Drawing.Point(103, 89);
            this.cmbKasa.MultiColumn = true;
            this.cmbKasa.Name = "cmbKasa";
            this.cmbKasa.Size = new System.Drawing.Size(314, 66);
            this.cmbKasa.TabIndex = 12;
            // 
            // panel1
            // 
            this.lyTop.SetColumnSpan(this.panel1, 4);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.lbTitle);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(2);
            this.panel1.Size = new System.Drawing.Size(794, 27);
            this.panel1.TabIndex = 15;
            // 
            // btnClose
            // 
            this.btnClose.BackgroundImage = global::JalroVik.Properties.Resources.Close_16x16;
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Location = new System.Drawing.Point(770, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(22, 23);
            this.btnClose.TabIndex = 14;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lbTitle
            // 
            this.lbTitle.AutoSize = true;
            this.lbTitle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbTitle.Location = new System.Drawing.Point(11, 8);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lbTitle.Size = new System.Drawing.Size(66, 14);
            this.lbTitle.TabIndex = 9;
            this.lbTitle.Text = "Z Listesi";
            this.lbTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btListele
            // 
            this.btListele.Location = new System.Drawing.Point(423, 36);
            this.btListele.Name = "btListele";
            this.lyTop.SetRowSpan(this.btListele, 2);
            this.btListele.Size = new System.Drawing.Size(82, 47);
            this.btListele.TabIndex = 8;
            this.btListele.Text = "Listele";
            this.btListele.UseVisualStyleBackColor = true;
            this.btListele.Click += new System.EventHandler(this.btListele_Click);
            // 
            // LbMesaj
            // 
            this.LbMesaj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LbMesaj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LbMesaj.Location = new System.Drawing.Point(423, 86);
            this.LbMesaj.Name = "LbMesaj";
            this.LbMesaj.Size = new System.Drawing.Size(374, 72);
            this.LbMesaj.TabIndex = 16;
            this.LbMesaj.Text = "Tarih aralığını ve kasaları seçip listeleyiniz. Listeden Z raporlarını seçip gönde" +
    "rebilirsiniz.";
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.tabZbottom);
            this.panBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBottom.Location = new System.Drawing.Point(0, 316);
            this.panBottom.Name = "panBottom";
            this.panBottom.Size = new System.Drawing.Size(800, 134);
            this.panBottom.TabIndex = 1;
            // 
            // tabZbottom
            // 
            this.tabZbottom.Controls.Add(this.tabHesaplar);
            this.tabZbottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabZbottom.ItemSize = new System.Drawing.Size(58, 24);
            this.tabZbottom.Location = new System.Drawing.Point(0, 0);
            this.tabZbottom.Name = "tabZbottom";
            this.tabZbottom.SelectedIndex = 0;
            this.tabZbottom.Size = new System.Drawing.Size(800, 134);
            this.tabZbottom.TabIndex = 0;
            // 
            // tabHesaplar
            // 
            this.tabHesaplar.Controls.Add(this.GRDHesap);
            this.tabHesaplar.Location = new System.Drawing.Point(4, 28);
            this.tabHesaplar.Name = "tabHesaplar";
            this.tabHesaplar.Padding = new System.Windows.Forms.Padding(3);
            this.tabHesaplar.Size = new System.Drawing.Size(792, 102);
            this.tabHesaplar.TabIndex = 0;
            this.tabHesaplar.Text = "Hesaplar";
            this.tabHesaplar.UseVisualStyleBackColor = true;
            // 
            // GRDHesap
            // 
            this.GRDHesap.AllowUserToAddRows = false;
            this.GRDHesap.AllowUserToDeleteRows = false;
            this.GRDHesap.AllowUserToResizeRows = false;
            this.GRDHesap.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.GRDHesap.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GRDHesap.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.HId,
            this.HTur,
            this.HAciklama,
            this.Hesap});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LightSeaGreen;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GRDHesap.DefaultCellStyle = dataGridViewCellStyle1;
            this.GRDHesap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GRDHesap.Location = new System.Drawing.Point(3, 3);
            this.GRDHesap.MultiSelect = false;
            this.GRDHesap.Name = "GRDHesap";
            this.GRDHesap.ReadOnly = true;
            this.GRDHesap.RowHeadersVisible = false;
            this.GRDHesap.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GRDHesap.Size = new System.Drawing.Size(786, 96);
            this.GRDHesap.TabIndex = 0;
            this.GRDHesap.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.GRDHesap_RowPrePaint);
            this.GRDHesap.DoubleClick += new System.EventHandler(this.GRDHesap_DoubleClick);
            // 
            // panBody
            // 
            this.panBody.Controls.Add(this.GRDZListe);
            this.panBody.Controls.Add(this.splitter1);
            this.panBody.Controls.Add(this.panZGoster);
            this.panBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panBody.Location = new System.Drawing.Point(0, 166);
            this.panBody.Name = "panBody";
            this.panBody.Padding = new System.Windows.Forms.Padding(3);
            this.panBody.Size = new System.Drawing.Size(800, 150);
            this.panBody.TabIndex = 2;
            // 
            // GRDZListe
            // 
            this.GRDZListe.AllowUserToAddRows = false;
            this.GRDZListe.AllowUserToDeleteRows = false;
            this.GRDZListe.AllowUserToOrderColumns = true;
            this.GRDZListe.AllowUserToResizeRows = false;
            this.GRDZListe.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.GRDZListe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GRDZListe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SEC,
            this.ZFis,
            this.StokAktarimTuru,
            this.ID,
            this.TARIH,
            this.KASANO,
            this.ZNO,
            this.CIHAZSERINO,
            this.CIRO,
            this.NAKIT,
            this.KREDI_KARTI,
            this.INFO});
            this.GRDZListe.ContextMenuStrip = this.cmenu;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.LightSeaGreen;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GRDZListe.DefaultCellStyle = dataGridViewCellStyle4;
            this.GRDZListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GRDZListe.Location = new System.Drawing.Point(3, 3);
            this.GRDZListe.Name = "GRDZListe";
            this.GRDZListe.RowHeadersVisible = false;
            this.GRDZListe.Size = new System.Drawing.Size(482, 144);
            this.GRDZListe.TabIndex = 0;
            this.GRDZListe.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GRDZListe_RowEnter);
            // 
            // cmenu
            // 
            this.cmenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuGonder,
            this.menuFisGoster,
            this.toolStripMenuItem1,
            this.menuSecimTumu,
            this.menuSecimTemizle,
            this.menuSecimTersi});
            this.cmenu.Name = "cmenu";
            this.cmenu.Size = new System.Drawing.Size(190, 120);
            // 
            // menuGonder
            // 
            this.menuGonder.Name = "menuGonder";
            this.menuGonder.Size = new System.Drawing.Size(189, 22);
            this.menuGonder.Text = "Gönder";
            this.menuGonder.Click += new System.EventHandler(this.menuGonder_Click);
            // 
            // menuFisGoster
            // 
            this.menuFisGoster.Name = "menuFisGoster";
            this.menuFisGoster.Size = new System.Drawing.Size(189, 22);
            this.menuFisGoster.Text = "Fiş Göster";
            this.menuFisGoster.Click += new System.EventHandler(this.menuFisGoster_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(186, 6);
            // 
            // menuSecimTumu
            // 
            this.menuSecimTumu.Name = "menuSecimTumu";
            this.menuSecimTumu.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.menuSecimTumu.Size = new System.Drawing.Size(189, 22);
            this.menuSecimTumu.Text = "Tümünü Seç";
            this.menuSecimTumu.Click += new System.EventHandler(this.menuSecimTumu_Click);
            // 
            // menuSecimTemizle
            // 
            this.menuSecimTemizle.Name = "menuSecimTemizle";
            this.menuSecimTemizle.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.menuSecimTemizle.Size = new System.Drawing.Size(189, 22);
            this.menuSecimTemizle.Text = "Seçim Temizle";
            this.menuSecimTemizle.Click += new System.EventHandler(this.menuSecimTemizle_Click);
            // 
            // menuSecimTersi
            // 
            this.menuSecimTersi.Name = "menuSecimTersi";
            this.menuSecimTersi.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T)));
            this.menuSecimTersi.Size = new System.Drawing.Size(189, 22);
            this.menuSecimTersi.Text = "Tersini Seç";
            this.menuSecimTersi.Click += new System.EventHandler(this.menuSecimTersi_Click);
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Right;
            this.splitter1.Location = new System.Drawing.Point(485, 3);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 144);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // panZGoster
            // 
            this.panZGoster.Controls.Add(this.txZText);
            this.panZGoster.Dock = System.Windows.Forms.DockStyle.Right;
            this.panZGoster.Location = new System.Drawing.Point(488, 3);
            this.panZGoster.Name = "panZGoster";
            this.panZGoster.Size = new System.Drawing.Size(309, 144);
            this.panZGoster.TabIndex = 1;
            // 
            // txZText
            // 
            this.txZText.BackColor = System.Drawing.Color.DimGray;
            this.txZText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txZText.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txZText.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.txZText.Location = new System.Drawing.Point(0, 0);
            this.txZText.Multiline = true;
            this.txZText.Name = "txZText";
            this.txZText.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txZText.Size = new System.Drawing.Size(309, 144);
            this.txZText.TabIndex = 0;
            // 
            // splitter2
            // 
            this.splitter2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitter2.Location = new System.Drawing.Point(0, 313);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(800, 3);
            this.splitter2.TabIndex = 3;
            this.splitter2.TabStop = false;
            // 
            // SEC
            // 
            this.SEC.DataPropertyName = "Sec";
            this.SEC.HeaderText = "Sec";
            this.SEC.Name = "SEC";
            this.SEC.Width = 28;
            // 
            // ZFis
            // 
            this.ZFis.DataPropertyName = "Fis";
            this.ZFis.HeaderText = "Fiş";
            this.ZFis.Name = "ZFis";
            this.ZFis.Visible = false;
            // 
            // StokAktarimTuru
            // 
            this.StokAktarimTuru.DataPropertyName = "StokAktarimTuru";
            this.StokAktarimTuru.HeaderText = "Stok Aktarım Türü";
            this.StokAktarimTuru.Name = "StokAktarimTuru";
            this.StokAktarimTuru.Visible = false;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "Id";
            this.ID.HeaderText = "Id";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            // 
            // TARIH
            // 
            this.TARIH.DataPropertyName = "Tarih";
            this.TARIH.HeaderText = "Tarih";
            this.TARIH.Name = "TARIH";
            // 
            // KASANO
            // 
            this.KASANO.DataPropertyName = "KasaNo";
            this.KASANO.HeaderText = "KasaNo";
            this.KASANO.Name = "KASANO";
            this.KASANO.Width = 80;
            // 
            // ZNO
            // 
            this.ZNO.DataPropertyName = "ZNo";
            this.ZNO.HeaderText = "Z No";
            this.ZNO.Name = "ZNO";
            this.ZNO.Width = 60;
            // 
            // CIHAZSERINO
            // 
            this.CIHAZSERINO.DataPropertyName = "CihazSeriNo";
            this.CIHAZSERINO.HeaderText = "Cihaz Seri No";
            this.CIHAZSERINO.Name = "CIHAZSERINO";
            // 
            // CIRO
            // 
            this.CIRO.DataPropertyName = "Ciro";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "n2";
            dataGridViewCellStyle5.NullValue = "0";
            this.CIRO.DefaultCellStyle = dataGridViewCellStyle5;
            this.CIRO.HeaderText = "Satış Tutar";
            this.CIRO.Name = "CIRO";
            this.CIRO.Width = 120;
            // 
            // NAKIT
            // 
            this.NAKIT.DataPropertyName = "NakitTutar";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "n2";
            dataGridViewCellStyle6.NullValue = "0";
            this.NAKIT.DefaultCellStyle = dataGridViewCellStyle6;
            this.NAKIT.HeaderText = "Nakit";
            this.NAKIT.Name = "NAKIT";
            this.NAKIT.Width = 120;
            // 
            // KREDI_KARTI
            // 
            this.KREDI_KARTI.DataPropertyName = "KrediKartTutar";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "n2";
            dataGridViewCellStyle3.NullValue = "0";
            this.KREDI_KARTI.DefaultCellStyle = dataGridViewCellStyle3;
            this.KREDI_KARTI.HeaderText = "Kredi Kartı";
            this.KREDI_KARTI.Name = "KREDI_KARTI";
            this.KREDI_KARTI.Width = 120;
            // 
            // INFO
            // 
            this.INFO.DataPropertyName = "ZText";
            this.INFO.HeaderText = "Info";
            this.INFO.Name = "INFO";
            this.INFO.Visible = false;
            // 
            // HId
            // 
            this.HId.DataPropertyName = "Id";
            this.HId.HeaderText = "Id";
            this.HId.Name = "HId";
            this.HId.ReadOnly = true;
            this.HId.Width = 40;
            // 
            // HTur
            // 
            this.HTur.DataPropertyName = "Tur";
            this.HTur.HeaderText = "Tür";
            this.HTur.Name = "HTur";
            this.HTur.ReadOnly = true;
            // 
            // HAciklama
            // 
            this.HAciklama.DataPropertyName = "Name";
            this.HAciklama.HeaderText = "Açıklama";
            this.HAciklama.Name = "HAciklama";
            this.HAciklama.ReadOnly = true;
            this.HAciklama.Width = 300;
            // 
            // Hesap
            // 
            this.Hesap.DataPropertyName = "MHesap";
            dataGridViewCellStyle2.NullValue = "Hesap Seçmek İçin Çift Tıklayınız";
            this.Hesap.DefaultCellStyle = dataGridViewCellStyle2;
            this.Hesap.HeaderText = "Hesap";
            this.Hesap.Name = "Hesap";
            this.Hesap.ReadOnly = true;
            this.Hesap.Width = 240;
            // 
            // ZListe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.splitter2);
            this.Controls.Add(this.panBody);
            this.Controls.Add(this.panBottom);
            this.Controls.Add(this.panTop);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ZListe";
            this.Text = "ZListe";
            this.panTop.ResumeLayout(false);
            this.lyTop.ResumeLayout(false);
            this.lyTop.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panBottom.ResumeLayout(false);
            this.tabZbottom.ResumeLayout(false);
            this.tabHesaplar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GRDHesap)).EndInit();
            this.panBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GRDZListe)).EndInit();
            this.cmenu.ResumeLayout(false);
            this.panZGoster.ResumeLayout(false);
            this.panZGoster.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panTop;
        private System.Windows.Forms.Panel panBottom;
        private System.Windows.Forms.Panel panBody;
        private System.Windows.Forms.TableLayoutPanel lyTop;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker DT1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker DT2;
        private System.Windows.Forms.Button btListele;
        private System.Windows.Forms.DataGridView GRDZListe;
        private System.Windows.Forms.Label lbTitle;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbKasaTip;
        private System.Windows.Forms.DataGridViewCheckBoxColumn SEC;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZFis;
        private System.Windows.Forms.DataGridViewTextBoxColumn StokAktarimTuru;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn TARIH;
        private System.Windows.Forms.DataGridViewTextBoxColumn KASANO;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn CIHAZSERINO;
        private System.Windows.Forms.DataGridViewTextBoxColumn CIRO;
        private System.Windows.Forms.DataGridViewTextBoxColumn NAKIT;
        private System.Windows.Forms.DataGridViewTextBoxColumn KREDI_KARTI;
        private System.Windows.Forms.DataGridViewTextBoxColumn INFO;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Panel panZGoster;
        private System.Windows.Forms.TextBox txZText;
        private System.Windows.Forms.TabControl tabZbottom;
        private System.Windows.Forms.TabPage tabHesaplar;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.DataGridView GRDHesap;
        private System.Windows.Forms.CheckedListBox cmbKasa;
        private System.Windows.Forms.DataGridViewTextBoxColumn HId;
        private System.Windows.Forms.DataGridViewTextBoxColumn HTur;
        private System.Windows.Forms.DataGridViewTextBoxColumn HAciklama;
        private System.Windows.Forms.DataGridViewTextBoxColumn Hesap;
        private System.Windows.Forms.ContextMenuStrip cmenu;
        private System.Windows.Forms.ToolStripMenuItem menuGonder;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem menuSecimTumu;
        private System.Windows.Forms.ToolStripMenuItem menuSecimTemizle;
        private System.Windows.Forms.ToolStripMenuItem menuSecimTersi;
        private System.Windows.Forms.ToolStripMenuItem menuFisGoster;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label LbMesaj;
    }
}

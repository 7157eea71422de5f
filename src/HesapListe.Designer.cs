namespace JalroVik
{
    partial class HesapListe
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tsAciklama = new System.Windows.Forms.ToolStripStatusLabel();
            this.panTop = new System.Windows.Forms.Panel();
            this.txAra = new System.Windows.Forms.TextBox();
            this.lbBaslik = new System.Windows.Forms.Label();
            this.tvHesap = new System.Windows.Forms.TreeView();
            this.menuHesaplar = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuHesapEkle = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHesapSil = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHesapDuzenle = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuKopyala = new System.Windows.Forms.ToolStripMenuItem();
            this.grdHesap = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.USTID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SEVIYE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ALT_HESAP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MAX_KOD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusStrip1.SuspendLayout();
            this.panTop.SuspendLayout();
            this.menuHesaplar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdHesap)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsAciklama});
            this.statusStrip1.Location = new System.Drawing.Point(0, 310);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(305, 24);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tsAciklama
            // 
            this.tsAciklama.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.tsAciklama.Name = "tsAciklama";
            this.tsAciklama.Size = new System.Drawing.Size(290, 19);
            this.tsAciklama.Spring = true;
            this.tsAciklama.Text = "Açıklama";
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.txAra);
            this.panTop.Controls.Add(this.lbBaslik);
            this.panTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTop.Location = new System.Drawing.Point(0, 0);
            this.panTop.Name = "panTop";
            this.panTop.Padding = new System.Windows.Forms.Padding(4);
            this.panTop.Size = new System.Drawing.Size(305, 28);
            this.panTop.TabIndex = 2;
            // 
            // txAra
            // 
            this.txAra.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txAra.Location = new System.Drawing.Point(90, 4);
            this.txAra.Name = "txAra";
            this.txAra.Size = new System.Drawing.Size(211, 21);
            this.txAra.TabIndex = 1;
            this.txAra.Enter += new System.EventHandler(this.txAra_Enter);
            this.txAra.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txAra_KeyDown);
            this.txAra.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txAra_KeyPress);
            this.txAra.Leave += new System.EventHandler(this.txAra_Leave);
            // 
            // lbBaslik
            // 
            this.lbBaslik.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbBaslik.Location = new System.Drawing.Point(4, 4);
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Size = new System.Drawing.Size(86, 20);
            this.lbBaslik.TabIndex = 0;
            this.lbBaslik.Text = "Hesap Ara";
            this.lbBaslik.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tvHesap
            // 
            this.tvHesap.ContextMenuStrip = this.menuHesaplar;
            this.tvHesap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvHesap.Location = new System.Drawing.Point(0, 28);
            this.tvHesap.Name = "tvHesap";
            this.tvHesap.Size = new System.Drawing.Size(305, 306);
            this.tvHesap.TabIndex = 3;
            this.tvHesap.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvHesap_AfterSelect);
            this.tvHesap.DoubleClick += new System.EventHandler(this.tvHesap_DoubleClick);
            // 
            // menuHesaplar
            // 
            this.menuHesaplar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuHesapEkle,
            this.menuHesapSil,
            this.menuHesapDuzenle,
            this.toolStripMenuItem1,
            this.menuKopyala});
            this.menuHesaplar.Name = "menuHesaplar";
            this.menuHesaplar.Size = new System.Drawing.Size(199, 98);
            // 
            // menuHesapEkle
            // 
            this.menuHesapEkle.Name = "menuHesapEkle";
            this.menuHesapEkle.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Insert)));
            this.menuHesapEkle.Size = new System.Drawing.Size(198, 22);
            this.menuHesapEkle.Text = "Alt Hesap Ekle";
            this.menuHesapEkle.Click += new System.EventHandler(this.menuHesapEkle_Click);
            // 
            // menuHesapSil
            // 
            this.menuHesapSil.Name = "menuHesapSil";
            this.menuHesapSil.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Delete)));
            this.menuHesapSil.Size = new System.Drawing.Size(198, 22);
            this.menuHesapSil.Text = "Hesap Sil";
            this.menuHesapSil.Click += new System.EventHandler(this.menuHesapSil_Click);
            // 
            // menuHesapDuzenle
            // 
            this.menuHesapDuzenle.Name = "menuHesapDuzenle";
            this.menuHesapDuzenle.Size = new System.Drawing.Size(198, 22);
            this.menuHesapDuzenle.Text = "Düzenle";
            this.menuHesapDuzenle.Click += new System.EventHandler(this.menuHesapDuzenle_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(195, 6);
            // 
            // menuKopyala
            // 
            this.menuKopyala.Name = "menuKopyala";
            this.menuKopyala.Size = new System.Drawing.Size(198, 22);
            this.menuKopyala.Text = "Kopyala";
            this.menuKopyala.Click += new System.EventHandler(this.menuKopyala_Click);
            // 
            // grdHesap
            // 
            this.grdHesap.AllowUserToAddRows = false;
            this.grdHesap.AllowUserToDeleteRows = false;
            this.grdHesap.AllowUserToResizeRows = false;
            this.grdHesap.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.grdHesap.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdHesap.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.Kod,
            this.AD,
            this.USTID,
            this.SEVIYE,
            this.ALT_HESAP,
            this.MAX_KOD});
            this.grdHesap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdHesap.Location = new System.Drawing.Point(0, 28);
            this.grdHesap.Name = "grdHesap";
            this.grdHesap.ReadOnly = true;
            this.grdHesap.RowHeadersVisible = false;
            this.grdHesap.RowTemplate.ContextMenuStrip = this.menuHesaplar;
            this.grdHesap.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdHesap.Size = new System.Drawing.Size(305, 306);
            this.grdHesap.TabIndex = 4;
            this.grdHesap.Visible = false;
            this.grdHesap.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdHesap_RowEnter);
            this.grdHesap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdHesap_KeyDown);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // Kod
            // 
            this.Kod.DataPropertyName = "KOD";
            this.Kod.HeaderText = "Kod";
            this.Kod.Name = "Kod";
            this.Kod.ReadOnly = true;
            this.Kod.Width = 90;
            // 
            // AD
            // 
            this.AD.DataPropertyName = "AD";
            this.AD.HeaderText = "Hesap Adı";
            this.AD.Name = "AD";
            this.AD.ReadOnly = true;
            this.AD.Width = 180;
            // 
            // USTID
            // 
            this.USTID.DataPropertyName = "USTID";
            this.USTID.HeaderText = "UstId";
            this.USTID.Name = "USTID";
            this.USTID.ReadOnly = true;
            this.USTID.Visible = false;
            // 
            // SEVIYE
            // 
            this.SEVIYE.DataPropertyName = "SEVIYE";
            this.SEVIYE.HeaderText = "Seviye";
            this.SEVIYE.Name = "SEVIYE";
            this.SEVIYE.ReadOnly = true;
            this.SEVIYE.Visible = false;
            // 
            // ALT_HESAP
            // 
            this.ALT_HESAP.DataPropertyName = "ALT_HESAP";
            this.ALT_HESAP.HeaderText = "Alt Hesap";
            this.ALT_HESAP.Name = "ALT_HESAP";
            this.ALT_HESAP.ReadOnly = true;
            this.ALT_HESAP.Visible = false;
            // 
            // MAX_KOD
            // 
            this.MAX_KOD.DataPropertyName = "MAX_KOD";
            this.MAX_KOD.HeaderText = "MaxKod";
            this.MAX_KOD.Name = "MAX_KOD";
            this.MAX_KOD.ReadOnly = true;
            this.MAX_KOD.Visible = false;
            // 
            // HesapListe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(305, 334);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.grdHesap);
            this.Controls.Add(this.tvHesap);
            this.Controls.Add(this.panTop);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "HesapListe";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hesaplar";
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.HesapListe_KeyPress);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.menuHesaplar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdHesap)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tsAciklama;
        private System.Windows.Forms.Panel panTop;
        private System.Windows.Forms.TreeView tvHesap;
        private System.Windows.Forms.TextBox txAra;
        private System.Windows.Forms.Label lbBaslik;
        private System.Windows.Forms.DataGridView grdHesap;
        private System.Windows.Forms.ContextMenuStrip menuHesaplar;
        private System.Windows.Forms.ToolStripMenuItem menuHesapEkle;
        private System.Windows.Forms.ToolStripMenuItem menuHesapSil;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kod;
        private System.Windows.Forms.DataGridViewTextBoxColumn AD;
        private System.Windows.Forms.DataGridViewTextBoxColumn USTID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SEVIYE;
        private System.Windows.Forms.DataGridViewTextBoxColumn ALT_HESAP;
        private System.Windows.Forms.DataGridViewTextBoxColumn MAX_KOD;
        private System.Windows.Forms.ToolStripMenuItem menuHesapDuzenle;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem menuKopyala;
    }
}

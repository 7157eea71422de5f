namespace JalroVik
{
    partial class FImport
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
            this.panTop = new System.Windows.Forms.Panel();
            this.btAktar = new System.Windows.Forms.Button();
            this.btDosyaSec = new System.Windows.Forms.Button();
            this.grdImport = new System.Windows.Forms.DataGridView();
            this.Kod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UstKod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sonuc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tsAciklama = new System.Windows.Forms.ToolStripStatusLabel();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdImport)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.Controls.Add(this.btAktar);
            this.panTop.Controls.Add(this.btDosyaSec);
            this.panTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTop.Location = new System.Drawing.Point(0, 0);
            this.panTop.Name = "panTop";
            this.panTop.Padding = new System.Windows.Forms.Padding(4);
            this.panTop.Size = new System.Drawing.Size(663, 34);
            this.panTop.TabIndex = 0;
            // 
            // btAktar
            // 
            this.btAktar.Dock = System.Windows.Forms.DockStyle.Left;
            this.btAktar.Location = new System.Drawing.Point(88, 4);
            this.btAktar.Name = "btAktar";
            this.btAktar.Size = new System.Drawing.Size(84, 26);
            this.btAktar.TabIndex = 1;
            this.btAktar.Text = "Aktar";
            this.btAktar.UseVisualStyleBackColor = true;
            this.btAktar.Click += new System.EventHandler(this.btAktar_Click);
            // 
            // btDosyaSec
            // 
            this.btDosyaSec.Dock = System.Windows.Forms.DockStyle.Left;
            this.btDosyaSec.Location = new System.Drawing.Point(4, 4);
            this.btDosyaSec.Name = "btDosyaSec";
            this.btDosyaSec.Size = new System.Drawing.Size(84, 26);
            this.btDosyaSec.TabIndex = 0;
            this.btDosyaSec.Text = "Dosya Seç";
            this.btDosyaSec.UseVisualStyleBackColor = true;
            this.btDosyaSec.Click += new System.EventHandler(this.btDosyaSec_Click);
            // 
            // grdImport
            // 
            this.grdImport.AllowUserToAddRows = false;
            this.grdImport.AllowUserToDeleteRows = false;
            this.grdImport.AllowUserToResizeRows = false;
            this.grdImport.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.grdImport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdImport.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Kod,
            this.Ad,
            this.UstKod,
            this.Sonuc});
            this.grdImport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdImport.Location = new System.Drawing.Point(0, 34);
            this.grdImport.Name = "grdImport";
            this.grdImport.ReadOnly = true;
            this.grdImport.RowHeadersVisible = false;
            this.grdImport.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdImport.Size = new System.Drawing.Size(663, 346);
            this.grdImport.TabIndex = 1;
            // 
            // Kod
            // 
            this.Kod.HeaderText = "Hesap Kodu";
            this.Kod.Name = "Kod";
            this.Kod.ReadOnly = true;
            this.Kod.Width = 110;
            // 
            // Ad
            // 
            this.Ad.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Ad.HeaderText = "Hesap Adı";
            this.Ad.Name = "Ad";
            this.Ad.ReadOnly = true;
            // 
            // UstKod
            // 
            this.UstKod.HeaderText = "Üst Hesap";
            this.UstKod.Name = "UstKod";
            this.UstKod.ReadOnly = true;
            this.UstKod.Width = 110;
            // 
            // Sonuc
            // 
            this.Sonuc.HeaderText = "Sonuç";
            this.Sonuc.Name = "Sonuc";
            this.Sonuc.ReadOnly = true;
            this.Sonuc.Width = 150;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsAciklama});
            this.statusStrip1.Location = new System.Drawing.Point(0, 380);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(663, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tsAciklama
            // 
            this.tsAciklama.Name = "tsAciklama";
            this.tsAciklama.Size = new System.Drawing.Size(648, 17);
            this.tsAciklama.Spring = true;
            this.tsAciklama.Text = "Hesap kodu ve adı, sekme ya da noktalı virgülle ayrılmış metin dosyası seçiniz";
            this.tsAciklama.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(663, 402);
            this.Controls.Add(this.grdImport);
            this.Controls.Add(this.panTop);
            this.Controls.Add(this.statusStrip1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Name = "FImport";
            this.Text = "Veri Import";
            this.panTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdImport)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panTop;
        private System.Windows.Forms.Button btAktar;
        private System.Windows.Forms.Button btDosyaSec;
        private System.Windows.Forms.DataGridView grdImport;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kod;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ad;
        private System.Windows.Forms.DataGridViewTextBoxColumn UstKod;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sonuc;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tsAciklama;
    }
}

namespace JalroVik
{
    public partial class MuhHesap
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
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tsAciklama = new System.Windows.Forms.ToolStripStatusLabel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lbAnaHesap = new System.Windows.Forms.Label();
            this.lbHesapKodu = new System.Windows.Forms.Label();
            this.lbHesapAdı = new System.Windows.Forms.Label();
            this.txAnaHesap = new System.Windows.Forms.TextBox();
            this.txHesapKodu = new System.Windows.Forms.TextBox();
            this.txHesapAd = new System.Windows.Forms.TextBox();
            this.txAnaKod = new System.Windows.Forms.TextBox();
            this.btKaydet = new System.Windows.Forms.Button();
            this.statusStrip1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsAciklama});
            this.statusStrip1.Location = new System.Drawing.Point(0, 123);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(459, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tsAciklama
            // 
            this.tsAciklama.Name = "tsAciklama";
            this.tsAciklama.Size = new System.Drawing.Size(56, 17);
            this.tsAciklama.Text = "Açıklama";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.lbAnaHesap, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lbHesapKodu, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lbHesapAdı, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.txAnaHesap, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.txHesapKodu, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.txHesapAd, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.txAnaKod, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.btKaydet, 2, 4);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(459, 123);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // lbAnaHesap
            // 
            this.lbAnaHesap.AutoSize = true;
            this.lbAnaHesap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbAnaHesap.Location = new System.Drawing.Point(3, 19);
            this.lbAnaHesap.Name = "lbAnaHesap";
            this.lbAnaHesap.Size = new System.Drawing.Size(114, 24);
            this.lbAnaHesap.TabIndex = 0;
            this.lbAnaHesap.Text = "Ana Hesap";
            this.lbAnaHesap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbHesapKodu
            // 
            this.lbHesapKodu.AutoSize = true;
            this.lbHesapKodu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbHesapKodu.Location = new System.Drawing.Point(3, 43);
            this.lbHesapKodu.Name = "lbHesapKodu";
            this.lbHesapKodu.Size = new System.Drawing.Size(114, 24);
            this.lbHesapKodu.TabIndex = 1;
            this.lbHesapKodu.Text = "Hesap Kodu";
            this.lbHesapKodu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbHesapAdı
            // 
            this.lbHesapAdı.AutoSize = true;
            this.lbHesapAdı.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbHesapAdı.Location = new System.Drawing.Point(3, 67);
            this.lbHesapAdı.Name = "lbHesapAdı";
            this.lbHesapAdı.Size = new System.Drawing.Size(114, 24);
            this.lbHesapAdı.TabIndex = 2;
            this.lbHesapAdı.Text = "Hesap Adı";
            this.lbHesapAdı.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txAnaHesap
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txAnaHesap, 2);
            this.txAnaHesap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txAnaHesap.Enabled = false;
            this.txAnaHesap.Location = new System.Drawing.Point(123, 22);
            this.txAnaHesap.Name = "txAnaHesap";
            this.txAnaHesap.Size = new System.Drawing.Size(333, 21);
            this.txAnaHesap.TabIndex = 3;
            // 
            // txHesapKodu
            // 
            this.txHesapKodu.Location = new System.Drawing.Point(243, 46);
            this.txHesapKodu.MaxLength = 50;
            this.txHesapKodu.Name = "txHesapKodu";
            this.txHesapKodu.Size = new System.Drawing.Size(213, 21);
            this.txHesapKodu.TabIndex = 4;
            // 
            // txHesapAd
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txHesapAd, 2);
            this.txHesapAd.Location = new System.Drawing.Point(123, 70);
            this.txHesapAd.MaxLength = 150;
            this.txHesapAd.Name = "txHesapAd";
            this.txHesapAd.Size = new System.Drawing.Size(333, 21);
            this.txHesapAd.TabIndex = 5;
            // 
            // txAnaKod
            // 
            this.txAnaKod.Enabled = false;
            this.txAnaKod.Location = new System.Drawing.Point(123, 46);
            this.txAnaKod.MaxLength = 50;
            this.txAnaKod.Name = "txAnaKod";
            this.txAnaKod.Size = new System.Drawing.Size(114, 21);
            this.txAnaKod.TabIndex = 6;
            this.txAnaKod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btKaydet
            // 
            this.btKaydet.Dock = System.Windows.Forms.DockStyle.Right;
            this.btKaydet.Location = new System.Drawing.Point(372, 94);
            this.btKaydet.Name = "btKaydet";
            this.btKaydet.Size = new System.Drawing.Size(84, 26);
            this.btKaydet.TabIndex = 7;
            this.btKaydet.Text = "Kaydet";
            this.btKaydet.UseVisualStyleBackColor = true;
            this.btKaydet.Click += new System.EventHandler(this.btKaydet_Click);
            // 
            // MuhHesap
            // 
            this.AcceptButton = this.btKaydet;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(459, 145);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.statusStrip1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MuhHesap";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hesap Kartı";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tsAciklama;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lbAnaHesap;
        private System.Windows.Forms.Label lbHesapKodu;
        private System.Windows.Forms.Label lbHesapAdı;
        private System.Windows.Forms.TextBox txAnaHesap;
        private System.Windows.Forms.TextBox txHesapKodu;
        private System.Windows.Forms.TextBox txHesapAd;
        private System.Windows.Forms.TextBox txAnaKod;
        private System.Windows.Forms.Button btKaydet;
        private Muhasebe.Hesap anaHesap;
        public Muhasebe.Hesap newHesap;
        public bool Kaydedildi;
        public bool UpdateHesap;
    }
}

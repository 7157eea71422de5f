namespace JalroVik.Baglanti {
    partial class FBaglanti {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FBaglanti));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tsAciklama = new System.Windows.Forms.ToolStripStatusLabel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.chkLokasyonBazli = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txTablo = new System.Windows.Forms.TextBox();
            this.txAlan = new System.Windows.Forms.TextBox();
            this.txHesap = new System.Windows.Forms.TextBox();
            this.txFiltre = new System.Windows.Forms.TextBox();
            this.btKaydet = new System.Windows.Forms.Button();
            this.txName = new System.Windows.Forms.TextBox();
            this.btHesapSec = new System.Windows.Forms.Button();
            this.btFiltreSec = new System.Windows.Forms.Button();
            this.chkSabitHesap = new System.Windows.Forms.CheckBox();
            this.cmbLokHesapAd = new System.Windows.Forms.ComboBox();
            this.statusStrip1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsAciklama});
            this.statusStrip1.Location = new System.Drawing.Point(0, 294);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(390, 22);
            this.statusStrip1.TabIndex = 0;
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
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.chkLokasyonBazli, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.txTablo, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.txAlan, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.txHesap, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.txFiltre, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.btKaydet, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.txName, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.btHesapSec, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.btFiltreSec, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.chkSabitHesap, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.cmbLokHesapAd, 2, 5);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 9;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(390, 294);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // chkLokasyonBazli
            // 
            this.chkLokasyonBazli.AutoSize = true;
            this.chkLokasyonBazli.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkLokasyonBazli.Location = new System.Drawing.Point(53, 111);
            this.chkLokasyonBazli.Name = "chkLokasyonBazli";
            this.chkLokasyonBazli.Size = new System.Drawing.Size(114, 18);
            this.chkLokasyonBazli.TabIndex = 13;
            this.chkLokasyonBazli.Text = "Lokasyon Bazlı";
            this.chkLokasyonBazli.UseVisualStyleBackColor = true;
            this.chkLokasyonBazli.CheckedChanged += new System.EventHandler(this.chkLokasyonBazli_CheckedChanged);
            // 
            // label5
            // 
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Location = new System.Drawing.Point(3, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(44, 24);
            this.label5.TabIndex = 9;
            this.label5.Text = "Adı";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(3, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 24);
            this.label1.TabIndex = 6;
            this.label1.Text = "Modül";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(3, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 24);
            this.label2.TabIndex = 9;
            this.label2.Text = "Alan";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(3, 132);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 28);
            this.label3.TabIndex = 2;
            this.label3.Text = "Hesap";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(3, 160);
            this.label4.Name = "label4";
            this.label4.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.label4.Size = new System.Drawing.Size(44, 68);
            this.label4.TabIndex = 3;
            this.label4.Text = "Filtre";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txTablo
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txTablo, 3);
            this.txTablo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txTablo.Location = new System.Drawing.Point(53, 15);
            this.txTablo.Name = "txTablo";
            this.txTablo.ReadOnly = true;
            this.txTablo.Size = new System.Drawing.Size(314, 21);
            this.txTablo.TabIndex = 0;
            // 
            // txAlan
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txAlan, 3);
            this.txAlan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txAlan.Location = new System.Drawing.Point(53, 39);
            this.txAlan.Name = "txAlan";
            this.txAlan.ReadOnly = true;
            this.txAlan.Size = new System.Drawing.Size(314, 21);
            this.txAlan.TabIndex = 0;
            // 
            // txHesap
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txHesap, 2);
            this.txHesap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txHesap.Location = new System.Drawing.Point(53, 135);
            this.txHesap.Name = "txHesap";
            this.txHesap.ReadOnly = true;
            this.txHesap.Size = new System.Drawing.Size(286, 21);
            this.txHesap.TabIndex = 2;
            // 
            // txFiltre
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txFiltre, 2);
            this.txFiltre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txFiltre.Location = new System.Drawing.Point(53, 163);
            this.txFiltre.Multiline = true;
            this.txFiltre.Name = "txFiltre";
            this.txFiltre.ReadOnly = true;
            this.txFiltre.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txFiltre.Size = new System.Drawing.Size(286, 62);
            this.txFiltre.TabIndex = 3;
            // 
            // btKaydet
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.btKaydet, 3);
            this.btKaydet.Dock = System.Windows.Forms.DockStyle.Right;
            this.btKaydet.Location = new System.Drawing.Point(276, 231);
            this.btKaydet.Name = "btKaydet";
            this.btKaydet.Size = new System.Drawing.Size(91, 60);
            this.btKaydet.TabIndex = 3;
            this.btKaydet.Text = "Kaydet";
            this.btKaydet.UseVisualStyleBackColor = true;
            this.btKaydet.Click += new System.EventHandler(this.btKaydet_Click);
            // 
            // txName
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txName, 3);
            this.txName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txName.Location = new System.Drawing.Point(53, 63);
            this.txName.Name = "txName";
            this.txName.Size = new System.Drawing.Size(314, 21);
            this.txName.TabIndex = 1;
            this.txName.TextChanged += new System.EventHandler(this.txName_TextChanged);
            // 
            // btHesapSec
            // 
            this.btHesapSec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btHesapSec.Image = global::JalroVik.Properties.Resources.Add_16x16;
            this.btHesapSec.Location = new System.Drawing.Point(342, 134);
            this.btHesapSec.Margin = new System.Windows.Forms.Padding(0, 2, 2, 0);
            this.btHesapSec.Name = "btHesapSec";
            this.btHesapSec.Size = new System.Drawing.Size(26, 26);
            this.btHesapSec.TabIndex = 10;
            this.btHesapSec.UseVisualStyleBackColor = true;
            this.btHesapSec.Click += new System.EventHandler(this.btHesapSec_Click);
            // 
            // btFiltreSec
            // 
            this.btFiltreSec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btFiltreSec.Image = global::JalroVik.Properties.Resources.Add_16x16;
            this.btFiltreSec.Location = new System.Drawing.Point(342, 162);
            this.btFiltreSec.Margin = new System.Windows.Forms.Padding(0, 2, 2, 0);
            this.btFiltreSec.Name = "btFiltreSec";
            this.btFiltreSec.Size = new System.Drawing.Size(26, 66);
            this.btFiltreSec.TabIndex = 11;
            this.btFiltreSec.UseVisualStyleBackColor = true;
            this.btFiltreSec.Click += new System.EventHandler(this.btFiltreSec_Click);
            // 
            // chkSabitHesap
            // 
            this.chkSabitHesap.AutoSize = true;
            this.chkSabitHesap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkSabitHesap.Location = new System.Drawing.Point(53, 87);
            this.chkSabitHesap.Name = "chkSabitHesap";
            this.chkSabitHesap.Size = new System.Drawing.Size(114, 18);
            this.chkSabitHesap.TabIndex = 12;
            this.chkSabitHesap.Text = "Sabit Hesap";
            this.chkSabitHesap.UseVisualStyleBackColor = true;
            this.chkSabitHesap.CheckedChanged += new System.EventHandler(this.chkSabitHesap_CheckedChanged);
            // 
            // cmbLokHesapAd
            // 
            this.cmbLokHesapAd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLokHesapAd.FormattingEnabled = true;
            this.cmbLokHesapAd.Location = new System.Drawing.Point(173, 111);
            this.cmbLokHesapAd.Name = "cmbLokHesapAd";
            this.cmbLokHesapAd.Size = new System.Drawing.Size(166, 21);
            this.cmbLokHesapAd.TabIndex = 14;
            this.cmbLokHesapAd.Visible = false;
            // 
            // FBaglanti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(390, 316);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.statusStrip1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FBaglanti";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " ";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tsAciklama;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txTablo;
        private System.Windows.Forms.TextBox txAlan;
        private System.Windows.Forms.TextBox txHesap;
        private System.Windows.Forms.TextBox txFiltre;
        private System.Windows.Forms.Button btKaydet;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txName;
        private System.Windows.Forms.Button btHesapSec;
        private System.Windows.Forms.Button btFiltreSec;
        private System.Windows.Forms.CheckBox chkSabitHesap;
        private System.Windows.Forms.CheckBox chkLokasyonBazli;
        private System.Windows.Forms.ComboBox cmbLokHesapAd;
    }
}

namespace JalroVik
{
    partial class FSettingClear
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
            this.chkParametreler = new System.Windows.Forms.CheckBox();
            this.chkBaglantilar = new System.Windows.Forms.CheckBox();
            this.btTemizle = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // chkParametreler
            // 
            this.chkParametreler.AutoSize = true;
            this.chkParametreler.Location = new System.Drawing.Point(16, 16);
            this.chkParametreler.Name = "chkParametreler";
            this.chkParametreler.Size = new System.Drawing.Size(181, 17);
            this.chkParametreler.TabIndex = 0;
            this.chkParametreler.Text = "Genel ve Pos Kasa Ayarları";
            this.chkParametreler.UseVisualStyleBackColor = true;
            // 
            // chkBaglantilar
            // 
            this.chkBaglantilar.AutoSize = true;
            this.chkBaglantilar.Location = new System.Drawing.Point(16, 40);
            this.chkBaglantilar.Name = "chkBaglantilar";
            this.chkBaglantilar.Size = new System.Drawing.Size(158, 17);
            this.chkBaglantilar.TabIndex = 1;
            this.chkBaglantilar.Text = "Hesap Kod Bağlantıları";
            this.chkBaglantilar.UseVisualStyleBackColor = true;
            // 
            // btTemizle
            // 
            this.btTemizle.Location = new System.Drawing.Point(188, 68);
            this.btTemizle.Name = "btTemizle";
            this.btTemizle.Size = new System.Drawing.Size(84, 26);
            this.btTemizle.TabIndex = 2;
            this.btTemizle.Text = "Temizle";
            this.btTemizle.UseVisualStyleBackColor = true;
            this.btTemizle.Click += new System.EventHandler(this.btTemizle_Click);
            // 
            // FSettingClear
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 106);
            this.Controls.Add(this.chkParametreler);
            this.Controls.Add(this.chkBaglantilar);
            this.Controls.Add(this.btTemizle);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FSettingClear";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ayarları Temizle";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chkParametreler;
        private System.Windows.Forms.CheckBox chkBaglantilar;
        private System.Windows.Forms.Button btTemizle;
    }
}

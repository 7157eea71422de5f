namespace JalroVik.Fis
{
    partial class FisBelge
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grdFis = new System.Windows.Forms.DataGridView();
            this.HesapKodu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HesapAdi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Borc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Alacak = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdFis)).BeginInit();
            this.SuspendLayout();
            // 
            // grdFis
            // 
            this.grdFis.AllowUserToAddRows = false;
            this.grdFis.AllowUserToDeleteRows = false;
            this.grdFis.AllowUserToResizeRows = false;
            this.grdFis.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.grdFis.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdFis.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.HesapKodu,
            this.HesapAdi,
            this.Borc,
            this.Alacak});
            this.grdFis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdFis.Location = new System.Drawing.Point(0, 0);
            this.grdFis.Name = "grdFis";
            this.grdFis.ReadOnly = true;
            this.grdFis.RowHeadersVisible = false;
            this.grdFis.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdFis.Size = new System.Drawing.Size(584, 311);
            this.grdFis.TabIndex = 0;
            // 
            // HesapKodu
            // 
            this.HesapKodu.HeaderText = "Hesap Kodu";
            this.HesapKodu.Name = "HesapKodu";
            this.HesapKodu.ReadOnly = true;
            this.HesapKodu.Width = 110;
            // 
            // HesapAdi
            // 
            this.HesapAdi.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.HesapAdi.HeaderText = "Hesap Adı";
            this.HesapAdi.Name = "HesapAdi";
            this.HesapAdi.ReadOnly = true;
            // 
            // Borc
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "n2";
            this.Borc.DefaultCellStyle = dataGridViewCellStyle1;
            this.Borc.HeaderText = "Borç";
            this.Borc.Name = "Borc";
            this.Borc.ReadOnly = true;
            this.Borc.Width = 110;
            // 
            // Alacak
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "n2";
            this.Alacak.DefaultCellStyle = dataGridViewCellStyle2;
            this.Alacak.HeaderText = "Alacak";
            this.Alacak.Name = "Alacak";
            this.Alacak.ReadOnly = true;
            this.Alacak.Width = 110;
            // 
            // FisBelge
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 311);
            this.Controls.Add(this.grdFis);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Name = "FisBelge";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Fiş";
            ((System.ComponentModel.ISupportInitialize)(this.grdFis)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView grdFis;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesapKodu;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesapAdi;
        private System.Windows.Forms.DataGridViewTextBoxColumn Borc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Alacak;
    }
}

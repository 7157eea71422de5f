namespace JalroVik.Baglanti
{
    partial class ModulFiltre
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
            this.grdFiltre = new System.Windows.Forms.DataGridView();
            this.Alan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DegerId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Deger = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Operator = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.tvDeger = new System.Windows.Forms.TreeView();
            this.panBottom = new System.Windows.Forms.Panel();
            this.btTamam = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grdFiltre)).BeginInit();
            this.panBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdFiltre
            // 
            this.grdFiltre.AllowUserToAddRows = false;
            this.grdFiltre.AllowUserToDeleteRows = false;
            this.grdFiltre.AllowUserToResizeRows = false;
            this.grdFiltre.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.grdFiltre.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdFiltre.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Alan,
            this.Type,
            this.DegerId,
            this.Deger,
            this.Operator});
            this.grdFiltre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdFiltre.Location = new System.Drawing.Point(0, 0);
            this.grdFiltre.MultiSelect = false;
            this.grdFiltre.Name = "grdFiltre";
            this.grdFiltre.RowHeadersVisible = false;
            this.grdFiltre.Size = new System.Drawing.Size(421, 331);
            this.grdFiltre.TabIndex = 0;
            this.grdFiltre.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdFiltre_RowEnter);
            // 
            // Alan
            // 
            this.Alan.HeaderText = "Alan";
            this.Alan.Name = "Alan";
            this.Alan.ReadOnly = true;
            this.Alan.Width = 110;
            // 
            // Type
            // 
            this.Type.HeaderText = "Tip";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Visible = false;
            // 
            // DegerId
            // 
            this.DegerId.HeaderText = "Seçili Id";
            this.DegerId.Name = "DegerId";
            this.DegerId.ReadOnly = true;
            this.DegerId.Width = 70;
            // 
            // Deger
            // 
            this.Deger.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Deger.HeaderText = "Değer";
            this.Deger.Name = "Deger";
            this.Deger.ReadOnly = true;
            // 
            // Operator
            // 
            this.Operator.HeaderText = "Operatör";
            this.Operator.Name = "Operator";
            this.Operator.Width = 70;
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Right;
            this.splitter1.Location = new System.Drawing.Point(421, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 331);
            this.splitter1.TabIndex = 1;
            this.splitter1.TabStop = false;
            // 
            // tvDeger
            // 
            this.tvDeger.CheckBoxes = true;
            this.tvDeger.Dock = System.Windows.Forms.DockStyle.Right;
            this.tvDeger.Location = new System.Drawing.Point(424, 0);
            this.tvDeger.Name = "tvDeger";
            this.tvDeger.Size = new System.Drawing.Size(220, 331);
            this.tvDeger.TabIndex = 2;
            this.tvDeger.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvDeger_AfterCheck);
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.btTamam);
            this.panBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBottom.Location = new System.Drawing.Point(0, 331);
            this.panBottom.Name = "panBottom";
            this.panBottom.Padding = new System.Windows.Forms.Padding(3);
            this.panBottom.Size = new System.Drawing.Size(644, 32);
            this.panBottom.TabIndex = 3;
            // 
            // btTamam
            // 
            this.btTamam.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btTamam.Dock = System.Windows.Forms.DockStyle.Right;
            this.btTamam.Location = new System.Drawing.Point(557, 3);
            this.btTamam.Name = "btTamam";
            this.btTamam.Size = new System.Drawing.Size(84, 26);
            this.btTamam.TabIndex = 0;
            this.btTamam.Text = "Tamam";
            this.btTamam.UseVisualStyleBackColor = true;
            this.btTamam.Click += new System.EventHandler(this.btTamam_Click);
            // 
            // ModulFiltre
            // 
            this.AcceptButton = this.btTamam;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(644, 363);
            this.Controls.Add(this.grdFiltre);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.tvDeger);
            this.Controls.Add(this.panBottom);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModulFiltre";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Filtre";
            this.Load += new System.EventHandler(this.ModulFiltre_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdFiltre)).EndInit();
            this.panBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView grdFiltre;
        private System.Windows.Forms.DataGridViewTextBoxColumn Alan;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn DegerId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Deger;
        private System.Windows.Forms.DataGridViewComboBoxColumn Operator;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.TreeView tvDeger;
        private System.Windows.Forms.Panel panBottom;
        private System.Windows.Forms.Button btTamam;
    }
}

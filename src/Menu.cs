/*
 * Start-up dialog that lists the configured ERP connections, shows the server and catalog of the
 * chosen one, and tests it before handing it to Program. Index 0 is always a placeholder with an
 * empty connection string, which the selection handler treats as no choice. A successful test sets
 * Program.DBI, loads the table list and closes the form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace JalroVik {
    public partial class Menu : Form {

        /// <summary>
        /// Null until a real connection is picked; Başlat does nothing while it is null.
        /// </summary>
        public DataBaseInfo selDBI;

        public Menu() {
            InitializeComponent();
            LoadDbList();
        }

        private void LoadDbList() {
            ErpConfig Conf = ErpConfig.Instance();

            // Combo yükle
            cmbDataBase.Items.Add(new dbParam { Name=" Veritabanları",ConnectionString="" });
            if ((Conf.ErpConnectionStrings().Count > 0)) {
                cmbDataBase.Items.AddRange(Conf.ErpConnectionStrings().ToArray());
                cmbDataBase.DisplayMember = "Name";
                cmbDataBase.ValueMember = "ConnectionString";
            }
            // Selecting the placeholder fires the selection handler, which sets the prompt text in
            // the label.
            cmbDataBase.SelectedIndex = 0;
        }

        private void cmbDataBase_SelectedIndexChanged(object sender, EventArgs e) {
            if (cmbDataBase.SelectedIndex > -1 && cmbDataBase.Items[cmbDataBase.SelectedIndex] != null && ((dbParam)cmbDataBase.Items[cmbDataBase.SelectedIndex]).ConnectionString != "") {

                selDBI = new DataBaseInfo();
                selDBI.ConnectionStringChange(((dbParam)cmbDataBase.Items[cmbDataBase.SelectedIndex]).ConnectionString);

                lbCSDesc.Text = "Server : " + selDBI.hostName + "\r\nDb Catalog : " + selDBI.catalogName;

            } else {
                lbCSDesc.Text = "Bağlantı Seçiniz";
            }
        }

        private void btnBaslat_Click(object sender, EventArgs e) {
            if (selDBI != null) {
            lbCSDesc.Text = "Bağlantı kontrol ediliyor";
            btnBaslat.Text = "Bekleyiniz";
            btnBaslat.Enabled = false;
            // Refresh repaints at once, because ConnectionTest blocks the UI thread and the new
            // text would otherwise not show until it returns.
            lbCSDesc.Refresh();
            btnBaslat.Refresh();

            if (Program.DL.ConnectionTest(selDBI)) {
                lbCSDesc.Text = "Bağlantı Sağlandı";
                btnBaslat.Text = "Başlat";
                btnBaslat.Enabled = true;
                Program.DBI = selDBI;
                Program.LoadDBTableList();
                this.Close();
            } else {
                lbCSDesc.Text = Program.DL.ErrorMessage().ToString();
                btnBaslat.Text = "Başlat";
                btnBaslat.Enabled = true;
            }
                
            }
        }

        /// <summary>
        /// Two double-clicks act as a refresh: the first turns the label green, the second rereads
        /// the config file and rebuilds the list.
        /// </summary>
        private void Menu_DoubleClick(object sender, EventArgs e)
        {
            // refresh
            if (lbCSDesc.ForeColor == Color.Green)
            {
                ErpConfig.Instance().RefreshConfigFile();
                // Clear first, since LoadDbList appends and would otherwise duplicate the
                // placeholder and entries.
                cmbDataBase.Items.Clear();
                LoadDbList();
                lbCSDesc.ForeColor = Color.Black ;
            }
            else
            {
                lbCSDesc.ForeColor = Color.Green;
                
            }
          
        }
    }
}

/*
 * Modal dialog that clears the settings the program seeds with defaults: the general and POS
 * settings (MUH_PARAMS rows of SINIFI Genel and PosKasa) and the account link rules (MUH_BAGLANTI),
 * each chosen by a tick box. After the user confirms, the rows are deleted, LoadDBTableList seeds
 * the default rows again, the settings are read again and genelAyarlarDegisti makes the main window
 * reload its link tree.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace JalroVik
{
    public partial class FSettingClear : Form
    {
        public FSettingClear()
        {
            InitializeComponent();
        }

        private void btTemizle_Click(object sender, EventArgs e)
        {
            List<string> komutlar = new List<string>();
            if (chkParametreler.Checked)
                komutlar.Add("DELETE FROM MUH_PARAMS WHERE SINIFI IN ('Genel','PosKasa')");
            if (chkBaglantilar.Checked)
                komutlar.Add("DELETE FROM MUH_BAGLANTI");
            if (komutlar.Count == 0)
                return;
            if (MessageBox.Show("Seçilen ayarlar silinip varsayılan değerler yüklenecek. Emin misiniz?", "UYARI",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            if (!Program.DL.ExeCute(komutlar, Program.DBI))
            {
                MessageBox.Show(Program.DL.ErrorMessage().Message);
                return;
            }
            Program.LoadDBTableList();
            Basic.ReadParameter();
            Basic.genelAyarlarDegisti = true;
            this.Close();
        }
    }
}

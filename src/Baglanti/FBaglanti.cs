/*
 * A dialog that edits one MBaglanti given by the caller. The constructor builds the controls and
 * then copies the mapping into them. The account and the filter are chosen in child dialogs, and
 * each keeps the chosen object or code in its text box's Tag while Text shows a readable label. On
 * save the controls are copied back into Bag, Bag.SaveBaglanti is called, and the form closes only
 * on success. The caller can then read Response.
 */
using System;
using System.Collections.Generic;

using System.Drawing;
using System.Windows.Forms;

namespace JalroVik.Baglanti {
    public partial class FBaglanti : Form {
        /// <summary>
        /// Edited in place. Its fields are overwritten before the save runs, so the caller's object
        /// changes even if the save fails.
        /// </summary>
        public MBaglanti Bag;
        /// <summary>
        /// Stays null until a save is attempted.
        /// </summary>
        public baglantiResponse Response;

        public FBaglanti(MBaglanti baglanti) {
            Bag = baglanti;
            InitializeComponent();
            loadBaglanti();
        }
        void loadBaglanti() {
            
            // Removes the suffix markers before the lookup, so for example "120!" is looked up as
            // "120".
            JalroVik.Muhasebe.Hesap h = JalroVik.Muhasebe.Hesaplar.Instance().BulHesapKod(Bag.Hesap.Replace("!", "").Replace("L", ""));

            // Setting Checked fires the CheckedChanged handlers, which disable the other check
            // box. For the location box, the handler also fills cmbLokHesapAd and preselects "AD".
            // That is why the stored LokasyonColumn is applied after this step: it overrides that
            // default.
            chkSabitHesap.Checked = Bag.SabitHesap;
            chkLokasyonBazli.Checked = Bag.LokasyonBazli;
            if(Bag.LokasyonColumn!=null && cmbLokHesapAd.Items.Count>0) cmbLokHesapAd.SelectedIndex = cmbLokHesapAd.Items.IndexOf(Bag.LokasyonColumn);
            // If the code is not found, Tag stays null and saving will ask for an account.
            if (h != null)
            {
                txHesap.Text = h.ToString();
                txHesap.Tag = h;
            }
            // "*" marks a default mapping. It has no filter to choose, and the save step skips the
            // filter check for it.
            if (Bag.Filtre == "*")
            {
                txFiltre.Text = "Varsayılan Hesap";
                txFiltre.Tag = "*";
                btFiltreSec.Enabled = false;
            }
            else
            {
                JalroVik.Baglanti.Filtre.BModul b = JalroVik.Baglanti.Filtre.BModuller.Instance().BulModul(Bag.Table);

                // Without a module the label is empty, but Tag still keeps the stored filter code,
                // so saving does not lose it.
                string filterLabels = b == null ? "" : b.GetValuesLabels(Bag.Filtre);
                txFiltre.Text = filterLabels;
                txFiltre.Tag = Bag.Filtre;
             }

            txTablo.Text = Bag.Table;
            txAlan.Text = Bag.Column;
            txName.Text = Bag.Name;
            this.Text = txAlan.Text;
        }

        /// <summary>
        /// Validates first and writes to Bag only after both checks pass. The account is always
        /// required. A filter is required only for non-default mappings.
        /// </summary>
        private void btKaydet_Click(object sender, EventArgs e) {
            if (txHesap.Tag == null || txHesap.Tag.ToString() == "") {
                tsAciklama.Text = "Hesap Kodu Seçmelisiniz";
                tsAciklama.ForeColor = Color.Red;
                return;
            }
            if (Bag.Filtre != "*")
            {
                if (txFiltre.Tag == null || txFiltre.Tag.ToString() == "")
                {
                    tsAciklama.Text = "Filtre Seçiniz";
                    tsAciklama.ForeColor = Color.Red;
                    btKaydet.DialogResult = DialogResult.None;
                    return;
                }
            }
            Bag.Hesap = ((JalroVik.Muhasebe.Hesap)txHesap.Tag).Kod;
            Bag.Name = txName.Text;
            // A flag counts only when its box is both enabled and checked. The two boxes disable
            // each other, so at most one of these is true.
            Bag.SabitHesap = chkSabitHesap.Enabled == true && chkSabitHesap.Checked == true ? true : false;
            Bag.LokasyonBazli = chkLokasyonBazli.Enabled == true && chkLokasyonBazli.Checked == true ? true : false;
            // With no selection, the previous LokasyonColumn is kept.
            if(Bag.LokasyonBazli && cmbLokHesapAd.SelectedIndex > -1) Bag.LokasyonColumn = cmbLokHesapAd.Text;
            if (txFiltre.Tag != null) Bag.Filtre = txFiltre.Tag.ToString();
            // SaveBaglanti appends the "!" or "L" marker to the plain account code assigned above.
            Response = Bag.SaveBaglanti();
            if (Response.result) this.Close();
            else MessageBox.Show(Response.Exception.Message);
        }

        private void btHesapSec_Click(object sender, EventArgs e) {
            Degisti();
            HesapListe ekran = new HesapListe(ListeTip.Liste, SecimSeviye.Hesap);
            ekran.ShowDialog();

            // A null selectHesap, for example after the list is closed without a choice, keeps the
            // earlier account.
            if (ekran.selectHesap != null) {
                txHesap.Text = ekran.selectHesap.ToString();
                txHesap.Tag = ekran.selectHesap;
            }
        }

        /// <summary>
        /// Clears any validation or error message from the status bar.
        /// </summary>
        private void Degisti() {
            tsAciklama.Text = "";
            tsAciklama.ForeColor = Color.Black;
        }

        private void btFiltreSec_Click(object sender, EventArgs e)
        {
            Degisti();
            JalroVik.Baglanti.Filtre.BModul modul = JalroVik.Baglanti.Filtre.BModuller.Instance().BulModul(Bag.Table);

            if (modul == null)
            {
                tsAciklama.Text = Bag.Table + " Modül Bulunamadı";
                tsAciklama.ForeColor = Color.Red;
                return;
            }

            // Passes the current filter code to the module, so the filter dialog can start from
            // it.
            if (txFiltre.Tag != null) {
                modul.OldValues = txFiltre.Tag.ToString();
            }

            ModulFiltre filter = new ModulFiltre(modul);
            filter.modulAd = txTablo.Text;
            filter.alanAd = txAlan.Text;
            filter.baglantiAd = txName.Text;
            
            // On OK, the description is shown and the code goes into Tag, which is what gets
            // saved. On cancel, both are left unchanged.
            if (filter.ShowDialog() == DialogResult.OK) {
                txFiltre.Text = filter.WhereResponse.WhereDescription;
                txFiltre.Tag = filter.WhereResponse.WhereCode;
                filter.Dispose();
            }
        }
        private void txName_TextChanged(object sender, EventArgs e) {
          Degisti();
        }

        private void chkSabitHesap_CheckedChanged(object sender, EventArgs e)
        {
            chkLokasyonBazli.Enabled = !chkSabitHesap.Checked;
        }

        private void chkLokasyonBazli_CheckedChanged(object sender, EventArgs e)
        {
            chkSabitHesap.Enabled = !chkLokasyonBazli.Checked;
            LokasyonBazliListLoad();
        }

        /// <summary>
        /// Lists the columns of Bag.Table, excluding TR_MUH* columns and ID, as choices for the
        /// location column. They are fetched only once, while the combo box is empty. Single quotes
        /// in the table name are doubled to keep the SQL literal intact.
        /// </summary>
        void LokasyonBazliListLoad()
        {
            if (chkLokasyonBazli.Checked)
            {
                cmbLokHesapAd.Visible = true;
                if (cmbLokHesapAd.Items.Count == 0)
                {
                    List<object> columns = Program.DL.GetList("SELECT name FROM sys.all_columns WHERE object_id=OBJECT_ID('"+(Bag.Table ?? "").Replace("'", "''")+"') AND name not like 'TR_MUH%' and name!='ID'", Program.DBI);
                    if (columns != null) cmbLokHesapAd.Items.AddRange(columns.ToArray());
                }
                // Runs on every check, so turning the option on again selects "AD" again whenever
                // that column exists.
                if (cmbLokHesapAd.Items.Count > 0 && cmbLokHesapAd.Items.Contains("AD")) cmbLokHesapAd.SelectedIndex = cmbLokHesapAd.Items.IndexOf("AD");
            }
            else cmbLokHesapAd.Visible = false;
        }


    }
}

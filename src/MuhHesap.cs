/*
 * Dialog that adds a sub-account under a parent account or edits an existing one. The create
 * constructor seeds a new Hesap from the parent's code, id and level. The edit constructor looks
 * up the parent through Hesaplar from the record's UstId. loadForm fills the boxes after
 * InitializeComponent. btKaydet_Click validates the input, rejects a full code already held by
 * another record, then saves or updates, closing only on success and leaving Kaydedildi true for
 * the caller.
 */
using JalroVik.Muhasebe;
using System;
using System.Windows.Forms;

namespace JalroVik
{
    public partial class MuhHesap : Form
    {
        public MuhHesap(Hesap hsp)
        {
            anaHesap = hsp;
            InitializeComponent();
            if (newHesap == null)
            {
                newHesap = new Hesap();
            }
            // Id 0 and a level one deeper than the parent mark an unsaved child; Kod holds only
            // the parent code until save appends the entered segment.
            newHesap.Id = 0;
            newHesap.Kod = anaHesap.Kod;
            newHesap.UstId = anaHesap.Id;
            newHesap.Seviye = anaHesap.Seviye + 1;
            newHesap.IslemYapildi = false;
            newHesap.AltHesapSayisi = 0;
            loadForm();
        }

        public MuhHesap(Hesap hsp, bool UpdateHesap)
        {
            this.UpdateHesap = true;
            InitializeComponent();
            // The parent comes from the shared Hesaplar instance by UstId, since the edited record
            // carries only its parent's id.
            anaHesap = Hesaplar.Instance().BulHesapId(hsp.UstId);
            newHesap = hsp;
            loadForm();
        }

        private void loadForm()
        {
            txAnaHesap.Text = anaHesap.ToString();
            txAnaKod.Text = anaHesap.Kod;
            if (UpdateHesap)
            {
                // Only the last dot segment is editable; the parent prefix is shown apart in
                // txAnaKod, e.g. Kod 120.01.005 shows 005.
                txHesapKodu.Text = newHesap.Kod.Split(new char[] { '.' })[newHesap.Kod.Split(new char[] { '.' }).Length - 1];
                txHesapAd.Text = newHesap.Ad;
            }
            else
            {
                txHesapKodu.Text = anaHesap.EnSonAltHesapKodu.artir();
                txHesapAd.Text = "";
            }
        }

        private void btKaydet_Click(object sender, EventArgs e)
        {
            if (txHesapKodu.Text.Trim().Length == 0)
            {
                tsAciklama.Text = "Hesap kodu girmelisiniz";
                tsAciklama.ForeColor = System.Drawing.Color.Red;
                txHesapKodu.Focus();
            }
            else if (txHesapAd.Text.Trim().Length == 0)
            {
                tsAciklama.Text = "Hesap adı girmelisiniz";
                tsAciklama.ForeColor = System.Drawing.Color.Red;
                txHesapAd.Focus();
            }
            else
            {
                Hesap bak = Hesaplar.Instance().BulHesapKod(anaHesap.Kod + "." + txHesapKodu.Text.Trim());
                // A new account clashes with any match; an edited one only with a match whose Id
                // differs, so re-saving it under its own code passes.
                if ((!UpdateHesap && bak != null) || (UpdateHesap && bak != null && bak.Id != newHesap.Id))
                {
                    tsAciklama.Text = "Hesap kodu data önce kullanılmıştır.";
                    tsAciklama.ForeColor = System.Drawing.Color.Red;
                    txHesapKodu.Focus();
                }
                else
                {
                    DialogResult cevap = MessageBox.Show("Hesap Kaydedilsin mi?", "BİLGİ",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);

                    if (cevap == DialogResult.Yes)
                    {
                        newHesap.Kod = anaHesap.Kod + "." + txHesapKodu.Text.Trim();
                        newHesap.Ad = txHesapAd.Text.Trim();
                        HesapResponse kartResult;
                        if (!UpdateHesap)
                        {
                            kartResult = newHesap.Save();
                        }
                        else
                        {
                            kartResult = newHesap.UpdateHesap();
                        }
                        if (kartResult.result)
                        {
                            // When the saved segment sorts after the parent's last sub-code as a
                            // string, it becomes the new last code, so the next new-account dialog
                            // proposes from it.
                            if (string.Compare(anaHesap.EnSonAltHesapKodu.value, txHesapKodu.Text.Trim()) == -1)
                            {
                                anaHesap.EnSonAltHesapKodu.value = txHesapKodu.Text.Trim();
                            }
                            Kaydedildi = true;
                        }
                        else
                        {
                            tsAciklama.Text = kartResult.message;
                        }
                        // On failure the message stays in the status strip and the dialog stays
                        // open for another try.
                        if (Kaydedildi) Close();
                    }
                }
            }
        }

    }
}

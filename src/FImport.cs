/*
 * Imports a chart of accounts from a text file, one account a line with code and name separated by
 * a tab or a semicolon, as a spreadsheet saves it. The lines are listed with their parent code, the
 * code without its last dot part. Aktar saves each account not yet in the chart under its parent
 * through Hesap.Save and writes each line's result in the Sonuç column; a line whose parent is not
 * in the chart is reported and not saved.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using JalroVik.Muhasebe;

namespace JalroVik
{
    public partial class FImport : Form
    {
        public FImport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the file into { code, name, parent code } items, skipping empty lines. Example:
        /// "120.01;Alıcılar" gives { "120.01", "Alıcılar", "120" }; a code without a dot gets an
        /// empty parent code. Encoding.Default is used unless the file starts with a byte order mark.
        /// </summary>
        public static List<string[]> SatirlariOku(string dosya)
        {
            List<string[]> satirlar = new List<string[]>();
            foreach (string satir in File.ReadAllLines(dosya, Encoding.Default))
            {
                if (satir.Trim() == "")
                    continue;
                string[] parca = satir.Split('\t', ';');
                string kod = parca[0].Trim();
                string ad = parca.Length > 1 ? parca[1].Trim() : "";
                string ustKod = kod.Contains(".") ? kod.Substring(0, kod.LastIndexOf('.')) : "";
                satirlar.Add(new string[] { kod, ad, ustKod });
            }
            return satirlar;
        }

        public void DosyaYukle(string dosya)
        {
            grdImport.Rows.Clear();
            foreach (string[] s in SatirlariOku(dosya))
            {
                grdImport.Rows.Add(s[0], s[1], s[2], "");
            }
            tsAciklama.Text = dosya;
        }

        /// <summary>
        /// Lines are saved in file order, so a parent listed above its children is found when the
        /// children come, because Hesap.Save adds the new account to Hesaplar.
        /// </summary>
        public void Aktar()
        {
            foreach (DataGridViewRow row in grdImport.Rows)
            {
                string kod = row.Cells["Kod"].Value.ToString();
                Hesap ust = Hesaplar.Instance().BulHesapKod(row.Cells["UstKod"].Value.ToString());
                if (Hesaplar.Instance().BulHesapKod(kod) != null)
                {
                    row.Cells["Sonuc"].Value = "Hesap zaten var";
                }
                else if (ust == null)
                {
                    row.Cells["Sonuc"].Value = "Üst hesap bulunamadı";
                }
                else
                {
                    Hesap yeni = new Hesap
                    {
                        Kod = kod,
                        Ad = row.Cells["Ad"].Value.ToString(),
                        UstId = ust.Id,
                        Seviye = ust.Seviye + 1
                    };
                    row.Cells["Sonuc"].Value = yeni.Save().message;
                }
            }
        }

        private void btDosyaSec_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog od = new OpenFileDialog() { Filter = "Metin Dosyası|*.txt;*.csv|Tüm Dosyalar|*.*", Title = "Hesap Planı" })
            {
                if (od.ShowDialog() == DialogResult.OK)
                    DosyaYukle(od.FileName);
            }
        }

        private void btAktar_Click(object sender, EventArgs e)
        {
            Aktar();
        }
    }
}

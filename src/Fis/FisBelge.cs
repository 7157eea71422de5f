/*
 * Read-only view of one voucher's lines: account code, account name, debit and credit. It opens
 * on the rows of one voucher from a list's full result (FisListe) or on a Z report, whose voucher
 * lines are in Fis.FisDetay (ZListe).
 */
using System.Data;
using System.Windows.Forms;
using JalroVik.ZRapor;

namespace JalroVik.Fis
{
    public partial class FisBelge : Form
    {
        /// <summary>
        /// The rows share one ID and carry HESAP_KODU, HESAP_ADI, BORC and ALACAK; the document
        /// number of the first row goes in the caption.
        /// </summary>
        public FisBelge(DataRow[] satirlar)
        {
            InitializeComponent();
            foreach (DataRow dr in satirlar)
            {
                grdFis.Rows.Add(dr["HESAP_KODU"], dr["HESAP_ADI"], dr["BORC"], dr["ALACAK"]);
            }
            if (satirlar.Length > 0)
                this.Text += " : " + satirlar[0]["BELGENO"].ToString();
        }

        public FisBelge(IZRapor zRapor)
        {
            InitializeComponent();
            foreach (var fd in zRapor.Fis.FisDetay)
            {
                grdFis.Rows.Add(fd.HesapKodu, fd.HesapAdi, fd.Borc, fd.Alacak);
            }
            this.Text += " : Z " + zRapor.ZNo.ToString();
        }
    }
}

/*
 * One line of the Z report screen's account grid: a sales line name (Tur MAL or KDV) or a payment
 * name (TAH) with the account linked to it. Save writes the link into MUH_HESAP_LINK, the row
 * that ZRaporInter.HesapBul reads, and gives the account to the matching lines of the reports
 * already read, rebuilding their vouchers.
 */
using JalroVik.Muhasebe;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace JalroVik.ZRapor
{
    public class ZHesap
    {
        public int Id { get; set; }
        public string Tur { get; set; }
        public string Name { get; set; }
        public Hesap MHesap { get; set; }

        /// <summary>
        /// A field, not a property, so the grid bound to the list shows no column for it.
        /// </summary>
        private List<IZRapor> raporlar;

        public ZHesap(List<IZRapor> raporlar)
        {
            this.raporlar = raporlar;
        }

        public void Save()
        {
            // TableFill is the data layer's call that takes parameters; this batch returns no rows.
            DataTable tb = new DataTable();
            Program.DL.TableFill(ref tb, "IF EXISTS (SELECT ID FROM MUH_HESAP_LINK WHERE TUR='ZRapor' AND HESAP_TUR=@HESAP_TUR AND AD=@AD) " +
                "UPDATE MUH_HESAP_LINK SET HESAP_ID=@HESAP_ID WHERE TUR='ZRapor' AND HESAP_TUR=@HESAP_TUR AND AD=@AD " +
                "ELSE INSERT INTO MUH_HESAP_LINK (TUR,HESAP_TUR,AD,HESAP_ID) VALUES ('ZRapor',@HESAP_TUR,@AD,@HESAP_ID)", Program.DBI,
                new SqlParameter("@HESAP_TUR", Tur), new SqlParameter("@AD", Name), new SqlParameter("@HESAP_ID", MHesap.Id));

            foreach (var z in raporlar)
            {
                foreach (var zs in z.satislar.Where(s => s.Name == Name))
                {
                    if (Tur == "MAL")
                        zs.MHesap = MHesap;
                    if (Tur == "KDV")
                        zs.KHesap = MHesap;
                }
                foreach (var zt in z.tahsilatlar.Where(t => Tur == "TAH" && t.Name == Name))
                {
                    zt.MHesap = MHesap;
                }
                z.Fis.Load(z);
            }
        }
    }
}

/*
 * The POS register type: reads the Z reports from the POS database named by ConnectionString
 * (setting 'InterPos Veritabanı'), table ZREPORTS, one row per report with the columns
 * SERVERZREPORTID, ZNO, ZDATE, CASHREGISTERNO, GIRO and INFO. Each row is parsed by a new
 * ZRaporInter; HListe then holds one ZHesap for every distinct sales line name (MAL and KDV) and
 * payment name (TAH) of the reports, with the account linked to it or null.
 */
using JalroVik.Muhasebe;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace JalroVik.ZRapor
{
    public class PosInter : IPosKasa
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public string ConnectionString { get; set; }
        public List<string> KasaNoList { get; set; }
        public List<IZRapor> ZListe { get; set; }
        public List<ZHesap> HListe { get; set; }

        public override string ToString()
        {
            return Name;
        }

        private DataBaseInfo PosDBI()
        {
            return new DataBaseInfo(Name, ConnectionString);
        }

        public void loadKasaNo()
        {
            KasaNoList = Program.DL.GetList("SELECT DISTINCT CASHREGISTERNO FROM ZREPORTS ORDER BY CASHREGISTERNO", PosDBI()).Select(k => k.ToString()).ToList();
        }

        public void ZOku(DateTime t1, DateTime t2, string kasaList)
        {
            // Every register number becomes its own parameter: "1,3" gives IN (@K0,@K1).
            var prm = new List<SqlParameter> { new SqlParameter("@T1", t1), new SqlParameter("@T2", t2) };
            var kasalar = new List<string>();
            foreach (var k in kasaList.Split(','))
            {
                kasalar.Add("@K" + kasalar.Count);
                prm.Add(new SqlParameter(kasalar.Last(), Convert.ToInt32(k)));
            }
            DataTable tb = new DataTable("ZREPORTS");
            Program.DL.TableFill(ref tb, "SELECT SERVERZREPORTID, ZNO, ZDATE, CASHREGISTERNO, GIRO, INFO FROM ZREPORTS WHERE ZDATE BETWEEN @T1 AND @T2 AND CASHREGISTERNO IN (" + string.Join(",", kasalar) + ") ORDER BY ZDATE, ZNO", PosDBI(), prm.ToArray());

            ZListe = new List<IZRapor>();
            foreach (DataRow row in tb.Rows)
            {
                var z = new ZRaporInter();
                z.LoadDataRow(row);
                ZListe.Add(z);
            }

            HListe = new List<ZHesap>();
            foreach (var z in ZListe)
            {
                foreach (var zs in z.satislar)
                {
                    HesapEkle("MAL", zs.Name, zs.MHesap);
                    HesapEkle("KDV", zs.Name, zs.KHesap);
                }
                foreach (var zt in z.tahsilatlar)
                {
                    HesapEkle("TAH", zt.Name, zt.MHesap);
                }
            }
        }

        /// <summary>
        /// Adds the line once per type and name; Id is its 1-based place in HListe.
        /// </summary>
        private void HesapEkle(string tur, string ad, Hesap hesap)
        {
            if (!HListe.Exists(h => h.Tur == tur && h.Name == ad))
            {
                HListe.Add(new ZHesap(ZListe) { Id = HListe.Count + 1, Tur = tur, Name = ad, MHesap = hesap });
            }
        }
    }
}

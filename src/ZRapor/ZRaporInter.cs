/*
 * Parses a cash register's Z report text into sales lines and payment lines, then attaches ledger
 * accounts to each one. The constructor loads the account link table once. LoadDataRow copies
 * header fields from a data row and splits the INFO text into lines. Depending on the stock
 * transfer mode, it then reads either the VAT-rate section or the department section, followed by
 * the payment section and the device serial number. Each parsed line is matched by name to a
 * linked account through HesapBul, and only then is the voucher filled by Fis.Load, so the voucher
 * sees the assigned accounts.
 */
using JalroVik.Muhasebe;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace JalroVik.ZRapor
{
    public class ZRaporInter : IZRapor
    {
        public long Id { get; set; }
        public int ZNo { get; set; }
        public DateTime Tarih { get; set; }
        public string KasaTipi { get; set; }
        public List<ZSatislar> satislar { get; set; }
        public List<ZTahsilat> tahsilatlar { get; set; }
        public string CihazSeriNo { get; set; }
        public decimal Ciro { get; set; }
        public decimal NakitTutar { get; set; }
        public decimal KrediKartTutar { get; set; }
        public int KasaNo { get; set; }
        public bool Sec { get; set; }
        public string ZText { get; set; }
        public string Status { get; set; }
        public long SmmId { get; set; }

        public ZFis Fis { get; set; }
        /// <summary>
        /// Holds the MUH_HESAP_LINK rows for TUR 'ZRapor'; HesapBul reads it to find an account.
        /// When it is null or empty, every lookup returns null.
        /// </summary>
        public DataTable hesapListe = null;
        /// <summary>
        /// Fixed in the constructor; LoadDataRow uses it to choose which sales section of the
        /// report text is parsed.
        /// </summary>
        public StokAktarimTuru StokAktarimTuru { get; set; }

        public ZRaporInter()
        {
            StokAktarimTuru = Basic.ZStokAktarimTuru;
            KasaTipi = "INTER";
            Sec = false;
            GetHesaplar();
        }
        /// <summary>
        /// Only the link columns are selected, since the query asks for L.* and nothing from H. The
        /// query runs for every new instance.
        /// </summary>
        private void GetHesaplar()
        {
            if (hesapListe == null)
                hesapListe = new DataTable("HESAP");
            Program.DL.TableFill(ref hesapListe, "SELECT L.* FROM MUH_HESAP_LINK L LEFT JOIN MUH_HESAP H ON H.ID=L.HESAP_ID WHERE L.TUR='ZRapor'", Program.DBI);
        }

        public void Z_Oku(DateTime t1, DateTime t2)
        {
        }

        /// <summary>
        /// Each header field is assigned only when its column exists and its value parses;
        /// otherwise the property keeps whatever value it already had.
        /// </summary>
        public void LoadDataRow(DataRow item)
        {
            long a;
            if (item.Table.Columns.Contains("SERVERZREPORTID") && long.TryParse(item["SERVERZREPORTID"].ToString(), out a))
                Id = Convert.ToInt64(item["SERVERZREPORTID"]);
            int i;
            if (item.Table.Columns.Contains("ZNO") && Int32.TryParse(item["ZNO"].ToString(), out i))
                ZNo = Convert.ToInt32(item["ZNO"]);
            DateTime t;
            if (item.Table.Columns.Contains("ZDATE") && DateTime.TryParse(item["ZDATE"].ToString(), out t))
                Tarih = Convert.ToDateTime(item["ZDATE"]);
            if (item.Table.Columns.Contains("CASHREGISTERNO") && Int32.TryParse(item["CASHREGISTERNO"].ToString(), out i))
                KasaNo = Convert.ToInt32(item["CASHREGISTERNO"]);
            decimal d;
            if (item.Table.Columns.Contains("GIRO") && Decimal.TryParse(item["GIRO"].ToString(), out d))
                Ciro = Convert.ToDecimal(item["GIRO"]);

            // An existing Fis is reused and overwritten, and it takes Id, Tarih and ZNo after they
            // have been read above.
            if (Fis == null)
                Fis = new ZFis();
            Fis.Id = Id;
            Fis.IslemTuru = "Z Raporu";
            Fis.Tarih = Tarih;
            Fis.ZNo = ZNo.ToString();

            if (satislar == null)
                satislar = new List<ZSatislar>();
            if (tahsilatlar == null)
                tahsilatlar = new List<ZTahsilat>();
            if (item.Table.Columns.Contains("INFO") && item["INFO"].ToString() != "")
            {
                ZText = item["INFO"].ToString();
                // The text is split on "\r\n" only, so lines separated by a bare "\n" stay joined
                // and will not match the section markers.
                string[] stringSeparators = new string[] { "\r\n" };
                string[] result;
                result = ZText.Split(stringSeparators, StringSplitOptions.None);
                if (satislar == null)
                    satislar = new List<ZSatislar>();
                if (StokAktarimTuru == StokAktarimTuru.DepartmanaGore)
                    GetirSatislarDepartmandan(result);
                else
                    GetirSatislarKdv(result);
                if (tahsilatlar == null)
                    tahsilatlar = new List<ZTahsilat>();
                // Payments are cleared before parsing, so the Id of each payment equals its
                // 1-based position.
                tahsilatlar.Clear();
                GetTahsilat(result);
                CihazSeriNo = GetBilgi(result, "CİHAZ SERİ NO:");
            }
            if (satislar.Count > 0)
            {
                // Each sales line gets two accounts looked up by the same name: a "MAL" account
                // into MHesap and a "KDV" account into KHesap.
                foreach (var zs in satislar)
                {
                    zs.MHesap = HesapBul(zs.Name, "MAL");
                    zs.KHesap = HesapBul(zs.Name, "KDV");
                }
            }
            if (tahsilatlar.Count > 0)
            {
                foreach (var zt in tahsilatlar)
                {
                    zt.MHesap = HesapBul(zt.Name, "TAH");
                }
            }
            Fis.Load(this);
        }

        /// <summary>
        /// Returns the account for the first link row whose AD equals Name and whose HESAP_TUR
        /// equals HesapTur. It returns null when there is no such row or HESAP_ID does not parse as
        /// a long.
        /// </summary>
        private Hesap HesapBul(string Name, string HesapTur)
        {
            if (hesapListe != null && hesapListe.Rows.Count > 0)
            {
                var satir = hesapListe.Select("TUR='ZRapor' AND HESAP_TUR='" + HesapTur + "' AND AD='" + FiltreKacis(Name) + "'");
                if (satir.Length > 0)
                {
                    DataRow dr = hesapListe.Select("TUR='ZRapor' AND HESAP_TUR='" + HesapTur + "' AND AD='" + FiltreKacis(Name) + "'")[0];
                    long a;
                    if (long.TryParse(dr["HESAP_ID"].ToString(), out a))
                    {
                        long HesapId = Convert.ToInt64(dr["HESAP_ID"].ToString());
                        return Hesaplar.Instance().BulHesapId(HesapId);
                    }
                }

            }
            return null;
        }

        /// <summary>
        /// Doubles single quotes so a name such as O'K stays a valid literal inside the
        /// DataTable.Select filter, giving AD='O''K'.
        /// </summary>
        private static string FiltreKacis(string deger)
        {
            if (deger == null)
                return "";
            return deger.Replace("'", "''");
        }

        /// <summary>
        /// Returns the first line that starts with the prefix, with every occurrence of the prefix
        /// removed and the result trimmed, or "" when no line matches.
        /// </summary>
        private string GetBilgi(string[] satirlar, string v)
        {
            for (int i = 0; i < satirlar.Length; i++)
            {
                if (satirlar[i].StartsWith(v))
                {
                    return satirlar[i].ToString().Replace(v, "").Trim();
                }
            }
            return "";
        }

        /// <summary>
        /// Reads lines after the payment header up to the first total line. Each line is split on
        /// '*': the text before the first '*' is the name and the text after the last '*' is the
        /// amount.
        /// </summary>
        private void GetTahsilat(string[] satirlar)
        {
            NakitTutar = 0;
            KrediKartTutar = 0;
            bool Tah = false;
            ZTahsilat zt;
            for (int i = 0; i < satirlar.Length; i++)
            {
                if (Tah == false)
                    Tah = satirlar[i].StartsWith("FİŞ ÖDEME DÖKÜMLERİ (TL):");
                // The header line itself sets Tah but is not parsed as a payment.
                if (Tah && satirlar[i].StartsWith("FİŞ ÖDEME DÖKÜMLERİ (TL):") == false)
                {
                    if (satirlar[i].StartsWith("ÖDEMELER TOPLAMI") ||
                        satirlar[i].StartsWith("KREDİ ÖDEMELER TOPLAMI"))
                    {
                        break;
                    }
                    zt = new ZTahsilat();
                    zt.Id = tahsilatlar.Count + 1;
                    zt.Name = satirlar[i].ToString().Split('*').First();
                    zt.Tutar = Convert.ToDecimal(satirlar[i].Split('*').Last());
                    // Only the cash line sets NakitTutar, by assignment rather than sum; every
                    // other payment line is added to KrediKartTutar. For example, "NAKİT ÖDEME
                    // TUTARI *50" and "KREDİ *30" give 50 and 30.
                    if (zt.Name.Trim() == "NAKİT ÖDEME TUTARI")
                        NakitTutar = zt.Tutar;
                    else
                        KrediKartTutar += zt.Tutar;

                    tahsilatlar.Add(zt);
                }
            }
        }
        /// <summary>
        /// After the section header, each "KDV ORANI:" line starts an entry. For "KDV ORANI: %18"
        /// the rate becomes 18 and the trimmed line becomes the name. The next non-blank line holds
        /// the base after '*', and the line directly after it holds the VAT.
        /// </summary>
        private void GetirSatislarKdv(string[] satirlar)
        {
            bool Satis = false;
            for (int i = 0; i < satirlar.Length; i++)
            {
                if (Satis == false)
                    Satis = satirlar[i].StartsWith("KDV ORANLARINA GÖRE FİŞ SATIŞ DÖKÜMLERİ");
                if (Satis && satirlar[i].Trim().StartsWith("KDV ORANI:"))
                {
                    ZSatislar zs = new ZSatislar();
                    zs.Name = satirlar[i].Trim();
                    zs.Oran = Convert.ToInt32(satirlar[i].Replace("KDV ORANI: %", "").Trim());

                    i++;

                    // Skips blank or whitespace-only lines between the rate line and the base
                    // line.
                    while (satirlar[i].Trim() == "")
                        i++;
                    zs.Matrah = Convert.ToDecimal(satirlar[i].Split('*').Last());
                    i++;
                    zs.Kdv = Convert.ToDecimal(satirlar[i].Split('*').Last());
                    zs.SatisAdet = 0;
                    satislar.Add(zs);
                }
            }
        }
        /// <summary>
        /// After the section header, each "DEPARTMAN-" line starts an entry named after its last
        /// ':'; for "DEPARTMAN-1: GIDA" the name is "GIDA". The next four non-empty lines give the
        /// rate after the last '%', then the base, the VAT and the sales count after the last '*'.
        /// </summary>
        private void GetirSatislarDepartmandan(string[] satirlar)
        {
            bool Satis = false;
            for (int i = 0; i < satirlar.Length; i++)
            {
                if (Satis == false)
                    Satis = satirlar[i].StartsWith("DEPARTMANLARA GÖRE FİŞ SATIŞ DÖKÜMLERİ");
                if (Satis && satirlar[i].StartsWith("DEPARTMAN-"))
                {
                    ZSatislar zs = new ZSatislar();
                    zs.Name = satirlar[i].Split(':').Last().Trim();
                    i = NextRow(satirlar, i);
                    zs.Oran = Convert.ToInt32(satirlar[i].Split('%').Last());
                    i = NextRow(satirlar, i);
                    zs.Matrah = Convert.ToDecimal(satirlar[i].Split('*').Last());
                    i = NextRow(satirlar, i);
                    zs.Kdv = Convert.ToDecimal(satirlar[i].Split('*').Last());
                    i = NextRow(satirlar, i);
                    zs.SatisAdet = Convert.ToDecimal(satirlar[i].Split('*').Last());

                    satislar.Add(zs);
                }
            }
        }
        /// <summary>
        /// Returns the index of the next line that is not exactly empty. Whitespace-only lines
        /// count as content here, and the array length is returned when no such line remains.
        /// </summary>
        int NextRow(string[] satirlar, int i)
        {
            while ((i + 1) < satirlar.Length && satirlar[(i + 1)].ToString() == "")
            {
                i++;
            }
            return i + 1;

        }
    }
    /// <summary>
    /// One sales line of a report: its VAT rate, base, VAT amount and sales count, plus the two
    /// accounts matched by Name. SatisAdet stays 0 in VAT-rate mode.
    /// </summary>
    public class ZSatislar
    {
        public int id { get; set; }
        public string Name { get; set; }
        public int Oran { get; set; }
        public decimal Matrah { get; set; }
        public decimal Kdv { get; set; }
        public decimal SatisAdet { get; set; }
        public Hesap MHesap { get; set; }
        public Hesap KHesap { get; set; }
    }
    /// <summary>
    /// One payment line of a report with its amount and the "TAH" account matched by Name.
    /// </summary>
    public class ZTahsilat
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public decimal Tutar { get; set; }
        public Hesap MHesap { get; set; }
     }
}

/*
 * Holds the connector's shared static state and helpers. ReadParameter loads the settings from the
 * MUH_PARAMS rows into static fields, adds a POS register source to Kasalar and then calls
 * ReadProje to rebuild the project list. ReadBasic sets the year range in Yillar from the FINANS
 * dates. CalismaYili and CalismaAyi select the working period, and IlkTarih and SonTarih turn it
 * into start and end instants, so both must be set before either date is read. The other members
 * map codes and enum values to ids and labels, tick tree nodes from a comma list and write
 * imported Z reports as MUH_FIS rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using JalroVik.Ralvanor;
using JalroVik.ZRapor;

namespace JalroVik
{
    public static class Basic
    {
        /// <summary>
        /// ReadParameter creates this list when it is null and adds to it without clearing it
        /// first.
        /// </summary>
        public static List<IPosKasa> Kasalar;
        public static StokAktarimTuru ZStokAktarimTuru;
        public static bool ZGonderilsin
        {
            get;
            set;
        }

        public static ZFisBirlestirmeTuru ZFisBirlestimeTuru;

        /// <summary>
        /// Each of these flags starts false and becomes true only when ReadParameter finds its
        /// DEGER_STR value equal to "true" in any letter case.
        /// </summary>
        public static bool fisKontroluYapilsin = false;
        public static bool hesapKontroluYapilsin = false;
        /// <summary>
        /// stok Tablosunda stokkartının kayıt edilmesi aşamasında, stok_grubu tablosunun ekran stok_kodu_otomatik alanının hangi değerde olduğuna bakarak kodu otomatik verip/vermeyeceğini belirler
        /// </summary>
        public static bool stokKartlariStokGruptanKodAlsin = false;
        /// <summary>
        /// Ayarlar forumunda yapılan değişiklik varsa onay penceresinin açılıp açılmamasını kontrol eder
        /// </summary>
        public static bool genelAyarlarDegisti = false;


        public static bool satMalMaliyetYansit = false;

        public static bool FisKapatmalariAyriMuhasebelessin = false;

        /// <summary>
        /// This default stays until ReadParameter finds a DEGER_DATE value that parses.
        /// </summary>
        public static DateTime maliyetZamani = System.Convert.ToDateTime("2000-01-01");

        public static MaliyetSekli maliyetSekli = MaliyetSekli.BelgeTarihindekiSonAlis;


        /// <summary>
        /// Calısma döneminini yılı
        /// </summary>
        public static int[] Yillar = new int[] { DateTime.Now.Year, DateTime.Now.Year };

        private static int calismaYili = DateTime.Now.Year;
        public static int CalismaYili
        {
            get { return calismaYili; }
            set { calismaYili = value; }
        }
        /// <summary>
        /// A value of 0 or less makes IlkTarih and SonTarih span the whole CalismaYili, and 1 to 12
        /// selects one month. A value above 12 makes the DateTime constructor in IlkTarih throw.
        /// </summary>
        private static int calismaAyi = DateTime.Now.Month;
        public static int CalismaAyi
        {
            get { return calismaAyi; }
            set { calismaAyi = value; }
        }

        /// <summary>
        /// Underscores become spaces, the result is handled as a single item and only its first
        /// letter is capitalised. Example: "ORDER_DATE" becomes "ORDER DATE", which GetName turns
        /// into "Order date". A blank or whitespace-only name returns "".
        /// </summary>
        public static string ColumnName(string name)
        {
            if (name.Trim().Length == 0)
            {
                return "";
            }
            string[] items = name.Replace('_', ' ').Split('_');
            for (int i = 0; i < items.Length; i++)
            {
                items[i] = GetName(items[i]);
            }
            return string.Join(".", items);
        }

        /// <summary>
        /// Upper-cases the first character and lower-cases the rest, so "aBC" gives "Abc". A single
        /// character is only upper-cased, and an empty item gives "".
        /// </summary>
        private static string GetName(string item)
        {
            if (item.Length == 1)
            {
                return item.ToUpper();
            }
            if (item.Length > 1)
            {
                return item.Substring(0, 1).ToUpper() + item.Substring(1, item.Length - 1).ToLower();
            }

            return "";
        }



        public static void ReadParameter()
        {
            if (Kasalar == null)
            {
                Kasalar = new List<IPosKasa>();
            }

            DataTable ParamTb = new DataTable("MUH_PARAMS");
            Program.DL.TableFill(ref ParamTb, "SELECT * FROM MUH_PARAMS", Program.DBI);

            // When MUH_PARAMS has no rows, every setting keeps its current value, and ReadProje
            // still runs.
            if (ParamTb != null && ParamTb.Rows.Count > 0)
            {
                // A missing row gives "" from getFindParam, so each flag then falls back to false.
                fisKontroluYapilsin = getFindParam(ParamTb, "AD='Fiş Kontrolü Yapılsın'", "DEGER_STR").ToUpper() == "TRUE";
                hesapKontroluYapilsin = getFindParam(ParamTb, "AD='Hesap Kodu Kontrolü Yapılsın'", "DEGER_STR").ToUpper() == "TRUE";
                FisKapatmalariAyriMuhasebelessin = getFindParam(ParamTb, "AD='Fiş Kapatmaları Ayrı Muhasebeleşsin'", "DEGER_STR").ToUpper() == "TRUE";
                stokKartlariStokGruptanKodAlsin = getFindParam(ParamTb, "AD='Stok Hesap Kodları Gruptan'", "DEGER_STR").ToUpper() == "TRUE";
                decimal deger;
                // The result is DepartmanaGore only when DEGER_DEC parses and equals 2. A
                // missing row, an empty value or any other number gives KdvOraninaGore.
                ZStokAktarimTuru = decimal.TryParse(getFindParam(ParamTb, "SINIFI='PosKasa' AND AD='Stok Aktarım Türü'", "DEGER_DEC"), out deger) && Convert.ToDecimal(getFindParam(ParamTb, "SINIFI='PosKasa' AND AD='Stok Aktarım Türü'", "DEGER_DEC")) == 2 ? StokAktarimTuru.DepartmanaGore : StokAktarimTuru.KdvOraninaGore;

                satMalMaliyetYansit = getFindParam(ParamTb, "AD='Sat. Malın Maliyeti Yansıt'", "DEGER_STR").ToUpper() == "TRUE";

                // Reads the DEGER_DATE column of the same row as satMalMaliyetYansit. An
                // unparsable or empty value leaves maliyetZamani unchanged.
                var o = getFindParam(ParamTb, "AD='Sat. Malın Maliyeti Yansıt'", "DEGER_DATE");
                DateTime dt;
                
                if (DateTime.TryParse(o, out dt))
                {
                    maliyetZamani = Convert.ToDateTime(o);
                }
                decimal dec = 0;
                // The decimal is truncated to int before the enum cast, so 1.7 becomes 1. An empty
                // value leaves maliyetSekli unchanged.
                if (decimal.TryParse(getFindParam(ParamTb, "ID=18", "DEGER_DEC"), out dec))
                    maliyetSekli = (MaliyetSekli)((int)dec);

                decimal deg = 1;
                // Reset to Birebir before parsing, so a missing or unparsable setting gives
                // Birebir rather than the previous value.
                ZFisBirlestimeTuru = ZFisBirlestirmeTuru.Birebir;
                if (decimal.TryParse(getFindParam(ParamTb, "SINIFI='PosKasa' AND AD='Z Fiş Birleştirme'", "DEGER_DEC"), out deg))
                {
                    ZFisBirlestimeTuru = (ZFisBirlestirmeTuru) ((int) deg);
                }

                ZGonderilsin = getFindParam(ParamTb, "AD='Z Raporu Aktar'", "DEGER_STR").ToUpper() == "TRUE";
                string value = getFindParam(ParamTb, "AD='InterPos Veritabanı'", "DEGER_STR");
                if (!string.IsNullOrEmpty(value))
                {
                    // The register gets Id 0 and takes the DEGER_STR text as its connection
                    // string.
                    PosInter kasa = new PosInter { Name = "NPos Kasa", Id = 0, ConnectionString = value };
                    Kasalar.Add(kasa);
                }
            }
            ReadProje();
        }

        public static List<erpBase> ProjecList;
        /// <summary>
        /// Rebuilds the list from scratch. The placeholder with id 0 always sits at index 0,
        /// followed by one entry per PROJE row in the order the rows are returned.
        /// </summary>
        private static void ReadProje()
        {
            if (ProjecList == null)
            {
                ProjecList = new List<erpBase>();
            }
            ProjecList.Clear();
            ProjecList.Add(new erpBase { id = 0, name = "Proje Seçiniz" });
            DataTable ProjeTb = new DataTable("PROJE");

            Program.DL.TableFill(ref ProjeTb, "SELECT ID,AD FROM PROJE", Program.DBI);

            if (ProjeTb != null && ProjeTb.Rows.Count > 0)
            {
                foreach (DataRow a in ProjeTb.Rows)
                {
                    // The unboxing cast needs ID to arrive as a 64-bit integer. Any other numeric
                    // type throws InvalidCastException.
                    ProjecList.Add(new erpBase { id = (long)a["ID"], name = a["AD"].ToString() });
                }
            }
        }

        /// <summary>
        /// The condition uses DataTable.Select filter syntax. Returns the named column of the first
        /// matching row as text, or "" when no row matches. A DBNull value also comes back as "".
        /// </summary>
        public static string getFindParam(DataTable tb, string condition, string column)
        {
            var result = tb.Select(condition);
            if (result.Length == 0)
            {
                return "";
            }
            return result[0][column].ToString();
        }

        /// <summary>
        /// The comparison is case-sensitive, so any other code, such as "usd", returns 0.
        /// </summary>
        public static long GetDovizId(string name)
        {
            if (name == "TRY")
            {
                return 1;
            }
            if (name == "USD")
            {
                return 2;
            }
            if (name == "EUR")
            {
                return 3;
            }

            return 0;
        }

        /// <summary>
        /// Example: with deger "A,B", nodes named A or B are checked at every depth and all other
        /// nodes are unchecked. Entries are compared exactly, without trimming spaces.
        /// </summary>
        public static void NodesSetValue(TreeNodeCollection nodes, string deger)
        {
            foreach (TreeNode x in nodes)
            {
                x.Checked = deger.Split(',').Contains(x.Name);
                if (x.Nodes.Count > 0)
                {
                    NodesSetValue(x.Nodes, deger);
                }
            }
        }

        public static void ReadBasic()
        {
            var t1 = Program.DL.GetErpItemList("SELECT YEAR(MIN(TARIH)) AS ILK_YIL,YEAR(MAX(TARIH)) AS SON_YIL  FROM FINANS ", Program.DBI);
            
            int ilkYil = Yillar[0];
            int sonYil = Yillar[1];
            // Yillar keeps its current values unless the first item passes IsNumeric. In that case
            // ID is read as the first year and AD as the last year.
            if (t1 != null && t1.Count > 0 && IsNumeric(t1[0]))
            {
                ilkYil = Convert.ToInt32(t1[0].ID);
            }

            if (t1 != null && t1.Count > 0 && IsNumeric(t1[0]))
            {
                sonYil = Convert.ToInt32(t1[0].AD);
            }
            Yillar[0] = ilkYil;
            Yillar[1] = sonYil;
        }

        /// <summary>
        /// True when the object's text parses as a decimal in the current culture. A null argument
        /// throws.
        /// </summary>
        public static bool IsNumeric(object obj)
        {
            decimal d;
            return (decimal.TryParse(obj.ToString(), out d));
        }

        public static DateTime IlkTarih()
        {
            int ay = 1;
            if (calismaAyi > 0)
            {
                ay = calismaAyi;
            }

            // A month outside 1 to 12, or a year out of range, makes this constructor throw
            // ArgumentOutOfRangeException.
            var r = new DateTime(calismaYili, ay, 1);
            return r;

        }

        public static DateTime SonTarih()
        {
            // Example: month 3 gives the first day of month 4 minus one second, which is the last
            // second of month 3. With month 0 the end is one second before January 1 of the next
            // year.
            if (calismaAyi > 0)
            {
                var d = IlkTarih();
                d = d.AddMonths(1);
                return d.AddSeconds(-1);
            }
            else
            {
                var d = new DateTime((calismaYili + 1), 1, 1);
                return d.AddSeconds(-1);
            }
        }


        /// <summary>
        /// Example: day 15 gives 20 and day 31 gives 31. Days outside 1 to 31 give 0.
        /// </summary>
        public static int GetOnGunlukGrup(int day)
        {
            if (day >= 1 && day <= 10)
            {
                return 10;
            }
            if (day >= 11 && day <= 20)
            {
                return 20;
            }
            if (day >= 21 && day <= 30)
            {
                return 30;
            }
            if (day == 31)
            {
                return 31;
            }

            return 0;
        }

        /// <summary>
        /// Read once, when the class is first used, from the last write time of the running
        /// assembly's file.
        /// </summary>
        public static DateTime BuidTime = new System.IO.FileInfo(
            Assembly.GetExecutingAssembly().Location).LastWriteTime;

        public static DateTime dbBuildTime;

        public static void SaveZRapor(IZRapor[] zList,long SmmId)
        {
            foreach (var item in zList)
            {
                // One MUH_FIS row is written per report. BELGE holds the report Id, TARIH only the
                // date part, and OZEL_KOD2 the Z number with its single quotes doubled; BORC and
                // ALACAK are zero. An empty array writes nothing.
                var sql = "INSERT INTO MUH_FIS(BELGE, SMMID, TARIH, MUH_FIS_TURU, OZEL_KOD1, OZEL_KOD2, BORC, ALACAK) VALUES (" + item.Id.ToString() + "," + SmmId.ToString() + ",'" + item.Tarih.Date.ToString("yyyy-MM-dd") + "',999,'ZRaporu','" + item.ZNo.ToString().Replace("'", "''") + "',0,0)";
                Program.DL.ExeCute(sql, Program.DBI);
            }
        }

        /// <summary>
        /// Returns display labels. Enum values without a label fall back to their own name.
        /// </summary>
        public static string GetFisOlusmaAd(FisKayitSekli name)
        {
            if (name == FisKayitSekli.Birebir)
            {
                return "Birebir";
            }

            if (name == FisKayitSekli.Aylik)
            {
                return "Aylık";
            }

            if (name == FisKayitSekli.Gunluk)
            {
                return "Günlük";
            }

            if (name == FisKayitSekli.Haftalik)
            {
                return "Haftalık";
            }

            if (name == FisKayitSekli.OnGunluk)
            {
                return "On günlük";
            }

            return name.ToString();
        }
    }
}

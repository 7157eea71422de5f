/*
 * Reads the account-code mappings stored in MUH_BAGLANTI and seeds default ones.
 * standartBaglantilariYukle adds one row for each TR_MUH-prefixed column of every user table that
 * has no mapping yet. baglantiList queries the table again on each call and holds nothing in
 * memory, so FindBaglanti always searches the current rows. The trailing "!" that
 * MBaglanti.SaveBaglanti appends to HESAP_KODU is decoded here back into SabitHesap.
 */
using System;
using System.Collections.Generic;
using System.Data;

using System.Windows.Forms;

namespace JalroVik.Baglanti {
    class Baglantilar {
        /// <summary>
        /// Created on the first Instance call and returned unchanged on every later call.
        /// </summary>
        private static Baglantilar instance = null;
        private Baglantilar() { }
        public static Baglantilar Instance() {
            if (instance == null)
                instance = new Baglantilar();

            return instance;
        }

        /// <summary>
        /// Each call runs a new SELECT, so two calls can return different lists if rows were saved
        /// in between.
        /// </summary>
        public List<MBaglanti> baglantiList() {
            return loadBaglanti(); ;
        }

        /// <summary>
        /// Returns an empty list, never null, when the table has no rows. DBNull cells become empty
        /// strings through ToString, so the string properties are never null. ID must hold a value,
        /// because Convert.ToInt64 is applied to it directly.
        /// </summary>
        private static List<MBaglanti> loadBaglanti() {
            List<MBaglanti> baglantilar = new List<MBaglanti>();
            DataTable dtBaglanti = new DataTable("Baglanti");
            Program.DL.TableFill(ref dtBaglanti, "SELECT * FROM MUH_BAGLANTI", Program.DBI);
            if (dtBaglanti != null && dtBaglanti.Rows.Count > 0) {
                if (baglantilar == null) baglantilar = new List<MBaglanti>();
                foreach (DataRow row in dtBaglanti.Rows) {
                    baglantilar.Add(new MBaglanti {
                        Table = row["TABLO"].ToString(),
                        Tur = row["TUR"].ToString(),
                        Column = row["KOLON"].ToString(),
                        Hesap = row["HESAP_KODU"].ToString(),
                        Name = row["AD"].ToString(),
                        Id = Convert.ToInt64(row["ID"]),
                        Filtre = row["SART"].ToString(),
                        SabitHesap = row["HESAP_KODU"].ToString().EndsWith("!")
                    });
                }
            }
            return baglantilar;
        }

        /// <summary>
        /// Builds one candidate row for every table/column pair from the SQL Server catalog whose
        /// column name starts with TR_MUH. The LEFT JOIN with B.ID IS NULL skips pairs that already
        /// have a mapping, so running this again only adds new columns. For example,
        /// STOK/TR_MUH_STOK_SATIS gets '600', and an unlisted pair such as CARI/TR_MUH_X gets ''.
        /// Every seeded row gets the name 'Genel' and SART '*', which marks it as the default
        /// mapping. TUR is left unset.
        /// </summary>
        public static void standartBaglantilariYukle() {
            string SQLCOMMAND = @"INSERT INTO MUH_BAGLANTI (AD,TABLO,KOLON,HESAP_KODU,SART) 
SELECT 'Genel' Ad, t.name as t,c.name as c 
,case when t.name='BANKA' And c.name='TR_MUH_BANKA_CEK' Then '103'
      when t.name='BANKA_HESAP' And c.name='TR_MUH_BANKA' Then '102'
	  when t.name='BANKA_KART' And c.name='TR_MUH_BANKA' Then '102'
	  when t.name='BANKA_POS' And c.name='TR_MUH_BANKA' Then '108'
	  
	  when t.name='CARI' And c.name='TR_MUH_CARI_BORCLU' Then '120'
	  when t.name='CARI' And c.name='TR_MUH_CARI_ALACAKLI' Then '320'
	  
	  when t.name='KASA_AD' And c.name='TR_MUH_KASA_TRY' Then '100'
	  when t.name='KASA_AD' And c.name='TR_MUH_KASA_USD' Then '100'
	  when t.name='KASA_AD' And c.name='TR_MUH_KASA_EUR' Then '100'
	  when t.name='KASA_AD' And c.name='TR_MUH_KASA_CEK' Then '101'
	  when t.name='KASA_AD' And c.name='TR_MUH_KASA_SENET' Then '121'
	  
	  when t.name='STOK' And c.name='TR_MUH_STOK_ALIS' Then '153'
	  when t.name='STOK' And c.name='TR_MUH_STOK_ALISTAN_IADE' Then '153'
	  when t.name='STOK' And c.name='TR_MUH_STOK_SATIS' Then '600'
	  when t.name='STOK' And c.name='TR_MUH_STOK_SATISTAN_IADE' Then '610'
	  when t.name='STOK' And c.name='TR_MUH_STOK_ISKONTO' Then '611'
	  when t.name='STOK' And c.name='TR_MUH_STOK_SAT_MAL_MALIYET' Then '621'
	  when t.name='STOK' And c.name='TR_MUH_STOK_URETIM_CIKIS' Then '710'
	  when t.name='STOK' And c.name='TR_MUH_STOK_URETIM_GIRIS' Then '711'

	  when t.name='STOK_GRUP' And c.name='TR_MUH_STOK_ALIS' Then '153'
	  when t.name='STOK_GRUP' And c.name='TR_MUH_STOK_ALISTAN_IADE' Then '153'
	  when t.name='STOK_GRUP' And c.name='TR_MUH_STOK_SATIS' Then '600'
	  when t.name='STOK_GRUP' And c.name='TR_MUH_STOK_SATISTAN_IADE' Then '610'
	  when t.name='STOK_GRUP' And c.name='TR_MUH_STOK_ISKONTO' Then '611'
	  when t.name='STOK_GRUP' And c.name='TR_MUH_STOK_SAT_MAL_MALIYET' Then '621'
	  when t.name='STOK_GRUP' And c.name='TR_MUH_STOK_URETIM_CIKIS' Then '710'
	  when t.name='STOK_GRUP' And c.name='TR_MUH_STOK_URETIM_GIRIS' Then '711'

	  when t.name='STOK_VERGI' And c.name='TR_MUH_KDV_HESAPLANAN' Then '391'
	  when t.name='STOK_VERGI' And c.name='TR_MUH_KDV_INDIRILECEK' Then '191'

	  ELSE '' END  HESAP_KODU
	  ,'*' sart
FROM sys.all_columns c 
inner join sys.tables t on t.object_id=c.object_id 
left join MUH_BAGLANTI B ON B.TABLO=t.name AND B.KOLON=c.name
where c.name like 'TR_MUH%' AND B.ID IS NULL
order by t.name";

            Program.DL.ExeCute(SQLCOMMAND, Program.DBI);
        }
        public MBaglanti FindBaglanti(string tablo, string kolon) {
            // Matches a row whose TABLO is the table or the table with a "VMUH_" prefix, and whose
            // KOLON is the exact column. The comparisons are ordinal and case-sensitive. For
            // example, ("CARI", "TR_MUH_CARI_BORCLU") matches a row with TABLO "CARI" or
            // "VMUH_CARI". Returns the first match in query order, or null when none matches.
            return baglantiList().Find(m => (m.Table.Equals(tablo) | m.Table.Equals("VMUH_"+tablo)) & m.Column.Equals(kolon));
        }

    }
}

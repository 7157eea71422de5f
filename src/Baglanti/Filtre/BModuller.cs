/*
 * Keeps one shared registry of filterable modules, built lazily. Each module is a view or table
 * name together with the lookup fields it can be filtered by. Instance returns the single object,
 * and both GetModulList and BulModul build the list on first use. The list is static, so every
 * caller shares the same BModul and ModuleAlan objects and their cached lookup data.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace JalroVik.Baglanti.Filtre
{
    public class BModuller
    {
        /// <summary>
        /// Created by the first Instance call and reused after that; the private constructor makes
        /// Instance the only way to get one.
        /// </summary>
        private static BModuller instance;

        /// <summary>
        /// Returned by reference, so a change a caller makes to it is seen by every other caller.
        /// </summary>
        private static List<BModul> list;

        private BModuller()
        {
            
        }


        /// <summary>
        /// Builds the registry when it is null or empty, then returns the same list object each
        /// time.
        /// </summary>
        public List<BModul> GetModulList()
        {
            if (list == null || list.Count == 0)
                modulList();
            return list;
        }

        public static BModuller Instance()
        {
            if (instance == null)
            {
                instance = new BModuller();
            }

            return instance;
        }

        /// <summary>
        /// Only appends entries, and is called only while the list is empty, so repeated lookups do
        /// not create duplicates. Every module and field here has Id 0, and every field is BigInt,
        /// so each field gets the numeric operator list and can be labelled from its lookup table.
        /// </summary>
        private void modulList()
        {
            if (list == null) list = new List<BModul>();
            // Column serves two purposes: it is the column name in filter clauses, and it is the
            // table ModuleAlan.getDataList reads with SELECT *. Each such table therefore needs ID
            // and AD columns.
            list.Add(new BModul() { Id = 0, Name = "VMUH_STOK", alanlar = new List<ModuleAlan>()
            {
                new ModuleAlan() { Id = 0, Name = "Stok Cinsi", Column = "STOK_CINSI", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Stok Grubu", Column = "STOK_GRUP", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Stok Marka", Column = "STOK_MARKA", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Stok Vergi", Column = "STOK_VERGI", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 1", Column = "STOK_OZEL_KOD_1", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 2", Column = "STOK_OZEL_KOD_2", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 3", Column = "STOK_OZEL_KOD_3", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 4", Column = "STOK_OZEL_KOD_4", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 5", Column = "STOK_OZEL_KOD_5", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 6", Column = "STOK_OZEL_KOD_6", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 7", Column = "STOK_OZEL_KOD_7", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 8", Column = "STOK_OZEL_KOD_8", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 9", Column = "STOK_OZEL_KOD_9", type =SqlDbType.BigInt}
            }});


            // Same fields as VMUH_STOK, but as separate objects, so this module loads and caches
            // its own lookup lists.
            list.Add(new BModul() { Id = 0, Name = "VMUH_STOK_HIZMET_MASRAF", alanlar = new List<ModuleAlan>()
            {
                new ModuleAlan() { Id = 0, Name = "Stok Cinsi", Column = "STOK_CINSI", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Stok Grubu", Column = "STOK_GRUP", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Stok Marka", Column = "STOK_MARKA", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Stok Vergi", Column = "STOK_VERGI", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 1", Column = "STOK_OZEL_KOD_1", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 2", Column = "STOK_OZEL_KOD_2", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 3", Column = "STOK_OZEL_KOD_3", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 4", Column = "STOK_OZEL_KOD_4", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 5", Column = "STOK_OZEL_KOD_5", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 6", Column = "STOK_OZEL_KOD_6", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 7", Column = "STOK_OZEL_KOD_7", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 8", Column = "STOK_OZEL_KOD_8", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 9", Column = "STOK_OZEL_KOD_9", type =SqlDbType.BigInt}
            }});

            // Two lookup fields, tax and unit, for this module.
            list.Add(new BModul() { Id = 0, Name = "STOK_GRUP", alanlar = new List<ModuleAlan>()
            {
                new ModuleAlan() { Id = 0, Name = "Stok Vergi", Column = "STOK_VERGI", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Stok Birim", Column = "STOK_BIRIM", type =SqlDbType.BigInt}
            }});

            // Registered with no fields, so LoadGrid adds no rows and GetValuesLabel finds no
            // field for any clause, giving empty labels.
            list.Add(new BModul() { Id = 0, Name = "STOK_VERGI", alanlar = new List<ModuleAlan>()
            {
               
            }});


            // A single field whose ILILCE lookup is read from a table of that name.
            list.Add(new BModul() { Id = 0, Name = "BANKA", alanlar = new List<ModuleAlan>()
            {
                new ModuleAlan() { Id = 0, Name = "İl - İlçe", Column = "ILILCE", type =SqlDbType.BigInt}
            }});

            // BulModul also sends any name that begins with VMUH_BANKA_HESAP to this entry.
            list.Add(new BModul() { Id = 0, Name = "BANKA_HESAP", alanlar = new List<ModuleAlan>()
            {
                new ModuleAlan() { Id = 0, Name = "Banka", Column = "BANKA", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Lokasyon", Column = "LOKASYON", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Hesap Türü", Column = "HESAP_TURU", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Döviz Adı", Column = "DOVIZ_AD", type =SqlDbType.BigInt}
            }});
            // Same first three fields as BANKA_HESAP, without the currency field.
            list.Add(new BModul() { Id = 0, Name = "BANKA_KART", alanlar = new List<ModuleAlan>()
            {
                new ModuleAlan() { Id = 0, Name = "Banka", Column = "BANKA", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Lokasyon", Column = "LOKASYON", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Hesap Türü", Column = "HESAP_TURU", type =SqlDbType.BigInt}
            }});
            // Only the bank and location lookups.
            list.Add(new BModul() { Id = 0, Name = "BANKA_POS", alanlar = new List<ModuleAlan>()
            {
                new ModuleAlan() { Id = 0, Name = "Banka", Column = "BANKA", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Lokasyon", Column = "LOKASYON", type =SqlDbType.BigInt}
            }});
            // Filtered by location only.
            list.Add(new BModul() { Id = 0, Name = "KASA_AD", alanlar = new List<ModuleAlan>()
            {
                new ModuleAlan() { Id = 0, Name = "Lokasyon", Column = "LOKASYON", type =SqlDbType.BigInt}
            }});
            // CARI_TEMSILCI is the one lookup that getDataList always loads flat, even when its
            // table has a USTID column.
            list.Add(new BModul() { Id = 0, Name = "VMUH_CARI", alanlar = new List<ModuleAlan>()
            {
                new ModuleAlan() { Id = 0, Name = "Cari Grubu", Column = "CARI_GRUP", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Temsilci", Column = "CARI_TEMSILCI", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "İl - İlçe", Column = "ILILCE", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 1", Column = "CARI_OZEL_KOD_1", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 2", Column = "CARI_OZEL_KOD_2", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 3", Column = "CARI_OZEL_KOD_3", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 4", Column = "CARI_OZEL_KOD_4", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 5", Column = "CARI_OZEL_KOD_5", type =SqlDbType.BigInt}
            }});

            // Same fields as VMUH_CARI, held as separate objects with their own lookup caches.
            list.Add(new BModul() { Id = 0, Name = "VMUH_CARI_PERSONEL", alanlar = new List<ModuleAlan>()
            {
                new ModuleAlan() { Id = 0, Name = "Cari Grubu", Column = "CARI_GRUP", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Temsilci", Column = "CARI_TEMSILCI", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "İl - İlçe", Column = "ILILCE", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 1", Column = "CARI_OZEL_KOD_1", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 2", Column = "CARI_OZEL_KOD_2", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 3", Column = "CARI_OZEL_KOD_3", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 4", Column = "CARI_OZEL_KOD_4", type =SqlDbType.BigInt},
                new ModuleAlan() { Id = 0, Name = "Özel Kod 5", Column = "CARI_OZEL_KOD_5", type =SqlDbType.BigInt}
            }});

        }

        /// <summary>
        /// Returns the module whose Name matches exactly (case-sensitive), or null when none does;
        /// the registry is built first if needed. Names in the list are unique, so at most one
        /// entry can match.
        /// </summary>
        public BModul BulModul(string modulName)
        {
            if (list == null || list.Count == 0)
                modulList();
            string findName = modulName;
            // Example: a name beginning with VMUH_BANKA_HESAP, whatever follows, is searched as
            // 'BANKA_HESAP', while 'BANKA_HESAP' itself matches directly.
            if (modulName.StartsWith("VMUH_BANKA_HESAP"))
                findName = "BANKA_HESAP";
            BModul[] fnd = list.Cast<BModul>().Where(b => b.Name.Equals(findName)).ToArray();
            if (fnd.Length == 0)
                return null;
            return fnd[0];
        }
    }
}

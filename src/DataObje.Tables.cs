/*
 * Builds, in memory only, the schema and seed data the accounting bridge expects. tableListFill
 * creates one Table object at a time, gives it columns, foreign-key constraint statements and
 * default-row statements, and appends it to TableList in a fixed order. Entries for new tables
 * such as MUH_HESAP, MUH_PARAMS, MUH_BAGLANTI, MUH_FIS and the per-location MUH_STOK_* tables sit
 * beside entries for other tables that declare only an ID plus the account-link columns. One local
 * variable, tbl, is reused for every entry, so each entry must be fully set up through tbl before
 * tbl is reassigned. Nothing is run against a database here; the SQL text is only stored on the
 * Table objects for whatever reads TableList.
 */
using System.Collections.Generic;
using System.Data;

namespace JalroVik
{
    partial class DataObje
    {
        /// <summary>
        /// Fills TableList in place and returns nothing. The lists are only created when they are
        /// null and are never cleared, so a second call appends a second copy of every entry.
        /// </summary>
        private void tableListFill()
        {
            // masterTableList is only made non-null here; nothing in this method adds to it.
            if (masterTableList == null) masterTableList = new List<Table>();
            if (TableList == null) TableList = new List<Table>();

            // MUH_HESAP's ID has no identity clause, so every row needs an explicit ID. USTID is
            // also not null, so every row needs a parent value. Throughout this method, the fourth
            // ColumnsAdd argument is true only for the ID columns.
            Table tbl = new Table("MUH_HESAP");
            tbl.ColumnsAdd("ID", "bigint", "Not Null",true);
            tbl.ColumnsAdd("USTID", "bigint", "Not Null", false);
            tbl.ColumnsAdd("KOD", "nvarchar(50)");
            tbl.ColumnsAdd("AD", "nvarchar(150)");
            tbl.ColumnsAdd("SEVIYE", "int");
            tbl.ColumnsAdd("OZELLIK", "nvarchar(30)");
            tbl.ColumnsAdd("GONDERILDI", "bit");
            
            // HesapPlan receives the table before it joins TableList, so anything it adds to tbl
            // is already in place when the entry is appended.
            HesapPlan(tbl);
            TableList.Add(tbl);

            // Settings are stored one row per setting. DEGER_TIPI names a type, and the value sits
            // in DEGER_STR, DEGER_DEC or DEGER_DATE. In the seeded rows, SOURCE holds an empty
            // string, a SELECT returning ID and AD columns, or the tag [dbSec].
            tbl = new Table("MUH_PARAMS");
            // The identity seed 100 makes generated IDs run 100, 101, 102 and so on. The seeded
            // rows use fixed IDs between 1 and 25, all below the seed, so they never collide with
            // generated rows.
            tbl.ColumnsAdd("ID", "bigint", " Not Null Identity(100,1)", true);
            tbl.ColumnsAdd("OBJE", "bigint");
            tbl.ColumnsAdd("SINIFI", "nvarchar(80)");
            tbl.ColumnsAdd("AD", "nvarchar(120)");
            tbl.ColumnsAdd("DEGER_TIPI", "nvarchar(50)");
            tbl.ColumnsAdd("DEGER_STR", "nvarchar(300)");
            tbl.ColumnsAdd("DEGER_DEC", "decimal(18,8)");
            tbl.ColumnsAdd("DEGER_DATE", "datetime");
            tbl.ColumnsAdd("SOURCE", "ntext");

            // d is the shared column list. Each VALUES tuple below must give nine values in this
            // same order, with ID first and SOURCE last.
            string d = " (ID,OBJE,SINIFI,AD,DEGER_TIPI,DEGER_STR,DEGER_DEC,DEGER_DATE,SOURCE) VALUES ";
            // Each DefaultRecord pairs an INSERT with a WHERE clause that selects the same ID, so
            // the row the statement creates can be found again by that clause.
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + " (1,0,'Genel','EkoSMMM Firma Kodu','nvarchar(30)',null,0,null,'') ", " WHERE ID=1"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + " (2,0,'Genel','EkoSMMM Firma Id','int',null,0,null,'') ", " WHERE ID=2"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + " (3,0,'Genel','EkoSMMM Kullanıcı Adı','nvarchar(30)',null,0,null,'') ", " WHERE ID=3"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + " (4,0,'Genel','EkoSMMM Parola','nvarchar(30)',null,0,null,'') ", " WHERE ID=4"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + " (5,0,'Genel','EkoSMMM EndPoint','nvarchar(300)',null,0,null,'') ", " WHERE ID=5"));
  
            // Bit-typed settings are seeded with DEGER_STR null, DEGER_DEC 0, DEGER_DATE null and
            // an empty SOURCE.
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO "+ tbl.TableName + d + " (10,0,'Genel','Fiş Kontrolü Yapılsın','bit',null,0,null,'') ", " WHERE ID=10"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + " (11,0,'Genel','Hesap Kodu Kontrolü Yapılsın','bit',null,0,null,'') ", " WHERE ID=11"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + " (12,0,'Genel','Stok Hesap Kodları Gruptan','bit',null,0,null,'') ", " WHERE ID=12"));
            // The default account-code format is seeded into DEGER_STR. Its dot-separated groups
            // are 3, 4, 4, 4 and 5 characters wide.
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + " (13,0,'Genel','Hesap Kod Formatı','nvarchar(30)','###.####.####.####.#####',0,null,'') ", " WHERE ID=13"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + " (14,0,'Genel','Fişler Stoklu Gönderilsin','bit',null,0,null,'') ", " WHERE ID=14"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + " (15,0,'Genel','Stok Grup Kodları Lokasyon Bazlı','bit',null,0,null,'') ", " WHERE ID=15"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + " (16,0,'Genel','Stok Vergi Kodları Lokasyon Bazlı','bit',null,0,null,'') ", " WHERE ID=16"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + " (17,0,'Genel','Sat. Malın Maliyeti Yansıt','bit',null,0,null,'') ", " WHERE ID=17"));
            // Inside the outer SQL literal each doubled quote stands for one quote, so SOURCE
            // stores a query returning two rows: (0, Belge tarihindeki son alış fiyatı) and (1,
            // Fifo). DEGER_STR repeats the AD of row 0, which matches DEGER_DEC 0.
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + " (18,0,'Genel','Maliyetlendirme Şekli','bigint','Belge tarihindeki son alış fiyatı',0,null,'SELECT 0 AS ID,N''Belge tarihindeki son alış fiyatı'' as AD UNION SELECT 1 AS ID,N''Fifo'' as AD')", " WHERE ID=18"));
            // IDs are not added in numeric order: 24 and 25 come before 20 to 23, so the order of
            // FirstRecords does not follow ID.
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + " (24,0,'Genel','Fiş Kapatmaları Ayrı Muhasebeleşsin','bit',null,0,null,'') ", " WHERE ID=24"));
            // The stored query lists MUH_HESAP rows with a non-empty AD and an ID above 99. Each
            // row is shown as KOD, then ' - ', then AD, ordered by AD. Because it reads MUH_HESAP,
            // that table has to exist before this query is run.
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + " (25,0,'Genel','Stopaj Muhasebe Kodu','bigint','Stopaj Muhasebe Kodu',0,null,'SELECT ID,KOD+'' - ''+AD AS AD FROM MUH_HESAP WHERE AD<>'''' AND ID>99 ORDER BY AD') ", " WHERE ID=25"));
             // IDs 20 to 23 form the PosKasa SINIFI group; the others above use Genel. ID 20's
             // SOURCE holds the tag [dbSec] in place of a query.
             tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + " (20,0,'PosKasa','InterPos Veritabanı','nvarchar(100)',null,0,null,'[dbSec]') ", " WHERE ID=20"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + " (21,0,'PosKasa','Z Raporu Aktar','bit',null,0,null,'') ", " WHERE ID=21"));
            // Traced through the unescaped query: it returns (1,'Tek tek'), (2,'Günlük') and
            // (3,'On Günlük'). DEGER_DEC is seeded as 2, which is the ID of the second row.
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + " (22,0,'PosKasa','Z Fiş Birleştirme','bigint',null,2,null,'SELECT 1 as ID,''Tek tek'' as AD UNION SELECT 2,''Günlük'' UNION SELECT 3,''On Günlük''' ) ", " WHERE ID=22"));
            // Same pattern with two options, IDs 1 and 2. DEGER_DEC is seeded as 2 again, which
            // matches the second option.
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + " (23,0,'PosKasa','Stok Aktarım Türü','bigint',null,2,null,'SELECT 1 as ID,''Kdv Oranına Göre'' as AD UNION SELECT 2,''Departmana Göre''' ) ", " WHERE ID=23"));       
            TableList.Add(tbl);

            // Each row maps one account-link column to a default account code. TABLO names a table
            // or view, KOLON names a column on it, and HESAP_KODU holds the code as a string. SART
            // is '*' in every seeded row.
            tbl = new Table("MUH_BAGLANTI");
            // The identity starts at 900, above every seeded ID here (1 to 91), so generated rows
            // begin at 900 and do not overlap them.
            tbl.ColumnsAdd("ID", "bigint", " Not Null Identity(900,1)", true);
            tbl.ColumnsAdd("TUR", "nvarchar(50)");
            tbl.ColumnsAdd("AD", "nvarchar(50)");    
            tbl.ColumnsAdd("TABLO", "nvarchar(150)");
            tbl.ColumnsAdd("KOLON", "nvarchar(150)");
            tbl.ColumnsAdd("HESAP_KODU", "nvarchar(50)");
            tbl.ColumnsAdd("SART", "nvarchar(150)");
            // The entry is appended before its seed rows are added. This still works because
            // TableList holds the same Table object that tbl refers to, so the records added below
            // land on this entry.
            TableList.Add(tbl);

            // d is reassigned to a seven-column list. The MUH_PARAMS records already built their
            // strings with the old list, so the change does not affect them.
            d = " (ID,TUR,AD,TABLO,KOLON,HESAP_KODU,SART) VALUES ";
            // KOLON values match columns declared later in this method, for example
            // TR_MUH_KASA_TRY on KASA_AD. Renaming one side without the other breaks the pairing.
            // IDs 1 to 5 cover the five KASA_AD columns.
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO "+tbl.TableName+d+"(1,'Nakit TL','Nakit TL','KASA_AD','TR_MUH_KASA_TRY','100','*')", " WHERE ID=1"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO "+tbl.TableName+d+"(2,'Nakit USD','Nakit USD','KASA_AD','TR_MUH_KASA_USD','100','*')", " WHERE ID=2"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO "+tbl.TableName+d+"(3,'Nakit EUR','Nakit EUR','KASA_AD','TR_MUH_KASA_EUR','100','*')", " WHERE ID=3"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO "+tbl.TableName+d+"(4,'Çek','Çekler','KASA_AD','TR_MUH_KASA_CEK','101','*')", " WHERE ID=4"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO "+tbl.TableName+d+"(5,'Senet','Senetler','KASA_AD','TR_MUH_KASA_SENET','121','*')", " WHERE ID=5"));

            // ID 10 ties BANKA's only account column, TR_MUH_BANKA_CEK, to code '103'.
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO "+tbl.TableName+d+"(10,'Çek','Verilen Çekler','BANKA','TR_MUH_BANKA_CEK','103','*')", " WHERE ID=10"));

            // IDs 20 to 26 all name the TR_MUH_BANKA column with code '102' and differ only by
            // TABLO. Those TABLO values are VMUH_BANKA_HESAP_* names that are not declared in this
            // list.
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(20,'Ticari Hesap','Ticari Hesap','VMUH_BANKA_HESAP_TICARI','TR_MUH_BANKA','102','*')", " WHERE ID=20"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(21,'Takas Çekleri','Takas Çekleri','VMUH_BANKA_HESAP_TAKAS_CEKLERI','TR_MUH_BANKA','102','*')", " WHERE ID=21"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(22,'Teminat Çekleri','Teminat Çekleri','VMUH_BANKA_HESAP_TEMINAT_CEKLERI','TR_MUH_BANKA','102','*')", " WHERE ID=22"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(23,'Takas Senetleri','Takas Senetleri','VMUH_BANKA_HESAP_TAKAS_SENETLERI','TR_MUH_BANKA','102','*')", " WHERE ID=23"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(24,'Teminat Senetleri','Teminat Senetleri','VMUH_BANKA_HESAP_TEMINAT_SENETLERI','TR_MUH_BANKA','102','*')", " WHERE ID=24"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(25,'Banka Kredileri','Banka Kredileri','VMUH_BANKA_HESAP_BANKA_KREDILERI','TR_MUH_BANKA','102','*')", " WHERE ID=25"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(26,'BCH Kredi Hesabı','BCH Kredi Hesabı','VMUH_BANKA_HESAP_BCH_KREDILERI','TR_MUH_BANKA','102','*')", " WHERE ID=26"));

            // POS accounts on BANKA_POS default to code '108'.
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO "+tbl.TableName+d+"(30,'Pos Hesapları','Pos Hesapları','BANKA_POS','TR_MUH_BANKA','108','*')", " WHERE ID=30"));

            // The card row at ID 31 uses code '102', the same as the bank account rows 20 to 26.
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO "+tbl.TableName+d+"(31,'Kredi Hesapları','Kredi Kartları','BANKA_KART','TR_MUH_BANKA','102','*')", " WHERE ID=31"));

            // The same stock columns repeat under several TABLO values, and each column keeps its
            // default code across the blocks. For example, TR_MUH_STOK_ALIS is '153' in rows 40,
            // 70 and 50, and TR_MUH_STOK_SATIS is '600' in rows 44, 74 and 54.
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO "+tbl.TableName+d+"(40,'Stok Alış','Stok Alış','VMUH_STOK','TR_MUH_STOK_ALIS','153','*')", " WHERE ID=40"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO "+tbl.TableName+d+"(41,'Stok Alıştan İade','Stok Alıştan İade','VMUH_STOK','TR_MUH_STOK_ALISTAN_IADE','153','*')", " WHERE ID=41"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO "+tbl.TableName+d+"(42,'Stok İskonto','Stok İskonto','VMUH_STOK','TR_MUH_STOK_ISKONTO','611','*')", " WHERE ID=42"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO "+tbl.TableName+d+"(43,'Stok Sat.Mal.Maliyeti','Stok Sat.Mal.Maliyeti','VMUH_STOK','TR_MUH_STOK_SAT_MAL_MALIYET','621','*')", " WHERE ID=43"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO "+tbl.TableName+d+"(44,'Stok Satış','Stok Satış','VMUH_STOK','TR_MUH_STOK_SATIS','600','*')", " WHERE ID=44"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO "+tbl.TableName+d+"(45,'Stok Satıştan İade','Stok Satıştan İade','VMUH_STOK','TR_MUH_STOK_SATISTAN_IADE','610','*')", " WHERE ID=45"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO "+tbl.TableName+d+"(46,'Stok Üretim Çıkış','Stok Üretim Çıkış','VMUH_STOK','TR_MUH_STOK_URETIM_CIKIS','710','*')", " WHERE ID=46"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO "+tbl.TableName+d+"(47,'Stok Üretim Giriş','Stok Üretin Giriş','VMUH_STOK','TR_MUH_STOK_URETIM_GIRIS','711','*')", " WHERE ID=47"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO "+tbl.TableName+d+"(48,'Stok Sarf Çıkış','Stok Sarf Çıkış','VMUH_STOK','TR_MUH_STOK_SARF_CIKIS','740','*')", " WHERE ID=48"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(49,'Stok Fire Çıkış','Stok Üretin Giriş','VMUH_STOK','TR_MUH_STOK_FIRE_CIKIS','770','*')", " WHERE ID=49"));

            // This block reuses the KOLON names of the VMUH_STOK block, so KOLON alone does not
            // pick out one row; the TABLO and KOLON pair differs between rows.
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(70,'Stok Alış','Stok Alış','VMUH_STOK_HIZMET_MASRAF','TR_MUH_STOK_ALIS','153','*')", " WHERE ID=70"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(71,'Stok Alıştan İade','Stok Alıştan İade','VMUH_STOK_HIZMET_MASRAF','TR_MUH_STOK_ALISTAN_IADE','153','*')", " WHERE ID=71"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(72,'Stok İskonto','Stok İskonto','VMUH_STOK_HIZMET_MASRAF','TR_MUH_STOK_ISKONTO','611','*')", " WHERE ID=72"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(73,'Stok Sat.Mal.Maliyeti','Stok Sat.Mal.Maliyeti','VMUH_STOK_HIZMET_MASRAF','TR_MUH_STOK_SAT_MAL_MALIYET','621','*')", " WHERE ID=73"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(74,'Stok Satış','Stok Satış','VMUH_STOK_HIZMET_MASRAF','TR_MUH_STOK_SATIS','600','*')", " WHERE ID=74"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(75,'Stok Satıştan İade','Stok Satıştan İade','VMUH_STOK_HIZMET_MASRAF','TR_MUH_STOK_SATISTAN_IADE','610','*')", " WHERE ID=75"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(76,'Stok Üretim Çıkış','Stok Üretim Çıkış','VMUH_STOK_HIZMET_MASRAF','TR_MUH_STOK_URETIM_CIKIS','710','*')", " WHERE ID=76"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(77,'Stok Üretim Giriş','Stok Üretin Giriş','VMUH_STOK_HIZMET_MASRAF','TR_MUH_STOK_URETIM_GIRIS','711','*')", " WHERE ID=77"));

            // STOK_GRUP rows use IDs 50 to 57 and then 90 and 91. They skip 58 and 59, which the
            // STOK_VERGI rows below take.
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(50,'Stok Alış','Stok Alış','STOK_GRUP','TR_MUH_STOK_ALIS','153','*')", " WHERE ID=50"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(51,'Stok Alıştan İade','Stok Alıştan İade','STOK_GRUP','TR_MUH_STOK_ALISTAN_IADE','153','*')", " WHERE ID=51"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(52,'Stok İskonto','Stok İskonto','STOK_GRUP','TR_MUH_STOK_ISKONTO','611','*')", " WHERE ID=52"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(53,'Stok Sat.Mal.Maliyeti','Stok Sat.Mal.Maliyeti','STOK_GRUP','TR_MUH_STOK_SAT_MAL_MALIYET','621','*')", " WHERE ID=53"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(54,'Stok Satış','Stok Satış','STOK_GRUP','TR_MUH_STOK_SATIS','600','*')", " WHERE ID=54"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(55,'Stok Satıştan İade','Stok Satıştan İade','STOK_GRUP','TR_MUH_STOK_SATISTAN_IADE','610','*')", " WHERE ID=55"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(56,'Stok Üretim Çıkış','Stok Üretim Çıkış','STOK_GRUP','TR_MUH_STOK_URETIM_CIKIS','710','*')", " WHERE ID=56"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(57,'Stok Üretim Giriş','Stok Üretim Giriş','STOK_GRUP','TR_MUH_STOK_URETIM_GIRIS','711','*')", " WHERE ID=57"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(90,'Stok Sarf Çıkış','Stok Sarf Çıkış','STOK_GRUP','TR_MUH_STOK_SARF_CIKIS','740','*')", " WHERE ID=90"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(91,'Stok Fire Çıkış','Stok Fire Çıkış','STOK_GRUP','TR_MUH_STOK_FIRE_CIKIS','771','*')", " WHERE ID=91"));

            // The KDV rows map STOK_VERGI columns. IDs 58 and 59 cover the base columns and 68 and
            // 69 the IADE columns, and each pair shares codes '191' and '391'.
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO "+tbl.TableName+d+"(58,'İndirilecek Kdv','İndirilecek Kdv','STOK_VERGI','TR_MUH_KDV_INDIRILECEK','191','*')", " WHERE ID=58"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO "+tbl.TableName+d+"(59,'Hesaplanan Kdv','Hesaplanan Kdv','STOK_VERGI','TR_MUH_KDV_HESAPLANAN','391','*')", " WHERE ID=59"));

            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(68,'İndirilecek Kdv İade','İndirilecek Kdv','STOK_VERGI','TR_MUH_KDV_INDIRILECEK_IADE','191','*')", " WHERE ID=68"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(69,'Hesaplanan Kdv İade','Hesaplanan Kdv','STOK_VERGI','TR_MUH_KDV_HESAPLANAN_IADE','391','*')", " WHERE ID=69"));

            // ID 79 links STOK_TEVKIF_LESTE.TR_MUH_TEVKIF_ALIS, a column declared further down, to
            // code '360'.
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbl.TableName + d + "(79,'Tevkifat','Tevfikat Alış','STOK_TEVKIF_LESTE','TR_MUH_TEVKIF_ALIS','360','*')", " WHERE ID=79"));

            // These four statements act on existing rows 60 to 63. They are added before the
            // INSERTs for 60 and 62, so in FirstRecords order the old rows are updated or deleted
            // first. Their WHERE clauses use the negated ID (-60, -61 and so on), unlike the
            // inserts, whose clauses match the ID they insert.
            tbl.FirstRecords.Add(new DefaultRecord("UPDATE " + tbl.TableName + " SET AD='Cari',TUR='Cari Hesap' WHERE ID=60"," WHERE ID=-60"));
            tbl.FirstRecords.Add(new DefaultRecord("DELETE " + tbl.TableName + " WHERE ID=61", " WHERE ID=-61"));
            tbl.FirstRecords.Add(new DefaultRecord("UPDATE " + tbl.TableName + " SET AD='Cari',TUR='Cari Hesap' WHERE ID=62", " WHERE ID=-62"));
            tbl.FirstRecords.Add(new DefaultRecord("DELETE " + tbl.TableName + " WHERE ID=63", " WHERE ID=-63"));
            // Rows 60 and 62 both target TR_MUH_CARI_BORCLU with code '120'. They differ only by
            // TABLO: VMUH_CARI and VMUH_CARI_PERSONEL.
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO "+tbl.TableName+d+"(60,'Cari','Cari Hesap','VMUH_CARI','TR_MUH_CARI_BORCLU','120','*')", " WHERE ID=60"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO "+tbl.TableName+d+"(62,'Personel','Personel Hesap','VMUH_CARI_PERSONEL','TR_MUH_CARI_BORCLU','120','*')", " WHERE ID=62"));

            //******************* FIS TABLOLARI *****************************

            tbl = new Table("FIS_TURU");
            // From here on, the entries for FIS_TURU, FINANS_ISLEM_TURU and the card tables
            // declare only ID plus the columns this bridge uses; no other column of those tables
            // is listed.
            tbl.ColumnsAdd("ID", "bigint", "not null", true);
            // MUHASEBELESIR is a bit and BIRLESIM an int. FINANS_ISLEM_TURU below declares the
            // same pair.
            tbl.ColumnsAdd("MUHASEBELESIR","bit");
            tbl.ColumnsAdd("BIRLESIM", "int");
            TableList.Add(tbl);

            tbl = new Table("FINANS_ISLEM_TURU");
            tbl.ColumnsAdd("ID", "bigint", "not null", true);
            tbl.ColumnsAdd("MUHASEBELESIR","bit");
            tbl.ColumnsAdd("BIRLESIM", "int");
            TableList.Add(tbl);

            tbl = new Table("CARI");
            tbl.ColumnsAdd("ID", "bigint", "not null", true);
            // Every TR_MUH_* column is a nullable bigint. Its name matches the KOLON value of
            // MUH_BAGLANTI rows, here rows 60 and 62.
            tbl.ColumnsAdd("TR_MUH_CARI_BORCLU", "bigint");
            TableList.Add(tbl);

            tbl = new Table("KASA_AD");
            tbl.ColumnsAdd("ID", "bigint", "not null", true);
            // Five columns, one for each KASA_AD row seeded in MUH_BAGLANTI with IDs 1 to 5.
            tbl.ColumnsAdd("TR_MUH_KASA_TRY", "bigint");
            tbl.ColumnsAdd("TR_MUH_KASA_USD", "bigint");
            tbl.ColumnsAdd("TR_MUH_KASA_EUR", "bigint");
            tbl.ColumnsAdd("TR_MUH_KASA_CEK", "bigint");
            tbl.ColumnsAdd("TR_MUH_KASA_SENET", "bigint");
            TableList.Add(tbl);

            tbl = new Table("BANKA");
            tbl.ColumnsAdd("ID", "bigint", "not null", true);
            tbl.ColumnsAdd("TR_MUH_BANKA_CEK", "bigint");
            TableList.Add(tbl);

            tbl = new Table("BANKA_HESAP");
            tbl.ColumnsAdd("ID", "bigint", "not null", true);
            // BANKA_HESAP, BANKA_POS and BANKA_KART each get a single TR_MUH_BANKA column, which
            // MUH_BAGLANTI rows 20 to 26, 30 and 31 name as KOLON.
            tbl.ColumnsAdd("TR_MUH_BANKA", "bigint");
            TableList.Add(tbl);

            tbl = new Table("BANKA_POS");
            tbl.ColumnsAdd("ID", "bigint", "not null", true);
            tbl.ColumnsAdd("TR_MUH_BANKA", "bigint");
            TableList.Add(tbl);

            tbl = new Table("BANKA_KART");
            tbl.ColumnsAdd("ID", "bigint", "not null", true);
            tbl.ColumnsAdd("TR_MUH_BANKA", "bigint");
            TableList.Add(tbl);

            

            // STOK and STOK_GRUP carry the same ten TR_MUH_STOK_* columns, and MUH_STOK_GRUP and
            // MUH_STOK_KART repeat them per location. A new stock account column has to be added
            // to all four entries, and given MUH_BAGLANTI rows, to keep them aligned.
            tbl = new Table("STOK");
            tbl.ColumnsAdd("ID", "bigint", "not null", true);
            tbl.ColumnsAdd("TR_MUH_STOK_ALIS", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_SATIS", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_ALISTAN_IADE", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_SATISTAN_IADE", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_ISKONTO", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_SAT_MAL_MALIYET", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_URETIM_GIRIS", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_URETIM_CIKIS", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_SARF_CIKIS", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_FIRE_CIKIS", "bigint");
            TableList.Add(tbl);

            tbl = new Table("STOK_GRUP");
            tbl.ColumnsAdd("ID", "bigint", "not null", true);
            tbl.ColumnsAdd("TR_MUH_STOK_ALIS", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_SATIS", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_ALISTAN_IADE", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_SATISTAN_IADE", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_ISKONTO", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_SAT_MAL_MALIYET", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_URETIM_GIRIS", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_URETIM_CIKIS", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_SARF_CIKIS", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_FIRE_CIKIS", "bigint");
            TableList.Add(tbl);

            // STOK_VERGI's four KDV columns are the KOLON values of MUH_BAGLANTI rows 58, 59, 68
            // and 69.
            tbl = new Table("STOK_VERGI");
            tbl.ColumnsAdd("ID", "bigint", "not null", true);
            tbl.ColumnsAdd("TR_MUH_KDV_HESAPLANAN", "bigint");
            tbl.ColumnsAdd("TR_MUH_KDV_INDIRILECEK", "bigint");
            tbl.ColumnsAdd("TR_MUH_KDV_HESAPLANAN_IADE", "bigint");
            tbl.ColumnsAdd("TR_MUH_KDV_INDIRILECEK_IADE", "bigint");
            TableList.Add(tbl);

            // One column, the KOLON of MUH_BAGLANTI row 79.
            tbl = new Table("STOK_TEVKIF_LESTE");
            tbl.ColumnsAdd("ID", "bigint", "not null", true);
            tbl.ColumnsAdd("TR_MUH_TEVKIF_ALIS", "bigint");
            TableList.Add(tbl);

            tbl = new Table("FINANS_DETAY");
            tbl.ColumnsAdd("ID", "bigint", "not null", true);
            // FINANS_DETAY and FIS get a nullable MUHASEBELESTI bit. The third argument spells out
            // null where other columns leave it off.
            tbl.ColumnsAdd("MUHASEBELESTI", "bit", "null");
            TableList.Add(tbl);

            tbl = new Table("FIS");
            tbl.ColumnsAdd("ID", "bigint", "not null", true);
            tbl.ColumnsAdd("MUHASEBELESTI", "bit", "null");
            TableList.Add(tbl);

            // Each row holds one voucher header. Its identity starts at 100. BORC and ALACAK are
            // decimal(18,8): 18 digits in all with 8 after the point, so at most 10 before it.
            tbl = new Table("MUH_FIS");
            tbl.ColumnsAdd("ID", "bigint", " Not Null Identity(100,1)", true);
            tbl.ColumnsAdd("BELGE", "bigint");
            tbl.ColumnsAdd("SMMID", "bigint");
            tbl.ColumnsAdd("TARIH", "datetime");
            tbl.ColumnsAdd("MUH_FIS_TURU", "bigint");
            tbl.ColumnsAdd("OZEL_KOD1", "nvarchar(30)");
            tbl.ColumnsAdd("OZEL_KOD2", "nvarchar(30)");
            tbl.ColumnsAdd("BORC", "decimal(18,8)");
            tbl.ColumnsAdd("ALACAK", "decimal(18,8)");
            TableList.Add(tbl);

            // The line table's MUH_FIS and BELGE columns are plain bigints; no foreign key is
            // declared for them here, unlike the per-location tables below.
            tbl = new Table("MUH_FIS_DETAY");
            tbl.ColumnsAdd("ID", "bigint", " Not Null Identity(100,1)", true);
            tbl.ColumnsAdd("MUH_FIS", "bigint");
            tbl.ColumnsAdd("BELGE", "bigint");
            // SIRA is an int per line. BORC, ALACAK and KUR use the same decimal(18,8) as the
            // header totals.
            tbl.ColumnsAdd("SIRA", "int");
            tbl.ColumnsAdd("BELGE_TURU", "nvarchar(30)");
            tbl.ColumnsAdd("HESAP_KODU", "nvarchar(50)");
            tbl.ColumnsAdd("HESAP_ADI", "nvarchar(150)");
            tbl.ColumnsAdd("BELGE_TARIHI", "datetime");
            tbl.ColumnsAdd("BELGE_NO", "nvarchar(24)");
            tbl.ColumnsAdd("BORC", "decimal(18,8)");
            tbl.ColumnsAdd("ALACAK", "decimal(18,8)");
            tbl.ColumnsAdd("BORC", "decimal(18,8)");
            tbl.ColumnsAdd("KUR", "decimal(18,8)");
            tbl.ColumnsAdd("DOVIZ_AD", "bigint");
            TableList.Add(tbl);

            // MUH_HESAP_LINK stores TUR, HESAP_TUR and AD beside a HESAP_ID bigint. No constraint
            // in this list ties HESAP_ID to MUH_HESAP.
            tbl = new Table("MUH_HESAP_LINK");
            tbl.ColumnsAdd("ID", "bigint", " Not Null Identity(100,1)", true);
            tbl.ColumnsAdd("TUR", "nvarchar(50)");
            tbl.ColumnsAdd("HESAP_TUR", "nvarchar(50)");
            tbl.ColumnsAdd("AD", "nvarchar(150)");
            tbl.ColumnsAdd("HESAP_ID", "bigint");
            TableList.Add(tbl);

            //**************** STOK - HESAP - DEPO *************************
            tbl = new Table("MUH_STOK_GRUP");
            // MUH_STOK_GRUP sets the stock account columns per LOKASYON and STOK_GRUP, and both
            // are not null. ID has no identity clause, so inserts must supply it.
            tbl.ColumnsAdd("ID", "bigint", "not null", true);
            tbl.ColumnsAdd("LOKASYON", "bigint", "not null");
            tbl.ColumnsAdd("STOK_GRUP", "bigint", "not null");
            tbl.ColumnsAdd("TR_MUH_STOK_ALIS", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_SATIS", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_ALISTAN_IADE", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_SATISTAN_IADE", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_ISKONTO", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_SAT_MAL_MALIYET", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_URETIM_GIRIS", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_URETIM_CIKIS", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_SARF_CIKIS", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_FIRE_CIKIS", "bigint");
            // WITH CHECK makes SQL Server check existing rows when the constraint is added, so any
            // LOKASYON value already present must exist in LOKASYON.ID. LOKASYON is not declared
            // in this list, so it has to exist beforehand. STOK_GRUP is declared earlier in the
            // list.
            tbl.Constraints.Add(new Constraint("FK_MUH_STOK_GRUP_LOKASYON", "ALTER TABLE [dbo].[MUH_STOK_GRUP]  WITH CHECK ADD  CONSTRAINT [FK_MUH_STOK_GRUP_LOKASYON] FOREIGN KEY([LOKASYON])" +
                                                        " REFERENCES [dbo].[LOKASYON] ([ID])"));
            tbl.Constraints.Add(new Constraint("FK_MUH_STOK_GRUP_STOK_GRUP", "ALTER TABLE [dbo].[MUH_STOK_GRUP]  WITH CHECK ADD  CONSTRAINT [FK_MUH_STOK_GRUP_STOK_GRUP] FOREIGN KEY([STOK_GRUP])" +
                                                        " REFERENCES [dbo].[STOK_GRUP] ([ID])"));
            TableList.Add(tbl);

            // Same layout as MUH_STOK_GRUP, but keyed by LOKASYON and a single STOK row rather
            // than a group.
            tbl = new Table("MUH_STOK_KART");
            tbl.ColumnsAdd("ID", "bigint", "not null", true);
            tbl.ColumnsAdd("LOKASYON", "bigint", "not null");
            tbl.ColumnsAdd("STOK", "bigint", "not null");
            tbl.ColumnsAdd("TR_MUH_STOK_ALIS", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_SATIS", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_ALISTAN_IADE", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_SATISTAN_IADE", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_ISKONTO", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_SAT_MAL_MALIYET", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_URETIM_GIRIS", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_URETIM_CIKIS", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_SARF_CIKIS", "bigint");
            tbl.ColumnsAdd("TR_MUH_STOK_FIRE_CIKIS", "bigint");
            tbl.Constraints.Add(new Constraint("FK_MUH_STOK_KART_LOKASYON", "ALTER TABLE [dbo].[MUH_STOK_KART]  WITH CHECK ADD  CONSTRAINT " +
                                                                            " [FK_MUH_STOK_KART_LOKASYON] FOREIGN KEY([LOKASYON]) REFERENCES [dbo].[LOKASYON] ([ID])"));
            // The first string ends in CONSTRAINT with no trailing space, so the space before the
            // name comes from the start of the second string. Removing it would join the keyword
            // and the name.
            tbl.Constraints.Add(new Constraint("FK_MUH_STOK_KART_STOK_GRUP", "ALTER TABLE [dbo].[MUH_STOK_KART]  WITH CHECK ADD  CONSTRAINT" +
                                                                             " [FK_MUH_STOK_KART_STOK_GRUP] FOREIGN KEY([STOK]) REFERENCES [dbo].[STOK] ([ID])"));
            TableList.Add(tbl);

            // Unlike the other two per-location tables, LOKASYON and STOK_VERGI are nullable here.
            // SQL Server foreign keys skip NULL values, so only non-null values are checked
            // against LOKASYON and STOK_VERGI.
            tbl = new Table("MUH_STOK_VERGI");
            tbl.ColumnsAdd("ID", "bigint", "not null", true);
            tbl.ColumnsAdd("LOKASYON", "bigint");
            tbl.ColumnsAdd("STOK_VERGI", "bigint");
            tbl.ColumnsAdd("TR_MUH_KDV_HESAPLANAN", "bigint");
            tbl.ColumnsAdd("TR_MUH_KDV_INDIRILECEK", "bigint");
            tbl.ColumnsAdd("TR_MUH_KDV_HESAPLANAN_IADE", "bigint");
            tbl.ColumnsAdd("TR_MUH_KDV_INDIRILECEK_IADE", "bigint");
            tbl.Constraints.Add(new Constraint("FK_MUH_STOK_VERGI_LOKASYON", "ALTER TABLE [dbo].[MUH_STOK_VERGI]  WITH CHECK ADD  CONSTRAINT [FK_MUH_STOK_VERGI_LOKASYON] FOREIGN KEY([LOKASYON])" +
                                                        " REFERENCES [dbo].[LOKASYON] ([ID])"));
            tbl.Constraints.Add(new Constraint("FK_MUH_STOK_VERGI_STOK_VERGI", "ALTER TABLE [dbo].[MUH_STOK_VERGI]  WITH CHECK ADD  CONSTRAINT [FK_MUH_STOK_VERGI_STOK_VERGI] FOREIGN KEY([STOK_VERGI])" +
                                                        " REFERENCES [dbo].[STOK_VERGI] ([ID])"));
            TableList.Add(tbl);


            // This entry declares only ID, yet its seeds insert into an AD column. Each paired
            // clause matches on AD, holding the name of one of the three per-location tables
            // above, rather than on ID. These clauses also lack the leading space the other
            // clauses have.
            tbl = new Table("LOKASYON_EKTABLOLAR");
            tbl.ColumnsAdd("ID", "bigint", "not null", true);
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO LOKASYON_EKTABLOLAR (AD) VALUES ('MUH_STOK_GRUP')","WHERE AD='MUH_STOK_GRUP'"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO LOKASYON_EKTABLOLAR (AD) VALUES ('MUH_STOK_VERGI')","WHERE AD='MUH_STOK_VERGI'"));
            tbl.FirstRecords.Add(new DefaultRecord("INSERT INTO LOKASYON_EKTABLOLAR (AD) VALUES ('MUH_STOK_KART')","WHERE AD='MUH_STOK_KART'"));
            // Appended last, after the three tables whose names its seed rows record.
            TableList.Add(tbl);
        }
    }
}

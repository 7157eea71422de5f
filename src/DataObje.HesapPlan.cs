/*
 * Builds the seed rows of a three-level account table and queues them on a table object rather
 * than writing them directly. HesapPlan first asks the database, through Program.DL, how many
 * MUH_HESAP rows have an ID below 1000, and stops if the answer is exactly 999. Otherwise it
 * appends 999 INSERT statements to tbMuhHesap.FirstRecords, each wrapped in a DefaultRecord
 * together with a WHERE clause on the same ID. Rows go in parents first: 9 at level 0, then 90 at
 * level 1, then 900 at level 2. Every ID equals the numeric value of its KOD text, and USTID is
 * that ID divided by ten, or 0 at the top.
 */
using System.Windows.Forms;
using System.Data;

namespace JalroVik
{
    partial class DataObje
    {

        /// <summary>
        /// Takes the table object whose FirstRecords list receives the rows; it returns nothing, so
        /// a caller cannot tell from the call whether rows were queued or the guard skipped them.
        /// It never runs the INSERT text itself, it only builds it. Calling it twice while the
        /// count is not 999 appends the full set twice to the same list, because nothing here looks
        /// at what FirstRecords already holds.
        /// </summary>
        private static void HesapPlan(Table tbMuhHesap)
        {
            // COUNT(ID) counts the non-null IDs below 1000, which covers the 999 IDs 1 to 999
            // queued here plus any row with ID 0 or a negative ID. The skip needs an exact match.
            // A table holding all 999 seed rows plus one row with ID 0 counts 1000 and is queued
            // again, and a table left with 500 rows by an earlier partial run counts 500 and is
            // also queued in full. Rows with ID 1000 or above never affect the test. The query
            // names MUH_HESAP while the inserts use tbMuhHesap.TableName, so both must be the same
            // table for the test to reflect what is inserted.
            if (Program.DL.GetInt64("SELECT COUNT(ID) FROM MUH_HESAP WHERE ID<1000", 0, Program.DBI) == 999) return;


            // Column list shared by every INSERT below, so each VALUES tuple must give its five
            // values in this order: ID, USTID, KOD, AD, SEVIYE. The leading space separates it
            // from the table name it is concatenated onto. With a TableName of T, the first
            // statement reads INSERT INTO T (ID,USTID,KOD,AD,SEVIYE) VALUES (1, 0, N'1', ...).
            string yaz = " (ID,USTID,KOD,AD,SEVIYE) VALUES ";
            
            // Level 0 starts here: IDs 1 to 9, all with USTID 0 and SEVIYE 0, and a KOD of one
            // digit equal to the ID. No row in the list has ID 0, so USTID 0 marks the top instead
            // of pointing at a row. Values are written as literals inside the SQL text. The N
            // prefix makes KOD and AD national-character literals so letters such as İ, Ş and Ğ
            // are kept, and an AD containing an apostrophe would have to double it to keep the
            // literal closed. The WHERE clause passed alongside must carry the same ID as the
            // tuple.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(1, 0, N'1', N'DÖNEN VARLIKLAR', 0)", " WHERE ID=1"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(2, 0, N'2', N'DURAN VARLIKLAR', 0)", " WHERE ID=2"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(3, 0, N'3', N'KISA VADELİ YABANCI KAYNAKLAR', 0)", " WHERE ID=3"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(4, 0, N'4', N'UZUN VADELİ YABANCI KAYNAKLAR', 0)", " WHERE ID=4"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(5, 0, N'5', N'ÖZ KAYNAKLAR', 0)", " WHERE ID=5"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(6, 0, N'6', N'GELİR TABLOSU HESAPLARI', 0)", " WHERE ID=6"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(7, 0, N'7', N'MALİYET HESAPLARI', 0)", " WHERE ID=7"));
            // The AD of class 8 is repeated word for word by group 80 and ledger row 800, and the
            // AD of class 9 on the next line is repeated by group 90. The same text therefore
            // appears at more than one level, and only ID, KOD and SEVIYE tell those rows apart.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(8, 0, N'8', N'SERBEST HESAPLAR', 0)", " WHERE ID=8"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(9, 0, N'9', N'NAZIM HESAPLAR', 0)", " WHERE ID=9"));

            // Level 1 begins with the ten groups of class 1, IDs 10 to 19, all with USTID 1 and
            // SEVIYE 1. The parent comes from integer division, 17 / 10 = 1, and KOD is the
            // two-digit text of the ID. Groups 14 and 16 get an empty AD, and so does every
            // level-2 row under them (140 to 149 and 160 to 169). Group 17's AD is reused
            // unchanged by the first eight ledger rows beneath it.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(10, 1, N'10', N'HAZIR DEĞERLER', 1)", " WHERE ID=10"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(11, 1, N'11', N'MENKUL KIYMETLER', 1)", " WHERE ID=11"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(12, 1, N'12', N'TİCARİ ALACAKLAR', 1)", " WHERE ID=12"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(13, 1, N'13', N'DİĞER ALACAKLAR', 1)", " WHERE ID=13"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(14, 1, N'14', N'', 1)", " WHERE ID=14"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(15, 1, N'15', N'STOKLAR', 1)", " WHERE ID=15"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(16, 1, N'16', N'', 1)", " WHERE ID=16"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(17, 1, N'17', N'YILLARA YAYGIN İNŞAAT VE ONARIM MALİYETLERİ', 1)", " WHERE ID=17"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(18, 1, N'18', N'GELECEK AYLARA AİT GİDERLER VE GELİR TAHAKKUKLARI', 1)", " WHERE ID=18"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(19, 1, N'19', N'DİĞER DÖNEN VARLIKLAR', 1)", " WHERE ID=19"));
            // Class 2's groups: IDs 20 to 29 with USTID 2. Groups 20 and 21 have no name, and
            // neither do any of their twenty children. Groups 22 and 23 carry the same AD as
            // groups 12 and 13, so AD cannot serve as a key for groups. KOD "12" versus "22", or
            // the USTID of 1 versus 2, is what separates them.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(20, 2, N'20', N'', 1)", " WHERE ID=20"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(21, 2, N'21', N'', 1)", " WHERE ID=21"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(22, 2, N'22', N'TİCARİ ALACAKLAR', 1)", " WHERE ID=22"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(23, 2, N'23', N'DİĞER ALACAKLAR', 1)", " WHERE ID=23"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(24, 2, N'24', N'MALİ DURAN VARLIKLAR', 1)", " WHERE ID=24"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(25, 2, N'25', N'MADDİ DURAN VARLIKLAR', 1)", " WHERE ID=25"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(26, 2, N'26', N'MADDİ OLMAYAN DURAN VARLIKLAR', 1)", " WHERE ID=26"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(27, 2, N'27', N'ÖZEL TÜKENMEYE TABİ VARLIKLAR', 1)", " WHERE ID=27"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(28, 2, N'28', N'GELECEK YILLARA AİT GİDERLER VE GELİR TAHAKKUKLARI', 1)", " WHERE ID=28"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(29, 2, N'29', N'DİĞER DURAN VARLIKLAR', 1)", " WHERE ID=29"));
            // Class 3's groups: IDs 30 to 39 with USTID 3, for example 36 / 10 = 3. Only group 31
            // is blank. Group 35's children 350 to 357 use a shorter wording than the group's own
            // AD, not the identical text that group 17's children reuse.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(30, 3, N'30', N'MALİ BORÇLAR', 1)", " WHERE ID=30"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(31, 3, N'31', N'', 1)", " WHERE ID=31"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(32, 3, N'32', N'TİCARİ BORÇLAR', 1)", " WHERE ID=32"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(33, 3, N'33', N'DİĞER BORÇLAR', 1)", " WHERE ID=33"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(34, 3, N'34', N'ALINAN AVANSLAR', 1)", " WHERE ID=34"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(35, 3, N'35', N'YILLARA YAYGIN İNŞAAT VE ONARIM HAKEDİŞLERİ', 1)", " WHERE ID=35"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(36, 3, N'36', N'ÖDENECEK VERGİ VE DİĞER YÜKÜMLÜLÜKLER', 1)", " WHERE ID=36"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(37, 3, N'37', N'BORÇ VE GİDER KARŞILIKLARI', 1)", " WHERE ID=37"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(38, 3, N'38', N'GELECEK AYLARA AİT GELİRLER VE GİDER TAHAKKUKLARI', 1)", " WHERE ID=38"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(39, 3, N'39', N'DİĞER KISA VADELİ YABANCI KAYNAKLAR', 1)", " WHERE ID=39"));
            // Class 4's groups: IDs 40 to 49 with USTID 4, for example 47 / 10 = 4. Groups 41, 45
            // and 46 are blank. Groups 40, 42, 43, 44 and 47 repeat word for word the AD values of
            // 30, 32, 33, 34 and 37, so within levels 1 and 2 only KOD or ID identifies a row
            // uniquely.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(40, 4, N'40', N'MALİ BORÇLAR', 1)", " WHERE ID=40"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(41, 4, N'41', N'', 1)", " WHERE ID=41"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(42, 4, N'42', N'TİCARİ BORÇLAR', 1)", " WHERE ID=42"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(43, 4, N'43', N'DİĞER BORÇLAR', 1)", " WHERE ID=43"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(44, 4, N'44', N'ALINAN AVANSLAR', 1)", " WHERE ID=44"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(45, 4, N'45', N'', 1)", " WHERE ID=45"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(46, 4, N'46', N'', 1)", " WHERE ID=46"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(47, 4, N'47', N'BORÇ VE GİDER KARŞILIKLARI', 1)", " WHERE ID=47"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(48, 4, N'48', N'GELECEK YILLARA AİT GELİRLER VE GİDER TAHAKKUKLARI', 1)", " WHERE ID=48"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(49, 4, N'49', N'DİĞER UZUN VADELİ YABANCI KAYNAKLAR', 1)", " WHERE ID=49"));
            // Class 5's groups: IDs 50 to 59 with USTID 5. Groups 51, 53, 55 and 56 are blank, and
            // so are all forty ledger rows under them. The AD of groups 57, 58 and 59 is reused
            // verbatim by their first ledger rows, 570, 580 and 590.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(50, 5, N'50', N'ÖDENMİŞ SERMAYE', 1)", " WHERE ID=50"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(51, 5, N'51', N'', 1)", " WHERE ID=51"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(52, 5, N'52', N'SERMAYE YEDEKLERİ', 1)", " WHERE ID=52"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(53, 5, N'53', N'', 1)", " WHERE ID=53"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(54, 5, N'54', N'KÂR YEDEKLERİ', 1)", " WHERE ID=54"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(55, 5, N'55', N'', 1)", " WHERE ID=55"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(56, 5, N'56', N'', 1)", " WHERE ID=56"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(57, 5, N'57', N'GEÇMİŞ YILLAR KÂRLARI', 1)", " WHERE ID=57"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(58, 5, N'58', N'GEÇMİŞ YILLAR ZARARLARI (-)', 1)", " WHERE ID=58"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(59, 5, N'59', N'DÖNEM NET KÂRI', 1)", " WHERE ID=59"));
            // Class 6's groups: IDs 60 to 69 with USTID 6. Every group in this class is named.
            // Group 66's AD "FİNANSMAN GİDERLERİ" appears again as group 78 and ledger rows 780
            // and 797, four rows with one name across two classes.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(60, 6, N'60', N'BRÜT SATIŞLAR', 1)", " WHERE ID=60"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(61, 6, N'61', N'SATIŞ İNDİRİMLERİ (-)', 1)", " WHERE ID=61"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(62, 6, N'62', N'SATIŞLARIN MALİYETİ (-)', 1)", " WHERE ID=62"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(63, 6, N'63', N'FAALİYET GİDERLERİ', 1)", " WHERE ID=63"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(64, 6, N'64', N'DİĞER FAALİYETLERDEN OLAĞAN GELİR VE KÂRLAR', 1)", " WHERE ID=64"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(65, 6, N'65', N'DİĞER FAALİYETLERDEN OLAĞAN GİDER VE ZARARLAR', 1)", " WHERE ID=65"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(66, 6, N'66', N'FİNANSMAN GİDERLERİ', 1)", " WHERE ID=66"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(67, 6, N'67', N'OLAĞANDIŞI GELİR VE KÂRLAR', 1)", " WHERE ID=67"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(68, 6, N'68', N'OLAĞANDIŞI GİDER VE ZARARLAR', 1)", " WHERE ID=68"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(69, 6, N'69', N'DÖNEM NET KÂRI (ZARARI)', 1)", " WHERE ID=69"));
            // Class 7's groups: IDs 70 to 79 with USTID 7, for example 74 / 10 = 7. All ten are
            // named, and each of 71 to 77 has a first ledger row whose AD either equals the
            // group's or extends it with a further word.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(70, 7, N'70', N'MALİYET MUHASEBESİ BAĞLANTI HESAPLARI', 1)", " WHERE ID=70"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(71, 7, N'71', N'DİREKT İLK MADDE VE MALZEME GİDERLERİ', 1)", " WHERE ID=71"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(72, 7, N'72', N'DİREKT İŞÇİLİK GİDERLERİ', 1)", " WHERE ID=72"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(73, 7, N'73', N'GENEL ÜRETİM GİDERLERİ', 1)", " WHERE ID=73"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(74, 7, N'74', N'HİZMET ÜRETİM MALİYETİ', 1)", " WHERE ID=74"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(75, 7, N'75', N'ARAŞTIRMA VE GELİŞTİRME GİDERLERİ', 1)", " WHERE ID=75"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(76, 7, N'76', N'PAZARLAMA SATIŞ VE DAĞITIM GİDERLERİ', 1)", " WHERE ID=76"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(77, 7, N'77', N'GENEL YÖNETİM GİDERLERİ', 1)", " WHERE ID=77"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(78, 7, N'78', N'FİNANSMAN GİDERLERİ', 1)", " WHERE ID=78"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(79, 7, N'79', N'GİDER ÇEŞİTLERİ', 1)", " WHERE ID=79"));
            // Class 8's groups: IDs 80 to 89. Only 80 is named, with the class's own text. Groups
            // 81 to 89 are blank, and at level 2 only row 800 under them has a name, so class 8
            // contributes 10 groups and 100 ledger rows that are almost all unlabelled.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(80, 8, N'80', N'SERBEST HESAPLAR', 1)", " WHERE ID=80"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(81, 8, N'81', N'', 1)", " WHERE ID=81"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(82, 8, N'82', N'', 1)", " WHERE ID=82"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(83, 8, N'83', N'', 1)", " WHERE ID=83"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(84, 8, N'84', N'', 1)", " WHERE ID=84"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(85, 8, N'85', N'', 1)", " WHERE ID=85"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(86, 8, N'86', N'', 1)", " WHERE ID=86"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(87, 8, N'87', N'', 1)", " WHERE ID=87"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(88, 8, N'88', N'', 1)", " WHERE ID=88"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(89, 8, N'89', N'', 1)", " WHERE ID=89"));
            // Class 9's groups: IDs 90 to 99 with USTID 9, for example 95 / 10 = 9. Group 90
            // repeats the class AD and groups 91 to 99 are blank. Beneath them, only 900 and 901
            // are named.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(90, 9, N'90', N'NAZIM HESAPLAR', 1)", " WHERE ID=90"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(91, 9, N'91', N'', 1)", " WHERE ID=91"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(92, 9, N'92', N'', 1)", " WHERE ID=92"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(93, 9, N'93', N'', 1)", " WHERE ID=93"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(94, 9, N'94', N'', 1)", " WHERE ID=94"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(95, 9, N'95', N'', 1)", " WHERE ID=95"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(96, 9, N'96', N'', 1)", " WHERE ID=96"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(97, 9, N'97', N'', 1)", " WHERE ID=97"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(98, 9, N'98', N'', 1)", " WHERE ID=98"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(99, 9, N'99', N'', 1)", " WHERE ID=99"));
            // Level 2 starts here: 900 ledger rows, IDs 100 to 999, all with SEVIYE 2. Each group
            // owns the ten consecutive IDs whose first two digits are the group's ID. These ten
            // sit under group 10: for ID 102, 102 / 10 = 10 gives the USTID, and KOD is "102".
            // Codes 100 to 103 and 108 are named, while 104 to 107 and 109 get an empty AD.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(100, 10, N'100', N'KASA', 2)", " WHERE ID=100"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(101, 10, N'101', N'ALINAN ÇEKLER', 2)", " WHERE ID=101"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(102, 10, N'102', N'BANKALAR', 2)", " WHERE ID=102"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(103, 10, N'103', N'VERİLEN ÇEKLER VE ÖDEME EMİRLERİ (-)', 2)", " WHERE ID=103"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(104, 10, N'104', N'', 2)", " WHERE ID=104"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(105, 10, N'105', N'', 2)", " WHERE ID=105"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(106, 10, N'106', N'', 2)", " WHERE ID=106"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(107, 10, N'107', N'', 2)", " WHERE ID=107"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(108, 10, N'108', N'DİĞER HAZIR DEĞERLER', 2)", " WHERE ID=108"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(109, 10, N'109', N'', 2)", " WHERE ID=109"));
            // Group 11's children: IDs 110 to 119, USTID 11. Codes 110, 111, 112, 118 and 119 are
            // named, and the five between them, 113 to 117, get an empty AD. A blank row still has
            // all five columns filled: row 115 gets KOD "115", USTID 11 and SEVIYE 2.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(110, 11, N'110', N'HİSSE SENETLERİ', 2)", " WHERE ID=110"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(111, 11, N'111', N'ÖZEL KESİM TAHVİL, SENET VE BONOLARI', 2)", " WHERE ID=111"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(112, 11, N'112', N'KAMU KESİMİ TAHVİL, SENET VE BONOLAR', 2)", " WHERE ID=112"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(113, 11, N'113', N'', 2)", " WHERE ID=113"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(114, 11, N'114', N'', 2)", " WHERE ID=114"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(115, 11, N'115', N'', 2)", " WHERE ID=115"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(116, 11, N'116', N'', 2)", " WHERE ID=116"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(117, 11, N'117', N'', 2)", " WHERE ID=117"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(118, 11, N'118', N'DİĞER MENKUL KIYMETLER', 2)", " WHERE ID=118"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(119, 11, N'119', N'MENKUL KIYMETLER DEĞER DÜŞÜKLÜĞÜ KARŞILIĞI', 2)", " WHERE ID=119"));
            // Rows 120 to 129 under group 12. Only 123 and 125 are blank; the other eight are
            // named. Two of them, 122 and 124, end in "(-)". That marker is only text inside AD
            // and sets no column, so anything that treats these rows differently has to look at
            // the name itself.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(120, 12, N'120', N'ALICILAR', 2)", " WHERE ID=120"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(121, 12, N'121', N'ALACAK SENETLERİ', 2)", " WHERE ID=121"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(122, 12, N'122', N'ALACAK SENETLERİ REESKONTU (-)', 2)", " WHERE ID=122"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(123, 12, N'123', N'', 2)", " WHERE ID=123"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(124, 12, N'124', N'KAZANILMAMIŞ FİN.KİRA.FZ.GL(-)', 2)", " WHERE ID=124"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(125, 12, N'125', N'', 2)", " WHERE ID=125"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(126, 12, N'126', N'VERİLEN DEPOZİTO VE TEMİNATLER', 2)", " WHERE ID=126"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(127, 12, N'127', N'DİĞER TİCARİ ALACAKLAR', 2)", " WHERE ID=127"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(128, 12, N'128', N'ŞÜPHELİ ALACAKLAR', 2)", " WHERE ID=128"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(129, 12, N'129', N'ŞÜPHELİ TİCARİ ALACAKLAR KARŞILIĞI', 2)", " WHERE ID=129"));
            // Group 13 holds 130 to 139, USTID 13. Codes 130 and 134 are blank and the rest are
            // named; 137 and 139 carry "(-)". Group 23 (230 to 239) reuses several of these AD
            // values word for word by position, but it leaves 238 blank although 138 here is
            // named.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(130, 13, N'130', N'', 2)", " WHERE ID=130"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(131, 13, N'131', N'ORTAKLARDAN ALACAKLAR', 2)", " WHERE ID=131"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(132, 13, N'132', N'İŞTİRAKLERDEN ALACAKLAR', 2)", " WHERE ID=132"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(133, 13, N'133', N'BAĞLI ORTAKLIKLARDAN ALACAKLAR', 2)", " WHERE ID=133"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(134, 13, N'134', N'', 2)", " WHERE ID=134"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(135, 13, N'135', N'PERSONELDEN ALACAKLAR', 2)", " WHERE ID=135"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(136, 13, N'136', N'DİĞER ÇEŞİTLİ ALACAKLAR', 2)", " WHERE ID=136"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(137, 13, N'137', N'DİĞER ALACAK SENETLERİ REESKONTU (-)', 2)", " WHERE ID=137"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(138, 13, N'138', N'ŞÜPHELİ DİĞER ALACAKLAR', 2)", " WHERE ID=138"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(139, 13, N'139', N'ŞÜPHELİ DİĞER ALACAKLAR KARŞILIĞI (-)', 2)", " WHERE ID=139"));
            // All ten children of group 14, IDs 140 to 149, have an empty AD, matching the group's
            // own empty name. They are still inserted with full ID, KOD and USTID 14, for example
            // 146 / 10 = 14. They also count toward the 999 that the guard at the top expects.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(140, 14, N'140', N'', 2)", " WHERE ID=140"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(141, 14, N'141', N'', 2)", " WHERE ID=141"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(142, 14, N'142', N'', 2)", " WHERE ID=142"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(143, 14, N'143', N'', 2)", " WHERE ID=143"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(144, 14, N'144', N'', 2)", " WHERE ID=144"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(145, 14, N'145', N'', 2)", " WHERE ID=145"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(146, 14, N'146', N'', 2)", " WHERE ID=146"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(147, 14, N'147', N'', 2)", " WHERE ID=147"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(148, 14, N'148', N'', 2)", " WHERE ID=148"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(149, 14, N'149', N'', 2)", " WHERE ID=149"));
            // Group 15's ten rows 150 to 159: 150 to 153 and 157 to 159 are named, while 154, 155
            // and 156 are blank. Row 158 is the only one here ending in "(-)". Row 298 in class 2
            // uses the same AD under USTID 29.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(150, 15, N'150', N'İLK MADDE VE MALZEME', 2)", " WHERE ID=150"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(151, 15, N'151', N'YARI MAMÜLLER - ÜRETİM', 2)", " WHERE ID=151"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(152, 15, N'152', N'MAMÜLLER', 2)", " WHERE ID=152"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(153, 15, N'153', N'TİCARİ MALLAR', 2)", " WHERE ID=153"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(154, 15, N'154', N'', 2)", " WHERE ID=154"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(155, 15, N'155', N'', 2)", " WHERE ID=155"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(156, 15, N'156', N'', 2)", " WHERE ID=156"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(157, 15, N'157', N'DİĞER STOKLAR', 2)", " WHERE ID=157"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(158, 15, N'158', N'STOK DEĞER DÜŞÜKLÜĞÜ KARŞILIĞI (-)', 2)", " WHERE ID=158"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(159, 15, N'159', N'VERİLEN SİPARİŞ AVANSLARI', 2)", " WHERE ID=159"));
            // Group 16 is unnamed, and so are all ten of its rows, 160 to 169. USTID is 16 for
            // each: taking 163, KOD is "163", and 163 / 10 gives 16 with the remainder dropped.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(160, 16, N'160', N'', 2)", " WHERE ID=160"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(161, 16, N'161', N'', 2)", " WHERE ID=161"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(162, 16, N'162', N'', 2)", " WHERE ID=162"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(163, 16, N'163', N'', 2)", " WHERE ID=163"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(164, 16, N'164', N'', 2)", " WHERE ID=164"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(165, 16, N'165', N'', 2)", " WHERE ID=165"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(166, 16, N'166', N'', 2)", " WHERE ID=166"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(167, 16, N'167', N'', 2)", " WHERE ID=167"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(168, 16, N'168', N'', 2)", " WHERE ID=168"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(169, 16, N'169', N'', 2)", " WHERE ID=169"));
            // Rows 170 to 177 all reuse the AD of group 17, so nine rows, the group and eight
            // ledgers, share one name and only KOD or ID separates them. Row 178 has a different
            // name, which row 358 repeats under group 35 and row 697 under group 69. 179 is the
            // last row here, and no row in this group is blank.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(170, 17, N'170', N'YILLARA YAYGIN İNŞAAT VE ONARIM MALİYETLERİ', 2)", " WHERE ID=170"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(171, 17, N'171', N'YILLARA YAYGIN İNŞAAT VE ONARIM MALİYETLERİ', 2)", " WHERE ID=171"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(172, 17, N'172', N'YILLARA YAYGIN İNŞAAT VE ONARIM MALİYETLERİ', 2)", " WHERE ID=172"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(173, 17, N'173', N'YILLARA YAYGIN İNŞAAT VE ONARIM MALİYETLERİ', 2)", " WHERE ID=173"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(174, 17, N'174', N'YILLARA YAYGIN İNŞAAT VE ONARIM MALİYETLERİ', 2)", " WHERE ID=174"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(175, 17, N'175', N'YILLARA YAYGIN İNŞAAT VE ONARIM MALİYETLERİ', 2)", " WHERE ID=175"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(176, 17, N'176', N'YILLARA YAYGIN İNŞAAT VE ONARIM MALİYETLERİ', 2)", " WHERE ID=176"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(177, 17, N'177', N'YILLARA YAYGIN İNŞAAT VE ONARIM MALİYETLERİ', 2)", " WHERE ID=177"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(178, 17, N'178', N'YILLARA YAYGIN İNŞAAT ENFLASYON DÜZELTME HESABI', 2)", " WHERE ID=178"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(179, 17, N'179', N'TAŞERONLARA VERİLEN AVANSLAR', 2)", " WHERE ID=179"));
            // Group 18: 180 and 181 are named, and 182 to 189 are blank. Group 28 on rows 280 to
            // 289 has the same outline. Its 281 repeats the AD of 181 exactly, while 280 and 180
            // differ in one word.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(180, 18, N'180', N'GELECEK AYLARA AİT GİDERLER', 2)", " WHERE ID=180"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(181, 18, N'181', N'GELİR TAHAKKUKLARI', 2)", " WHERE ID=181"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(182, 18, N'182', N'', 2)", " WHERE ID=182"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(183, 18, N'183', N'', 2)", " WHERE ID=183"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(184, 18, N'184', N'', 2)", " WHERE ID=184"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(185, 18, N'185', N'', 2)", " WHERE ID=185"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(186, 18, N'186', N'', 2)", " WHERE ID=186"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(187, 18, N'187', N'', 2)", " WHERE ID=187"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(188, 18, N'188', N'', 2)", " WHERE ID=188"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(189, 18, N'189', N'', 2)", " WHERE ID=189"));
            // Group 19's rows 190 to 199: every code except 194 is named. Row 192's "DİĞER KDV"
            // recurs at 292 and 392, and 199 is the only row here ending in "(-)". USTID 19 comes
            // from 199 / 10 = 19, with the remainder dropped.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(190, 19, N'190', N'DEVREDEN KATMA DEĞER VERGİSİ', 2)", " WHERE ID=190"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(191, 19, N'191', N'İNDİRİLECEK KDV', 2)", " WHERE ID=191"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(192, 19, N'192', N'DİĞER KDV', 2)", " WHERE ID=192"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(193, 19, N'193', N'PERŞİN ÖDENEN VERGİLER VE FONLAR', 2)", " WHERE ID=193"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(194, 19, N'194', N'', 2)", " WHERE ID=194"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(195, 19, N'195', N'İŞ AVANSLARI', 2)", " WHERE ID=195"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(196, 19, N'196', N'PERSONEL AVANSLARI', 2)", " WHERE ID=196"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(197, 19, N'197', N'SAYIM VE TESELLÜM NOKSANLARI', 2)", " WHERE ID=197"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(198, 19, N'198', N'DİĞER ÇEŞİTLİ DÖNEN VARLIKLAR', 2)", " WHERE ID=198"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(199, 19, N'199', N'DİĞER DÖNEN VARLIKLAR KARŞILIĞI (-)', 2)", " WHERE ID=199"));
            // Group 20 and its rows 200 to 209 have no names. Each row still gets SEVIYE 2 and
            // USTID 20, for example 207 / 10 = 20, so the three-digit block from 200 upward is
            // fully occupied even though nothing in it is labelled.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(200, 20, N'200', N'', 2)", " WHERE ID=200"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(201, 20, N'201', N'', 2)", " WHERE ID=201"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(202, 20, N'202', N'', 2)", " WHERE ID=202"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(203, 20, N'203', N'', 2)", " WHERE ID=203"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(204, 20, N'204', N'', 2)", " WHERE ID=204"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(205, 20, N'205', N'', 2)", " WHERE ID=205"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(206, 20, N'206', N'', 2)", " WHERE ID=206"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(207, 20, N'207', N'', 2)", " WHERE ID=207"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(208, 20, N'208', N'', 2)", " WHERE ID=208"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(209, 20, N'209', N'', 2)", " WHERE ID=209"));
            // Rows 210 to 219 under the unnamed group 21 are all blank as well. With groups 20 and
            // 21 empty, the first named level-2 row of class 2 is 220 in the next block. The
            // parent chain for 215 is 215 → 21 → 2 → 0.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(210, 21, N'210', N'', 2)", " WHERE ID=210"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(211, 21, N'211', N'', 2)", " WHERE ID=211"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(212, 21, N'212', N'', 2)", " WHERE ID=212"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(213, 21, N'213', N'', 2)", " WHERE ID=213"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(214, 21, N'214', N'', 2)", " WHERE ID=214"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(215, 21, N'215', N'', 2)", " WHERE ID=215"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(216, 21, N'216', N'', 2)", " WHERE ID=216"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(217, 21, N'217', N'', 2)", " WHERE ID=217"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(218, 21, N'218', N'', 2)", " WHERE ID=218"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(219, 21, N'219', N'', 2)", " WHERE ID=219"));
            // Group 22 on rows 220 to 229: 220, 221, 222, 224, 226 and 229 are named, while 223,
            // 225, 227 and 228 are blank, whereas 127 and 128 are named in group 12. 222 and 224
            // repeat the AD of 122 and 124 exactly, each under a different USTID.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(220, 22, N'220', N'ALICILAR', 2)", " WHERE ID=220"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(221, 22, N'221', N'ALACAK SENETLER', 2)", " WHERE ID=221"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(222, 22, N'222', N'ALACAK SENETLERİ REESKONTU (-)', 2)", " WHERE ID=222"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(223, 22, N'223', N'', 2)", " WHERE ID=223"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(224, 22, N'224', N'KAZANILMAMIŞ FİN.KİRA.FZ.GL(-)', 2)", " WHERE ID=224"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(225, 22, N'225', N'', 2)", " WHERE ID=225"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(226, 22, N'226', N'VERİLEN DEPOZİTO VE TEMİNATLAR', 2)", " WHERE ID=226"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(227, 22, N'227', N'', 2)", " WHERE ID=227"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(228, 22, N'228', N'', 2)", " WHERE ID=228"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(229, 22, N'229', N'ŞÜPHELİ TİCARİ ALACAKLAR KARŞILIĞI (-)', 2)", " WHERE ID=229"));
            // Rows 230 to 239 under group 23: 230, 234 and 238 are blank, and the rest are named.
            // 237 and 239 end in "(-)". Tracing one row: 239 gets KOD "239", USTID 23 and SEVIYE
            // 2, and group 23 in turn points to class 2.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(230, 23, N'230', N'', 2)", " WHERE ID=230"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(231, 23, N'231', N'ORTAKLARDAN ALACAKLAR', 2)", " WHERE ID=231"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(232, 23, N'232', N'İŞTİRAKLERDEN ALACAKLAR', 2)", " WHERE ID=232"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(233, 23, N'233', N'BAĞLI ORTAKLIKLARDAN ALACAKLAR', 2)", " WHERE ID=233"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(234, 23, N'234', N'', 2)", " WHERE ID=234"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(235, 23, N'235', N'PERSONELDEN ALACAKLAR', 2)", " WHERE ID=235"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(236, 23, N'236', N'DİĞER ÇEŞİTLİ ALACAKLAR', 2)", " WHERE ID=236"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(237, 23, N'237', N'DİĞER ALACAK SENETLERİ REESKONTU (-)', 2)", " WHERE ID=237"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(238, 23, N'238', N'', 2)", " WHERE ID=238"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(239, 23, N'239', N'ŞÜPHELİ DİĞER ALACAKLAR KARŞILIĞI (-)', 2)", " WHERE ID=239"));
            // All ten rows 240 to 249 of group 24 are named. Six of them, 241, 243, 244, 246, 247
            // and 249, end in "(-)". No KOD in this block is left without a label.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(240, 24, N'240', N'BAĞLI MENKUL KIYMETLER', 2)", " WHERE ID=240"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(241, 24, N'241', N'BAĞLI MENKUL KIYMETLER DEĞER DÜŞÜKLÜĞÜ KARŞILIĞI (-)', 2)", " WHERE ID=241"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(242, 24, N'242', N'İŞTİRAKLER', 2)", " WHERE ID=242"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(243, 24, N'243', N'İŞTİRAKLERE SERMAYE TAAHÜTLERİ (-)', 2)", " WHERE ID=243"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(244, 24, N'244', N'İŞTİRAKLER SERMAYE PAYLARI DEĞER DÜŞÜKLÜĞÜ KARŞILIĞI (-)', 2)", " WHERE ID=244"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(245, 24, N'245', N'BAĞLI ORTAKLIKLAR', 2)", " WHERE ID=245"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(246, 24, N'246', N'BAĞLI ORTAKLIKLARA SERMAYE TAAHÜTLERİ (-)', 2)", " WHERE ID=246"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(247, 24, N'247', N'BAĞLI ORTAKLIKLAR SERMAYE PAYLARI DEĞER DÜŞÜKLÜĞÜ KARŞILIĞI (-)', 2)", " WHERE ID=247"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(248, 24, N'248', N'DİĞER MALİ DURAN VARLIKLAR', 2)", " WHERE ID=248"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(249, 24, N'249', N'DİĞER MALİ DURAN VARLIKLAR KARŞILIĞI (-)', 2)", " WHERE ID=249"));
            // Group 25's ten rows 250 to 259 are all named. Row 257 is the one "(-)" entry here.
            // Its AD, "BİRİKMİŞ AMORTİSMANLAR (-)", appears again at 268 and 299, giving three
            // rows with one name under groups 25, 26 and 29.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(250, 25, N'250', N'ARAZİ VE ARSALAR', 2)", " WHERE ID=250"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(251, 25, N'251', N'YERALTI VE YERÜSTÜ DÜZENLERİ', 2)", " WHERE ID=251"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(252, 25, N'252', N'BİNALAR', 2)", " WHERE ID=252"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(253, 25, N'253', N'TESİS MAKİNA VE CİHAZLAR', 2)", " WHERE ID=253"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(254, 25, N'254', N'TAŞITLAR', 2)", " WHERE ID=254"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(255, 25, N'255', N'DEMİRBAŞLAR', 2)", " WHERE ID=255"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(256, 25, N'256', N'DİĞER MADDİ DURAN VARLIKLAR', 2)", " WHERE ID=256"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(257, 25, N'257', N'BİRİKMİŞ AMORTİSMANLAR (-)', 2)", " WHERE ID=257"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(258, 25, N'258', N'YAPILMAKTA OLAN YATIRIMLAR', 2)", " WHERE ID=258"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(259, 25, N'259', N'VERİLEN AVANSLAR', 2)", " WHERE ID=259"));
            // Rows 260 to 269 under group 26: 265 and 266 are blank, and the other eight are
            // named. 269's "VERİLEN AVANSLAR" is also the AD of 259 and 279, the last row of
            // groups 25 and 27, so USTID 25, 26 or 27 is what keeps them apart. 263's AD matches
            // group 75 and row 750 exactly.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(260, 26, N'260', N'HAKLAR', 2)", " WHERE ID=260"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(261, 26, N'261', N'ŞEREFİYE', 2)", " WHERE ID=261"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(262, 26, N'262', N'KURULUŞ VE ÖRGÜTLENME GİDERLERİ', 2)", " WHERE ID=262"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(263, 26, N'263', N'ARAŞTIRMA VE GELİŞTİRME GİDERLERİ', 2)", " WHERE ID=263"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(264, 26, N'264', N'ÖZEL MALİYETLER', 2)", " WHERE ID=264"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(265, 26, N'265', N'', 2)", " WHERE ID=265"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(266, 26, N'266', N'', 2)", " WHERE ID=266"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(267, 26, N'267', N'DİĞER MADDİ OLMAYAN DURAN VARLIKLAR', 2)", " WHERE ID=267"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(268, 26, N'268', N'BİRİKMİŞ AMORTİSMANLAR (-)', 2)", " WHERE ID=268"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(269, 26, N'269', N'VERİLEN AVANSLAR', 2)", " WHERE ID=269"));
            // Group 27: 270 and 273 to 276 are blank, while 271, 272, 277, 278 and 279 are named.
            // Row 278 is the only "(-)" entry. For a blank row such as 276, 276 / 10 = 27 still
            // gives the USTID, so blank rows remain attached to their group.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(270, 27, N'270', N'', 2)", " WHERE ID=270"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(271, 27, N'271', N'ARAMA GİDERLERİ', 2)", " WHERE ID=271"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(272, 27, N'272', N'HAZIRLIK VE GELİŞTİRME GİDERLERİ', 2)", " WHERE ID=272"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(273, 27, N'273', N'', 2)", " WHERE ID=273"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(274, 27, N'274', N'', 2)", " WHERE ID=274"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(275, 27, N'275', N'', 2)", " WHERE ID=275"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(276, 27, N'276', N'', 2)", " WHERE ID=276"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(277, 27, N'277', N'DİĞER ÖZEL TÜKENMEYE TABİ VARLIKLAR', 2)", " WHERE ID=277"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(278, 27, N'278', N'BİRİKMİŞ TÜKENME PAYLARI(-)', 2)", " WHERE ID=278"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(279, 27, N'279', N'VERİLEN AVANSLAR', 2)", " WHERE ID=279"));
            // Rows 280 to 289 for group 28: only 280 and 281 have names and the other eight are
            // blank, the same split as group 18 in class 1.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(280, 28, N'280', N'GELECEK YILLARA AİT GİDERLER', 2)", " WHERE ID=280"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(281, 28, N'281', N'GELİR TAHAKKUKLARI', 2)", " WHERE ID=281"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(282, 28, N'282', N'', 2)", " WHERE ID=282"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(283, 28, N'283', N'', 2)", " WHERE ID=283"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(284, 28, N'284', N'', 2)", " WHERE ID=284"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(285, 28, N'285', N'', 2)", " WHERE ID=285"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(286, 28, N'286', N'', 2)", " WHERE ID=286"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(287, 28, N'287', N'', 2)", " WHERE ID=287"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(288, 28, N'288', N'', 2)", " WHERE ID=288"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(289, 28, N'289', N'', 2)", " WHERE ID=289"));
            // Group 29's rows 290 to 299: 290 and 296 are blank and the rest are named. Two rows
            // end in "(-)", 298 and 299, and both repeat names used elsewhere, at 158 and 257. 299
            // is the last row of class 2; the next block opens class 3 at 300.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(290, 29, N'290', N'', 2)", " WHERE ID=290"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(291, 29, N'291', N'GELECEK YILLARDA İNDİRİLECEK KDV', 2)", " WHERE ID=291"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(292, 29, N'292', N'DİĞER KDV', 2)", " WHERE ID=292"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(293, 29, N'293', N'GELECEK YILLAR İHTİYACI STOKLAR', 2)", " WHERE ID=293"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(294, 29, N'294', N'ELDEN ÇIKARILACAK STOKLAR VE MADDİ DURAN VARLIKLAR', 2)", " WHERE ID=294"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(295, 29, N'295', N'PEŞİN ÖDENEN VERGİ VE FONLAR', 2)", " WHERE ID=295"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(296, 29, N'296', N'', 2)", " WHERE ID=296"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(297, 29, N'297', N'DİĞER ÇEŞİTLİ DURAN VARLIKLAR', 2)", " WHERE ID=297"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(298, 29, N'298', N'STOK DEĞER DÜŞÜKLÜĞÜ KARŞILIĞI (-)', 2)", " WHERE ID=298"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(299, 29, N'299', N'BİRİKMİŞ AMORTİSMANLAR (-)', 2)", " WHERE ID=299"));
            // Group 30 on rows 300 to 309: only 307 is blank. 302 and 308 end in "(-)". Group 40
            // repeats the text of 300, 301, 302, 306 and 309 as 400, 401, 402, 407 and 409, under
            // USTID 40 instead of 30.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(300, 30, N'300', N'BANKA KREDİLERİ', 2)", " WHERE ID=300"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(301, 30, N'301', N'FİNANSAL KİRALAMA İŞL.BORÇLAR', 2)", " WHERE ID=301"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(302, 30, N'302', N'ERTELENEN FİN.KİRA.BORÇ.MAL.(-)', 2)", " WHERE ID=302"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(303, 30, N'303', N'UZUN VADELİ KREDİLERİN ANA PARA TAKSİTLERİ VE FAİZLERİ', 2)", " WHERE ID=303"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(304, 30, N'304', N'TAHVİL ANA PARA BORÇ TAKSİT VE FAİZLERİ', 2)", " WHERE ID=304"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(305, 30, N'305', N'ÇIKARILMIŞ BONOLAR VE SENETLER', 2)", " WHERE ID=305"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(306, 30, N'306', N'ÇIKARILMIŞ DİĞER MENKUL KIYMETLER', 2)", " WHERE ID=306"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(307, 30, N'307', N'', 2)", " WHERE ID=307"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(308, 30, N'308', N'MENKUL KIYMETLER İHRAÇ FARKLARI (-)', 2)", " WHERE ID=308"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(309, 30, N'309', N'DİĞER MALİ BORÇLAR', 2)", " WHERE ID=309"));
            // Group 31 is unnamed, and its rows 310 to 319 are all blank. Each gets USTID 31, as
            // 318 / 10 = 31 shows.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(310, 31, N'310', N'', 2)", " WHERE ID=310"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(311, 31, N'311', N'', 2)", " WHERE ID=311"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(312, 31, N'312', N'', 2)", " WHERE ID=312"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(313, 31, N'313', N'', 2)", " WHERE ID=313"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(314, 31, N'314', N'', 2)", " WHERE ID=314"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(315, 31, N'315', N'', 2)", " WHERE ID=315"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(316, 31, N'316', N'', 2)", " WHERE ID=316"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(317, 31, N'317', N'', 2)", " WHERE ID=317"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(318, 31, N'318', N'', 2)", " WHERE ID=318"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(319, 31, N'319', N'', 2)", " WHERE ID=319"));
            // Group 32's rows 320 to 329: 320, 321, 322, 326 and 329 are named, while 323 to 325,
            // 327 and 328 are blank. Group 42 names the same five positions on 420 to 429. Only
            // 322 ends in "(-)" here.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(320, 32, N'320', N'SATICILAR', 2)", " WHERE ID=320"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(321, 32, N'321', N'BORÇ SENETLERİ', 2)", " WHERE ID=321"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(322, 32, N'322', N'BORÇ SENETLERİ REESKONTU (-)', 2)", " WHERE ID=322"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(323, 32, N'323', N'', 2)", " WHERE ID=323"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(324, 32, N'324', N'', 2)", " WHERE ID=324"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(325, 32, N'325', N'', 2)", " WHERE ID=325"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(326, 32, N'326', N'ALINAN DEPOZİTO VE TEMİNATLAR', 2)", " WHERE ID=326"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(327, 32, N'327', N'', 2)", " WHERE ID=327"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(328, 32, N'328', N'', 2)", " WHERE ID=328"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(329, 32, N'329', N'DİĞER TİCARİ BORÇLAR', 2)", " WHERE ID=329"));
            // Rows 330 to 339 under group 33: 330, 334, 338 and 339 are blank, and the rest are
            // named; 337 ends in "(-)". Group 43 names 431, 432, 433, 436 and 437 with the text of
            // 331, 332, 333, 336 and 337, but leaves 435 blank where 335 is named.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(330, 33, N'330', N'', 2)", " WHERE ID=330"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(331, 33, N'331', N'ORTAKLARA BORÇLAR', 2)", " WHERE ID=331"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(332, 33, N'332', N'İŞTİRAKLERE BORÇLAR', 2)", " WHERE ID=332"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(333, 33, N'333', N'BAĞLI ORTAKLIKLARA BORÇLAR', 2)", " WHERE ID=333"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(334, 33, N'334', N'', 2)", " WHERE ID=334"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(335, 33, N'335', N'PERSONELE BORÇLAR', 2)", " WHERE ID=335"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(336, 33, N'336', N'DİĞER ÇEŞİTLİ BORÇLAR', 2)", " WHERE ID=336"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(337, 33, N'337', N'DİĞER BORÇ SENETLERİ REESKONTU (-)', 2)", " WHERE ID=337"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(338, 33, N'338', N'', 2)", " WHERE ID=338"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(339, 33, N'339', N'', 2)", " WHERE ID=339"));
            // Group 34 names only its first and last rows, 340 and 349, and 341 to 348 are blank.
            // Group 44 (440 to 449) repeats this outline and these two names, so only USTID 34 or
            // 44 and the KOD separate the pairs.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(340, 34, N'340', N'ALINAN SİPARİŞ AVANSLARI', 2)", " WHERE ID=340"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(341, 34, N'341', N'', 2)", " WHERE ID=341"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(342, 34, N'342', N'', 2)", " WHERE ID=342"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(343, 34, N'343', N'', 2)", " WHERE ID=343"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(344, 34, N'344', N'', 2)", " WHERE ID=344"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(345, 34, N'345', N'', 2)", " WHERE ID=345"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(346, 34, N'346', N'', 2)", " WHERE ID=346"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(347, 34, N'347', N'', 2)", " WHERE ID=347"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(348, 34, N'348', N'', 2)", " WHERE ID=348"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(349, 34, N'349', N'ALINAN DİĞER AVANSLAR', 2)", " WHERE ID=349"));
            // Rows 350 to 357 all share one AD, a shorter wording than group 35's own name, so
            // eight rows are told apart only by KOD. 358 repeats the name of 178 and 697, and 359
            // is blank. USTID is 35 for all ten, for example 356 / 10 = 35.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(350, 35, N'350', N'YILLARA YAYGIN İNŞAAT VE ONARIM HAKEDİŞ', 2)", " WHERE ID=350"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(351, 35, N'351', N'YILLARA YAYGIN İNŞAAT VE ONARIM HAKEDİŞ', 2)", " WHERE ID=351"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(352, 35, N'352', N'YILLARA YAYGIN İNŞAAT VE ONARIM HAKEDİŞ', 2)", " WHERE ID=352"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(353, 35, N'353', N'YILLARA YAYGIN İNŞAAT VE ONARIM HAKEDİŞ', 2)", " WHERE ID=353"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(354, 35, N'354', N'YILLARA YAYGIN İNŞAAT VE ONARIM HAKEDİŞ', 2)", " WHERE ID=354"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(355, 35, N'355', N'YILLARA YAYGIN İNŞAAT VE ONARIM HAKEDİŞ', 2)", " WHERE ID=355"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(356, 35, N'356', N'YILLARA YAYGIN İNŞAAT VE ONARIM HAKEDİŞ', 2)", " WHERE ID=356"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(357, 35, N'357', N'YILLARA YAYGIN İNŞAAT VE ONARIM HAKEDİŞ', 2)", " WHERE ID=357"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(358, 35, N'358', N'YILLARA YAYGIN İNŞAAT ENFLASYON DÜZELTME HESABI', 2)", " WHERE ID=358"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(359, 35, N'359', N'', 2)", " WHERE ID=359"));
            // Group 36: 360, 361, 368 and 369 are named, and 362 to 367 are blank. The USTID chain
            // for 369 is 369 → 36 → 3, placing it under class 3.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(360, 36, N'360', N'ÖDENECEK VERGİ VE FONLAR', 2)", " WHERE ID=360"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(361, 36, N'361', N'ÖDENECEK SOSYAL GÜVENLİK KESİNTİLERİ', 2)", " WHERE ID=361"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(362, 36, N'362', N'', 2)", " WHERE ID=362"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(363, 36, N'363', N'', 2)", " WHERE ID=363"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(364, 36, N'364', N'', 2)", " WHERE ID=364"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(365, 36, N'365', N'', 2)", " WHERE ID=365"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(366, 36, N'366', N'', 2)", " WHERE ID=366"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(367, 36, N'367', N'', 2)", " WHERE ID=367"));
            // This AD is the longest text in the list, 76 characters, so the AD column must be at
            // least that wide for this INSERT to succeed.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(368, 36, N'368', N'VADESİ GEÇMİŞ ERTELENMİŞ VEYA TAKSİTLENDİRİLMİŞ VERGİ VE DİĞER YÜKÜMLÜLÜKLER', 2)", " WHERE ID=368"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(369, 36, N'369', N'ÖDENECEK DİĞER YÜKÜMLÜLÜKLER', 2)", " WHERE ID=369"));
            // Rows 370 to 379 under group 37: 370 to 373 and 379 are named, and 374 to 378 are
            // blank. Only 371 carries "(-)". Group 47 keeps just two of these names: 472 repeats
            // 372, and 479 repeats 379.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(370, 37, N'370', N'DÖNEM KARI VERGİ VE DİĞER YASAL YÜKÜMLÜLÜKLER KARŞILIKLARI', 2)", " WHERE ID=370"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(371, 37, N'371', N'DÖNEM KARININ PEŞİN ÖDENEN VERGİ VE DİĞER YÜKÜMLÜLÜKLERİ (-)', 2)", " WHERE ID=371"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(372, 37, N'372', N'KIDEM TAZMİNATI KARŞILIĞI', 2)", " WHERE ID=372"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(373, 37, N'373', N'MALİYET GİDERLERİ KARŞILIĞI', 2)", " WHERE ID=373"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(374, 37, N'374', N'', 2)", " WHERE ID=374"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(375, 37, N'375', N'', 2)", " WHERE ID=375"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(376, 37, N'376', N'', 2)", " WHERE ID=376"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(377, 37, N'377', N'', 2)", " WHERE ID=377"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(378, 37, N'378', N'', 2)", " WHERE ID=378"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(379, 37, N'379', N'DİĞER BORÇ VE GİDER KARŞILIKLARI', 2)", " WHERE ID=379"));
            // Group 38 names 380 and 381 only; the eight rows 382 to 389 are blank. 381's AD is
            // repeated by 481 under group 48.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(380, 38, N'380', N'GELECEK AYLARA AİT GELİRLER', 2)", " WHERE ID=380"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(381, 38, N'381', N'GİDER TAHAKKUKLARI', 2)", " WHERE ID=381"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(382, 38, N'382', N'', 2)", " WHERE ID=382"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(383, 38, N'383', N'', 2)", " WHERE ID=383"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(384, 38, N'384', N'', 2)", " WHERE ID=384"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(385, 38, N'385', N'', 2)", " WHERE ID=385"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(386, 38, N'386', N'', 2)", " WHERE ID=386"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(387, 38, N'387', N'', 2)", " WHERE ID=387"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(388, 38, N'388', N'', 2)", " WHERE ID=388"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(389, 38, N'389', N'', 2)", " WHERE ID=389"));
            // Group 39's rows 390 to 399: 390, 394, 395, 396 and 398 are blank, while 391, 392,
            // 393, 397 and 399 are named. 392's "DİĞER KDV" is the third use of that text, after
            // 192 and 292, each under a different group. 399 closes class 3.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(390, 39, N'390', N'', 2)", " WHERE ID=390"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(391, 39, N'391', N'HESAPLANAN KDV', 2)", " WHERE ID=391"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(392, 39, N'392', N'DİĞER KDV', 2)", " WHERE ID=392"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(393, 39, N'393', N'MERKEZ VE ŞUBELER CARİ HESABI', 2)", " WHERE ID=393"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(394, 39, N'394', N'', 2)", " WHERE ID=394"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(395, 39, N'395', N'', 2)", " WHERE ID=395"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(396, 39, N'396', N'', 2)", " WHERE ID=396"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(397, 39, N'397', N'SAYIM VE TESELLÜM FAZLALARI', 2)", " WHERE ID=397"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(398, 39, N'398', N'', 2)", " WHERE ID=398"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(399, 39, N'399', N'DİĞER ÇEŞİTLİ YABANCI KAYNAKLAR', 2)", " WHERE ID=399"));
            // Rows 400 to 409 under group 40: 403, 404 and 406 are blank, and the rest are named.
            // 402 and 408 carry "(-)". USTID is 40 for each, with class 4 above, for example 405 →
            // 40 → 4.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(400, 40, N'400', N'BANKA KREDİLERİ', 2)", " WHERE ID=400"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(401, 40, N'401', N'FİNANSAL KİRALAMA İŞL.BORÇLAR', 2)", " WHERE ID=401"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(402, 40, N'402', N'ERTELENEN FİN.KİRA.BORÇ.MAL.(-)', 2)", " WHERE ID=402"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(403, 40, N'403', N'', 2)", " WHERE ID=403"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(404, 40, N'404', N'', 2)", " WHERE ID=404"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(405, 40, N'405', N'ÇIKARILMIŞ TAHVİLLER', 2)", " WHERE ID=405"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(406, 40, N'406', N'', 2)", " WHERE ID=406"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(407, 40, N'407', N'ÇIKARILMIŞ DİĞER MENKUL KIYMETLER', 2)", " WHERE ID=407"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(408, 40, N'408', N'MENKUL KIYMETLER İHRAÇ FARKI (-)', 2)", " WHERE ID=408"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(409, 40, N'409', N'DİĞER MALİ BORÇLAR', 2)", " WHERE ID=409"));
            // Group 41 and all its rows, 410 to 419, are unnamed. Integer division gives each row
            // USTID 41, for example 419 / 10 = 41.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(410, 41, N'410', N'', 2)", " WHERE ID=410"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(411, 41, N'411', N'', 2)", " WHERE ID=411"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(412, 41, N'412', N'', 2)", " WHERE ID=412"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(413, 41, N'413', N'', 2)", " WHERE ID=413"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(414, 41, N'414', N'', 2)", " WHERE ID=414"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(415, 41, N'415', N'', 2)", " WHERE ID=415"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(416, 41, N'416', N'', 2)", " WHERE ID=416"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(417, 41, N'417', N'', 2)", " WHERE ID=417"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(418, 41, N'418', N'', 2)", " WHERE ID=418"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(419, 41, N'419', N'', 2)", " WHERE ID=419"));
            // Group 42's rows 420 to 429: five are named, at 420, 421, 422, 426 and 429, and five
            // are blank. Only 422 ends in "(-)".
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(420, 42, N'420', N'SATICILAR', 2)", " WHERE ID=420"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(421, 42, N'421', N'BORÇ SENETLERİ', 2)", " WHERE ID=421"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(422, 42, N'422', N'BORÇ SENETLERİ REESKONTOSU (-)', 2)", " WHERE ID=422"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(423, 42, N'423', N'', 2)", " WHERE ID=423"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(424, 42, N'424', N'', 2)", " WHERE ID=424"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(425, 42, N'425', N'', 2)", " WHERE ID=425"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(426, 42, N'426', N'ALINAN DEPOZİTO VE TEMİNATLAR', 2)", " WHERE ID=426"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(427, 42, N'427', N'', 2)", " WHERE ID=427"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(428, 42, N'428', N'', 2)", " WHERE ID=428"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(429, 42, N'429', N'DİĞER TİCARİ BORÇLAR', 2)", " WHERE ID=429"));
            // Rows 430 to 439: 430, 434, 435 and 439 are blank, while 431, 432, 433, 436, 437 and
            // 438 are named. 438 has no named counterpart in group 33, where 338 is blank.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(430, 43, N'430', N'', 2)", " WHERE ID=430"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(431, 43, N'431', N'ORTAKLARA BORÇLAR', 2)", " WHERE ID=431"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(432, 43, N'432', N'İŞTİRAKLERE BORÇLAR', 2)", " WHERE ID=432"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(433, 43, N'433', N'BAĞLI ORTAKLIKLARA BORÇLAR', 2)", " WHERE ID=433"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(434, 43, N'434', N'', 2)", " WHERE ID=434"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(435, 43, N'435', N'', 2)", " WHERE ID=435"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(436, 43, N'436', N'DİĞER ÇEŞİTLİ BORÇLAR', 2)", " WHERE ID=436"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(437, 43, N'437', N'DİĞER BORÇ SENETLERİ REESKONTU (-)', 2)", " WHERE ID=437"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(438, 43, N'438', N'KAMUYA OLAN ERTELENMİŞ VEYA TAKSİTLENDİRİLMİŞ BORÇLAR', 2)", " WHERE ID=438"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(439, 43, N'439', N'', 2)", " WHERE ID=439"));
            // Group 44 names 440 and 449 and leaves 441 to 448 blank, the same outline as group
            // 34. USTID is 44, for example 445 / 10 = 44.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(440, 44, N'440', N'ALINAN SİPARİŞ AVANSLARI', 2)", " WHERE ID=440"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(441, 44, N'441', N'', 2)", " WHERE ID=441"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(442, 44, N'442', N'', 2)", " WHERE ID=442"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(443, 44, N'443', N'', 2)", " WHERE ID=443"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(444, 44, N'444', N'', 2)", " WHERE ID=444"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(445, 44, N'445', N'', 2)", " WHERE ID=445"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(446, 44, N'446', N'', 2)", " WHERE ID=446"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(447, 44, N'447', N'', 2)", " WHERE ID=447"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(448, 44, N'448', N'', 2)", " WHERE ID=448"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(449, 44, N'449', N'ALINAN DİĞER AVANSLAR', 2)", " WHERE ID=449"));
            // Group 45 is unnamed, and so are its rows 450 to 459. Each still gets a three-digit
            // KOD and USTID 45.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(450, 45, N'450', N'', 2)", " WHERE ID=450"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(451, 45, N'451', N'', 2)", " WHERE ID=451"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(452, 45, N'452', N'', 2)", " WHERE ID=452"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(453, 45, N'453', N'', 2)", " WHERE ID=453"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(454, 45, N'454', N'', 2)", " WHERE ID=454"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(455, 45, N'455', N'', 2)", " WHERE ID=455"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(456, 45, N'456', N'', 2)", " WHERE ID=456"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(457, 45, N'457', N'', 2)", " WHERE ID=457"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(458, 45, N'458', N'', 2)", " WHERE ID=458"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(459, 45, N'459', N'', 2)", " WHERE ID=459"));
            // Rows 460 to 469 of the unnamed group 46 are all blank too. With 45 and 46 empty, the
            // named level-2 rows of class 4 jump from 449 to 472.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(460, 46, N'460', N'', 2)", " WHERE ID=460"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(461, 46, N'461', N'', 2)", " WHERE ID=461"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(462, 46, N'462', N'', 2)", " WHERE ID=462"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(463, 46, N'463', N'', 2)", " WHERE ID=463"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(464, 46, N'464', N'', 2)", " WHERE ID=464"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(465, 46, N'465', N'', 2)", " WHERE ID=465"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(466, 46, N'466', N'', 2)", " WHERE ID=466"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(467, 46, N'467', N'', 2)", " WHERE ID=467"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(468, 46, N'468', N'', 2)", " WHERE ID=468"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(469, 46, N'469', N'', 2)", " WHERE ID=469"));
            // Group 47's rows 470 to 479: 472 and 479 are named, and the other eight are blank.
            // The two named rows take the exact text of 372 and 379.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(470, 47, N'470', N'', 2)", " WHERE ID=470"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(471, 47, N'471', N'', 2)", " WHERE ID=471"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(472, 47, N'472', N'KIDEM TAZMİNATI KARŞILIĞI', 2)", " WHERE ID=472"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(473, 47, N'473', N'', 2)", " WHERE ID=473"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(474, 47, N'474', N'', 2)", " WHERE ID=474"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(475, 47, N'475', N'', 2)", " WHERE ID=475"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(476, 47, N'476', N'', 2)", " WHERE ID=476"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(477, 47, N'477', N'', 2)", " WHERE ID=477"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(478, 47, N'478', N'', 2)", " WHERE ID=478"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(479, 47, N'479', N'DİĞER BORÇ VE GİDER KARŞILIKLARI', 2)", " WHERE ID=479"));
            // Group 48 names 480 and 481 only, and 482 to 489 are blank. 480's AD differs from
            // 380's in one word, while 481 matches 381 exactly.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(480, 48, N'480', N'GELECEK YILLARA AİT GELİRLER', 2)", " WHERE ID=480"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(481, 48, N'481', N'GİDER TAHAKKUKLARI', 2)", " WHERE ID=481"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(482, 48, N'482', N'', 2)", " WHERE ID=482"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(483, 48, N'483', N'', 2)", " WHERE ID=483"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(484, 48, N'484', N'', 2)", " WHERE ID=484"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(485, 48, N'485', N'', 2)", " WHERE ID=485"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(486, 48, N'486', N'', 2)", " WHERE ID=486"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(487, 48, N'487', N'', 2)", " WHERE ID=487"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(488, 48, N'488', N'', 2)", " WHERE ID=488"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(489, 48, N'489', N'', 2)", " WHERE ID=489"));
            // Rows 490 to 499 under group 49: 492, 493 and 499 are named, while 490, 491 and 494
            // to 498 are blank. 499 closes class 4, and the next row opens class 5 at 500.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(490, 49, N'490', N'', 2)", " WHERE ID=490"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(491, 49, N'491', N'', 2)", " WHERE ID=491"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(492, 49, N'492', N'GELECEK YILLARA ERTELENEN VEYA TERKİN EDİLECEK KDV', 2)", " WHERE ID=492"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(493, 49, N'493', N'TESİSE KATILMA PAYLARI', 2)", " WHERE ID=493"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(494, 49, N'494', N'', 2)", " WHERE ID=494"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(495, 49, N'495', N'', 2)", " WHERE ID=495"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(496, 49, N'496', N'', 2)", " WHERE ID=496"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(497, 49, N'497', N'', 2)", " WHERE ID=497"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(498, 49, N'498', N'', 2)", " WHERE ID=498"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(499, 49, N'499', N'DİĞER ÇEŞİTLİ UZUN VADELİ YABANCI KAYNAKLAR', 2)", " WHERE ID=499"));
            // Group 50 names 500 to 503 and leaves 504 to 509 blank. 501 and 503 end in "(-)". Row
            // 500 is the first level-2 row of class 5, chained 500 → 50 → 5.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(500, 50, N'500', N'SERMAYE', 2)", " WHERE ID=500"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(501, 50, N'501', N'ÖDENMEMİŞ SERMAYE (-)', 2)", " WHERE ID=501"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(502, 50, N'502', N'SERMAYA DÜZELTMESİ OLUMLU FARKLARI', 2)", " WHERE ID=502"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(503, 50, N'503', N'SERMAYA DÜZELTMESİ OLUMSUZ FARKLARI (-)', 2)", " WHERE ID=503"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(504, 50, N'504', N'', 2)", " WHERE ID=504"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(505, 50, N'505', N'', 2)", " WHERE ID=505"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(506, 50, N'506', N'', 2)", " WHERE ID=506"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(507, 50, N'507', N'', 2)", " WHERE ID=507"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(508, 50, N'508', N'', 2)", " WHERE ID=508"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(509, 50, N'509', N'', 2)", " WHERE ID=509"));
            // Group 51 and its rows 510 to 519 are all blank, each with USTID 51, for example 514
            // / 10 = 51.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(510, 51, N'510', N'', 2)", " WHERE ID=510"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(511, 51, N'511', N'', 2)", " WHERE ID=511"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(512, 51, N'512', N'', 2)", " WHERE ID=512"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(513, 51, N'513', N'', 2)", " WHERE ID=513"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(514, 51, N'514', N'', 2)", " WHERE ID=514"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(515, 51, N'515', N'', 2)", " WHERE ID=515"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(516, 51, N'516', N'', 2)", " WHERE ID=516"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(517, 51, N'517', N'', 2)", " WHERE ID=517"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(518, 51, N'518', N'', 2)", " WHERE ID=518"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(519, 51, N'519', N'', 2)", " WHERE ID=519"));
            // Rows 520 to 529 under group 52: 520 to 523 and 529 are named, and 524 to 528 are
            // blank. None carries "(-)".
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(520, 52, N'520', N'HİSSE SENEDİ İHRAÇ PRİMLERİ', 2)", " WHERE ID=520"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(521, 52, N'521', N'HİSSE SENEDİ İPTAL KÂRLARI', 2)", " WHERE ID=521"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(522, 52, N'522', N'M.D.V. YENİDEN DEĞERLEME ARTIŞLARI', 2)", " WHERE ID=522"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(523, 52, N'523', N'İŞTİRAKLER YENİDEN DEĞERLEME ARTIŞLARI', 2)", " WHERE ID=523"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(524, 52, N'524', N'', 2)", " WHERE ID=524"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(525, 52, N'525', N'', 2)", " WHERE ID=525"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(526, 52, N'526', N'', 2)", " WHERE ID=526"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(527, 52, N'527', N'', 2)", " WHERE ID=527"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(528, 52, N'528', N'', 2)", " WHERE ID=528"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(529, 52, N'529', N'DİĞER SERMAYE YEDEKLERİ', 2)", " WHERE ID=529"));
            // Group 53 is unnamed, and its ten rows 530 to 539 are blank. Row 537 gets USTID 53
            // from 537 / 10.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(530, 53, N'530', N'', 2)", " WHERE ID=530"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(531, 53, N'531', N'', 2)", " WHERE ID=531"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(532, 53, N'532', N'', 2)", " WHERE ID=532"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(533, 53, N'533', N'', 2)", " WHERE ID=533"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(534, 53, N'534', N'', 2)", " WHERE ID=534"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(535, 53, N'535', N'', 2)", " WHERE ID=535"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(536, 53, N'536', N'', 2)", " WHERE ID=536"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(537, 53, N'537', N'', 2)", " WHERE ID=537"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(538, 53, N'538', N'', 2)", " WHERE ID=538"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(539, 53, N'539', N'', 2)", " WHERE ID=539"));
            // Group 54's rows 540 to 549: 540, 541, 542, 548 and 549 are named, and 543 to 547 are
            // blank.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(540, 54, N'540', N'YASAL YEDEKLER', 2)", " WHERE ID=540"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(541, 54, N'541', N'STATÜ YEDEKLERİ', 2)", " WHERE ID=541"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(542, 54, N'542', N'OLAĞANÜSTÜ YEDEKLER', 2)", " WHERE ID=542"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(543, 54, N'543', N'', 2)", " WHERE ID=543"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(544, 54, N'544', N'', 2)", " WHERE ID=544"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(545, 54, N'545', N'', 2)", " WHERE ID=545"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(546, 54, N'546', N'', 2)", " WHERE ID=546"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(547, 54, N'547', N'', 2)", " WHERE ID=547"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(548, 54, N'548', N'DİĞER KÂR YEDEKLERİ', 2)", " WHERE ID=548"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(549, 54, N'549', N'ÖZEL FONLAR', 2)", " WHERE ID=549"));
            // Rows 550 to 559 of the unnamed group 55 are blank, each with USTID 55, for example
            // 552 / 10 = 55.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(550, 55, N'550', N'', 2)", " WHERE ID=550"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(551, 55, N'551', N'', 2)", " WHERE ID=551"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(552, 55, N'552', N'', 2)", " WHERE ID=552"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(553, 55, N'553', N'', 2)", " WHERE ID=553"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(554, 55, N'554', N'', 2)", " WHERE ID=554"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(555, 55, N'555', N'', 2)", " WHERE ID=555"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(556, 55, N'556', N'', 2)", " WHERE ID=556"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(557, 55, N'557', N'', 2)", " WHERE ID=557"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(558, 55, N'558', N'', 2)", " WHERE ID=558"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(559, 55, N'559', N'', 2)", " WHERE ID=559"));
            // Rows 560 to 569 of the unnamed group 56 are blank as well. Groups 51, 53, 55 and 56
            // together contribute forty blank ledger rows to class 5.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(560, 56, N'560', N'', 2)", " WHERE ID=560"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(561, 56, N'561', N'', 2)", " WHERE ID=561"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(562, 56, N'562', N'', 2)", " WHERE ID=562"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(563, 56, N'563', N'', 2)", " WHERE ID=563"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(564, 56, N'564', N'', 2)", " WHERE ID=564"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(565, 56, N'565', N'', 2)", " WHERE ID=565"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(566, 56, N'566', N'', 2)", " WHERE ID=566"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(567, 56, N'567', N'', 2)", " WHERE ID=567"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(568, 56, N'568', N'', 2)", " WHERE ID=568"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(569, 56, N'569', N'', 2)", " WHERE ID=569"));
            // Group 57 names only 570, which repeats the group's own AD, and 571 to 579 are blank.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(570, 57, N'570', N'GEÇMİŞ YILLAR KÂRLARI', 2)", " WHERE ID=570"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(571, 57, N'571', N'', 2)", " WHERE ID=571"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(572, 57, N'572', N'', 2)", " WHERE ID=572"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(573, 57, N'573', N'', 2)", " WHERE ID=573"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(574, 57, N'574', N'', 2)", " WHERE ID=574"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(575, 57, N'575', N'', 2)", " WHERE ID=575"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(576, 57, N'576', N'', 2)", " WHERE ID=576"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(577, 57, N'577', N'', 2)", " WHERE ID=577"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(578, 57, N'578', N'', 2)", " WHERE ID=578"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(579, 57, N'579', N'', 2)", " WHERE ID=579"));
            // Group 58 names only 580, again with the group's own AD including its "(-)", and
            // leaves 581 to 589 blank.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(580, 58, N'580', N'GEÇMİŞ YILLAR ZARARLARI (-)', 2)", " WHERE ID=580"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(581, 58, N'581', N'', 2)", " WHERE ID=581"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(582, 58, N'582', N'', 2)", " WHERE ID=582"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(583, 58, N'583', N'', 2)", " WHERE ID=583"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(584, 58, N'584', N'', 2)", " WHERE ID=584"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(585, 58, N'585', N'', 2)", " WHERE ID=585"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(586, 58, N'586', N'', 2)", " WHERE ID=586"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(587, 58, N'587', N'', 2)", " WHERE ID=587"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(588, 58, N'588', N'', 2)", " WHERE ID=588"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(589, 58, N'589', N'', 2)", " WHERE ID=589"));
            // Group 59 names 590 and 591, and 592 to 599 are blank. 590's AD equals group 59's,
            // and 591 ends in "(-)". 599 closes class 5.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(590, 59, N'590', N'DÖNEM NET KÂRI', 2)", " WHERE ID=590"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(591, 59, N'591', N'DÖNEM NET ZARARI (-)', 2)", " WHERE ID=591"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(592, 59, N'592', N'', 2)", " WHERE ID=592"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(593, 59, N'593', N'', 2)", " WHERE ID=593"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(594, 59, N'594', N'', 2)", " WHERE ID=594"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(595, 59, N'595', N'', 2)", " WHERE ID=595"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(596, 59, N'596', N'', 2)", " WHERE ID=596"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(597, 59, N'597', N'', 2)", " WHERE ID=597"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(598, 59, N'598', N'', 2)", " WHERE ID=598"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(599, 59, N'599', N'', 2)", " WHERE ID=599"));
            // Rows 600 to 609 open class 6 at level 2: 600, 601 and 602 are named, and 603 to 609
            // are blank. The chain for 600 is 600 → 60 → 6.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(600, 60, N'600', N'YURTİÇİ SATIŞLAR', 2)", " WHERE ID=600"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(601, 60, N'601', N'YURTDIŞI SATIŞLAR', 2)", " WHERE ID=601"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(602, 60, N'602', N'DİĞER GELİRLER', 2)", " WHERE ID=602"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(603, 60, N'603', N'', 2)", " WHERE ID=603"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(604, 60, N'604', N'', 2)", " WHERE ID=604"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(605, 60, N'605', N'', 2)", " WHERE ID=605"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(606, 60, N'606', N'', 2)", " WHERE ID=606"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(607, 60, N'607', N'', 2)", " WHERE ID=607"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(608, 60, N'608', N'', 2)", " WHERE ID=608"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(609, 60, N'609', N'', 2)", " WHERE ID=609"));
            // Group 61 names 610 to 612, all ending in "(-)", and leaves 613 to 619 blank.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(610, 61, N'610', N'SATIŞTAN İADELER (-)', 2)", " WHERE ID=610"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(611, 61, N'611', N'SATIŞ İSKONTOLARI (-)', 2)", " WHERE ID=611"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(612, 61, N'612', N'DİĞER İNDİRİMLER (-)', 2)", " WHERE ID=612"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(613, 61, N'613', N'', 2)", " WHERE ID=613"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(614, 61, N'614', N'', 2)", " WHERE ID=614"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(615, 61, N'615', N'', 2)", " WHERE ID=615"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(616, 61, N'616', N'', 2)", " WHERE ID=616"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(617, 61, N'617', N'', 2)", " WHERE ID=617"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(618, 61, N'618', N'', 2)", " WHERE ID=618"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(619, 61, N'619', N'', 2)", " WHERE ID=619"));
            // Group 62's rows 620 to 629: 620 to 623 are named, each ending in "(-)", and 624 to
            // 629 are blank.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(620, 62, N'620', N'SATILAN MAMULLER MALİYETİ (-)', 2)", " WHERE ID=620"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(621, 62, N'621', N'SATILAN TİCARİ MALLAR MALİYETİ (-)', 2)", " WHERE ID=621"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(622, 62, N'622', N'SATILAN HİZMET MALİYETİ (-)', 2)", " WHERE ID=622"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(623, 62, N'623', N'DİĞER SATIŞLARIN MALİYETİ (-)', 2)", " WHERE ID=623"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(624, 62, N'624', N'', 2)", " WHERE ID=624"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(625, 62, N'625', N'', 2)", " WHERE ID=625"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(626, 62, N'626', N'', 2)", " WHERE ID=626"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(627, 62, N'627', N'', 2)", " WHERE ID=627"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(628, 62, N'628', N'', 2)", " WHERE ID=628"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(629, 62, N'629', N'', 2)", " WHERE ID=629"));
            // Group 63 names 630 to 632, each with "(-)", and leaves 633 to 639 blank. 630's AD is
            // the text of 750 and 263 plus a trailing "(-)".
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(630, 63, N'630', N'ARAŞTIRMA VE GELİŞTİRME GİDERLERİ (-)', 2)", " WHERE ID=630"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(631, 63, N'631', N'PAZARLAMA, SATIŞ VE DAĞITIM GİDERLERİ (-)', 2)", " WHERE ID=631"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(632, 63, N'632', N'GENEL YÖNETİM GİDERLERİ (-)', 2)", " WHERE ID=632"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(633, 63, N'633', N'', 2)", " WHERE ID=633"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(634, 63, N'634', N'', 2)", " WHERE ID=634"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(635, 63, N'635', N'', 2)", " WHERE ID=635"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(636, 63, N'636', N'', 2)", " WHERE ID=636"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(637, 63, N'637', N'', 2)", " WHERE ID=637"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(638, 63, N'638', N'', 2)", " WHERE ID=638"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(639, 63, N'639', N'', 2)", " WHERE ID=639"));
            // All ten rows 640 to 649 under group 64 are named, and none carries "(-)".
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(640, 64, N'640', N'İŞTİRAKLERDEN TEMETTÜ GELİRLERİ', 2)", " WHERE ID=640"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(641, 64, N'641', N'BAĞLI ORTAKLIKLARDAN TEMETTÜ GELİRLERİ', 2)", " WHERE ID=641"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(642, 64, N'642', N'FAİZ GELİRLERİ', 2)", " WHERE ID=642"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(643, 64, N'643', N'KOMİSYON GELİRLERİ', 2)", " WHERE ID=643"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(644, 64, N'644', N'KONUSU KALMAYAN KARŞILIKLAR', 2)", " WHERE ID=644"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(645, 64, N'645', N'MENKUL KIYMET SATIŞ KÂRLARI', 2)", " WHERE ID=645"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(646, 64, N'646', N'KAMBİYO KÂRLARI', 2)", " WHERE ID=646"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(647, 64, N'647', N'REESKONT FAİZ GELİRLERİ', 2)", " WHERE ID=647"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(648, 64, N'648', N'ENFLASYON DÜZELTMESİ KARLARI', 2)", " WHERE ID=648"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(649, 64, N'649', N'DİĞER OLAĞAN GELİR VE KÂRLAR', 2)", " WHERE ID=649"));
            // Group 65's rows 650 to 659: 650, 651 and 652 are blank, while 653 to 659 are named
            // and each ends in "(-)".
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(650, 65, N'650', N'', 2)", " WHERE ID=650"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(651, 65, N'651', N'', 2)", " WHERE ID=651"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(652, 65, N'652', N'', 2)", " WHERE ID=652"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(653, 65, N'653', N'KOMİSYON GİDERLERİ (-)', 2)", " WHERE ID=653"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(654, 65, N'654', N'KARŞILIK GİDERLERİ(-)', 2)", " WHERE ID=654"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(655, 65, N'655', N'MENKUL KIYMET SATIŞ ZARARLARI(-)', 2)", " WHERE ID=655"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(656, 65, N'656', N'KAMBİYO ZARARLARI (-)', 2)", " WHERE ID=656"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(657, 65, N'657', N'REESKONT FAİZ GİDERLERİ (-)', 2)", " WHERE ID=657"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(658, 65, N'658', N'ENFLASYON DÜZELTMESİ ZARARLARI (-)', 2)", " WHERE ID=658"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(659, 65, N'659', N'DİĞER OLAĞAN GİDER VE ZARARLAR (-)', 2)", " WHERE ID=659"));
            // Group 66 names 660 and 661, both with "(-)", and 662 to 669 are blank.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(660, 66, N'660', N'KISA VADELİ BORÇLANMA GİDERİ(-)', 2)", " WHERE ID=660"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(661, 66, N'661', N'UZUN VADELİ BORÇLANMA GİDERLERİ(-)', 2)", " WHERE ID=661"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(662, 66, N'662', N'', 2)", " WHERE ID=662"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(663, 66, N'663', N'', 2)", " WHERE ID=663"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(664, 66, N'664', N'', 2)", " WHERE ID=664"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(665, 66, N'665', N'', 2)", " WHERE ID=665"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(666, 66, N'666', N'', 2)", " WHERE ID=666"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(667, 66, N'667', N'', 2)", " WHERE ID=667"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(668, 66, N'668', N'', 2)", " WHERE ID=668"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(669, 66, N'669', N'', 2)", " WHERE ID=669"));
            // Rows 670 to 679 under group 67: only 671 and 679 are named, while 670 and 672 to 678
            // are blank.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(670, 67, N'670', N'', 2)", " WHERE ID=670"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(671, 67, N'671', N'ÖNCEKİ DÖNEM GELİR VE KÂRLARI', 2)", " WHERE ID=671"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(672, 67, N'672', N'', 2)", " WHERE ID=672"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(673, 67, N'673', N'', 2)", " WHERE ID=673"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(674, 67, N'674', N'', 2)", " WHERE ID=674"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(675, 67, N'675', N'', 2)", " WHERE ID=675"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(676, 67, N'676', N'', 2)", " WHERE ID=676"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(677, 67, N'677', N'', 2)", " WHERE ID=677"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(678, 67, N'678', N'', 2)", " WHERE ID=678"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(679, 67, N'679', N'DİĞER OLAĞANDIŞI GELİR VE KÂRLAR', 2)", " WHERE ID=679"));
            // Group 68 names 680, 681 and 689, all with "(-)", and 682 to 688 are blank.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(680, 68, N'680', N'ÇALIŞMAYAN KISIM GİDER VE ZARARLARI(-)', 2)", " WHERE ID=680"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(681, 68, N'681', N'ÖNCEKİ DÖNEM GİDER VE ZARARLARI (-)', 2)", " WHERE ID=681"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(682, 68, N'682', N'', 2)", " WHERE ID=682"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(683, 68, N'683', N'', 2)", " WHERE ID=683"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(684, 68, N'684', N'', 2)", " WHERE ID=684"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(685, 68, N'685', N'', 2)", " WHERE ID=685"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(686, 68, N'686', N'', 2)", " WHERE ID=686"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(687, 68, N'687', N'', 2)", " WHERE ID=687"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(688, 68, N'688', N'', 2)", " WHERE ID=688"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(689, 68, N'689', N'DİĞER OLAĞANDIŞI GİDER VE ZARARLAR(-)', 2)", " WHERE ID=689"));
            // Group 69's rows 690 to 699: 690, 691, 692, 697 and 698 are named, while 693 to 696
            // and 699 are blank. 697 is the third row carrying the AD first used at 178. 699
            // closes class 6.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(690, 69, N'690', N'DÖNEM KÂRI VEYA ZARARI', 2)", " WHERE ID=690"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(691, 69, N'691', N'DÖNEM KÂRI VERGİ VE DiĞER YASAL YÜKÜMLÜLÜK KARŞILIKLARI (-)', 2)", " WHERE ID=691"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(692, 69, N'692', N'DÖNEM NET KÂRI VEYA ZARARI', 2)", " WHERE ID=692"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(693, 69, N'693', N'', 2)", " WHERE ID=693"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(694, 69, N'694', N'', 2)", " WHERE ID=694"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(695, 69, N'695', N'', 2)", " WHERE ID=695"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(696, 69, N'696', N'', 2)", " WHERE ID=696"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(697, 69, N'697', N'YILLARA YAYGIN İNŞAAT ENFLASYON DÜZELTME HESABI', 2)", " WHERE ID=697"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(698, 69, N'698', N'ENFLASYON DÜZELTME HESABI', 2)", " WHERE ID=698"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(699, 69, N'699', N'', 2)", " WHERE ID=699"));
            // Rows 700 to 709 open class 7 at level 2: 700 and 701 are named, and 702 to 709 are
            // blank. The chain for 700 is 700 → 70 → 7.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(700, 70, N'700', N'MALİYET MUHASEBESİ BAĞLANTI HESABI', 2)", " WHERE ID=700"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(701, 70, N'701', N'MALİYET MUHASEBESİ YANSITMA HESABI', 2)", " WHERE ID=701"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(702, 70, N'702', N'', 2)", " WHERE ID=702"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(703, 70, N'703', N'', 2)", " WHERE ID=703"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(704, 70, N'704', N'', 2)", " WHERE ID=704"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(705, 70, N'705', N'', 2)", " WHERE ID=705"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(706, 70, N'706', N'', 2)", " WHERE ID=706"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(707, 70, N'707', N'', 2)", " WHERE ID=707"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(708, 70, N'708', N'', 2)", " WHERE ID=708"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(709, 70, N'709', N'', 2)", " WHERE ID=709"));
            // Group 71 names 710 to 713 and leaves 714 to 719 blank. 710's AD equals group 71's
            // own.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(710, 71, N'710', N'DİREKT İLK MADDE VE MALZEME GİDERLERİ', 2)", " WHERE ID=710"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(711, 71, N'711', N'DİREKT İLK MADDE VE MALZEME GİDERLERİ YANSITMA HESABI', 2)", " WHERE ID=711"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(712, 71, N'712', N'DİREKT İLK MADDE VE MALZEME FİYAT FARKI', 2)", " WHERE ID=712"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(713, 71, N'713', N'DİREKT İLK MADDE VE MALZEME MİKTAR FARKI', 2)", " WHERE ID=713"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(714, 71, N'714', N'', 2)", " WHERE ID=714"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(715, 71, N'715', N'', 2)", " WHERE ID=715"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(716, 71, N'716', N'', 2)", " WHERE ID=716"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(717, 71, N'717', N'', 2)", " WHERE ID=717"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(718, 71, N'718', N'', 2)", " WHERE ID=718"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(719, 71, N'719', N'', 2)", " WHERE ID=719"));
            // Group 72's rows 720 to 723 are named, and 724 to 729 are blank. USTID 72 comes from
            // 723 / 10 = 72.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(720, 72, N'720', N'DİREKT İŞÇİLİK GİDERLERİ HESABI', 2)", " WHERE ID=720"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(721, 72, N'721', N'DİREKT İŞÇİLİK GİDERLERİ YANSITMA HESABI', 2)", " WHERE ID=721"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(722, 72, N'722', N'DİREKT İŞÇİLİK ÜCRET FARKLARI', 2)", " WHERE ID=722"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(723, 72, N'723', N'DİREKT İŞÇİLİK SÜRE (ZAMAN) FARKLARI', 2)", " WHERE ID=723"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(724, 72, N'724', N'', 2)", " WHERE ID=724"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(725, 72, N'725', N'', 2)", " WHERE ID=725"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(726, 72, N'726', N'', 2)", " WHERE ID=726"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(727, 72, N'727', N'', 2)", " WHERE ID=727"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(728, 72, N'728', N'', 2)", " WHERE ID=728"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(729, 72, N'729', N'', 2)", " WHERE ID=729"));
            // Group 73 names five rows, 730 to 734, one more than group 72, and 735 to 739 are
            // blank. 730's AD equals the group's own.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(730, 73, N'730', N'GENEL ÜRETİM GİDERLERİ', 2)", " WHERE ID=730"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(731, 73, N'731', N'GENEL ÜRETİM GİDERLERİ YANSITMA HESABI', 2)", " WHERE ID=731"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(732, 73, N'732', N'GENEL ÜRETİM GİDERLERİ BÜTÇE FARKLARI', 2)", " WHERE ID=732"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(733, 73, N'733', N'GENEL ÜRETİM GİDERLERİ VERİMLİLİK FARKLARI', 2)", " WHERE ID=733"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(734, 73, N'734', N'GENEL ÜRETİM GİDERLERİ KAPASİTE FARKLARI', 2)", " WHERE ID=734"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(735, 73, N'735', N'', 2)", " WHERE ID=735"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(736, 73, N'736', N'', 2)", " WHERE ID=736"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(737, 73, N'737', N'', 2)", " WHERE ID=737"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(738, 73, N'738', N'', 2)", " WHERE ID=738"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(739, 73, N'739', N'', 2)", " WHERE ID=739"));
            // Group 74: 740 to 742 are named and 743 to 749 are blank. 740 repeats the group's AD.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(740, 74, N'740', N'HİZMET ÜRETİM MALİYETİ', 2)", " WHERE ID=740"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(741, 74, N'741', N'HİZMET ÜRETİM MALİYETİ YANSITMA HESABI', 2)", " WHERE ID=741"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(742, 74, N'742', N'HİZMET ÜRETİM MALİYETİ FARK HESABI', 2)", " WHERE ID=742"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(743, 74, N'743', N'', 2)", " WHERE ID=743"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(744, 74, N'744', N'', 2)", " WHERE ID=744"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(745, 74, N'745', N'', 2)", " WHERE ID=745"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(746, 74, N'746', N'', 2)", " WHERE ID=746"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(747, 74, N'747', N'', 2)", " WHERE ID=747"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(748, 74, N'748', N'', 2)", " WHERE ID=748"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(749, 74, N'749', N'', 2)", " WHERE ID=749"));
            // Group 75: 750 to 752 are named and 753 to 759 are blank. 750's AD is the same text
            // as group 75's and as ledger row 263 in class 2.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(750, 75, N'750', N'ARAŞTIRMA VE GELİŞTİRME GİDERLERİ', 2)", " WHERE ID=750"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(751, 75, N'751', N'ARAŞTIRMA VE GELİŞTİRME GİDERLERİ YANSITMA HESABI', 2)", " WHERE ID=751"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(752, 75, N'752', N'ARAŞTIRMA VE GELİŞTİRME GİDER FARKLARI', 2)", " WHERE ID=752"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(753, 75, N'753', N'', 2)", " WHERE ID=753"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(754, 75, N'754', N'', 2)", " WHERE ID=754"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(755, 75, N'755', N'', 2)", " WHERE ID=755"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(756, 75, N'756', N'', 2)", " WHERE ID=756"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(757, 75, N'757', N'', 2)", " WHERE ID=757"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(758, 75, N'758', N'', 2)", " WHERE ID=758"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(759, 75, N'759', N'', 2)", " WHERE ID=759"));
            // Group 76: 760 to 762 are named, and 763 to 769 are blank.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(760, 76, N'760', N'PAZARLAMA SATIŞ VE DAĞITIM GİDERLERİ HESABI', 2)", " WHERE ID=760"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(761, 76, N'761', N'PAZARLAMA SATIŞ VE DAĞITIM GİDERLERİ YANSITMA HESABI', 2)", " WHERE ID=761"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(762, 76, N'762', N'PAZARLAMA SATIŞ VE DAĞITIM GİDERLERİ FARK HESABI', 2)", " WHERE ID=762"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(763, 76, N'763', N'', 2)", " WHERE ID=763"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(764, 76, N'764', N'', 2)", " WHERE ID=764"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(765, 76, N'765', N'', 2)", " WHERE ID=765"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(766, 76, N'766', N'', 2)", " WHERE ID=766"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(767, 76, N'767', N'', 2)", " WHERE ID=767"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(768, 76, N'768', N'', 2)", " WHERE ID=768"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(769, 76, N'769', N'', 2)", " WHERE ID=769"));
            // Group 77: 770 to 772 are named and 773 to 779 are blank. 770's AD matches the
            // group's.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(770, 77, N'770', N'GENEL YÖNETİM GİDERLERİ', 2)", " WHERE ID=770"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(771, 77, N'771', N'GENEL YÖNETİM GİDERLERİ YANSITMA HESABI', 2)", " WHERE ID=771"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(772, 77, N'772', N'GENEL YÖNETİM GİDER FARKLARI HESABI', 2)", " WHERE ID=772"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(773, 77, N'773', N'', 2)", " WHERE ID=773"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(774, 77, N'774', N'', 2)", " WHERE ID=774"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(775, 77, N'775', N'', 2)", " WHERE ID=775"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(776, 77, N'776', N'', 2)", " WHERE ID=776"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(777, 77, N'777', N'', 2)", " WHERE ID=777"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(778, 77, N'778', N'', 2)", " WHERE ID=778"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(779, 77, N'779', N'', 2)", " WHERE ID=779"));
            // Group 78: 780 to 782 are named, and 783 to 789 are blank. 780's AD is the same text
            // as groups 66 and 78 and ledger row 797.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(780, 78, N'780', N'FİNANSMAN GİDERLERİ', 2)", " WHERE ID=780"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(781, 78, N'781', N'FİNANSMAN GİDERLERİ YANSITMA HESABI', 2)", " WHERE ID=781"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(782, 78, N'782', N'FİNANSMAN GİDERLERİ FARK HESABI', 2)", " WHERE ID=782"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(783, 78, N'783', N'', 2)", " WHERE ID=783"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(784, 78, N'784', N'', 2)", " WHERE ID=784"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(785, 78, N'785', N'', 2)", " WHERE ID=785"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(786, 78, N'786', N'', 2)", " WHERE ID=786"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(787, 78, N'787', N'', 2)", " WHERE ID=787"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(788, 78, N'788', N'', 2)", " WHERE ID=788"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(789, 78, N'789', N'', 2)", " WHERE ID=789"));
            // All ten rows 790 to 799 under group 79 are named. 799 is the last named row of class
            // 7, chained 799 → 79 → 7.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(790, 79, N'790', N'İLK MADDE VE MALZEME GİDERLERİ', 2)", " WHERE ID=790"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(791, 79, N'791', N'İŞÇİ ÜCRET VE GİDERLERİ', 2)", " WHERE ID=791"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(792, 79, N'792', N'MEMUR ÜCRET VE GİDERLERİ', 2)", " WHERE ID=792"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(793, 79, N'793', N'DIŞARDAN SAĞLANAN FAYDA VE HİZMETLER', 2)", " WHERE ID=793"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(794, 79, N'794', N'ÇEŞİTLİ GİDERLER', 2)", " WHERE ID=794"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(795, 79, N'795', N'VERGİ, RESİM VE HARÇLAR', 2)", " WHERE ID=795"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(796, 79, N'796', N'AMORTİSMANLAR VE TÜKENME PAYLARI', 2)", " WHERE ID=796"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(797, 79, N'797', N'FİNANSMAN GİDERLERİ', 2)", " WHERE ID=797"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(798, 79, N'798', N'GİDER ÇEŞİTLERİ YANSITMA HESABI', 2)", " WHERE ID=798"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(799, 79, N'799', N'ÜRETİM MALİYET HESABI', 2)", " WHERE ID=799"));
            // Rows 800 to 809 open class 8 at level 2: only 800 is named, with the same text as
            // group 80 and class 8, and 801 to 809 are blank.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(800, 80, N'800', N'SERBEST HESAPLAR', 2)", " WHERE ID=800"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(801, 80, N'801', N'', 2)", " WHERE ID=801"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(802, 80, N'802', N'', 2)", " WHERE ID=802"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(803, 80, N'803', N'', 2)", " WHERE ID=803"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(804, 80, N'804', N'', 2)", " WHERE ID=804"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(805, 80, N'805', N'', 2)", " WHERE ID=805"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(806, 80, N'806', N'', 2)", " WHERE ID=806"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(807, 80, N'807', N'', 2)", " WHERE ID=807"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(808, 80, N'808', N'', 2)", " WHERE ID=808"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(809, 80, N'809', N'', 2)", " WHERE ID=809"));
            // Group 81's rows 810 to 819 are all blank. This begins a run of ninety blank ledger
            // rows, up to 899, under the blank groups 81 to 89.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(810, 81, N'810', N'', 2)", " WHERE ID=810"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(811, 81, N'811', N'', 2)", " WHERE ID=811"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(812, 81, N'812', N'', 2)", " WHERE ID=812"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(813, 81, N'813', N'', 2)", " WHERE ID=813"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(814, 81, N'814', N'', 2)", " WHERE ID=814"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(815, 81, N'815', N'', 2)", " WHERE ID=815"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(816, 81, N'816', N'', 2)", " WHERE ID=816"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(817, 81, N'817', N'', 2)", " WHERE ID=817"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(818, 81, N'818', N'', 2)", " WHERE ID=818"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(819, 81, N'819', N'', 2)", " WHERE ID=819"));
            // Rows 820 to 829 under the blank group 82 are blank, each with USTID 82, for example
            // 826 / 10 = 82.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(820, 82, N'820', N'', 2)", " WHERE ID=820"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(821, 82, N'821', N'', 2)", " WHERE ID=821"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(822, 82, N'822', N'', 2)", " WHERE ID=822"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(823, 82, N'823', N'', 2)", " WHERE ID=823"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(824, 82, N'824', N'', 2)", " WHERE ID=824"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(825, 82, N'825', N'', 2)", " WHERE ID=825"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(826, 82, N'826', N'', 2)", " WHERE ID=826"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(827, 82, N'827', N'', 2)", " WHERE ID=827"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(828, 82, N'828', N'', 2)", " WHERE ID=828"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(829, 82, N'829', N'', 2)", " WHERE ID=829"));
            // Rows 830 to 839 under group 83 are blank; 835 / 10 = 83 links each back to its
            // group.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(830, 83, N'830', N'', 2)", " WHERE ID=830"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(831, 83, N'831', N'', 2)", " WHERE ID=831"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(832, 83, N'832', N'', 2)", " WHERE ID=832"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(833, 83, N'833', N'', 2)", " WHERE ID=833"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(834, 83, N'834', N'', 2)", " WHERE ID=834"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(835, 83, N'835', N'', 2)", " WHERE ID=835"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(836, 83, N'836', N'', 2)", " WHERE ID=836"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(837, 83, N'837', N'', 2)", " WHERE ID=837"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(838, 83, N'838', N'', 2)", " WHERE ID=838"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(839, 83, N'839', N'', 2)", " WHERE ID=839"));
            // Rows 840 to 849 under group 84 are blank, each with USTID 84 and SEVIYE 2.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(840, 84, N'840', N'', 2)", " WHERE ID=840"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(841, 84, N'841', N'', 2)", " WHERE ID=841"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(842, 84, N'842', N'', 2)", " WHERE ID=842"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(843, 84, N'843', N'', 2)", " WHERE ID=843"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(844, 84, N'844', N'', 2)", " WHERE ID=844"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(845, 84, N'845', N'', 2)", " WHERE ID=845"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(846, 84, N'846', N'', 2)", " WHERE ID=846"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(847, 84, N'847', N'', 2)", " WHERE ID=847"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(848, 84, N'848', N'', 2)", " WHERE ID=848"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(849, 84, N'849', N'', 2)", " WHERE ID=849"));
            // Rows 850 to 859 under group 85 are blank; KOD runs from "850" to "859", matching the
            // IDs.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(850, 85, N'850', N'', 2)", " WHERE ID=850"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(851, 85, N'851', N'', 2)", " WHERE ID=851"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(852, 85, N'852', N'', 2)", " WHERE ID=852"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(853, 85, N'853', N'', 2)", " WHERE ID=853"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(854, 85, N'854', N'', 2)", " WHERE ID=854"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(855, 85, N'855', N'', 2)", " WHERE ID=855"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(856, 85, N'856', N'', 2)", " WHERE ID=856"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(857, 85, N'857', N'', 2)", " WHERE ID=857"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(858, 85, N'858', N'', 2)", " WHERE ID=858"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(859, 85, N'859', N'', 2)", " WHERE ID=859"));
            // Rows 860 to 869 under group 86 are blank, and the chain for 864 is 864 → 86 → 8.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(860, 86, N'860', N'', 2)", " WHERE ID=860"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(861, 86, N'861', N'', 2)", " WHERE ID=861"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(862, 86, N'862', N'', 2)", " WHERE ID=862"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(863, 86, N'863', N'', 2)", " WHERE ID=863"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(864, 86, N'864', N'', 2)", " WHERE ID=864"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(865, 86, N'865', N'', 2)", " WHERE ID=865"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(866, 86, N'866', N'', 2)", " WHERE ID=866"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(867, 86, N'867', N'', 2)", " WHERE ID=867"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(868, 86, N'868', N'', 2)", " WHERE ID=868"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(869, 86, N'869', N'', 2)", " WHERE ID=869"));
            // Rows 870 to 879 under group 87 are blank, each with USTID 87.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(870, 87, N'870', N'', 2)", " WHERE ID=870"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(871, 87, N'871', N'', 2)", " WHERE ID=871"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(872, 87, N'872', N'', 2)", " WHERE ID=872"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(873, 87, N'873', N'', 2)", " WHERE ID=873"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(874, 87, N'874', N'', 2)", " WHERE ID=874"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(875, 87, N'875', N'', 2)", " WHERE ID=875"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(876, 87, N'876', N'', 2)", " WHERE ID=876"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(877, 87, N'877', N'', 2)", " WHERE ID=877"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(878, 87, N'878', N'', 2)", " WHERE ID=878"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(879, 87, N'879', N'', 2)", " WHERE ID=879"));
            // Rows 880 to 889 under group 88 are blank, each with USTID 88, for example 888 / 10 =
            // 88.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(880, 88, N'880', N'', 2)", " WHERE ID=880"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(881, 88, N'881', N'', 2)", " WHERE ID=881"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(882, 88, N'882', N'', 2)", " WHERE ID=882"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(883, 88, N'883', N'', 2)", " WHERE ID=883"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(884, 88, N'884', N'', 2)", " WHERE ID=884"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(885, 88, N'885', N'', 2)", " WHERE ID=885"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(886, 88, N'886', N'', 2)", " WHERE ID=886"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(887, 88, N'887', N'', 2)", " WHERE ID=887"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(888, 88, N'888', N'', 2)", " WHERE ID=888"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(889, 88, N'889', N'', 2)", " WHERE ID=889"));
            // Rows 890 to 899 under group 89 are blank. 899 closes class 8.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(890, 89, N'890', N'', 2)", " WHERE ID=890"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(891, 89, N'891', N'', 2)", " WHERE ID=891"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(892, 89, N'892', N'', 2)", " WHERE ID=892"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(893, 89, N'893', N'', 2)", " WHERE ID=893"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(894, 89, N'894', N'', 2)", " WHERE ID=894"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(895, 89, N'895', N'', 2)", " WHERE ID=895"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(896, 89, N'896', N'', 2)", " WHERE ID=896"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(897, 89, N'897', N'', 2)", " WHERE ID=897"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(898, 89, N'898', N'', 2)", " WHERE ID=898"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(899, 89, N'899', N'', 2)", " WHERE ID=899"));
            // Rows 900 to 909 open class 9 at level 2: 900 and 901 are named, and 902 to 909 are
            // blank. The chain for 900 is 900 → 90 → 9.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(900, 90, N'900', N'BORÇLU NAZIM HESAPLAR', 2)", " WHERE ID=900"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(901, 90, N'901', N'ALACAKLI NAZIM HESAPLAR', 2)", " WHERE ID=901"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(902, 90, N'902', N'', 2)", " WHERE ID=902"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(903, 90, N'903', N'', 2)", " WHERE ID=903"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(904, 90, N'904', N'', 2)", " WHERE ID=904"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(905, 90, N'905', N'', 2)", " WHERE ID=905"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(906, 90, N'906', N'', 2)", " WHERE ID=906"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(907, 90, N'907', N'', 2)", " WHERE ID=907"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(908, 90, N'908', N'', 2)", " WHERE ID=908"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(909, 90, N'909', N'', 2)", " WHERE ID=909"));
            // Group 91's rows 910 to 919 are all blank. From here to 999, every ledger row sits
            // under a blank group and is blank itself.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(910, 91, N'910', N'', 2)", " WHERE ID=910"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(911, 91, N'911', N'', 2)", " WHERE ID=911"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(912, 91, N'912', N'', 2)", " WHERE ID=912"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(913, 91, N'913', N'', 2)", " WHERE ID=913"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(914, 91, N'914', N'', 2)", " WHERE ID=914"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(915, 91, N'915', N'', 2)", " WHERE ID=915"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(916, 91, N'916', N'', 2)", " WHERE ID=916"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(917, 91, N'917', N'', 2)", " WHERE ID=917"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(918, 91, N'918', N'', 2)", " WHERE ID=918"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(919, 91, N'919', N'', 2)", " WHERE ID=919"));
            // Rows 920 to 929 under group 92 are blank, each with USTID 92, for example 927 / 10 =
            // 92.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(920, 92, N'920', N'', 2)", " WHERE ID=920"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(921, 92, N'921', N'', 2)", " WHERE ID=921"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(922, 92, N'922', N'', 2)", " WHERE ID=922"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(923, 92, N'923', N'', 2)", " WHERE ID=923"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(924, 92, N'924', N'', 2)", " WHERE ID=924"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(925, 92, N'925', N'', 2)", " WHERE ID=925"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(926, 92, N'926', N'', 2)", " WHERE ID=926"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(927, 92, N'927', N'', 2)", " WHERE ID=927"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(928, 92, N'928', N'', 2)", " WHERE ID=928"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(929, 92, N'929', N'', 2)", " WHERE ID=929"));
            // Rows 930 to 939 under group 93 are blank; 933 / 10 = 93 gives their USTID.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(930, 93, N'930', N'', 2)", " WHERE ID=930"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(931, 93, N'931', N'', 2)", " WHERE ID=931"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(932, 93, N'932', N'', 2)", " WHERE ID=932"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(933, 93, N'933', N'', 2)", " WHERE ID=933"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(934, 93, N'934', N'', 2)", " WHERE ID=934"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(935, 93, N'935', N'', 2)", " WHERE ID=935"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(936, 93, N'936', N'', 2)", " WHERE ID=936"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(937, 93, N'937', N'', 2)", " WHERE ID=937"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(938, 93, N'938', N'', 2)", " WHERE ID=938"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(939, 93, N'939', N'', 2)", " WHERE ID=939"));
            // Rows 940 to 949 under group 94 are blank, each with SEVIYE 2 and USTID 94.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(940, 94, N'940', N'', 2)", " WHERE ID=940"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(941, 94, N'941', N'', 2)", " WHERE ID=941"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(942, 94, N'942', N'', 2)", " WHERE ID=942"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(943, 94, N'943', N'', 2)", " WHERE ID=943"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(944, 94, N'944', N'', 2)", " WHERE ID=944"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(945, 94, N'945', N'', 2)", " WHERE ID=945"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(946, 94, N'946', N'', 2)", " WHERE ID=946"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(947, 94, N'947', N'', 2)", " WHERE ID=947"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(948, 94, N'948', N'', 2)", " WHERE ID=948"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(949, 94, N'949', N'', 2)", " WHERE ID=949"));
            // Rows 950 to 959 under group 95 are blank, and the chain for 951 is 951 → 95 → 9.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(950, 95, N'950', N'', 2)", " WHERE ID=950"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(951, 95, N'951', N'', 2)", " WHERE ID=951"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(952, 95, N'952', N'', 2)", " WHERE ID=952"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(953, 95, N'953', N'', 2)", " WHERE ID=953"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(954, 95, N'954', N'', 2)", " WHERE ID=954"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(955, 95, N'955', N'', 2)", " WHERE ID=955"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(956, 95, N'956', N'', 2)", " WHERE ID=956"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(957, 95, N'957', N'', 2)", " WHERE ID=957"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(958, 95, N'958', N'', 2)", " WHERE ID=958"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(959, 95, N'959', N'', 2)", " WHERE ID=959"));
            // Rows 960 to 969 under group 96 are blank, each with USTID 96.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(960, 96, N'960', N'', 2)", " WHERE ID=960"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(961, 96, N'961', N'', 2)", " WHERE ID=961"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(962, 96, N'962', N'', 2)", " WHERE ID=962"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(963, 96, N'963', N'', 2)", " WHERE ID=963"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(964, 96, N'964', N'', 2)", " WHERE ID=964"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(965, 96, N'965', N'', 2)", " WHERE ID=965"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(966, 96, N'966', N'', 2)", " WHERE ID=966"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(967, 96, N'967', N'', 2)", " WHERE ID=967"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(968, 96, N'968', N'', 2)", " WHERE ID=968"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(969, 96, N'969', N'', 2)", " WHERE ID=969"));
            // Rows 970 to 979 under group 97 are blank, each with USTID 97, for example 974 / 10 =
            // 97.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(970, 97, N'970', N'', 2)", " WHERE ID=970"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(971, 97, N'971', N'', 2)", " WHERE ID=971"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(972, 97, N'972', N'', 2)", " WHERE ID=972"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(973, 97, N'973', N'', 2)", " WHERE ID=973"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(974, 97, N'974', N'', 2)", " WHERE ID=974"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(975, 97, N'975', N'', 2)", " WHERE ID=975"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(976, 97, N'976', N'', 2)", " WHERE ID=976"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(977, 97, N'977', N'', 2)", " WHERE ID=977"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(978, 97, N'978', N'', 2)", " WHERE ID=978"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(979, 97, N'979', N'', 2)", " WHERE ID=979"));
            // Rows 980 to 989 under group 98 are blank, each with USTID 98.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(980, 98, N'980', N'', 2)", " WHERE ID=980"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(981, 98, N'981', N'', 2)", " WHERE ID=981"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(982, 98, N'982', N'', 2)", " WHERE ID=982"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(983, 98, N'983', N'', 2)", " WHERE ID=983"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(984, 98, N'984', N'', 2)", " WHERE ID=984"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(985, 98, N'985', N'', 2)", " WHERE ID=985"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(986, 98, N'986', N'', 2)", " WHERE ID=986"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(987, 98, N'987', N'', 2)", " WHERE ID=987"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(988, 98, N'988', N'', 2)", " WHERE ID=988"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(989, 98, N'989', N'', 2)", " WHERE ID=989"));
            // The last block, rows 990 to 999 under group 99, is blank. Its USTID is 99, for
            // example 995 / 10 = 99.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(990, 99, N'990', N'', 2)", " WHERE ID=990"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(991, 99, N'991', N'', 2)", " WHERE ID=991"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(992, 99, N'992', N'', 2)", " WHERE ID=992"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(993, 99, N'993', N'', 2)", " WHERE ID=993"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(994, 99, N'994', N'', 2)", " WHERE ID=994"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(995, 99, N'995', N'', 2)", " WHERE ID=995"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(996, 99, N'996', N'', 2)", " WHERE ID=996"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(997, 99, N'997', N'', 2)", " WHERE ID=997"));
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(998, 99, N'998', N'', 2)", " WHERE ID=998"));
            // Last entry, ID 999. After it, the list holds 9 + 90 + 900 = 999 rows, all with IDs
            // from 1 to 999, which is the exact count the guard at the top compares against.
            // Removing any entry would leave at most 998 such rows once seeded, so the guard would
            // never match and the set would be queued on every call.
            tbMuhHesap.FirstRecords.Add(new DefaultRecord("INSERT INTO " + tbMuhHesap.TableName + yaz + "(999, 99, N'999', N'', 2)", " WHERE ID=999"));
        }
    }
}

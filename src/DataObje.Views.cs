/*
 * Fills the shared viewList with pairs of a view name and the SQL Server CREATE VIEW statement
 * that builds that view. Most entries are account pickers that label every MUH_HESAP row as its
 * code plus its name. The stock posting pickers also append location-based rows drawn from
 * MUH_BAGLANTI. The remaining entries split CARI by CARI_TUR, STOK by STOK_CINSI and BANKA_HESAP
 * by BANKA_HESAP_TURU, one view per kind. viewListFill only builds the statement text and runs
 * none of it.
 */
using System.Collections.Generic;



namespace JalroVik
{
    partial class DataObje
    {
        /// <summary>
        /// Appends 35 entries in a fixed order. Nothing is cleared or checked by name, so a second
        /// call appends the same entries again.
        /// </summary>
        private void viewListFill()
        {
            // UNION tail for the stock pickers. It takes each MUH_BAGLANTI row whose HESAP_KODU
            // has its first 'L' at position 4 or later and joins it to the MUH_HESAP account whose
            // KOD is the text before that 'L'. Example: '153L02' gives CHARINDEX 4, prefix '153',
            // and the label '153L02 - <AD of 153> Lokasyon Bazlı'. The row ID is negated and USTID
            // comes from the matched account, so it is NULL when no KOD matches. The leading space
            // keeps the SQL valid once this is appended after "MUH_HESAP". The three columns must
            // match the SELECT it is appended to.
            string aryViewBak = @" UNION SELECT -B.ID,H.USTID,B.HESAP_KODU+' - '+ H.AD+' Lokasyon Bazlı' AS AD FROM MUH_BAGLANTI B LEFT JOIN MUH_HESAP H ON H.KOD=CASE WHEN CHARINDEX('L',B.HESAP_KODU)>0 THEN SUBstring(B.HESAP_KODU,1,CHARINDEX('L',B.HESAP_KODU)-1) ELSE REPLACE(B.HESAP_KODU,'!','') END WHERE CHARINDEX('L',B.HESAP_KODU)>3 ";

            // Created only when absent, so entries already in the list are kept.
            if(viewList ==null)
                viewList = new List<View>();
            // Each picker returns ID, USTID and a label AD made from KOD, followed by ' - ' and AD
            // when AD is not empty. Example: KOD '100' with AD 'Kasa' gives '100 - Kasa', and with
            // AD '' gives '100'. Every view down to TR_MUH_TEVKIF_ALIS repeats this body over all
            // MUH_HESAP rows with no filter, and only the view name changes.
            viewList.Add(new View("TR_MUH_CARI_BORCLU", "CREATE VIEW TR_MUH_CARI_BORCLU AS SELECT ID,USTID,KOD+CASE WHEN AD='' THEN '' ELSE ' - '+AD END AD FROM MUH_HESAP"));
            viewList.Add(new View("TR_MUH_CARI_ALACAKLI", "CREATE VIEW TR_MUH_CARI_ALACAKLI AS SELECT ID,USTID,KOD+CASE WHEN AD='' THEN '' ELSE ' - '+AD END AD FROM MUH_HESAP"));
            viewList.Add(new View("TR_MUH_KASA_TRY", "CREATE VIEW TR_MUH_KASA_TRY AS SELECT ID,USTID,KOD+CASE WHEN AD='' THEN '' ELSE ' - '+AD END AD FROM MUH_HESAP"));
            viewList.Add(new View("TR_MUH_KASA_USD", "CREATE VIEW TR_MUH_KASA_USD AS SELECT ID,USTID,KOD+CASE WHEN AD='' THEN '' ELSE ' - '+AD END AD FROM MUH_HESAP"));
            viewList.Add(new View("TR_MUH_KASA_EUR", "CREATE VIEW TR_MUH_KASA_EUR AS SELECT ID,USTID,KOD+CASE WHEN AD='' THEN '' ELSE ' - '+AD END AD FROM MUH_HESAP"));
            viewList.Add(new View("TR_MUH_KASA_CEK", "CREATE VIEW TR_MUH_KASA_CEK AS SELECT ID,USTID,KOD+CASE WHEN AD='' THEN '' ELSE ' - '+AD END AD FROM MUH_HESAP"));
            viewList.Add(new View("TR_MUH_KASA_SENET", "CREATE VIEW TR_MUH_KASA_SENET AS SELECT ID,USTID,KOD+CASE WHEN AD='' THEN '' ELSE ' - '+AD END AD FROM MUH_HESAP"));
            viewList.Add(new View("TR_MUH_BANKA_CEK", "CREATE VIEW TR_MUH_BANKA_CEK AS SELECT ID,USTID,KOD+CASE WHEN AD='' THEN '' ELSE ' - '+AD END AD FROM MUH_HESAP"));
            viewList.Add(new View("TR_MUH_BANKA", "CREATE VIEW TR_MUH_BANKA AS SELECT ID,USTID,KOD+CASE WHEN AD='' THEN '' ELSE ' - '+AD END AD FROM MUH_HESAP"));
            // From here through TR_MUH_STOK_FIRE_CIKIS the same body is followed by aryViewBak, so
            // these pickers also list the location-based rows with their negated IDs.
            viewList.Add(new View("TR_MUH_STOK_ALIS", "CREATE VIEW TR_MUH_STOK_ALIS AS SELECT ID,USTID,KOD+CASE WHEN AD='' THEN '' ELSE ' - '+AD END AD FROM MUH_HESAP" + aryViewBak));
            viewList.Add(new View("TR_MUH_STOK_SATIS", "CREATE VIEW TR_MUH_STOK_SATIS AS SELECT ID,USTID,KOD+CASE WHEN AD='' THEN '' ELSE ' - '+AD END AD FROM MUH_HESAP" + aryViewBak));
            viewList.Add(new View("TR_MUH_STOK_ALISTAN_IADE", "CREATE VIEW TR_MUH_STOK_ALISTAN_IADE AS SELECT ID,USTID,KOD+CASE WHEN AD='' THEN '' ELSE ' - '+AD END AD FROM MUH_HESAP" + aryViewBak));
            viewList.Add(new View("TR_MUH_STOK_SATISTAN_IADE", "CREATE VIEW TR_MUH_STOK_SATISTAN_IADE AS SELECT ID,USTID,KOD+CASE WHEN AD='' THEN '' ELSE ' - '+AD END AD FROM MUH_HESAP" + aryViewBak));
            viewList.Add(new View("TR_MUH_STOK_ISKONTO", "CREATE VIEW TR_MUH_STOK_ISKONTO AS SELECT ID,USTID,KOD+CASE WHEN AD='' THEN '' ELSE ' - '+AD END AD FROM MUH_HESAP" + aryViewBak));
            viewList.Add(new View("TR_MUH_STOK_SAT_MAL_MALIYET", "CREATE VIEW TR_MUH_STOK_SAT_MAL_MALIYET AS SELECT ID,USTID,KOD+CASE WHEN AD='' THEN '' ELSE ' - '+AD END AD FROM MUH_HESAP" + aryViewBak));
            viewList.Add(new View("TR_MUH_STOK_URETIM_GIRIS", "CREATE VIEW TR_MUH_STOK_URETIM_GIRIS AS SELECT ID,USTID,KOD+CASE WHEN AD='' THEN '' ELSE ' - '+AD END AD FROM MUH_HESAP" + aryViewBak));
            viewList.Add(new View("TR_MUH_STOK_URETIM_CIKIS", "CREATE VIEW TR_MUH_STOK_URETIM_CIKIS AS SELECT ID,USTID,KOD+CASE WHEN AD='' THEN '' ELSE ' - '+AD END AD FROM MUH_HESAP" + aryViewBak));
            viewList.Add(new View("TR_MUH_STOK_SARF_CIKIS", "CREATE VIEW TR_MUH_STOK_SARF_CIKIS AS SELECT ID,USTID,KOD+CASE WHEN AD='' THEN '' ELSE ' - '+AD END AD FROM MUH_HESAP" + aryViewBak));
            viewList.Add(new View("TR_MUH_STOK_FIRE_CIKIS", "CREATE VIEW TR_MUH_STOK_FIRE_CIKIS AS SELECT ID,USTID,KOD+CASE WHEN AD='' THEN '' ELSE ' - '+AD END AD FROM MUH_HESAP" + aryViewBak));
            // The tax pickers go back to the plain body, without location-based rows.
            viewList.Add(new View("TR_MUH_KDV_HESAPLANAN", "CREATE VIEW TR_MUH_KDV_HESAPLANAN AS SELECT ID,USTID,KOD+CASE WHEN AD='' THEN '' ELSE ' - '+AD END AD FROM MUH_HESAP"));
            viewList.Add(new View("TR_MUH_KDV_INDIRILECEK", "CREATE VIEW TR_MUH_KDV_INDIRILECEK AS SELECT ID,USTID,KOD+CASE WHEN AD='' THEN '' ELSE ' - '+AD END AD FROM MUH_HESAP"));
            viewList.Add(new View("TR_MUH_KDV_HESAPLANAN_IADE", "CREATE VIEW TR_MUH_KDV_HESAPLANAN_IADE AS SELECT ID,USTID,KOD+CASE WHEN AD='' THEN '' ELSE ' - '+AD END AD FROM MUH_HESAP"));
            viewList.Add(new View("TR_MUH_KDV_INDIRILECEK_IADE", "CREATE VIEW TR_MUH_KDV_INDIRILECEK_IADE AS SELECT ID,USTID,KOD+CASE WHEN AD='' THEN '' ELSE ' - '+AD END AD FROM MUH_HESAP"));
            viewList.Add(new View("TR_MUH_TEVKIF_ALIS", "CREATE VIEW TR_MUH_TEVKIF_ALIS AS SELECT ID,USTID,KOD+CASE WHEN AD='' THEN '' ELSE ' - '+AD END AD FROM MUH_HESAP"));
            // Keeps only CARI_TUR=1. Because VARSAYILAN=1 sits in the LEFT JOIN's ON clause, a
            // CARI with no default address still appears, with ULKE and ILILCE NULL. A CARI with
            // several default addresses appears once per address.
            viewList.Add(new View("VMUH_CARI", "CREATE VIEW VMUH_CARI AS SELECT C.ID,C.KOD,C.AD,C.TR_MUH_CARI_BORCLU,C.CARI_GRUP,C.CARI_OZEL_KOD_1,C.CARI_OZEL_KOD_2,C.CARI_OZEL_KOD_3,C.CARI_OZEL_KOD_4	,C.CARI_OZEL_KOD_5,A.ULKE,A.ILILCE FROM CARI C LEFT JOIN CARI_ADRES A ON A.CARI=C.ID AND A.VARSAYILAN=1 WHERE C.CARI_TUR=1"));
            // Same columns and join as VMUH_CARI, limited to CARI_TUR=2.
            viewList.Add(new View("VMUH_CARI_PERSONEL", "CREATE VIEW VMUH_CARI_PERSONEL AS SELECT C.ID,C.KOD,C.AD,C.TR_MUH_CARI_BORCLU,C.CARI_GRUP,C.CARI_OZEL_KOD_1,C.CARI_OZEL_KOD_2,C.CARI_OZEL_KOD_3,C.CARI_OZEL_KOD_4	,C.CARI_OZEL_KOD_5,A.ULKE,A.ILILCE FROM CARI C LEFT JOIN CARI_ADRES A ON A.CARI=C.ID AND A.VARSAYILAN=1 WHERE C.CARI_TUR=2"));

            // ISNULL turns an unset posting account into 0, so readers get a number instead of
            // NULL. The STOK_CINSI<>4 filter here and the STOK_CINSI=4 filter in
            // VMUH_STOK_HIZMET_MASRAF split STOK between the two views. A row with NULL STOK_CINSI
            // matches neither view.
            string str = @"CREATE VIEW VMUH_STOK AS SELECT 
		S.ID
		,S.KOD
		,S.AD
		,S.STOK_CINSI
		,S.STOK_GRUP
		,S.STOK_MARKA
		,S.STOK_VERGI
		,S.STOK_OZEL_KOD_1
		,S.STOK_OZEL_KOD_2
		,S.STOK_OZEL_KOD_3
		,S.STOK_OZEL_KOD_4
		,S.STOK_OZEL_KOD_5
		,S.STOK_OZEL_KOD_6
		,S.STOK_OZEL_KOD_7
		,S.STOK_OZEL_KOD_8
		,S.STOK_OZEL_KOD_9
		,ISNULL(S.TR_MUH_STOK_ALIS,0) AS TR_MUH_STOK_ALIS
		,ISNULL(S.TR_MUH_STOK_SATIS,0) AS TR_MUH_STOK_SATIS
		,ISNULL(S.TR_MUH_STOK_ALISTAN_IADE,0) AS TR_MUH_STOK_ALISTAN_IADE
		,ISNULL(S.TR_MUH_STOK_SATISTAN_IADE,0) AS TR_MUH_STOK_SATISTAN_IADE
		,ISNULL(S.TR_MUH_STOK_ISKONTO,0) AS TR_MUH_STOK_ISKONTO
		,ISNULL(S.TR_MUH_STOK_SAT_MAL_MALIYET,0) AS TR_MUH_STOK_SAT_MAL_MALIYET
		,ISNULL(S.TR_MUH_STOK_URETIM_GIRIS,0) AS TR_MUH_STOK_URETIM_GIRIS
		,ISNULL(S.TR_MUH_STOK_URETIM_CIKIS,0) AS TR_MUH_STOK_URETIM_CIKIS
		,ISNULL(S.TR_MUH_STOK_SARF_CIKIS,0) AS TR_MUH_STOK_SARF_CIKIS
		,ISNULL(S.TR_MUH_STOK_FIRE_CIKIS,0) AS TR_MUH_STOK_FIRE_CIKIS

  FROM STOK AS S
  WHERE S.STOK_CINSI<>4
";
            viewList.Add(new View("VMUH_STOK", str));
            // Reassigning str does not change the VMUH_STOK entry, which kept the earlier string.
            // This view has the same columns as VMUH_STOK but no SARF or FIRE columns.
            str = @"CREATE VIEW VMUH_STOK_HIZMET_MASRAF AS SELECT 
		S.ID
		,S.KOD
		,S.AD
		,S.STOK_CINSI
		,S.STOK_GRUP
		,S.STOK_MARKA
		,S.STOK_VERGI
		,S.STOK_OZEL_KOD_1
		,S.STOK_OZEL_KOD_2
		,S.STOK_OZEL_KOD_3
		,S.STOK_OZEL_KOD_4
		,S.STOK_OZEL_KOD_5
		,S.STOK_OZEL_KOD_6
		,S.STOK_OZEL_KOD_7
		,S.STOK_OZEL_KOD_8
		,S.STOK_OZEL_KOD_9
		,ISNULL(S.TR_MUH_STOK_ALIS,0) AS TR_MUH_STOK_ALIS
		,ISNULL(S.TR_MUH_STOK_SATIS,0) AS TR_MUH_STOK_SATIS
		,ISNULL(S.TR_MUH_STOK_ALISTAN_IADE,0) AS TR_MUH_STOK_ALISTAN_IADE
		,ISNULL(S.TR_MUH_STOK_SATISTAN_IADE,0) AS TR_MUH_STOK_SATISTAN_IADE
		,ISNULL(S.TR_MUH_STOK_ISKONTO,0) AS TR_MUH_STOK_ISKONTO
		,ISNULL(S.TR_MUH_STOK_SAT_MAL_MALIYET,0) AS TR_MUH_STOK_SAT_MAL_MALIYET
		,ISNULL(S.TR_MUH_STOK_URETIM_GIRIS,0) AS TR_MUH_STOK_URETIM_GIRIS
		,ISNULL(S.TR_MUH_STOK_URETIM_CIKIS,0) AS TR_MUH_STOK_URETIM_CIKIS
  FROM STOK AS S
  WHERE S.STOK_CINSI=4
";
            viewList.Add(new View("VMUH_STOK_HIZMET_MASRAF", str));
            // One view for each BANKA_HESAP_TURU from 1 to 7. With SELECT *, SQL Server fixes the
            // column list when the view is created, so columns added to BANKA_HESAP later do not
            // show until the view is rebuilt or refreshed.
            viewList.Add(new View("VMUH_BANKA_HESAP_TICARI", "CREATE VIEW VMUH_BANKA_HESAP_TICARI AS SELECT * FROM BANKA_HESAP WHERE BANKA_HESAP_TURU=1"));
            viewList.Add(new View("VMUH_BANKA_HESAP_TAKAS_CEKLERI", "CREATE VIEW VMUH_BANKA_HESAP_TAKAS_CEKLERI AS SELECT * FROM BANKA_HESAP WHERE BANKA_HESAP_TURU=2"));
            viewList.Add(new View("VMUH_BANKA_HESAP_TEMINAT_CEKLERI", "CREATE VIEW VMUH_BANKA_HESAP_TEMINAT_CEKLERI AS SELECT * FROM BANKA_HESAP WHERE BANKA_HESAP_TURU=3"));
            viewList.Add(new View("VMUH_BANKA_HESAP_TAKAS_SENETLERI", "CREATE VIEW VMUH_BANKA_HESAP_TAKAS_SENETLERI AS SELECT * FROM BANKA_HESAP WHERE BANKA_HESAP_TURU=4"));
            viewList.Add(new View("VMUH_BANKA_HESAP_TEMINAT_SENETLERI", "CREATE VIEW VMUH_BANKA_HESAP_TEMINAT_SENETLERI AS SELECT * FROM BANKA_HESAP WHERE BANKA_HESAP_TURU=5"));
            viewList.Add(new View("VMUH_BANKA_HESAP_BANKA_KREDILERI", "CREATE VIEW VMUH_BANKA_HESAP_BANKA_KREDILERI AS SELECT * FROM BANKA_HESAP WHERE BANKA_HESAP_TURU=6"));
            viewList.Add(new View("VMUH_BANKA_HESAP_BCH_KREDILERI", "CREATE VIEW VMUH_BANKA_HESAP_BCH_KREDILERI AS SELECT * FROM BANKA_HESAP WHERE BANKA_HESAP_TURU=7"));
        }
    }
}

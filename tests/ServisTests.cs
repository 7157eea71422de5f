// Accounts and vouchers go through MitafenSMM and the generated client
// to the accounting service stand-in; the rules the voucher builders rest on.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using JalroVik;
using JalroVik.Mitafen;
using JalroVik.WellaVel;
using JalroVik.ZRapor;
using Xunit;

/// <summary>
/// Drives MitafenSMM.Instance against a local accounting service that each test instance starts
/// through the servis field, with its own temporary data file. The constructor writes the client
/// and token into private fields by reflection and switches the settings on. Dispose switches them
/// off and then stops the process. The row builders shape finance and invoice rows for the voucher
/// builders, and the Z tests borrow reports from ZRaporTests. Tests change shared static settings,
/// and the assembly attribute in Ortam runs them one at a time.
/// </summary>
public class ServisTests : IDisposable
{
    readonly Servis servis = new Servis("u", "p");
    readonly MitafenSMM smm;

    public ServisTests()
    {
        Ortam.Hazirla();
        smm = MitafenSMM.Instance;
        // What the constructor does when MUH_PARAMS holds the service settings.
        Ayarla("client", new MitafenSaveWebServiceSoapClient("MitafenSaveWebServiceSoap", servis.Adres));
        Ayarla("mitafenToken", new MitafenToken { UserName = "u", Password = "p" });
        // The settings are injected here rather than read, so IsSettingOK is turned on by hand;
        // Dispose turns it back off.
        smm.IsSettingOK = true;
        smm.firmaKodu = "01";
    }

    void Ayarla(string alan, object deger)
    {
        // Reflection reaches private instance fields; a misspelt name makes GetField return null,
        // and SetValue then throws a NullReferenceException.
        typeof(MitafenSMM).GetField(alan, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(smm, deger);
    }

    public void Dispose()
    {
        smm.IsSettingOK = false;
        // Kills the service process and deletes its data file, so nothing posted in one test is
        // seen by another.
        servis.Dispose();
    }

    public static DataTable FinansSatirlari()
    {
        var tb = new DataTable();
        // Columns are added without a type, so every value, the date included, is stored as a
        // string and must be parsed back; the test below expects DocDate to drop the 14:30 time
        // part.
        foreach (var c in "ID,TARIH,FINANS,BELGENO,BORCLU_HESAP_KODU,BORCLU_HESAP_ADI,BORCLU_AD,ALACAKLI_HESAP_KODU,ALACAKLI_HESAP_ADI,ALACAKLI_AD,LOKASYON,DOVIZ_AD,KUR,TUTAR_CUR,TUTAR,ACIKLAMA,ISLEM_TUR".Split(','))
            tb.Columns.Add(c);
        // One collection of 250 TRY at rate 1, with 100.01 as the debit account and 120.01 as the
        // credit account.
        tb.Rows.Add(41, new DateTime(2026, 3, 5, 14, 30, 0), "F-41", "B-1", "100.01", "Kasa", "", "120.01", "Alıcılar", "", "", "TRY", 1, 250, 250, "Tahsilat", "TAH");
        return tb;
    }

    public static DataTable FaturaSatirlari(decimal kpt, decimal mal, decimal kdv, decimal malToplam)
    {
        var tb = new DataTable();
        foreach (var c in "ID,BELGENO,FIS_TARIHI,TUR,HESAP_KODU,HESAP_ADI,DHESAP_AD,LOKASYON,VERGI_NUMARASI,DOVIZ_AD,ACIKLAMA,ISLEM_TURU,STOK_KOD,STOK_AD,BIRIM".Split(','))
            tb.Columns.Add(c);
        foreach (var c in "BORC,ALACAK,FARK,MAL_TOPLAM,KDV_TOPLAM,KUR,MIKTAR".Split(','))
            tb.Columns.Add(c, typeof(decimal));
        // FARK is the debit minus the two credits, copied onto every row: 120, 99.98 and 20 give
        // 0.02; 120.01, 100 and 20 give 0.01; 125, 100 and 20 give 5.
        decimal fark = kpt - mal - kdv;
        // Rows come in the order receivable, goods, VAT, which is the order the tests expect in
        // Details; only the receivable row carries a debit.
        foreach (var r in new[] { new object[] { "KPT", "120.01", "Müşteri A", kpt, 0m }, new object[] { "MAL", "600.01", "Satışlar", 0m, mal }, new object[] { "KDV", "391.01", "Hesaplanan KDV", 0m, kdv } })
            tb.Rows.Add(7, "FT-7", new DateTime(2026, 3, 5), r[0], r[1], r[2], "", "", "1234567890", "TRY", "", "FATURA SATIŞ", "", "", "adet", r[3], r[4], fark, malToplam, kdv, 1m, 1m);
        return tb;
    }

    [Fact]
    public void New_accounts_are_sent()
    {
        var r = smm.cSaveAccountMM(new[] { new AccountMMDef { CoCode = "01", AccCode = "100.01", AccDesc = "Kasa" } });
        Assert.True(r.Result, r.Message);
    }

    [Fact]
    public void A_finance_voucher_is_posted_and_cancelled_once()
    {
        var fis = smm.getFinansFis(FinansSatirlari().Select());
        Assert.Equal(new[] { "100.01", "120.01" }, fis.Details.Select(d => d.AccCode));
        Assert.Equal(250m, fis.Details[0].AmtDebit);
        Assert.Equal(250m, fis.Details[1].AmtCredit);
        Assert.Equal(new DateTime(2026, 3, 5), fis.DocDate);

        var gonder = smm.cSaveAccMM(fis);
        Assert.True(gonder.Result, gonder.Message);
        // A successful save returns the new record's id as its message text.
        int id = Convert.ToInt32(gonder.Message);
        Assert.True(id > 0);
        Assert.True(smm.cDeleteAccMM(id).Result);
        // Deleting the same id a second time fails because that record is already gone.
        Assert.False(smm.cDeleteAccMM(id).Result);
    }

    [Fact]
    public void An_invoice_voucher_and_a_z_voucher_are_posted()
    {
        var fatura = smm.getFisFis(FaturaSatirlari(120m, 100m, 20m, 100m).Select());
        Assert.True(smm.cSaveAccMM(fatura).Result);
        var z = ZRaporTests.Rapor(StokAktarimTuru.KdvOraninaGore, 5, 12, new DateTime(2026, 3, 7), 1902, ZRaporTests.KdvOranli);
        var sonuc = smm.cSaveAccMM(smm.getZFis(new IZRapor[] { z }));
        Assert.True(sonuc.Result, sonuc.Message);
    }

    [Fact]
    public void Ticked_z_reports_out_of_date_order_are_each_posted_by_day_and_an_unticked_one_is_not()
    {
        var z8 = ZRaporTests.Rapor(StokAktarimTuru.KdvOraninaGore, 6, 13, new DateTime(2026, 3, 8), 1902, ZRaporTests.KdvOranli);
        var z7 = ZRaporTests.Rapor(StokAktarimTuru.KdvOraninaGore, 5, 12, new DateTime(2026, 3, 7), 1902, ZRaporTests.KdvOranli);
        var z9 = ZRaporTests.Rapor(StokAktarimTuru.KdvOraninaGore, 7, 14, new DateTime(2026, 3, 9), 1902, ZRaporTests.KdvOranli);
        // Kasalar is static, so it is saved here and put back in finally.
        var kasalar = Basic.Kasalar;
        var kasa = new PosInter { Name = "NPos Kasa", ConnectionString = Ortam.Kapali, ZListe = new List<IZRapor> { z8, z7, z9 } };
        Basic.Kasalar = new List<IPosKasa> { kasa };
        // With daily merging, reports from different days make separate vouchers, and the SmmId
        // check below relies on this.
        Basic.ZFisBirlestimeTuru = ZFisBirlestirmeTuru.Gunluk;
        try
        {
            using (var ekran = new ZListe())
            {
                ekran.Show();
                var grid = Ortam.Bul<DataGridView>(ekran, "GRDZListe");
                // In list order, rows 0 and 1 are z8 and z7, so the ticked pair is out of date
                // order and z9 stays unticked.
                grid.DataSource = kasa.ZListe;
                grid.Rows[0].Cells["SEC"].Value = true;
                grid.Rows[1].Cells["SEC"].Value = true;
                // ZRaporGonder is private, so the test reaches it by reflection; it works on the
                // ticked grid rows.
                typeof(ZListe).GetMethod("ZRaporGonder", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ekran, null);
            }
            Assert.Equal("Gönderildi", z8.Status);
            Assert.Equal("Gönderildi", z7.Status);
            Assert.NotEqual(z8.SmmId, z7.SmmId);
            Assert.NotEqual("Gönderildi", z9.Status);
        }
        finally
        {
            Basic.Kasalar = kasalar;
            Basic.ZFisBirlestimeTuru = ZFisBirlestirmeTuru.Birebir;
        }
    }

    [Fact]
    public void A_wrong_password_is_refused()
    {
        // The service was started with password p, so a token carrying x must be refused.
        Ayarla("mitafenToken", new MitafenToken { UserName = "u", Password = "x" });
        Assert.False(smm.cSaveAccMM(smm.getFinansFis(FinansSatirlari().Rows[0])).Result);
    }

    [Fact]
    public void Invoice_goods_line_takes_the_gap_to_the_goods_total()
    {
        // For 120, 99.98 and 20, the gap is 0.02; the goods credit is taken from MAL_TOPLAM, 100,
        // so the debit of 120 equals the credits of 100 and 20.
        var fis = smm.getFisFis(FaturaSatirlari(120m, 99.98m, 20m, 100m).Select());
        Assert.Equal(new[] { 120m, 0m, 0m }, fis.Details.Select(d => d.AmtDebit));
        Assert.Equal(new[] { 0m, 100m, 20m }, fis.Details.Select(d => d.AmtCredit));
        Assert.Equal("1234567890", fis.Details[0].TaxNo);
        // Note1 matches the receivable row's HESAP_ADI.
        Assert.Equal("Müşteri A", fis.Note1);
    }

    [Fact]
    public void Invoice_remainder_under_one_is_closed_on_a_goods_line_and_a_larger_one_is_left()
    {
        // A gap of 0.01 is under one, so it is added to the goods credit: 100 + 0.01 = 100.01.
        var kapanan = smm.getFisFis(FaturaSatirlari(120.01m, 100m, 20m, 100m).Select());
        Assert.Equal(100.01m, kapanan.Details[1].AmtCredit);
        // A gap of 5 is not closed, so the goods credit stays 100 and the voucher keeps a debit of
        // 125 against credits of 120.
        var kalan = smm.getFisFis(FaturaSatirlari(125m, 100m, 20m, 100m).Select());
        Assert.Equal(100m, kalan.Details[1].AmtCredit);
    }
}

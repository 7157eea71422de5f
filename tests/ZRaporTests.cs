// Without the POS database: the Z report parser, the voucher of one report and the
// voucher merged from several.
using System;
using System.Data;
using System.Linq;
using JalroVik;
using JalroVik.Mitafen;
using JalroVik.ZRapor;
using Xunit;

/// <summary>
/// Loads Z report texts through ZRaporInter.LoadDataRow and checks what it reads and the voucher it
/// builds. No POS database is reached. Rapor sets the global stock transfer type before loading a
/// one-row table, and ServisTests reuses it. Each text is written so that sales plus VAT equal the
/// payments total, which lets the tests check that debits and credits balance. The merge test
/// changes the static merge type and resets it in finally.
/// </summary>
public class ZRaporTests
{
    /// <summary>
    /// The rate blocks give 200+2+1000+100+500+100 = 1902, the same as cash 902 plus card 1000. The
    /// blank line after %20 must not break the rate block.
    /// </summary>
    public const string KdvOranli = "          Z RAPORU\r\nCİHAZ SERİ NO: JV00012345\r\nKDV ORANLARINA GÖRE FİŞ SATIŞ DÖKÜMLERİ\r\n" +
        "KDV ORANI: %1\r\nTOPLAM MATRAH          *200\r\nTOPLAM KDV             *2\r\n" +
        "KDV ORANI: %10\r\nTOPLAM MATRAH          *1000\r\nTOPLAM KDV             *100\r\n" +
        "KDV ORANI: %20\r\n\r\nTOPLAM MATRAH          *500\r\nTOPLAM KDV             *100\r\n" +
        "FİŞ ÖDEME DÖKÜMLERİ (TL):\r\nNAKİT ÖDEME TUTARI     *902\r\nKREDİ KARTI            *1000\r\nÖDEMELER TOPLAMI       *1902";

    /// <summary>
    /// The departments give 300+3+500+100 = 903, matching the payments 403+300+200.
    /// </summary>
    public const string Departmanli = "          Z RAPORU\r\nCİHAZ SERİ NO: JV00067890\r\nDEPARTMANLARA GÖRE FİŞ SATIŞ DÖKÜMLERİ\r\n" +
        "DEPARTMAN-1: GIDA\r\nKDV ORANI %1\r\nMATRAH                 *300\r\nKDV                    *3\r\nSATIŞ ADEDİ            *12\r\n\r\n" +
        "DEPARTMAN-2: TEMİZLİK\r\nKDV ORANI %20\r\nMATRAH                 *500\r\nKDV                    *100\r\nSATIŞ ADEDİ            *4\r\n" +
        "FİŞ ÖDEME DÖKÜMLERİ (TL):\r\nNAKİT ÖDEME TUTARI     *403\r\nKREDİ KARTI            *300\r\nYEMEK KARTI            *200\r\nÖDEMELER TOPLAMI       *903";

    public static ZRaporInter Rapor(StokAktarimTuru tur, long id, int zNo, DateTime tarih, decimal ciro, string text)
    {
        Ortam.Hazirla();
        // This is global and is not reset here, so it stays at whatever the last call set.
        Basic.ZStokAktarimTuru = tur;
        var tb = new DataTable();
        // Columns are added without a type, so the id, Z number, date and turnover all reach
        // LoadDataRow as strings.
        foreach (var c in new[] { "SERVERZREPORTID", "ZNO", "ZDATE", "CASHREGISTERNO", "GIRO", "INFO" })
            tb.Columns.Add(c);
        tb.Rows.Add(id, zNo, tarih, 1, ciro, text);
        var z = new ZRaporInter();
        z.LoadDataRow(tb.Rows[0]);
        return z;
    }

    [Fact]
    public void Vat_rate_layout_gives_sales_payments_totals_and_a_balanced_voucher()
    {
        var z = Rapor(StokAktarimTuru.KdvOraninaGore, 5, 12, new DateTime(2026, 3, 7), 1902, KdvOranli);
        Assert.Equal(new[] { 1, 10, 20 }, z.satislar.Select(s => s.Oran));
        Assert.Equal(new[] { 200m, 1000m, 500m }, z.satislar.Select(s => s.Matrah));
        Assert.Equal(new[] { 2m, 100m, 100m }, z.satislar.Select(s => s.Kdv));
        Assert.Equal(902m, z.NakitTutar);
        Assert.Equal(1000m, z.KrediKartTutar);
        Assert.Equal("JV00012345", z.CihazSeriNo);
        Assert.Equal(8, z.Fis.FisDetay.Count);
        // The debit and credit sums must both match the report's 1902.
        Assert.Equal(1902m, z.Fis.FisDetay.Sum(d => d.Borc));
        Assert.Equal(1902m, z.Fis.FisDetay.Sum(d => d.Alacak));
        Assert.All(z.Fis.FisDetay, d => Assert.Equal("", d.HesapKodu));
    }

    [Fact]
    public void Department_layout_gives_named_sales_with_counts_and_card_total_of_all_cards()
    {
        var z = Rapor(StokAktarimTuru.DepartmanaGore, 6, 13, new DateTime(2026, 3, 8), 903, Departmanli);
        Assert.Equal(new[] { "GIDA", "TEMİZLİK" }, z.satislar.Select(s => s.Name.Trim()));
        Assert.Equal(new[] { 12m, 4m }, z.satislar.Select(s => s.SatisAdet));
        Assert.Equal(3, z.tahsilatlar.Count);
        Assert.Equal(403m, z.NakitTutar);
        // The credit card's 300 plus the meal card's 200 give 500, so every card line counts
        // toward the card total while cash stays apart.
        Assert.Equal(500m, z.KrediKartTutar);
        Assert.Equal(903m, z.Fis.FisDetay.Sum(d => d.Borc));
        Assert.Equal(903m, z.Fis.FisDetay.Sum(d => d.Alacak));
    }

    [Fact]
    public void A_report_without_text_loads_with_no_sales_or_payments()
    {
        // An empty INFO text must load without error and leave both lists empty.
        var z = Rapor(StokAktarimTuru.KdvOraninaGore, 7, 14, new DateTime(2026, 3, 9), 0, "");
        Assert.Empty(z.satislar);
        Assert.Empty(z.tahsilatlar);
    }

    [Fact]
    public void Several_reports_merge_into_one_voucher_numbered_across_reports_and_dated_to_the_ten_day_end()
    {
        var z1 = Rapor(StokAktarimTuru.KdvOraninaGore, 5, 12, new DateTime(2026, 3, 7), 1902, KdvOranli);
        var z2 = Rapor(StokAktarimTuru.DepartmanaGore, 6, 15, new DateTime(2026, 3, 8), 903, Departmanli);
        // With ten-day merging, the 7th and the 8th fall in the same period, and that period ends
        // on the 10th.
        Basic.ZFisBirlestimeTuru = ZFisBirlestirmeTuru.Ongunluk;
        try
        {
            var fis = MitafenSMM.Instance.getZFis(new IZRapor[] { z1, z2 });
            // DocNo joins the first and last Z numbers, 12 and 15, and SourceMId takes the first
            // report's id, 5.
            Assert.Equal("12 - 15", fis.DocNo);
            Assert.Equal(new DateTime(2026, 3, 10), fis.DocDate);
            Assert.Equal(5, fis.SourceMId);
            // Lines are numbered 10, 20 and so on up to 150, with no restart at the second report;
            // the last line carries that report's id, 6.
            Assert.Equal(Enumerable.Range(1, 15).Select(i => (int?)(i * 10)), fis.Details.Select(d => d.LineNo));
            Assert.Equal(6, fis.Details.Last().SourceMId);
            Assert.Equal(fis.Details.Sum(d => d.AmtDebit), fis.Details.Sum(d => d.AmtCredit));
        }
        finally
        {
            Basic.ZFisBirlestimeTuru = ZFisBirlestirmeTuru.Birebir;
        }
    }
}

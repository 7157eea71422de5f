// The import, the link rule and its filter dialog, the chart of accounts and
// the voucher view, over accounts and lookup values given in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using JalroVik;
using JalroVik.Baglanti;
using JalroVik.Baglanti.Filtre;
using JalroVik.Fis;
using JalroVik.Muhasebe;
using JalroVik.ZRapor;
using Xunit;

public class EkranTests : IDisposable
{
    /// <summary>
    /// Two accounts are placed in memory: 120 at level 2, whose last sub-account code is 0001, and
    /// its child 120.0001 at level 3, linked by UstId 5.
    /// </summary>
    public EkranTests()
    {
        Ortam.Hazirla();
        Hesaplar.Instance().HesapListe();
        Hesaplar.Instance().AddHesap(new Hesap { Id = 5, Kod = "120", Ad = "Alıcılar", Seviye = 2, EnSonAltHesapKodu = new kodstring { value = "0001" } });
        Hesaplar.Instance().AddHesap(new Hesap { Id = 6, Kod = "120.0001", Ad = "Yurtiçi", UstId = 5, Seviye = 3 });
    }

    public void Dispose()
    {
        Hesaplar.Refresh();
    }

    [Fact]
    public void Import_reads_codes_with_parents_and_reports_what_it_cannot_save()
    {
        string dosya = Path.GetTempFileName();
        // Fields are split by ";" or by a tab, and the blank line gives no row; each code's parent
        // is the part before its dot, with "" for a top code, so "999.01" gives "999".
        File.WriteAllText(dosya, "120;Alıcılar\r\n120.0002\tYurtdışı\r\n\r\n999.01;Yetim\r\n");
        try
        {
            var satirlar = FImport.SatirlariOku(dosya);
            Assert.Equal(new[] { "120", "120.0002", "999.01" }, satirlar.Select(s => s[0]));
            Assert.Equal(new[] { "", "120", "999" }, satirlar.Select(s => s[2]));
            Assert.Equal("Yurtdışı", satirlar[1][1]);
            using (var f = new FImport())
            {
                f.DosyaYukle(dosya);
                // One result per row: 120 is already in memory, 120.0002 has its parent but is not
                // saved, and 999.01 has no parent 999.
                f.Aktar();
                var sonuc = Ortam.Bul<DataGridView>(f, "grdImport").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Sonuc"].Value).ToArray();
                Assert.Equal(new object[] { "Hesap zaten var", "Hesap Eklenemedi", "Üst hesap bulunamadı" }, sonuc);
            }
        }
        finally
        {
            File.Delete(dosya);
        }
    }

    [Fact]
    public void Link_rule_dialog_shows_the_rule_with_its_account_module_and_field()
    {
        // The account "120!" is shown by code and name as "120 Alıcılar", and the filter "*" is
        // shown as "Varsayılan Hesap".
        var bag = new MBaglanti { Name = "Cariler", Tur = "CARI", Table = "CARI", Column = "TR_MUH_CARI", Hesap = "120!", Filtre = "*", SabitHesap = true };
        using (var f = new FBaglanti(bag))
        {
            Assert.Equal("CARI", Ortam.Bul<TextBox>(f, "txTablo").Text);
            Assert.Equal("TR_MUH_CARI", Ortam.Bul<TextBox>(f, "txAlan").Text);
            Assert.Equal("120 Alıcılar", Ortam.Bul<TextBox>(f, "txHesap").Text);
            Assert.Equal("Varsayılan Hesap", Ortam.Bul<TextBox>(f, "txFiltre").Text);
        }
    }

    [Fact]
    public void Filter_dialog_ticks_saved_values_and_turns_new_ticks_into_the_where_code_and_labels()
    {
        var alan = new ModuleAlan { Name = "Stok Grubu", Column = "STOK_GRUP", type = SqlDbType.BigInt };
        // AlanList is private and is set by reflection, so the dialog's values come from these
        // three items.
        typeof(ModuleAlan).GetField("AlanList", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(alan, new List<alanItem>
        {
            new alanItem { Id = 3, ad = "Gıda" }, new alanItem { Id = 7, ad = "Temizlik" }, new alanItem { Id = 9, ad = "Kırtasiye" }
        });
        // OldValues "STOK_GRUP IN (3,7)" ticks the nodes with Ids 3 and 7 and leaves 9 unticked.
        var modul = new BModul { Name = "STOK", OldValues = "STOK_GRUP IN (3,7)", alanlar = new List<ModuleAlan> { alan } };
        using (var f = new ModulFiltre(modul) { modulAd = "STOK", alanAd = "TR_MUH_STOK", baglantiAd = "Stoklar" })
        {
            f.Show();
            Assert.Equal("STOK / TR_MUH_STOK / Stoklar", f.Text);
            var tv = Ortam.Bul<TreeView>(f, "tvDeger");
            Assert.Equal(new[] { true, true, false }, tv.Nodes.Cast<TreeNode>().Select(n => n.Checked));
            Assert.Equal("STOK_GRUP IN (3,7)", f.FiltreOlustur().WhereCode);

            // Unticking 7 and ticking 9 gives IN (3,9), and the description lists the ticked names
            // in node order.
            tv.Nodes[1].Checked = false;
            tv.Nodes[2].Checked = true;
            var sonuc = f.FiltreOlustur();
            Assert.Equal("STOK_GRUP IN (3,9)", sonuc.WhereCode);
            Assert.Equal("Stok Grubu (Gıda,Kırtasiye)", sonuc.WhereDescription);
        }
    }

    [Fact]
    public void Chart_of_accounts_lists_the_tree_and_offers_the_next_sub_account_code()
    {
        using (var liste = new HesapListe(ListeTip.Tree, SecimSeviye.Hesap))
        {
            var tv = Ortam.Bul<TreeView>(liste, "tvHesap");
            Assert.Equal("120 Alıcılar", tv.Nodes[0].Text);
            Assert.Equal("120.0001 Yurtiçi", tv.Nodes[0].Nodes[0].Text);
        }
        // The new sub-account form for 120 offers 0002, the code that follows EnSonAltHesapKodu
        // 0001.
        using (var yeni = new MuhHesap(Hesaplar.Instance().BulHesapKod("120")))
        {
            Assert.Equal("120", Ortam.Bul<TextBox>(yeni, "txAnaKod").Text);
            Assert.Equal("0002", Ortam.Bul<TextBox>(yeni, "txHesapKodu").Text);
        }
    }

    [Fact]
    public void Voucher_view_shows_the_lines_of_a_list_voucher_and_of_a_z_report()
    {
        var tb = ServisTests.FaturaSatirlari(120m, 100m, 20m, 100m);
        // The rows with ID 7 make a voucher of three lines, whose second line credits 600.01 with
        // 100.
        using (var f = new FisBelge(tb.Select("ID=7")))
        {
            var grd = Ortam.Bul<DataGridView>(f, "grdFis");
            Assert.Equal(3, grd.Rows.Count);
            Assert.Equal("600.01", grd.Rows[1].Cells["HesapKodu"].Value);
            Assert.Equal(100m, grd.Rows[1].Cells["Alacak"].Value);
        }
        var z = ZRaporTests.Rapor(StokAktarimTuru.KdvOraninaGore, 5, 12, new DateTime(2026, 3, 7), 1902, ZRaporTests.KdvOranli);
        using (var f = new FisBelge(z))
        {
            var grd = Ortam.Bul<DataGridView>(f, "grdFis");
            // In a Z voucher only payment lines carry Borc, so the eight lines' debits add up to
            // the 1902 passed to Rapor.
            Assert.Equal(8, grd.Rows.Count);
            Assert.Equal(1902m, grd.Rows.Cast<DataGridViewRow>().Sum(r => Convert.ToDecimal(r.Cells["Borc"].Value)));
        }
    }
}

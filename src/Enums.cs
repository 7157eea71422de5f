/*
 * Plain option enums with explicit values. Only Action skips numbers: EMailGonder is 10 while the
 * other values run from 0 to 6, which matters wherever these values are stored or compared as
 * integers.
 */
namespace JalroVik
{
    public enum Action
    {
        Dizayn = 0,
        Onizleme = 1,
        Yazdir = 2,
        YazdirDirek = 3,
        ExportPDF = 4,
        ExportXLS = 5,
        ExportHTML = 6,
        EMailGonder = 10
    }

    public enum FisKayitSekli
    {
        Birebir = 0,
        Gunluk = 1,
        Haftalik = 2,
        OnGunluk = 3,
        Aylik = 4
    }

    public enum ListeTip
    {
        Tree = 0,
        Liste = 1
    }

    public enum MaliyetSekli
    {
        BelgeTarihindekiSonAlis = 0,
        Fifo = 1
    }

    public enum SecimSeviye
    {
        Hesap = 0,
        Islem = 1,
        Tumu = 2,
        Kategori = 3
    }
}

/*
 * Declares the members every end-of-day report implementation must expose, plus two option enums.
 * Both enums number their members from 1, so an unset field, which defaults to 0, matches no named
 * member.
 */
namespace JalroVik.ZRapor
{
    using System;
    using System.Collections.Generic;

    public enum StokAktarimTuru
    {
        KdvOraninaGore = 1,
        DepartmanaGore = 2,
    }

    /// <summary>
    /// Explicit values keep the stored numbers stable even if members are reordered.
    /// </summary>
    public enum ZFisBirlestirmeTuru
    {
        Birebir = 1,
        Gunluk = 2,
        Ongunluk = 3
    }

    public interface IZRapor
    {
        long Id { get; set; }
        int ZNo { get; set; }
        string CihazSeriNo { get; set; }
        DateTime Tarih { get; set; }
        string KasaTipi { get; set; }
        List<ZSatislar> satislar { get; set; }
        List<ZTahsilat> tahsilatlar { get; set; }
        ZFis Fis { get; set; }
        decimal Ciro { get; set; }
        decimal NakitTutar { get; set; }
        decimal KrediKartTutar { get; set; }
        int KasaNo { get; set; }
        StokAktarimTuru StokAktarimTuru { get; set; }
        string ZText { get; set; }
        string Status { get; set; }
        long SmmId { get; set; }
        bool Sec { get; set; }
        void Z_Oku(DateTime t1, DateTime t2);
    }
}

/*
 * The voucher of one Z report. Load turns the parsed report into lines: each payment debits its
 * account with its amount, each sales line credits its goods account (MHesap) with its base and
 * its VAT account (KHesap) with its VAT. A line without an account keeps an empty code.
 */
using JalroVik.Muhasebe;
using System;
using System.Collections.Generic;

namespace JalroVik.ZRapor
{
    public class ZFis
    {
        public long Id { get; set; }
        public string IslemTuru { get; set; }
        public DateTime Tarih { get; set; }
        public string ZNo { get; set; }
        public List<ZFisDetay> FisDetay { get; set; }

        /// <summary>
        /// Rebuilds the lines from scratch, so a reused voucher holds only the last report's lines.
        /// </summary>
        public void Load(IZRapor z)
        {
            FisDetay = new List<ZFisDetay>();
            foreach (var zt in z.tahsilatlar)
            {
                FisDetay.Add(new ZFisDetay { ZHesap = zt.MHesap, Borc = zt.Tutar });
            }
            foreach (var zs in z.satislar)
            {
                FisDetay.Add(new ZFisDetay { ZHesap = zs.MHesap, Alacak = zs.Matrah, Miktar = zs.SatisAdet });
                FisDetay.Add(new ZFisDetay { ZHesap = zs.KHesap, Alacak = zs.Kdv });
            }
        }
    }

    /// <summary>
    /// One voucher line in Turkish lira; code and name come from its account, or "" without one.
    /// </summary>
    public class ZFisDetay : zMuhasebe
    {
        public Hesap ZHesap { get; set; }
        public decimal Borc { get; set; }
        public decimal Alacak { get; set; }
        public decimal Miktar { get; set; }
        public string DovizAd { get; set; } = "TRY";
        public string HesapKodu { get { return ZHesap == null ? "" : ZHesap.Kod; } }
        public string HesapAdi { get { return ZHesap == null ? "" : ZHesap.Ad; } }
    }
}

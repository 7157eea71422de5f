/*
 * A register type of the Z report screen. ZListe shows it in its type combo by ToString, so an
 * implementation returns its Name there. loadKasaNo fills KasaNoList; ZOku reads the reports of
 * the given registers into ZListe and the lines that need an account into HListe.
 */
using System;
using System.Collections.Generic;

namespace JalroVik.ZRapor
{
    public interface IPosKasa
    {
        string Name { get; set; }
        List<string> KasaNoList { get; set; }
        List<IZRapor> ZListe { get; set; }
        List<ZHesap> HListe { get; set; }
        void loadKasaNo();
        /// <summary>
        /// kasaList is the register numbers joined by commas, such as "1,3", or "0" for none.
        /// </summary>
        void ZOku(DateTime t1, DateTime t2, string kasaList);
    }
}

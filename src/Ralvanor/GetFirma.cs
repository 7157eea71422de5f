/*
 * The company of the ERP database: its name, extra name and tax number, read once from the ERP's
 * firm table FIRMASABITLERI when first used. A failed read leaves them empty.
 */
using System.Data;

namespace JalroVik.Ralvanor.Firma
{
    public static class GetFirma
    {
        public static string FirmaAdi { get; private set; } = "";
        public static string EkAd { get; private set; } = "";
        public static string VKN { get; private set; } = "";

        static GetFirma()
        {
            DataTable tb = new DataTable("FIRMASABITLERI");
            Program.DL.TableFill(ref tb, "SELECT TOP 1 AD,EK_AD,VERGI_NUMARASI FROM FIRMASABITLERI", Program.DBI);
            if (tb.Rows.Count > 0)
            {
                FirmaAdi = tb.Rows[0]["AD"].ToString();
                EkAd = tb.Rows[0]["EK_AD"].ToString();
                VKN = tb.Rows[0]["VERGI_NUMARASI"].ToString();
            }
        }
    }
}

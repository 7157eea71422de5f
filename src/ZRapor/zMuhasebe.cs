/*
 * Contract for a ledger entry: a Hesap with Borc and Alacak amounts.
 */
namespace JalroVik.ZRapor
{
    using JalroVik.Muhasebe;

    public interface zMuhasebe
    {
        Hesap ZHesap { get; set; }
        decimal Borc { get; set; }
        decimal Alacak { get; set; }

    }
}

/*
 * Pairs a filter's where text with a readable description of it.
 */
namespace JalroVik.Baglanti.Filtre
{
    public class FiltreResponse
    {
        public string WhereCode { get; set; }
        public string WhereDescription { get; set; }
    }

}

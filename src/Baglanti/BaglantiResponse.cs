/*
 * Reports the result of a save: success flag, error and optional payload.
 */
using System;



namespace JalroVik.Baglanti
{
    public class baglantiResponse
    {
        public bool result { get; set; }
        public string Desciription { get; set; }
        public Exception Exception { get; set; }
        public object resultObje { get; set; }
    }
}

/*
 * ERP list entries for the combos: erpItem (ID, AD and a type or mode in TIP) and erpBase (id,
 * name). A combo shows AD or name.
 */
namespace JalroVik.Ralvanor
{
    public class erpItem
    {
        public long ID { get; set; }
        public string AD { get; set; }
        public int TIP { get; set; }

        public override string ToString()
        {
            return AD;
        }
    }

    public class erpBase
    {
        public long id { get; set; }
        public string name { get; set; }

        public override string ToString()
        {
            return name;
        }
    }
}

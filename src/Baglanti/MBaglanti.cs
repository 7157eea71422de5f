/*
 * Holds one mapping row and writes it back to MUH_BAGLANTI, putting the options into HESAP_KODU.
 */
using System;
using System.Windows.Forms;

namespace JalroVik.Baglanti {
    public class MBaglanti {
        public long Id { get; set; }
        public string Name { get; set; }
        public string Tur { get; set; }
        public string Table { get; set; }
        public string Column { get; set; }
        public string Hesap { get; set; }
        public string Filtre { get; set; }
        public bool SabitHesap { get; set; }
        public bool LokasyonBazli { get; set; }
        public string LokasyonColumn { get; set; }


        /// <summary>
        /// Starts from Hesap with a trailing "L" plus the column, and then a trailing "!", removed. It then appends "!" for a fixed account,
        /// or "L" followed by the column for a location-based one. For example, "120" gives "120!",
        /// or "120LAD" with column AD.
        /// </summary>
        public baglantiResponse SaveBaglanti() {

            baglantiResponse response = new baglantiResponse();
            string hesap=Hesap;
            if (!string.IsNullOrEmpty(this.LokasyonColumn) && hesap.EndsWith("L" + this.LokasyonColumn))
                hesap = hesap.Substring(0, hesap.Length - this.LokasyonColumn.Length - 1);
            hesap = hesap.TrimEnd('!');
            if (SabitHesap) hesap += "!";
            if (LokasyonBazli) { hesap += "L"; hesap += this.LokasyonColumn; }
            string command = "";
            // Id 0 inserts. A positive Id updates only AD, HESAP_KODU and SART. A negative Id runs
            // nothing, and result stays false.
            if (this.Id == 0) {
                command = "INSERT INTO MUH_BAGLANTI (AD,TUR,TABLO,HESAP_KODU,KOLON,SART) OUTPUT INSERTED.ID VALUES ('"
                    + Sql(this.Name.Trim()) + "','"
                    + Sql(this.Tur.Trim()) + "','"
                    + Sql(this.Table) + "','"
                    + Sql(hesap.Trim()) + "','"
                    + Sql(this.Column) + "','"
                    + Sql(this.Filtre) + "')";
                    
            }
            else if (this.Id > 0) {
                command = "UPDATE MUH_BAGLANTI SET AD='"+Sql(this.Name.Trim())+"',HESAP_KODU='"+Sql(hesap.Trim())+"',SART='"+Sql(this.Filtre == null ? null : this.Filtre.Trim())+"' OUTPUT INSERTED.ID WHERE ID=" + this.Id.ToString();
                
            }
            if (command != "") {
                // Both commands return the affected ID through OUTPUT INSERTED.ID. An Id of 0 is
                // treated as failure, and the error message is attached.
                long newId = JalroVik.Program.DL.GetInt64(command, 0, JalroVik.Program.DBI);
                if (newId > 0) this.Id = newId;
                response.result = newId > 0;
                if (newId == 0)
                    response.Exception = JalroVik.Program.DL.ErrorMessage();
                // After a command, Hesap holds the encoded code that was written.
                Hesap = hesap;
            }

            return response;
        }

        /// <summary>
        /// Doubles single quotes so the value stays inside its SQL literal. Null is returned as
        /// null, which the string concatenation turns into an empty string.
        /// </summary>
        private static string Sql(string value) {
            return value == null ? null : value.Replace("'", "''");
        }

        public override string ToString() {
            return "MuhBaglanti";
        }

    }
}

/*
 * Describes one filterable view or table as a list of lookup fields, fills a filter grid with one
 * row per field, and turns saved filter text made of 'COLUMN IN (ids)' clauses joined by AND back
 * into id lists and readable labels. LoadGrid uses GetValues to pre-fill each row's chosen ids
 * from OldValues. GetValuesLabels maps ids to names through each field's cached lookup list from
 * ModuleAlan.getDataList.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace JalroVik.Baglanti.Filtre
{
    public class BModul
    {
        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Saved filter text read by GetValues; null or empty means nothing is pre-selected.
        /// </summary>
        public string OldValues { get; set; }
        /// <summary>
        /// Both LoadGrid and GetValuesLabel iterate this list, so it must be set before either is
        /// called.
        /// </summary>
        public List<ModuleAlan> alanlar { get; set; }

        /// <summary>
        /// The grid must already have Alan, Type, DegerId, Deger and Operator columns, with
        /// Operator being a combo-box column; only Id is added here when missing.
        /// </summary>
        public void LoadGrid(ref DataGridView GRD)
        {
            String[] ops = new string[] { "=", "<>", ">", ">=", "<", "<=", "In", "Not In" };
            String[] ops2 = new string[] { "=", "<>", "Like", "Not Like", ">", ">=", "<", "<=", "In", "Not In" };
            if (!GRD.Columns.Contains("Id"))
            {
                GRD.ColumnCount++;
                GRD.Columns[GRD.Columns.Count-1].Name = "Id";
            }
            int i = 0;
            foreach (ModuleAlan alan in alanlar)
            {
                GRD.Rows.Insert(i, new Object[] { "" });
                DataGridViewRow row = GRD.Rows[i];
                row.Cells["Id"].Value = i.ToString();
                row.Cells["Alan"].Value = alan.Name;
                row.Cells["Type"].Value = alan.type.ToString();
                row.Cells["DegerId"].Value =GetValues(alan);
                row.Cells["Deger"].Value = "";
                DataGridViewComboBoxCell cbc = (DataGridViewComboBoxCell)row.Cells["Operator"];
                // Numeric SQL types, BigInt lookup ids included, get the operator list without
                // Like and Not Like; every other type gets the full list.
                if (alan.type == SqlDbType.BigInt || alan.type == SqlDbType.Int || alan.type == SqlDbType.Decimal || alan.type == SqlDbType.Float || alan.type == SqlDbType.Money || alan.type == SqlDbType.Real || alan.type == SqlDbType.SmallInt || alan.type == SqlDbType.SmallMoney || alan.type == SqlDbType.TinyInt)
                {
                    cbc.Items.AddRange(ops);
                }
                
                else
                {
                    cbc.Items.AddRange(ops2);
                }
                i++;
            }
        }


        /// <summary>
        /// Returns this field's comma-separated ids from OldValues, or an empty string when there
        /// is no saved filter or no clause starts with the field's column.
        /// </summary>
        private string GetValues(ModuleAlan alan)
        {
            if (OldValues == null || OldValues == "")
            {
                return "";
            }
            if (OldValues.Contains(alan.Column))
            {
                String[] spltAnd = new string[] { "AND" };
                // Example: 'STOK_GRUP IN (3,7) AND STOK_MARKA IN (2)' splits into two clauses; for
                // STOK_GRUP the first trims to 'STOK_GRUP IN (3,7)', and stripping the prefix and
                // brackets returns '3,7'.
                if (OldValues.ToString().Split(spltAnd, StringSplitOptions.None).Length > 0)
                {
                    foreach (String lne in OldValues.ToString().Split(spltAnd, StringSplitOptions.None))
                    {
                        if (lne.Trim().StartsWith(alan.Column))
                        {
                            String ret = (lne.Trim().Replace(alan.Column + " IN ", "").Replace("(", "").Replace(")", ""));
                            return ret;
                        }
                    }
                }
            }

            return "";
        }

        /// <summary>
        /// Adds one label per AND-separated clause, joined by a comma and a newline; a clause that
        /// matches no BigInt field still adds an empty entry.
        /// </summary>
        public String GetValuesLabels(string mdlValues)
        {
            if (mdlValues.Trim().Length > 0)
            {
                string[] lines = mdlValues.Trim().Split(new string[] { "AND" }, StringSplitOptions.None);
                List<String> ret = new List<string>();
                foreach (String lne in lines)
                {
                   ret.Add(GetValuesLabel(lne));
                }

                return String.Join(",\r\n", ret.ToArray());
            }
            return "";

        }

        private String GetValuesLabel(string item)
        {
            // The first field whose column starts the clause is used, so field order decides the
            // match when one column name is a prefix of another.
            ModuleAlan fnd = alanlar.Find(a => item.Trim().StartsWith(a.Column));
            if (fnd != null)
            {
                if (fnd.type == SqlDbType.BigInt)
                {
                    String[] splt = item.Trim().Replace(fnd.Column + " IN ", "").Replace("(", "").Replace(")", "").Split(',');
                    List<String> ret = new List<string>();
                    // Example: for 'STOK_GRUP IN (3,7)' the ids are 3 and 7, and the label lists
                    // the names of lookup rows with those ids in lookup-list order after the field
                    // name, as in 'Stok Grubu (X,Y)'.
                    foreach (alanItem item2 in fnd.getDataList())
                    {
                        if (splt.Contains(item2.Id.ToString()))
                        {
                            ret.Add(item2.ad);
                        }
                    }

                    return fnd.Name + " (" + String.Join(",", ret.ToArray()) + ")";
                }
            }
            return "";
        }
    }
}

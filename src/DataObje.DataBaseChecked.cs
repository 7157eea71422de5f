/*
 * Brings the connected database into line with the class's function, table, view and procedure
 * lists: it creates what is missing and, when asked, drops and recreates code objects. Each object
 * is looked up by name in the SQL Server catalog views. Its stored create text runs only when the
 * lookup finds nothing or a rebuild is requested. Tables in masterTableList go to the master
 * database on the same server. DataBaseChecked fixes the order of the steps, and the static
 * helpers fall back to Program.DBI when no DataBaseInfo is passed.
 */
using System.Collections.Generic;
using System.Data;

namespace JalroVik
{
    partial class DataObje
    {
        #region of File

        /// <summary>
        /// reCreate reaches only functions and procedures. Views are always rebuilt because
        /// ViewChecked gets true, and tables are never dropped, only created or extended. Functions
        /// come first and views come after tables, so a view that reads one of them finds it when
        /// SQL Server checks the view at creation.
        /// </summary>
        public void DataBaseChecked(bool reCreate = false)
        {
            FunctionsChecked(reCreate);
            MasterTableChecked();
            TableChecked();
            ViewChecked(true);
            tbBaglantiRefresh();
            ProcedureChecked(reCreate);

        }

        /// <summary>
        /// Points fixed MUH_BAGLANTI rows at views and sets SART to '*' on every run, so repeated
        /// runs leave the same values; for example IDs 40 through 47 all get VMUH_STOK. Each
        /// statement is a separate call whose result is not checked, so one failed update does not
        /// stop the rest.
        /// </summary>
        private void tbBaglantiRefresh()
        {

            foreach (string item in new List<string>
            {
                "UPDATE MUH_BAGLANTI SET TABLO='VMUH_CARI',SART='*' WHERE ID IN (60,61)",
                "UPDATE MUH_BAGLANTI SET TABLO='VMUH_CARI_PERSONEL',SART='*' WHERE ID IN (62,63)",
                "UPDATE MUH_BAGLANTI SET TABLO='VMUH_STOK',SART='*' WHERE ID BETWEEN 40 AND 47",
                "UPDATE MUH_BAGLANTI SET TABLO='VMUH_STOK',SART='*' WHERE ID BETWEEN 40 AND 47",
                "UPDATE MUH_BAGLANTI SET TABLO='VMUH_BANKA_HESAP_TICARI',SART='*' WHERE ID=20",
                "UPDATE MUH_BAGLANTI SET TABLO='VMUH_BANKA_HESAP_TAKAS_CEKLERI',SART='*' WHERE ID=21",
                "UPDATE MUH_BAGLANTI SET TABLO='VMUH_BANKA_HESAP_TEMINAT_CEKLERI',SART='*' WHERE ID=22",
                "UPDATE MUH_BAGLANTI SET TABLO='VMUH_BANKA_HESAP_TAKAS_SENETLERI',SART='*' WHERE ID=23",
                "UPDATE MUH_BAGLANTI SET TABLO='VMUH_BANKA_HESAP_TEMINAT_SENETLERI',SART='*' WHERE ID=24",
                "UPDATE MUH_BAGLANTI SET TABLO='VMUH_BANKA_HESAP_BANKA_KREDILERI',SART='*' WHERE ID=25",
                "UPDATE MUH_BAGLANTI SET TABLO='VMUH_BANKA_HESAP_BCH_KREDILERI',SART='*' WHERE ID=26"
            })
                Program.DL.ExeCute(item, Program.DBI);
        }

        /// <summary>
        /// A lookup result of -1 counts as missing. With reCreate, an existing view gets DROP VIEW
        /// and then its create text in one command list, and a missing one gets only the create
        /// text. Without reCreate, an existing view is left alone.
        /// </summary>
        private void ViewChecked(bool reCreate = false)
        {
            if (viewList.Count > 0)
            {
                foreach (View item in viewList)
                {
                    var commandList = new List<string>();
                    long ViewVar = Program.DL.GetInt64("SELECT TOP 1 object_id FROM Sys.views Where Name='" + item.Name.ToString() + "'", -1, Program.DBI);
                    if (reCreate && ViewVar > 0)
                    {
                        commandList.Add("DROP VIEW " + item.Name);
                    }

                    if (ViewVar == -1 || reCreate)
                    {
                        commandList.Add(item.CreateCommandText);
                        Program.DL.ExeCute(commandList, Program.DBI);
                        commandList.Clear();
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same flow as ViewChecked but against sys.procedures: -1 means absent, and
        /// ReCreate drops a found procedure before recreating it.
        /// </summary>
        private void ProcedureChecked(bool ReCreate)
        {
            if (ProcedureList.Count > 0)
            {
                foreach (var item in ProcedureList)
                {
                    var commandList = new List<string>();
                    long ViewVar = Program.DL.GetInt64("SELECT TOP 1 object_id FROM Sys.procedures Where Name='" + item.Name.ToString() + "'", -1, Program.DBI);
                    if (ReCreate && ViewVar > 0)
                    {
                        commandList.Add("DROP PROCEDURE " + item.Name);
                    }

                    if (ViewVar == -1 || ReCreate)
                    {
                        commandList.Add(item.CreateCommandText);
                        Program.DL.ExeCute(commandList, Program.DBI);
                        commandList.Clear();
                    }
                }
            }
        }

        /// <summary>
        /// Here 0, not -1, is the not-found result. LIKE '%FUNCTION' matches every type_desc ending
        /// in FUNCTION, so a table-valued function of that name also counts as present.
        /// </summary>
        private void FunctionsChecked(bool ReCreate)
        {
            if (ScalarFunctionList.Count > 0)
            {
                List<string> commandList = new List<string>();
                foreach (var item in ScalarFunctionList)
                {
                    // The list is shared across iterations; emptying it keeps the previous
                    // function's DROP and CREATE from running again.
                    commandList.Clear();
                    long FuncId = Program.DL.GetInt64("SELECT object_Id FROM SYS.all_objects where type_desc Like '%FUNCTION' AND name='" + item.Name + "'", 0, Program.DBI);
                    if (ReCreate && FuncId > 0)
                    {
                        commandList.Add("DROP FUNCTION " + item.Name);
                    }
                    if (FuncId == 0 || ReCreate)
                    {

                        commandList.Add(item.CreateCommandText);
                        Program.DL.ExeCute(commandList, Program.DBI);
                    }
                }
            }
        }

        /// <summary>
        /// A new table gets default records and constraints only when its CREATE call returns true.
        /// An existing table is extended instead, and only there is the primary key checked, since
        /// a new table's create text already holds it when PKeyColumn is set.
        /// </summary>
        private void TableChecked()
        {
            if (TableList.Count > 0)
            {
                foreach (Table tbl in TableList)
                {
                    long TableVar = Program.DL.GetInt64("SELECT TOP 1 object_Id FROM sys.tables Where name='" + tbl.TableName + "'", -1, Program.DBI);
                    if (TableVar == -1)
                    {
                        string commandText = tbl.CreateCommandText();
                        if (Program.DL.ExeCute(commandText, Program.DBI))
                        {
                            DefaultRecordCreate(tbl);
                            ConstraintsCreate(tbl);
                        }
                    }
                    else
                    {
                        AddColumnDataBase(tbl, TableVar);
                        DefaultRecordCreate(tbl);
                        ConstraintsCreate(tbl);
                        PrimaryKeyChecked(tbl);
                    }
                }
            }
        }

        private void ConstraintsCreate(Table tbl)
        {
            if (tbl.Constraints.Count > 0)
            {
                foreach (Constraint item in tbl.Constraints)
                {
                    // This looks in sys.default_constraints. The command text built by the
                    // Constraint constructor also skips itself when a foreign key of that name
                    // exists.
                    long ConstId = Program.DL.GetInt64("SELECT TOP 1 object_id FROM sys.default_constraints WHERE name='" + item.Name + "'", 0, Program.DBI);
                    if (ConstId == 0)
                        Program.DL.ExeCute(item.CommandText, Program.DBI);
                }
            }
        }

        /// <summary>
        /// Runs TableChecked's create-or-extend steps for masterTableList on the master database,
        /// with the current host, user and password, and with no constraint step.
        /// </summary>
        private void MasterTableChecked()
        {
            DataBaseInfo masterdbi = new DataBaseInfo("masterdbi", Program.DBI.HostName(), Program.DBI.UserId(), Program.DBI.Password(), "master");
            masterdbi.ConnectionStringBuild();
            if (masterTableList.Count > 0)
            {
                foreach (Table tbl in masterTableList)
                {
                    long TableVar = Program.DL.GetInt64("SELECT TOP 1 object_Id FROM sys.tables Where name='" + tbl.TableName + "'", -1, masterdbi);
                    if (TableVar == -1)
                    {
                        string commandText = tbl.CreateCommandText();
                        if (Program.DL.ExeCute(commandText, masterdbi))
                        {
                            DefaultRecordCreate(tbl, masterdbi);
                        }
                    }
                    else
                    {
                        AddColumnDataBase(tbl, TableVar, masterdbi);
                        DefaultRecordCreate(tbl, masterdbi);
                        PrimaryKeyChecked(tbl, masterdbi);
                    }


                }
            }
        }

        /// <summary>
        /// Inserts each FirstRecords row whose check finds nothing (-1). item.Where is appended
        /// right after the table name, so it must carry its own WHERE keyword. Identity comes from
        /// the first column's Properties containing "Identity", with that exact case, and Columns
        /// must not be empty. If nothing is queued, not even identity_insert on runs. Example:
        /// three records with one missing gives on, that insert, off.
        /// </summary>
        private static void DefaultRecordCreate(Table tbl, DataBaseInfo dbi = null)
        {
            bool Identity = false;
            if (tbl.Columns[0].Properties.Contains("Identity"))
                Identity = true;
            if (dbi == null)
                dbi = Program.DBI;
            if (tbl.FirstRecords.Count > 0)
            {
                List<string> commandList = new List<string>();
                if (Identity) commandList.Add("set identity_insert " + tbl.TableName + " on");
                foreach (DefaultRecord item in tbl.FirstRecords)
                {
                    if (Program.DL.GetInt64("SELECT TOP 1 " + tbl.Columns[0].Name + " FROM " + tbl.TableName + " " + item.Where, -1, dbi) == -1)
                    {
                        commandList.Add(item.CommandText);
                    }
                }
                if (commandList.Count > 0)
                {
                    if (Identity) commandList.Add("set identity_insert " + tbl.TableName + " off");
                    Program.DL.ExeCute(commandList, dbi);
                }
            }
        }

        /// <summary>
        /// Adds each column of tbl that is absent from the table, then runs its DefaultValueCommand
        /// when the ALTER returned true and the command is not empty. The WHERE 1=0 select reads no
        /// rows; the column work runs only when the call gives back "--".
        /// </summary>
        private static void AddColumnDataBase(Table tbl, long tableId, DataBaseInfo dbi = null)
        {
            if (dbi == null)
                dbi = Program.DBI;
            if (Program.DL.GetColumnList(tbl.SelectCommandText() + " WHERE 1=0", "--", dbi) == "--")
            {
                // Names come back upper-cased and Contains compares strings exactly, so tbl's
                // column names must be upper case to count as present.
                List<object> columnList = Program.DL.GetList("SELECT UPPER(name) FROM sys.all_columns where object_id=" + tableId.ToString(), dbi);
                if (columnList.Count > 0)
                {
                    foreach (Column item in tbl.Columns)
                    {
                        if (!columnList.Contains(item.Name))
                        {
                            if (Program.DL.ExeCute("ALTER TABLE " + tbl.TableName + " ADD " + item.Name + " " + item.Type + " " + item.Properties, dbi))
                            {
                                if (item.DefaultValueCommand != "")
                                    Program.DL.ExeCute(item.DefaultValueCommand, dbi);
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Only tables named MUH... are handled. 0 means there is no clustered (type 1) primary-key
        /// index, and then PK_&lt;table&gt; is added on PKeyColumn, which must not be null.
        /// Example: MUH_X with key column ID gets PK_MUH_X on ID ASC.
        /// </summary>
        private static void PrimaryKeyChecked(Table tbl, DataBaseInfo dbi = null)
        {
            if (!tbl.TableName.StartsWith("MUH"))
                return;
            if (dbi == null)
                dbi = Program.DBI;

            if (Program.DL.GetInt64("SELECT i.index_id FROM sys.indexes i inner join sys.tables t on t.object_id=i.object_id where i.type=1 and i.is_primary_key=1 and t.name='" + tbl.TableName + "'", 0, dbi) == 0)
            {
                string commandText = "ALTER TABLE [dbo].[" + tbl.TableName + "] ADD  CONSTRAINT [PK_" + tbl.TableName + "] PRIMARY KEY CLUSTERED ([" + tbl.PKeyColumn.Name + "] ASC) WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, IGNORE_DUP_KEY = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]";
                Program.DL.ExeCute(commandText, dbi);
            }

        }
        #endregion
    }
}

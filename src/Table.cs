/*
 * Describes a SQL Server table in memory and turns that description into SQL text. Callers fill a
 * Table through ColumnsAdd, FirstRecords and Constraints. The database routines then read
 * CreateCommandText, SelectCommandText and the records to build or extend the real table. The
 * insert, select and update builders produce parameterized text with one @Name parameter per
 * column, for callers to bind. Small holder types carry default rows, indexes, procedures, views,
 * scalar functions and foreign-key constraints, and some of them can check by name whether they
 * already exist in the database.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace JalroVik
{

    /// <summary>
    /// Problems with adding columns do not throw. They are left in Error as the latest message, and
    /// a later success does not clear it.
    /// </summary>
    public class Table
    {

        internal string TableName;
        internal List<Column> Columns = new List<Column>();
        internal Column PKeyColumn;
        internal List<DefaultRecord> FirstRecords = new List<DefaultRecord>();
        internal List<SqlIndex> Indexs = new List<SqlIndex>();
        internal List<Constraint> Constraints = new List<Constraint>();
        /// <summary>
        /// A column type is accepted when it starts with one of these names; see ColumnTypeTrue.
        /// </summary>
        internal string[] Types = new string[] {"int","bigint","numeric","smallint","decimal","tinyint","bit","money","datetime","ntext","nchar","nvarchar","binary","varbinary","image","uniqueidentifier" };
        internal string Error = string.Empty;
        internal string Temp = string.Empty;
        internal string TransferTable = string.Empty;
        /// <summary>
        /// TransferTable, TransferRecordCount, Temp, Basic and Indexs are not read by any code
        /// shown here.
        /// </summary>
        internal int TransferRecordCount = 30;
        internal bool Basic;

        public Table()
        {
            TransferTable = "";

        }
        public Table(string tableName)
        {
            TableName = tableName;
            TransferTable = "";

        }

        /// <summary>
        /// This is a prefix test, so "nvarchar(50)" and "numeric(18,2)" pass. "varchar(10)" fails
        /// because no entry is a prefix of it. A null ColumnType throws.
        /// </summary>
        public bool ColumnTypeTrue(string ColumnType)
        {
            foreach (var item in Types)
            {
                if (ColumnType.StartsWith(item))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// A call with four or fewer arguments binds to this overload, because C# prefers the
        /// candidate that needs no default filled in. Such columns get an empty
        /// DefaultValueCommand.
        /// </summary>
        public void ColumnsAdd(string columnName, string ColumnType, string ColumnProperty = "", bool PrimaryKey = false)
        {
            if (PrimaryKey == true)
            {
                // This loop returns on the first match, so it only asks whether any key column
                // exists; a second key column is refused with Error set.
                foreach (Column item in Columns.Where(x => x.PrimaryKey == true))
                {
                    Error = "Tabloda Bir Tane Primary Key Olabilir";
                    return;
                }
            }
            if (ColumnContains(columnName) == false)
            {
                if (ColumnTypeTrue(ColumnType))
                {
                    var column = new Column();
                    column.Name = columnName;
                    column.Type = ColumnType;
                    column.Properties = ColumnProperty;
                    column.PrimaryKey = PrimaryKey;
                    column.DefaultValueCommand = "";
                    Columns.Add(column);
                    if (PrimaryKey == true)
                    {
                        PKeyColumn = column;
                    }
                }
                else
                {
                    Error = "Alan Tipi Geçersiz.. [" + ColumnType + "]";
                    return;
                }
            }
            else
            {
                Error = "Bu Alan Zaten Var;";
                return;
            }
        }

        /// <summary>
        /// This overload does the same checks as the one above and also stores DefaultValueCommand.
        /// AddColumnDataBase runs that command after it adds the column to an existing table.
        /// </summary>
        public void ColumnsAdd(string columnName, string ColumnType, string ColumnProperty, bool PrimaryKey, string DefaultValueCommand = "")
        {
            if (PrimaryKey == true)
            {
                foreach (Column item in Columns.Where(x => x.PrimaryKey == true))
                {
                    Error = "Tabloda Bir Tane Primary Key Olabilir";
                    return;
                }
            }
            if (ColumnContains(columnName) == false)
            {
                if (ColumnTypeTrue(ColumnType))
                {
                    var column = new Column();
                    column.Name = columnName;
                    column.Type = ColumnType;
                    column.Properties = ColumnProperty;
                    column.PrimaryKey = PrimaryKey;
                    column.DefaultValueCommand = DefaultValueCommand;
                    Columns.Add(column);
                    if (PrimaryKey == true)
                    {
                        PKeyColumn = column;
                    }
                }
                else
                {
                    Error = "Alan Tipi Geçersiz.. [" + ColumnType + "]";
                    return;
                }
            }
            else
            {
                Error = "Bu Alan Zaten Var;";
                return;

            }
        }

        /// <summary>
        /// Both names are trimmed and upper-cased first, so " id" matches "ID". An empty list gives
        /// false.
        /// </summary>
        public bool ColumnContains(string ColumnName)
        {
            if (Columns.Count > 0)
            {
                foreach (Column item in Columns)
                {
                    if (item.Name.Trim().ToUpper() == ColumnName.Trim().ToUpper())
                        return true;
                }
                return false;
            }
            else
                return false;
        }

        /// <summary>
        /// The first column has no leading comma, and each later one starts with ",". A key
        /// constraint is added only when PKeyColumn is set. Example: ID int identity(1,1) as key
        /// plus AD nvarchar(50) gives CREATE TABLE T( ID ... ,AD ... CONSTRAINT [PK_T] PRIMARY KEY
        /// CLUSTERED ([ID] ASC) ... ) ON [PRIMARY].
        /// </summary>
        public string CreateCommandText()
        {
            StringBuilder sb = new StringBuilder();
            int i = 0;
            sb.AppendLine("CREATE TABLE " + TableName + "(");
            foreach (Column item in Columns)
            {
                if (i == 0)
                    sb.AppendLine(item.Name + " " + item.Type + " " + item.Properties);
                else
                    sb.AppendLine("," + item.Name + " " + item.Type + " " + item.Properties);
                i++;
            }
            if (PKeyColumn != null)
            {
                sb.AppendLine("CONSTRAINT [PK_" + TableName + "] PRIMARY KEY CLUSTERED");
                sb.AppendLine("([" + PKeyColumn.Name + "] ASC) WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]");
                sb.AppendLine(") ON [PRIMARY]");
            }
            else
                sb.Append(")");
            return sb.ToString();
        }

        /// <summary>
        /// A comma follows every column except the last; for columns ID and AD the result is
        /// "SELECT ID,AD FROM T". AddColumnDataBase appends WHERE 1=0 to this text.
        /// </summary>
        public string SelectCommandText()
        {
            string CommandText = "SELECT ";
            int Count = 0;
            foreach (Column item in Columns)
            {
                Count++;
                CommandText = CommandText + item.Name;
                if (Count > 0 && Count < Columns.Count)
                    CommandText += ",";
            }
            CommandText = CommandText + " FROM " + TableName;
            return CommandText;
        }

        /// <summary>
        /// Unlike DefaultRecordCreate, this puts " WHERE " before item.Where itself and checks a
        /// column literally named ID. It sends identity_insert on before the inserts and off after
        /// them. A failed insert stores its ErrorMessage text in Error and the loop goes on.
        /// </summary>
        public void CreateFirstRecord() {
            if (FirstRecords.Count > 0)
            {
                IdentityOn();
                foreach (DefaultRecord item in FirstRecords)
                {
                    if (Program.DL.GetInt64("SELECT TOP 1 ID FROM " + TableName + " WHERE " + item.Where, -1,Program.DBI) == -1)
                    {
                        if (!Program.DL.ExeCute(item.CommandText,Program.DBI))
                        {
                            Error = Program.DL.ErrorMessage().Message.ToString();
                        }
                    }
                }
                IdentityOff();
            }
        }

        public void IdentityOn()
        {
            Program.DL.ExeCute("set identity_insert " + TableName + " on", Program.DBI);
        }

        public void IdentityOff()
        {
            Program.DL.ExeCute("set identity_insert " + TableName + " off", Program.DBI);
        }

        /// <summary>
        /// Joins the names with commas, for example "ID,AD". With no columns it returns an empty
        /// string.
        /// </summary>
        public string GetColumns()
        {
            string Columns = "";
            if (this.Columns.Count > 0)
            {
                foreach (Column item in this.Columns)
                {
                    if (Columns == "")
                        Columns = Columns + item.Name;
                    else
                        Columns = Columns + "," + item.Name;
                }
            }
            return Columns;
        }

        public string GetInsertCommandText(System.Data.DataRow ROW)
        {
            string CommandText = "INSERT INTO " + TableName + " ";
            string Columns = string.Empty;
            string Values = string.Empty;
            foreach (Column item in this.Columns)
            {
                if (!item.Properties.ToLower().Contains("identity"))
                {
                    if(ROW.Table.Columns.Contains(item.Name))
                    {
                        Columns = Columns + item.Name + ",";
                        Values = Values + "@" + item.Name + ",";
                    }
                }
            }

            if (Columns.Trim().EndsWith(","))
                Columns = Columns.Trim().Substring(0, Columns.Trim().Length - 1);
            if (Values.Trim().EndsWith(","))
                Values = Values.Trim().Substring(0, Values.Trim().Length - 1);

            return CommandText + "(" + Columns + ") values (" + Values + ")";
        }

        /// <summary>
        /// Works like the row overload but keeps every non-identity column, whether or not a row
        /// carries it.
        /// </summary>
        public string GetInsertCommandText()
        {
            string CommandText = "INSERT INTO " + TableName + " ";
            string Columns = string.Empty;
            string Values = string.Empty;
            foreach (Column item in this.Columns)
            {
                if (!item.Properties.ToLower().Contains("identity"))
                {
                    Columns = Columns + item.Name + ",";
                    Values = Values + "@" + item.Name + ",";
                }
            }

            if (Columns.Trim().EndsWith(","))
                Columns = Columns.Trim().Substring(0, Columns.Trim().Length - 1);
            if (Values.Trim().EndsWith(","))
                Values = Values.Trim().Substring(0, Values.Trim().Length - 1);

            return CommandText + "(" + Columns + ") values (" + Values + ")";
        }

        public string GetFirstColumnValueCommandText()
        {
            string sart = "";
            foreach (Column item in this.Columns)
            {
                if (item.Properties.ToLower().Contains("identity"))
                {
                    sart = "SELECT Top(1) " + item.Name + " From " + TableName + " where 1=1 ";
                }
                else
                {
                    sart = sart + " And " + item.Name + "=@" + item.Name;
                }
            }
            return sart;
        }

        public string GetUpdateCommandText()
        {
            string CommandText = "Update " + TableName + " Set ";
            string Columns = "";
            string sart = "";
            foreach (Column item in this.Columns)
            {
                if (item.Properties.ToLower().Contains("identity"))
                {
                    sart = " Where " + item.Name + "=@" + item.Name;
                }
                else
                {
                    Columns = Columns + item.Name + "=@" + item.Name + ",";
                }
            }
            return CommandText + Columns.Trim().Substring(0, Columns.Trim().Length - 1) + sart;
        }
    }

    /// <summary>
    /// Properties and DefaultValueCommand start as empty strings, so the Contains and != "" checks
    /// on them work before they are set. Name and Type stay null until assigned.
    /// </summary>
    public class Column
    {
        internal string Name;
        internal string Type;
        internal string Properties;
        internal bool PrimaryKey;
        internal string DefaultValueCommand;
        public Column()
        {
            Properties = "";
            DefaultValueCommand = "";
        }
    }

    /// <summary>
    /// CommandText is the insert to run. Where is the filter for its existence check; its form
    /// depends on the caller (see CreateFirstRecord and DefaultRecordCreate).
    /// </summary>
    public class DefaultRecord
    {
        internal string CommandText;
        internal string Where;

        public DefaultRecord(string commandText, string where)
        {
            CommandText = commandText;
            Where = where;
        }

    }

    public class SqlIndex
    {
        public string Name;
        public string TableName;
        public string Columns;
        public string CreateCommand;
        public string DeleteCommand;

        /// <summary>
        /// Builds the create text from a column list. Example: ("KOD","MUH_X","KOD") gives Create
        /// Index Idx_KOD_MUH_X ON MUH_X(KOD).
        /// </summary>
        public SqlIndex(string name, string tableName, string columnName)
        {
            Name = name;
            TableName = tableName;
            Columns = columnName;
            CommandCreate();
        }

        /// <summary>
        /// The bool only selects this overload and its value is not read. commandText is used as
        /// the create command unchanged.
        /// </summary>
        public SqlIndex(string name, string tableName, string commandText, bool command)
        {

            Name = name;
            TableName = tableName;
            CreateCommand = commandText;
            DeleteCommand = "DROP INDEX Idx_" + Name + "_" + TableName + " ON " + TableName;

        }

        private void CommandCreate()
        {
            CreateCommand = "Create Index Idx_" + Name + "_" + TableName + " ON " + TableName + "(" + Columns + ")";
            DeleteCommand = "DROP INDEX Idx_" + Name + "_" + TableName + " ON " + TableName;
        }

    }

    public class StoreProcedure
    {
        internal string Name;
        internal string CreateCommandText;

        public StoreProcedure() { }

        public StoreProcedure(string name, string CommandText)
        {
            Name = name;
            CreateCommandText = CommandText;
        }

        /// <summary>
        /// An empty Name returns false without querying. A null Name throws on Equals.
        /// </summary>
        public bool IsThere()
        {
            if (Name.Equals(string.Empty))
                return false;
            else
                return Program.DL.GetBoolean("SELECT CAST(1 AS BIT) VAR FROM SYS.procedures where name='" + Name + "'", false,Program.DBI);
        }

    }

    public class View
    {
        internal string Name { get; set; }
        internal string CreateCommandText { get; set; }

        public View() { }

        public View(string name, string commandText)
        {
            Name = name;
            CreateCommandText = commandText;
        }

        /// <summary>
        /// Does the same check as StoreProcedure.IsThere, against sys.views.
        /// </summary>
        public bool IsThere()
        {
            if (this.Name.Equals(string.Empty))
                return false;
            else
                return Program.DL.GetBoolean("SELECT CAST(1 AS BIT) VAR FROM SYS.views where name='" + Name + "'", false, Program.DBI);
        }
    }

    public class ScalarFunction
    {
        internal string Name;
        internal string CreateCommandText;
        public ScalarFunction() { }

        public ScalarFunction(string name, string CommandText)
        {
            Name = name;
            CreateCommandText = CommandText;
        }

        /// <summary>
        /// Matches type_desc SQL_SCALAR_FUNCTION exactly. That is narrower than FunctionsChecked's
        /// LIKE '%FUNCTION', which also counts table-valued functions.
        /// </summary>
        public bool IsThere()
        {
            if (Name.Equals(string.Empty))
                return false;
            else
                return Program.DL.GetBoolean("SELECT CAST(1 as bit) VAR FROM SYS.all_objects where type_desc='SQL_SCALAR_FUNCTION' AND name='" + Name + "'", false, Program.DBI);

        }
    }

    public class Constraint
    {
        public string Name { get; set; }
        public string CommandText { get; set; }
        /// <summary>
        /// The stored text is guarded by the foreign key's name. Example: ("FK_A","ALTER TABLE
        /// ...") gives IF NOT EXISTS(SELECT object_id FROM SYS.foreign_keys WHERE NAME='FK_A')
        /// ALTER TABLE ..., so a second run adds nothing.
        /// </summary>
        public Constraint(string name, string commandText)
        {
            Name = name;
            CommandText = "IF NOT EXISTS(SELECT object_id FROM SYS.foreign_keys WHERE NAME='" + Name + "') " + commandText;
        }
    }
}

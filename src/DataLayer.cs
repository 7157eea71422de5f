/*
 * The data layer behind Program.DL: every call opens its own SqlConnection on the connection
 * string of the DataBaseInfo it is given. An error is caught, kept for ErrorMessage and logged
 * through Commander; the call then returns false, an empty result or the default it was given.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using JalroVik.Ralvanor;
using NLog;

namespace JalroVik
{
    public class DataLayer : IDisposable
    {
        private Exception lastError;
        private Commander commander = new Commander();

        /// <summary>
        /// Seconds a command may run; 0 waits without limit.
        /// </summary>
        public int CommandTimeOut { get; set; } = 30;

        public Exception ErrorMessage()
        {
            return lastError;
        }

        private void Hata(Exception ex, string sql)
        {
            lastError = ex;
            commander.WriteLog(LogLevel.Error, sql, ex);
        }

        private SqlCommand Komut(SqlConnection con, string sql)
        {
            return new SqlCommand(sql, con) { CommandTimeout = CommandTimeOut };
        }

        public bool ConnectionTest(DataBaseInfo dbi)
        {
            try
            {
                using (var con = new SqlConnection(dbi.connectionstring))
                {
                    con.Open();
                }
                return true;
            }
            catch (Exception ex)
            {
                Hata(ex, dbi.ToString());
                return false;
            }
        }

        public bool ExeCute(string sql, DataBaseInfo dbi)
        {
            return ExeCute(new List<string> { sql }, dbi);
        }

        /// <summary>
        /// Runs each statement as its own command, in order, and stops at the first that fails.
        /// </summary>
        public bool ExeCute(List<string> sqlList, DataBaseInfo dbi)
        {
            string sql = "";
            try
            {
                using (var con = new SqlConnection(dbi.connectionstring))
                {
                    con.Open();
                    foreach (var item in sqlList)
                    {
                        sql = item;
                        Komut(con, sql).ExecuteNonQuery();
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                Hata(ex, sql);
                return false;
            }
        }

        /// <summary>
        /// Fills the table with the query's rows; the table keeps its name. The query's values
        /// come as parameters.
        /// </summary>
        public bool TableFill(ref DataTable table, string sql, DataBaseInfo dbi, params SqlParameter[] parametreler)
        {
            try
            {
                using (var con = new SqlConnection(dbi.connectionstring))
                using (var da = new SqlDataAdapter(Komut(con, sql)))
                {
                    da.SelectCommand.Parameters.AddRange(parametreler);
                    da.Fill(table);
                }
                return true;
            }
            catch (Exception ex)
            {
                Hata(ex, sql);
                return false;
            }
        }

        public bool TableFillSP(ref DataTable table, string procedure, List<DataBaseParametre> parametreler, DataBaseInfo dbi)
        {
            try
            {
                using (var con = new SqlConnection(dbi.connectionstring))
                using (var da = new SqlDataAdapter(Komut(con, procedure)))
                {
                    da.SelectCommand.CommandType = CommandType.StoredProcedure;
                    foreach (var p in parametreler ?? new List<DataBaseParametre>())
                    {
                        da.SelectCommand.Parameters.AddWithValue("@" + p.ParametreName.TrimStart('@'), (object)p.ParametreValue ?? DBNull.Value);
                    }
                    da.Fill(table);
                }
                return true;
            }
            catch (Exception ex)
            {
                Hata(ex, procedure);
                return false;
            }
        }

        private object Scalar(string sql, DataBaseInfo dbi, params SqlParameter[] parametreler)
        {
            try
            {
                using (var con = new SqlConnection(dbi.connectionstring))
                {
                    con.Open();
                    var cmd = Komut(con, sql);
                    cmd.Parameters.AddRange(parametreler);
                    return cmd.ExecuteScalar();
                }
            }
            catch (Exception ex)
            {
                Hata(ex, sql);
                return null;
            }
        }

        public long GetInt64(string sql, long defaultValue, DataBaseInfo dbi)
        {
            var o = Scalar(sql, dbi);
            return o == null || o == DBNull.Value ? defaultValue : Convert.ToInt64(o);
        }

        public bool GetBoolean(string sql, bool defaultValue, DataBaseInfo dbi)
        {
            var o = Scalar(sql, dbi);
            return o == null || o == DBNull.Value ? defaultValue : Convert.ToBoolean(o);
        }

        /// <summary>
        /// The query's column names joined by commas, or the default when the query fails.
        /// </summary>
        public string GetColumnList(string sql, string defaultValue, DataBaseInfo dbi)
        {
            var table = new DataTable();
            if (!TableFill(ref table, sql, dbi))
                return defaultValue;
            var names = new List<string>();
            foreach (DataColumn c in table.Columns)
                names.Add(c.ColumnName);
            return string.Join(",", names);
        }

        /// <summary>
        /// The first column of every row.
        /// </summary>
        public List<object> GetList(string sql, DataBaseInfo dbi)
        {
            var list = new List<object>();
            var table = new DataTable();
            if (TableFill(ref table, sql, dbi))
                foreach (DataRow r in table.Rows)
                    list.Add(r[0]);
            return list;
        }

        /// <summary>
        /// Columns by position: ID, AD and, when there is one, the third into TIP.
        /// </summary>
        public List<erpItem> GetErpItemList(string sql, DataBaseInfo dbi)
        {
            var list = new List<erpItem>();
            var table = new DataTable();
            try
            {
                if (TableFill(ref table, sql, dbi))
                    foreach (DataRow r in table.Rows)
                        list.Add(new erpItem { ID = Convert.ToInt64(r[0]), AD = r[1].ToString(), TIP = table.Columns.Count > 2 ? Convert.ToInt32(r[2]) : 0 });
            }
            catch (Exception ex)
            {
                Hata(ex, sql);
                list.Clear();
            }
            return list;
        }

        /// <summary>
        /// The next id the way the ERP hands them out: from the ID sequence, with its SEQUNCES row.
        /// </summary>
        public long GetSequences(string table, DataBaseInfo dbi)
        {
            var o = Scalar("DECLARE @ID BIGINT=NEXT VALUE FOR ID; INSERT INTO SEQUNCES (ID,TABLO) VALUES (@ID,@TABLO); SELECT @ID", dbi, new SqlParameter("@TABLO", table));
            return o == null ? 0 : Convert.ToInt64(o);
        }

        public void Dispose()
        {
        }
    }
}

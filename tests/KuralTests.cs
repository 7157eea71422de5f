// The rules the jobs rest on that need no database: connection strings, the working period, the
// program's own tables and procedures, the data layer's error path and the voucher lists' columns
// and filters.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using JalroVik;
using JalroVik.Fis;
using Xunit;

/// <summary>
/// The tests change static state such as Basic's working year and month, Program.DL and the
/// accounting settings singleton, which is why Ortam.cs turns off parallel test runs for the
/// assembly.
/// </summary>
public class KuralTests
{
    [Fact]
    public void Connection_string_is_split_into_server_catalog_user_and_password()
    {
        // The parsed parts of the connection string are expected under their own fields, and
        // ToString joins the host and catalog with a backslash.
        var dbi = new DataBaseInfo("x", "data source=srv\\SQL;initial catalog=ERP12;user id=u;password=p");
        Assert.Equal("srv\\SQL", dbi.hostName);
        Assert.Equal("ERP12", dbi.catalogName);
        Assert.Equal("u", dbi.userId);
        Assert.Equal("p", dbi.password);
        Assert.Equal("srv\\SQL\\ERP12", dbi.ToString());
        // A quoted password keeps its '=' and ';' instead of being cut at them.
        Assert.Equal("p=q;r", new DataBaseInfo("x", "data source=srv;password=\"p=q;r\"").password);
    }

    [Fact]
    public void Working_period_spans_a_month_or_the_whole_year_and_ten_day_groups_end_on_10_20_30_31()
    {
        // 2024 is a leap year, so month 2 is expected to end on 29 February at 23:59:59.
        Basic.CalismaYili = 2024;
        Basic.CalismaAyi = 2;
        Assert.Equal(new DateTime(2024, 2, 1), Basic.IlkTarih());
        Assert.Equal(new DateTime(2024, 2, 29, 23, 59, 59), Basic.SonTarih());
        // Month 0 stands for the whole working year, from 1 January to 31 December 23:59:59.
        Basic.CalismaAyi = 0;
        Assert.Equal(new DateTime(2024, 1, 1), Basic.IlkTarih());
        Assert.Equal(new DateTime(2024, 12, 31, 23, 59, 59), Basic.SonTarih());
        // Traced pairs: days 1 and 10 fall in group 10, 11 in 20, 30 in 30, 31 in 31, and 32,
        // outside any month, gives 0.
        Assert.Equal(new[] { 10, 10, 20, 30, 31, 0 }, new[] { 1, 10, 11, 30, 31, 32 }.Select(Basic.GetOnGunlukGrup));
    }

    [Fact]
    public void Columns_added_with_two_three_four_or_five_arguments_make_the_create_text()
    {
        var t = new Table("MUH_DENEME");
        // The fourth argument marks the key; the PRIMARY KEY CLUSTERED on ID checked below comes
        // from it.
        t.ColumnsAdd("ID", "bigint", "Not Null", true);
        t.ColumnsAdd("AD", "nvarchar(150)");
        t.ColumnsAdd("SIRA", "int", "Null");
        t.ColumnsAdd("DURUM", "bit", "Not Null", false, "UPDATE MUH_DENEME SET DURUM=0");
        // A second AD is refused with the error text and is not added, so the last column stays
        // DURUM.
        t.ColumnsAdd("AD", "int");
        Assert.Equal("Bu Alan Zaten Var;", t.Error);
        Assert.Equal("UPDATE MUH_DENEME SET DURUM=0", t.Columns.Last().DefaultValueCommand);
        string sql = t.CreateCommandText();
        // Newlines are normalized first so the expected text holds whatever Environment.NewLine
        // is; a two-argument column keeps a trailing space after its type.
        Assert.StartsWith("CREATE TABLE MUH_DENEME(\r\nID bigint Not Null\r\n,AD nvarchar(150) \r\n,SIRA int Null\r\n,DURUM bit Not Null", sql.Replace(Environment.NewLine, "\r\n"));
        Assert.Contains("PRIMARY KEY CLUSTERED\r\n([ID] ASC)", sql.Replace(Environment.NewLine, "\r\n"));
        var k = new Table("MUH_DENEME");
        // With an identity key, the update text leaves ID out of SET and matches on it in WHERE.
        k.ColumnsAdd("ID", "bigint", " Not Null Identity(100,1)", true);
        k.ColumnsAdd("AD", "nvarchar(150)");
        Assert.Equal("Update MUH_DENEME Set AD=@AD Where ID=@ID", k.GetUpdateCommandText());
        Assert.Equal("SELECT Top(1) ID From MUH_DENEME where 1=1  And AD=@AD", k.GetFirstColumnValueCommandText());
        Assert.Equal("DROP INDEX Idx_KOD_MUH_DENEME ON MUH_DENEME", new SqlIndex("KOD", "MUH_DENEME", "KOD").DeleteCommand);
    }

    [Fact]
    public void Program_objects_hold_the_account_tables_and_a_production_list_that_takes_the_merge_choice()
    {
        var obje = new DataObje();
        // Both lists are private fields read by reflection, so a rename fails here only at run
        // time.
        var tablolar = (List<Table>)typeof(DataObje).GetField("TableList", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(obje);
        var prosedurler = (List<StoreProcedure>)typeof(DataObje).GetField("ProcedureList", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(obje);
        Assert.Contains(tablolar, t => t.TableName == "MUH_HESAP");
        Assert.Contains(tablolar, t => t.TableName == "MUH_PARAMS" && t.FirstRecords.Count > 0);
        // Each of the three pending lists must accept the merge choice as @BIRLESIM.
        foreach (var ad in new[] { "MUH_FIS_BEKLEYEN", "MUH_STOK_BEKLEYEN", "MUH_URETIM_BEKLEYEN" })
            Assert.Contains("@BIRLESIM", prosedurler.Single(p => p.Name == ad).CreateCommandText);
    }

    [Fact]
    public void Data_layer_keeps_the_error_and_returns_the_defaults_when_the_server_does_not_answer()
    {
        var dl = new DataLayer();
        // Ortam.Kapali points at port 1 with a two-second timeout, so every call below fails
        // quickly.
        var dbi = new DataBaseInfo("x", Ortam.Kapali);
        Assert.False(dl.ConnectionTest(dbi));
        Assert.IsType<System.Data.SqlClient.SqlException>(dl.ErrorMessage());
        // Each getter is expected to return the default it was given when the query cannot run.
        Assert.Equal(-1, dl.GetInt64("SELECT 1", -1, dbi));
        Assert.True(dl.GetBoolean("SELECT 0", true, dbi));
        Assert.Equal("--", dl.GetColumnList("SELECT 1", "--", dbi));
        Assert.False(dl.ExeCute(new List<string> { "SELECT 1" }, dbi));
        Assert.Empty(dl.GetErpItemList("SELECT 1,2", dbi));
        var tb = new DataTable("MUH_PARAMS");
        // A failed fill still leaves the caller's table with its name.
        Assert.False(dl.TableFill(ref tb, "SELECT 1", dbi));
        Assert.Equal("MUH_PARAMS", tb.TableName);
    }

    [Theory]
    [InlineData("MUH_URETIM_BEKLEYEN", "TBORC")]
    [InlineData("MUH_URETIM_GITMIS", "GENELTOPLAM")]
    public void Production_lists_show_the_columns_of_their_invoice_counterparts(string prosedur, string kolon)
    {
        Ortam.Hazirla();
        using (var liste = new FisListe(prosedur))
        {
            liste.Show();
            // Bul searches all nested controls and throws if no control has the name.
            var grd = Ortam.Bul<DataGridView>(liste, "grdParam");
            var tb = new DataTable();
            tb.Columns.Add("SEC", typeof(bool));
            tb.Columns.Add(kolon, typeof(decimal));
            tb.Columns.Add("GIZLI");
            grd.DataSource = tb;
            // gridGorunum is private, so it is invoked by reflection after the grid gets its
            // source.
            typeof(FisListe).GetMethod("gridGorunum", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(liste, null);
            // A column named like the invoice list's column stays visible, while an unknown column
            // is hidden.
            Assert.True(grd.Columns[kolon].Visible);
            Assert.False(grd.Columns["GIZLI"].Visible);
        }
    }

    [Fact]
    public void Listing_keeps_the_chosen_merge_mode_and_project_and_the_type_keeps_its_saved_mode()
    {
        Ortam.Hazirla();
        // The first project is the placeholder with id 0; index 1 selects project 7.
        Basic.ProjecList = new List<JalroVik.Ralvanor.erpBase> { new JalroVik.Ralvanor.erpBase { id = 0, name = "Proje Seçiniz" }, new JalroVik.Ralvanor.erpBase { id = 7, name = "P7" } };
        // The flag is a singleton shared with other tests, so the finally block resets it.
        JalroVik.Mitafen.MitafenSMM.Instance.IsSettingOK = true;
        try
        {
            using (var liste = new FisListe("MUH_FIS_BEKLEYEN"))
            {
                liste.Show();
                var islem = Ortam.Bul<ComboBox>(liste, "CmbIslem");
                var birlesim = Ortam.Bul<ComboBox>(liste, "cmbBirlesim");
                var proje = Ortam.Bul<ComboBox>(liste, "cmbProje");
                var tur = new JalroVik.Ralvanor.erpItem { ID = 11, AD = "Satış Faturası", TIP = 2 };
                islem.Items.Add(tur);
                // Choosing a type whose TIP is 2 is expected to put the merge combo at index 2.
                islem.SelectedItem = tur;
                proje.SelectedIndex = 1;
                Assert.Equal(2, birlesim.SelectedIndex);
                // Listing must leave the merge mode, the project and the type's saved TIP
                // unchanged.
                Ortam.Bul<Button>(liste, "btListele").PerformClick();
                Assert.Equal(2, birlesim.SelectedIndex);
                Assert.True(birlesim.Enabled);
                Assert.Equal(2, tur.TIP);
                Assert.Equal(1, proje.SelectedIndex);
                Assert.Equal(2, proje.Items.Count);
            }
        }
        finally
        {
            JalroVik.Mitafen.MitafenSMM.Instance.IsSettingOK = false;
        }
    }
}

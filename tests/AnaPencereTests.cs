// The main window as far as it runs without the ERP database: it opens with the database
// unreachable and each screen opens from its tree node.
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using JalroVik;
using JalroVik.Fis;
using JalroVik.Mitafen;
using JalroVik.Param;
using JalroVik.ZRapor;
using Xunit;

/// <summary>
/// xUnit builds a new instance for each test, so every test gets its own main window, and any
/// change a test makes to the static Basic settings is undone within that test or in Dispose.
/// </summary>
public class AnaPencereTests : IDisposable
{
    readonly MuhSettings ana;
    readonly TreeView tree;
    readonly Panel panMain;
    readonly StatusStrip strip;

    /// <summary>
    /// The working year and month are set after ReadParameter and ReadBasic, so 2026 and month 1
    /// are in place when MuhSettings is built, whatever those reads load; the year and month tests
    /// depend on these values.
    /// </summary>
    public AnaPencereTests()
    {
        Ortam.Hazirla();
        Basic.ReadParameter();
        Basic.ReadBasic();
        Basic.CalismaYili = 2026;
        Basic.CalismaAyi = 1;
        ana = new MuhSettings();
        tree = Ortam.Bul<TreeView>(ana, "treeView1");
        panMain = Ortam.Bul<Panel>(ana, "panMain");
        strip = Ortam.Bul<StatusStrip>(ana, "statusStrip1");
        // Show raises the window's load, and DoEvents runs the queued messages, so the controls
        // hold their final text before any assert reads them.
        ana.Show();
        Application.DoEvents();
    }

    public void Dispose()
    {
        ana.Dispose();
        // Clears the flag that the account-check test sets, so that later windows do not start the
        // check when they are activated.
        Basic.hesapKontroluYapilsin = false;
    }

    Control Ac(string node)
    {
        // Nodes.Find with true searches every level by node name, and [0] throws when no node has
        // that name; selecting the node opens its screen, DoEvents lets that run, and the screen
        // is taken as the last control in panMain.
        tree.SelectedNode = tree.Nodes.Find(node, true)[0];
        Application.DoEvents();
        return panMain.Controls.Cast<Control>().Last();
    }

    [Fact]
    public void Main_window_shows_company_period_pickers_database_and_table_names_from_the_resources()
    {
        Assert.StartsWith("\r\nVKN : ", Ortam.Bul<Label>(ana, "lbTitle").Text);
        Assert.Equal("ERP", strip.Items["tsDataBase"].Text);
        Assert.Equal("2026", strip.Items["menuCalismaYili"].Text);
        // Month items are indexed by month number, as the month test shows by clicking index 3 for
        // March, and month 1 shows as "Ocak".
        Assert.Equal(13, ((ToolStripDropDownButton)strip.Items["menuCalismaAy"]).DropDownItems.Count);
        Assert.Equal("Ocak", strip.Items["menuCalismaAy"].Text);
        // TableName is private and is reached by reflection; it turns a table name into its
        // display name, such as BANKA_KART into "Kredi Kartları".
        var tableName = typeof(MuhSettings).GetMethod("TableName", BindingFlags.NonPublic | BindingFlags.Instance);
        Assert.Equal("Kredi Kartları", tableName.Invoke(ana, new object[] { "BANKA_KART" }));
        Assert.Equal("Banka Hesap", tableName.Invoke(ana, new object[] { "VMUH_BANKA_HESAP" }));
    }

    [Fact]
    public void Account_code_check_runs_at_activation_when_set_and_leaves_the_tree_usable()
    {
        Basic.hesapKontroluYapilsin = true;
        // OnActivated is protected and is invoked directly with EventArgs.Empty, so activation
        // runs without focusing the window; the status text and an enabled tree show that the
        // check has ended.
        typeof(MuhSettings).GetMethod("OnActivated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ana, new object[] { EventArgs.Empty });
        Assert.Equal("Kontroller Tamamlandı", strip.Items["tsAciklama"].Text);
        Assert.True(tree.Enabled);
    }

    [Fact]
    public void Choosing_a_month_or_a_year_re_dates_the_open_list()
    {
        var liste = (FisListe)Ac("ndFisBekleyen");
        var ay = (ToolStripDropDownButton)strip.Items["menuCalismaAy"];
        // Item 3 sets month 3, and the open list's pickers move to 1 March 00:00:00 through 31
        // March 23:59:59.
        ay.DropDownItems[3].PerformClick();
        Assert.Equal(3, Basic.CalismaAyi);
        Assert.Equal(new DateTime(2026, 3, 1), Ortam.Bul<DateTimePicker>(liste, "DT1").Value);
        Assert.Equal(new DateTime(2026, 3, 31, 23, 59, 59), Ortam.Bul<DateTimePicker>(liste, "DT2").Value);
        // What the item of another year does when it is clicked.
        typeof(MuhSettings).GetMethod("menuCalismaYiliSec", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ana, new object[] { new ToolStripMenuItem("2025"), EventArgs.Empty });
        Assert.Equal(new DateTime(2025, 3, 1), Ortam.Bul<DateTimePicker>(liste, "DT1").Value);
    }

    [Fact]
    public void Service_button_opens_the_general_settings_while_the_service_is_not_set_up()
    {
        // With IsSettingOK false the service button opens the ParamPanel titled "Genel".
        MitafenSMM.Instance.IsSettingOK = false;
        Ortam.Bul<Button>(ana, "btnMitafen").PerformClick();
        Assert.Equal("Genel", ((ParamPanel)panMain.Controls.Cast<Control>().Last()).panelTitle);
    }

    [Theory]
    [InlineData("ndTanimGenel", "ParamPanel")]
    [InlineData("ndTanimFinansIslemTuru", "ParamPanel")]
    [InlineData("ndTanimFisTuru", "ParamPanel")]
    [InlineData("NdTanimPosKasa", "ParamPanel")]
    [InlineData("ndHesapKoduKontrol", "ParamPanel")]
    [InlineData("ndTanimImport", "FImport")]
    [InlineData("ndFinansBekleyen", "FisListe")]
    [InlineData("ndFisBekleyen", "FisListe")]
    [InlineData("ndBekleyenStokIslem", "FisListe")]
    [InlineData("ndBekleyenUretimFisleri", "FisListe")]
    [InlineData("ndFinansGitmis", "FisListe")]
    [InlineData("ndFaturaGitmis", "FisListe")]
    [InlineData("ndStokGitmis", "FisListe")]
    [InlineData("ndUretimFisGitmis", "FisListe")]
    [InlineData("ndBekleyenZRapor", "ZListe")]
    public void Each_tree_node_opens_its_screen(string node, string ekran)
    {
        // GetType().Name is the short type name, without its namespace, which is why the cases
        // give bare names such as "FisListe".
        Assert.Equal(ekran, Ac(node).GetType().Name);
    }

    [Fact]
    public void Clear_settings_opens_as_a_dialog_with_both_choices()
    {
        FSettingClear acilan = null;
        // The timer is what lets this test see the dialog: if FSettingClear opens modally, the
        // SelectedNode assignment does not return until it closes, and the WinForms timer ticks
        // inside the dialog's message loop, so the tick finds the form, checks both boxes and
        // closes it; if it opened modelessly, no tick would run before the final assert and acilan
        // would stay null.
        var timer = new Timer { Interval = 200 };
        timer.Tick += (s, e) =>
        {
            acilan = Application.OpenForms.OfType<FSettingClear>().FirstOrDefault();
            if (acilan != null)
            {
                timer.Stop();
                Assert.NotNull(Ortam.Bul<CheckBox>(acilan, "chkParametreler"));
                Assert.NotNull(Ortam.Bul<CheckBox>(acilan, "chkBaglantilar"));
                acilan.Close();
            }
        };
        timer.Start();
        tree.SelectedNode = tree.Nodes.Find("NdReset", true)[0];
        Assert.NotNull(acilan);
    }

    [Fact]
    public void Z_report_screen_offers_the_register_type_read_from_the_settings()
    {
        // The combo shows each entry by ToString, which for PosInter returns Name; the finally
        // block empties Kasalar so that no other test sees this register type.
        Basic.Kasalar.Add(new PosInter { Name = "NPos Kasa", Id = 0, ConnectionString = Ortam.Kapali });
        try
        {
            var z = Ac("ndBekleyenZRapor");
            var tip = Ortam.Bul<ComboBox>(z, "cmbKasaTip");
            Assert.Equal("NPos Kasa", tip.Text);
        }
        finally
        {
            Basic.Kasalar.Clear();
        }
    }
}

// The start dialog lists the connections of erp12.exe.config, shows the chosen one and
// tests it.
using System.IO;
using System.Windows.Forms;
using JalroVik;
using Xunit;

public class BaslangicTests
{
    [Fact]
    public void Menu_lists_the_config_shows_server_and_catalog_and_keeps_the_error_of_a_failed_test()
    {
        Ortam.Hazirla();
        // DBI is cleared first, so the null check at the end shows that the failed connection test
        // left it unset.
        Program.DBI = null;
        string config = Path.Combine(Application.StartupPath, "erp12.exe.config");
        // The config is written next to the executable and is deleted in finally, even when an
        // assert fails.
        File.WriteAllText(config, "<configuration><connectionStrings>" +
            "<add name=\"ERP\" connectionString=\"" + Ortam.Kapali + "\" />" +
            "<add name=\"Yedek\" connectionString=\"Data Source=127.0.0.1,2;Initial Catalog=YEDEK\" />" +
            "</connectionStrings></configuration>");
        try
        {
            using (var menu = new JalroVik.Menu())
            {
                menu.Show();
                var combo = Ortam.Bul<ComboBox>(menu, "cmbDataBase");
                var label = Ortam.Bul<Label>(menu, "lbCSDesc");
                var baslat = Ortam.Bul<Button>(menu, "btnBaslat");
                // The two connections give three items, with ERP at index 1 and Yedek at index 2;
                // until a connection is picked, the label asks for one.
                Assert.Equal(3, combo.Items.Count);
                Assert.Equal("Bağlantı Seçiniz", label.Text);

                combo.SelectedIndex = 2;
                Assert.Equal("Server : 127.0.0.1,2\r\nDb Catalog : YEDEK", label.Text);
                combo.SelectedIndex = 1;
                // Start with ERP tries the Ortam.Kapali connection: the label keeps the
                // SqlException text, DBI stays null and the button stays enabled.
                baslat.PerformClick();

                Assert.Contains("SqlException", label.Text);
                Assert.Null(Program.DBI);
                Assert.True(baslat.Enabled);
            }
        }
        finally
        {
            File.Delete(config);
        }
    }
}

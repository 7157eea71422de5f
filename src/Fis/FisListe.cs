/*
 * Lists accounting vouchers from the ERP database by running the stored procedure named in
 * ProcedureName and showing the result in a grid whose rows the user ticks. Ticked vouchers are
 * posted to the accounting service through MitafenSMM.Instance or deleted there. The constructor
 * fixes the mode once: FilterLoad and formLoad read ProcedureName to pick the type query, the menu
 * texts, the handlers and the visible items, and panelListele runs the matching procedure with the
 * date, type, merge, project and location filters. Posting writes the service's returned id into
 * SMMID, records a local copy in MUH_FIS and MUH_FIS_DETAY and sets MUHASEBELESTI=1 on the source
 * rows; cancelling reverses these steps. grdParam.DataSource holds the shown rows, while
 * grdParam.Tag holds the full result with detail lines for the voucher-style pending modes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using JalroVik.Ralvanor;
using JalroVik.Muhasebe;
using JalroVik.Properties;
using JalroVik.Mitafen;
using JalroVik.WellaVel;
using DataRow = System.Data.DataRow;

namespace JalroVik.Fis
{
    /// <summary>
    /// Form driven by ProcedureName: its FIS, FINANS, STOK or URETIM part picks the source, and its
    /// BEKLEYEN or GITMIS part picks send or cancel mode. Status and progress go to tsPrmAciklama,
    /// with Application.DoEvents letting it repaint between long steps that run on the UI thread.
    /// </summary>
    public class FisListe : Form
    {
        /// <summary>
        /// Callback signature the host supplies; mitafenAyarlar calls it with the text "Genel" after
        /// closing the form.
        /// </summary>
        public delegate void ParametreGoster(string text);

        /// <summary>
        /// Multicast delegate built by MitafenParametreSetEt and MitafenParametreRemove; it is null when
        /// no handler is attached, which mitafenAyarlar checks before calling it.
        /// </summary>
        private ParametreGoster MitafenParametreGoster;
        /// <summary>
        /// True while panelListele reloads the grid, so that grdParam_CellValueChanged ignores
        /// value changes caused by loading rows.
        /// </summary>
        private bool liststart;

        /// <summary>
        /// Adds a handler with +=; adding the same handler twice makes it run twice per call.
        /// </summary>
        public void MitafenParametreSetEt(ParametreGoster prm)
        {
            MitafenParametreGoster += prm;
        }

        /// <summary>
        /// Removes one earlier added instance of the handler; removing a handler that was never
        /// added leaves the delegate unchanged.
        /// </summary>
        public void MitafenParametreRemove(ParametreGoster prm)
        {
            MitafenParametreGoster -= prm;
        }

        /// <summary>
        /// Name of the stored procedure the listing runs. Every mode decision in the form compares
        /// against it with == or Contains, so it must be set before formLoad and FilterLoad run.
        /// </summary>
        public string ProcedureName { get; set; }

        /// <summary>
        /// Type table whose BIRLESIM column cmbBirlesim_SelectedIndexChanged updates. FilterLoad
        /// sets it to FINANS_ISLEM_TURU for finance modes and to FIS_TURU otherwise.
        /// </summary>
        private string TurTable = string.Empty;
        /// <summary>
        /// Merge code captured at the start of each listing: 'B', 'G', 'O' or 'A'. Any value other
        /// than 'B' makes grdParam_CellValueChanged copy a tick to all rows that share the same ID.
        /// </summary>
        private string oldBirlesim = string.Empty;
        /// <summary>
        /// Guard for cmbBirlesim_SelectedIndexChanged: while it is true, index changes count as
        /// made by code and are not saved to the type table. It starts true, so changes made during
        /// setup are not written.
        /// </summary>
        private bool chkAutoChange = true;


        /// <summary>
        /// Order matters here. ProcedureName must be assigned first because both later calls read
        /// it, and InitializeComponent creates the controls that formLoad and FilterLoad fill.
        /// </summary>
        public FisListe(string prcName)
        {
            ProcedureName = prcName;
            InitializeComponent();
            formLoad();
            FilterLoad();
        }

        /// <summary>
        /// An empty string keeps the designer title.
        /// </summary>
        public void TitleSet(string title)
        {
            if (title != "")
                lbTitle.Text = title;
        }

        /// <summary>
        /// Resets the date range to the bounds from Basic.IlkTarih and Basic.SonTarih, the same
        /// values FilterLoad sets at start.
        /// </summary>
        public void TarihSetEt()
        {
            DT1.Value = Basic.IlkTarih();
            DT2.Value = Basic.SonTarih();
        }

        /// <summary>
        /// Fills the date pickers, the type combo and the location combo. It is called once from
        /// the constructor, so each combo receives its items once.
        /// </summary>
        public void FilterLoad()
        {
            DT1.Value = Basic.IlkTarih();
            DT2.Value = Basic.SonTarih();

            // Default type list, used for finance modes. The checks below replace it for voucher
            // and stock modes; URETIM modes keep it but have the combo disabled.
            var prc = "SELECT ID,AD,ISNULL(BIRLESIM,0) BIRLESIM FROM FINANS_ISLEM_TURU WHERE MUHASEBELESIR=1";
            // Any name without "FINANS" saves merge choices into FIS_TURU, including STOK and
            // URETIM modes.
            TurTable = "FINANS_ISLEM_TURU";
            if (!ProcedureName.Contains("FINANS"))
            {
                TurTable = "FIS_TURU";
            }
            if (ProcedureName == "MUH_FIS_BEKLEYEN" ||
                ProcedureName == "MUH_FIS_GITMIS")
                prc = "SELECT ID,AD,ISNULL(BIRLESIM,0) BIRLESIM FROM FIS_TURU WHERE MUHASEBELESIR=1";

            if (ProcedureName == "MUH_STOK_BEKLEYEN" ||
                ProcedureName == "MUH_STOK_GITMIS")
                prc = "SELECT ID,AD,ISNULL(BIRLESIM,0) BIRLESIM FROM FIS_TURU WHERE ID IN (14,15,16)";



            // The first entry has ID 0 and means no type filter. getFisTable and panelListele pass
            // the selected ID as @TUR, so the default passes @TUR='0'.
            var d = new List<erpItem>();
            d.Add(new erpItem { ID = 0, AD = "Tüm İşlemler" });
            d.AddRange(Program.DL.GetErpItemList(prc, Program.DBI).ToArray());
            CmbIslem.Items.AddRange(d.ToArray());
            if (CmbIslem.Items.Count > 0) CmbIslem.SelectedIndex = 0;

            // Locations follow the same pattern: index 0 is the "all" entry, and GetLokasyonStr
            // adds @LOKASYON only when a later entry is chosen.
            var d1 = new List<erpItem>();
            d1.Add(new erpItem { ID = 0, AD = "Tüm Lokasyonlar" });
            d1.AddRange(Program.DL.GetErpItemList("SELECT ID,AD, 0 BIRLESIM FROM LOKASYON", Program.DBI).ToArray());
            cmbLokasyon.Items.AddRange(d1.ToArray());
            if (cmbLokasyon.Items.Count > 0) cmbLokasyon.SelectedIndex = 0;

            // URETIM modes stay on the "all types" entry because the combo is disabled with index
            // 0 selected.
            if (ProcedureName.Contains("URETIM")) CmbIslem.Enabled = false;
            // menuGoster reads grdParam.Tag, which only getFisTable fills, and getFisTable runs
            // only in pending voucher-style modes.
            if (ProcedureName.Contains("GITMIS")) menuGoster.Visible = false;
        }

        /// <summary>
        /// Sets up the context menu and filters for the current mode. panelListele calls it again
        /// before every listing, so it first detaches all three possible Click handlers to keep
        /// exactly one attached to menuGonder.
        /// </summary>
        private void formLoad()
        {
            var mnuTxt = "Gönder";
            if (ProcedureName.Contains("GITMIS")) mnuTxt = "İptal Et";
            if (ProcedureName.Contains("GITMIS"))
                menuSadeceErp12denIptal.Visible = true;
            menuGonder.Click -= mitafenAyarlar;
            menuGonder.Click -= fisGonder;
            menuGonder.Click -= fisIptal;
            // Without service settings, the main menu item only leads to the settings warning, and
            // the rest of the setup below is skipped, including the project combo.
            if (!MitafenSMM.Instance.IsSettingOK)
            {
                mnuTxt = "Genel Ayarlar";
                menuGonder.Text = mnuTxt;
                menuGonder.Click += mitafenAyarlar;
                return;
            }
            else
            {
                menuGonder.Text = mnuTxt;
                // Only one of the two handlers is attached, chosen by the text: "Gönder" for
                // pending modes and "İptal Et" for sent modes.
                if (mnuTxt == "Gönder")
                    menuGonder.Click += fisGonder;
                if (mnuTxt == "İptal Et")
                    menuGonder.Click += fisIptal;
            }

            if (ProcedureName.Contains("FINANS"))
                menuGoster.Visible = false;
            // The account change items appear only in pending finance mode, where rows carry the
            // BORCLU_ and ALACAKLI_ account columns that hesapDegistir edits.
            menuHesapDegisBorclu.Visible = ProcedureName.Contains("FINANS") && ProcedureName.Contains("BEKLEYEN");
            menuHesapDegisAlacakli.Visible = ProcedureName.Contains("FINANS") && ProcedureName.Contains("BEKLEYEN");

            // The cost recalculation items appear only when the name contains both FIS and
            // BEKLEYEN, the same test Maliyetlendirmekontrol uses.
            toolStripMenuItem2.Visible = ProcedureName.Contains("FIS") && ProcedureName.Contains("BEKLEYEN");
            menuMaliyetlendirme.Visible = ProcedureName.Contains("FIS") && ProcedureName.Contains("BEKLEYEN");

            // On the first load the merge combo starts at "Birebir" (index 0) and stays disabled
            // until CmbIslem_SelectedIndexChanged enables it for a chosen type; later loads keep
            // the chosen merge mode and project.
            if (cmbBirlesim.SelectedIndex < 0)
            {
                cmbBirlesim.SelectedIndex = 0;
                cmbBirlesim.Enabled = false;
            }
            if (cmbProje.Items.Count == 0)
            {
                cmbProje.Items.AddRange(Basic.ProjecList.ToArray());
                if (cmbProje.Items.Count > 0) cmbProje.SelectedIndex = 0;
            }

            // Contains("MUH_FIS_GITMIS") matches only that mode, which is the only mode
            // menuFarkVerenGitmisFisler_Click handles.
            menuFarkVerenGitmisFisler.Visible = ProcedureName.Contains("MUH_FIS_GITMIS");
        }

        /// <summary>
        /// Replaces the debit ("B") or credit ("A") account of the current row with one picked in
        /// HesapListe; any other Tip returns without changes. It needs grdParam.CurrentRow and an
        /// ID column. The change lives only in the bound DataTable and reaches the database when
        /// SaveFis later reads these columns from the sent rows.
        /// </summary>
        private void hesapDegistir(string Tip)
        {
            var hesapCol = "BORCLU_HESAP_KODU";
            var hesapAd = "BORCLU_HESAP_ADI";
            if (Tip == "B")
            {
                hesapCol = "BORCLU_HESAP_KODU";
                hesapAd = "BORCLU_HESAP_ADI";
            }
            else if (Tip == "A")
            {
                hesapCol = "ALACAKLI_HESAP_KODU";
                hesapAd = "ALACAKLI_HESAP_ADI";
            }
            else
            {
                return;
            }

            var id = Convert.ToInt64(grdParam.CurrentRow.Cells["ID"].Value);
            var hl = new HesapListe(ListeTip.Liste, SecimSeviye.Hesap);
            hl.ShowDialog();
            // selectHesap stays null when the dialog closes without a choice, which leaves the row
            // as it was.
            if (hl.selectHesap != null)
            {
                // Writes both the DataTable row and the grid cells, so the shown row matches the
                // data SaveFis reads; EndEdit and Refresh then repaint it.
                var rr = ((DataTable)grdParam.DataSource).Select("ID=" + id.ToString()).First();
                if (rr != null)
                {
                    rr[hesapCol] = hl.selectHesap.Kod;
                    rr[hesapAd] = hl.selectHesap.Ad;
                    grdParam.CurrentRow.Cells[hesapCol].Value = hl.selectHesap.Kod;
                    grdParam.CurrentRow.Cells[hesapAd].Value = hl.selectHesap.Ad;
                    grdParam.EndEdit();
                    grdParam.Refresh();
                }
            }
        }

        /// <summary>
        /// Handler used when service settings are missing. It warns, closes this form, and then
        /// asks the host through MitafenParametreGoster to show the "Genel" settings.
        /// </summary>
        private void mitafenAyarlar(object sender, EventArgs e)
        {
            MessageBox.Show("MitafenSoft için parametreler girilmemiş.",
                "UYARI",
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning,
                MessageBoxDefaultButton.Button1);
            Close();
            if (MitafenParametreGoster != null) MitafenParametreGoster("Genel");
        }

        /// <summary>
        /// Clears every SEC tick in the bound table. EndEdit runs first to commit a pending
        /// checkbox edit, so that edit is not applied after the loop.
        /// </summary>
        private void gridSecimTemizle(object sender, EventArgs e)
        {
            if (grdParam.Rows.Count > 0)
            {
                grdParam.EndEdit();
                foreach (DataRow dr in ((DataTable)grdParam.DataSource).Rows)
                {
                    dr["SEC"] = false;
                }
            }
        }

        /// <summary>
        /// Flips each tick. The value is compared as text, so DBNull or any value other than true
        /// becomes true; for example, ticks true, false, DBNull become false, true, true.
        /// </summary>
        private void gridTersiniSec(object sender, EventArgs e)
        {
            if (grdParam.Rows.Count > 0)
            {
                grdParam.EndEdit();
                foreach (DataRow dr in ((DataTable)grdParam.DataSource).Rows)
                {
                    dr["SEC"] = !(dr["SEC"].ToString().ToUpper() == "TRUE");
                }
            }
        }

        /// <summary>
        /// Ticks every row of the bound table, so a following send or cancel acts on all listed
        /// vouchers.
        /// </summary>
        private void gridTumunuSec(object sender, EventArgs e)
        {
            if (grdParam.Rows.Count > 0)
            {
                grdParam.EndEdit();
                foreach (DataRow dr in ((DataTable)grdParam.DataSource).Rows)
                {
                    dr["SEC"] = true;
                }
            }
        }

        #region Fişler Gönderiliyor
        /// <summary>
        /// Send entry point for pending modes. It commits the grid edit so the last tick counts,
        /// pushes new accounts through HesapGonder, and then dispatches by exact ProcedureName.
        /// FINANS sends per ID from the shown rows; FIS, STOK and URETIM share FisFisGonder, which
        /// reads the detail lines in grdParam.Tag.
        /// </summary>
        private void fisGonder(object sender, EventArgs e)
        {
            grdParam.EndEdit();
            if (grdParam.Rows.Count == 0) return;
            HesapGonder();
            tsPrmAciklama.Text = "Fişler Gönderiliyor. Bekleyiniz.";
            tsPrmAciklama.ForeColor = System.Drawing.Color.White;
            tsPrmAciklama.BackColor = System.Drawing.Color.Black;
            // Lets the status label repaint before the long send loop blocks the UI thread.
            Application.DoEvents();
            if (ProcedureName == "MUH_FINANS_BEKLEYEN") FinansFisGonder();
            if (ProcedureName == "MUH_FIS_BEKLEYEN") FisFisGonder();
            if (ProcedureName == "MUH_STOK_BEKLEYEN") FisFisGonder();
            if (ProcedureName == "MUH_URETIM_BEKLEYEN") FisFisGonder();
            tsPrmAciklama.Text = "Fişler Gönderildi.";
            tsPrmAciklama.ForeColor = statusStrip1.ForeColor;
            tsPrmAciklama.BackColor = statusStrip1.BackColor;
            grdParam.EndEdit();
            grdParam.Refresh();
        }

        /// <summary>
        /// Runs Hesaplar.Instance().HesapGonder before any voucher is sent. It shows a dark status
        /// while working and restores the strip colours afterwards.
        /// </summary>
        private void HesapGonder()
        {
            tsPrmAciklama.Text = "Yeni Hesaplar Gönderiliyor. Bekleyiniz.  ";
            tsPrmAciklama.ForeColor = System.Drawing.Color.White;
            tsPrmAciklama.BackColor = System.Drawing.Color.Black;
            Hesaplar.Instance().HesapGonder();
            tsPrmAciklama.Text = "Yeni Hesaplar Gönderildi.";
            tsPrmAciklama.ForeColor = statusStrip1.ForeColor;
            tsPrmAciklama.BackColor = statusStrip1.BackColor;
        }

        /// <summary>
        /// Collects the ticked grid rows first, then sends one voucher per row, built from the full
        /// result in grdParam.Tag; getFisTable must have filled Tag. The progress text updates
        /// every tenth row, so 25 ticked rows update it at rows 10 and 20.
        /// </summary>
        private void FisFisGonder()
        {
            var selectedRows = new List<DataGridViewRow>();

            foreach (DataGridViewRow dr in grdParam.Rows)
            {
                // The tick test compares text, so DBNull and false both count as unticked.
                if (dr.Cells["SEC"].Value.ToString().ToUpper() == "TRUE")
                    selectedRows.Add(dr);
            }

            if (selectedRows.Count > 0)
            {
                int rc = 0;
                foreach (DataGridViewRow dr in selectedRows)
                {
                    // Tag holds every line the procedure returned, not only the BASLIK=1 rows
                    // shown in the grid, so this gathers all lines of the voucher by ID.
                    var satirlar = ((DataTable)grdParam.Tag).Select("ID=" + dr.Cells["ID"].Value.ToString());
                    rc++;
                    if (SendFisFis(satirlar))
                    {
                        // SendFisFis always returns true, so this test reduces to the
                        // every-tenth-row check.
                        if (rc % 10 == 0)
                        {
                            tsPrmAciklama.Text = "Fişler Gönderiliyor. " + selectedRows.Count.ToString() + ">" + rc.ToString();
                            Application.DoEvents();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the voucher with getFisFis, saves its JSON under Fisler next to the executable,
        /// posts it with cSaveAccMM and updates the shown row. On success resp.Message carries the
        /// service id, which is converted with Convert.ToInt64 and stored in SMMID; on failure the
        /// message goes into DURUM. satirlar must hold at least one row, because its first row
        /// supplies the ID.
        /// </summary>
        private bool SendFisFis(DataRow[] satirlar)
        {
            AccDefMM fis = MitafenSMM.Instance.getFisFis(satirlar);
            var fisJson = Newtonsoft.Json.JsonConvert.SerializeObject(fis);
            // The JSON copy is written before the post, so a file exists for every attempt;
            // File.WriteAllText overwrites an earlier file for the same ID.
            if (!Directory.Exists(Application.StartupPath + "\\Fisler"))
                Directory.CreateDirectory(Application.StartupPath + "\\Fisler");

            File.WriteAllText(Application.StartupPath + "\\Fisler\\fis_" + satirlar[0]["ID"].ToString() + ".Json", fisJson);
            var resp = MitafenSMM.Instance.cSaveAccMM(fis);
            // r is the shown row with the same ID; indexing [0] requires that row to still be in
            // DataSource.
            DataRow r = ((DataTable)grdParam.DataSource).Select("ID=" + satirlar[0]["ID"].ToString())[0];
            var fisler = "";
            // IDLIST names the source vouchers behind this row. A single entry is dropped: "5,7,"
            // trims to "5,7" and keeps two IDs, while "5," trims to "5" and becomes empty, leaving
            // only the update by the row's own ID.
            if (satirlar[0].Table.Columns.Contains("IDLIST") && satirlar[0]["IDLIST"] != DBNull.Value)
            {
                fisler = satirlar[0]["IDLIST"].ToString().TrimEnd(',');
                if (fisler.Split(',').Length == 1)
                    fisler = "";
            }
            if (resp.Result)
            {
                r["DURUM"] = "Gönderildi";
                r["SMMID"] = Convert.ToInt64(resp.Message);
                SaveFis(fis, resp, fisler);
                // Marks the source voucher as posted. Its FINANS_DETAY lines get the same flag
                // unless Basic.FisKapatmalariAyriMuhasebelessin is set.
                Program.DL.ExeCute("UPDATE FIS SET MUHASEBELESTI=1 WHERE ID=" + r["ID"].ToString(), Program.DBI);
                if (!Basic.FisKapatmalariAyriMuhasebelessin)
                    Program.DL.ExeCute("UPDATE FINANS_DETAY SET MUHASEBELESTI=1 WHERE FIS=" + r["ID"].ToString(), Program.DBI);

                // Every voucher in the IDLIST group gets the same flags as the main one.
                if (fisler != "")
                {
                    Program.DL.ExeCute("UPDATE FIS SET MUHASEBELESTI=1 WHERE ID IN (" + fisler + ")", Program.DBI);
                    if (!Basic.FisKapatmalariAyriMuhasebelessin)
                        Program.DL.ExeCute("UPDATE FINANS_DETAY SET MUHASEBELESTI=1 WHERE FIS IN (" + fisler + ")", Program.DBI);
                }
            }
            else
            {
                r["DURUM"] = resp.Message.ToString();
            }
            // The status shows the last response message, which is either the new id or the error
            // text.
            tsPrmAciklama.Text = resp.Message.ToString();

            return true;
        }

        /// <summary>
        /// Collects distinct ticked IDs, because several shown rows can share one ID, and then
        /// sends all rows with that ID as one voucher. The cast to long requires the ID cell to
        /// hold an Int64.
        /// </summary>
        private void FinansFisGonder()
        {
            var selectedRows = new List<long>();

            foreach (DataGridViewRow dr in grdParam.Rows)
            {
                if (dr.Cells["SEC"].Value.ToString().ToUpper() == "TRUE" &&
                    !selectedRows.Contains((long)dr.Cells["ID"].Value))
                    selectedRows.Add((long)dr.Cells["ID"].Value);
            }
            if (selectedRows.Count > 0)
            {
                int rc = 0;
                foreach (var sl in selectedRows)
                {
                    rc++;
                    // Reads from DataSource rather than Tag, because finance listings do not fill
                    // Tag.
                    var satirlar = ((DataTable)grdParam.DataSource).Select("ID=" + sl.ToString());
                    if (SendFinansFis(satirlar))
                    {
                        if (rc % 10 == 0)
                        {
                            tsPrmAciklama.Text = "Fişler Gönderiliyor. " + selectedRows.Count.ToString() + ">" + rc.ToString();
                            Application.DoEvents();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Posts the rows of one finance voucher together. On success every row gets DURUM and the
        /// service id in SMMID before SaveFis copies them, so SaveFis must run after those
        /// assignments. The first row's IDLIST names the FINANS_DETAY rows to flag; for example,
        /// "12,13," becomes "12,13".
        /// </summary>
        private bool SendFinansFis(DataRow[] satirlar)
        {
            var fis = MitafenSMM.Instance.getFinansFis(satirlar);
            var resp = MitafenSMM.Instance.cSaveAccMM(fis);
            if (resp.Result)
            {
                var fisler = satirlar[0]["IDLIST"].ToString().TrimEnd(',');
                foreach (var satir in satirlar)
                {
                    satir["DURUM"] = "Gönderildi";
                    satir["SMMID"] = Convert.ToInt64(resp.Message);
                }
                SaveFis(satirlar);
                Program.DL.ExeCute("UPDATE FINANS_DETAY SET MUHASEBELESTI=1 WHERE ID IN (" + fisler + ")", Program.DBI);
            }
            else
            {
                foreach (var satir in satirlar)
                {
                    satir["DURUM"] = resp.Message.ToString();
                }
            }
            tsPrmAciklama.Text = resp.Message;
            return true;
        }

        /// <summary>
        /// Single-row variant of the finance send. The IN list is built from the row's own ID, so
        /// ID 12 gives " IN (12)" and flags exactly that FINANS_DETAY row; SaveFis runs after SMMID
        /// is set.
        /// </summary>
        private bool SendFinansFis(DataRow satir)
        {
            var fis = MitafenSMM.Instance.getFinansFis(satir);
            var resp = MitafenSMM.Instance.cSaveAccMM(fis);
            if (resp.Result)
            {

                satir["DURUM"] = "Gönderildi";
                satir["SMMID"] = Convert.ToInt64(resp.Message);
                var ws = string.Empty;
                var fisler = satir["ID"].ToString();
                if (fisler.TrimEnd(',').Split(',').Length > 0)
                    ws = " IN (" + fisler.TrimEnd(',') + ")";
                else
                    ws = " = " + satir["ID"].ToString();
                SaveFis(satir);
                Program.DL.ExeCute("UPDATE FINANS_DETAY SET MUHASEBELESTI=1 WHERE ID " + ws, Program.DBI);
            }
            else
            {
                satir["DURUM"] = resp.Message.ToString();
            }
            tsPrmAciklama.Text = resp.Message;
            return true;
        }

        /// <summary>
        /// Doubles single quotes so text fits inside a quoted SQL literal; for example, O'Neil
        /// becomes O''Neil. A null value gives an empty string through Convert.ToString.
        /// </summary>
        private static string SqlMetin(object deger)
        {
            return Convert.ToString(deger).Replace("'", "''");
        }

        /// <summary>
        /// Records a posted voucher locally as MUH_FIS headers that share the service id in SMMID
        /// and the document date, so Erp12MuhFisSil can later remove the whole group by SMMID. The
        /// first header uses fis.SourceMId, and its new ID comes back through OUTPUT INSERTED.ID; a
        /// result of 0 skips the detail step.
        /// </summary>
        private void SaveFis(AccDefMM fis, ServiceResultOfBoolean resp, string fisler)
        {
            string sqlstr =
           "INSERT INTO MUH_FIS (BELGE,SMMID,TARIH,MUH_FIS_TURU,OZEL_KOD1,OZEL_KOD2,BORC,ALACAK) OUTPUT INSERTED.ID" +
           " VALUES (" + fis.SourceMId.ToString() + "," + resp.Message.ToString() + ",'" + fis.DocDate.ToString("yyyy-MM-dd HH:mm:ss") + "',";
            sqlstr += "1,'','',0,0)";
            var ID = Program.DL.GetInt64(sqlstr, 0, Program.DBI);
            // Each listed ID other than SourceMId gets its own header; the comparison skips the
            // one already inserted. For example, SourceMId 5 with fisler "5,7" adds one more
            // header, for 7.
            if (fisler != "")
            {
                foreach (var id in fisler.Split(','))
                {
                    if (fis.SourceMId.ToString() != id.Trim())
                    {
                        sqlstr = "INSERT INTO MUH_FIS (BELGE,SMMID,TARIH,MUH_FIS_TURU,OZEL_KOD1,OZEL_KOD2,BORC,ALACAK) OUTPUT INSERTED.ID" +
                                 " VALUES (" + id.ToString() + "," + resp.Message.ToString() + ",'" +
                                 fis.DocDate.ToString("yyyy-MM-dd HH:mm:ss") + "',";
                        sqlstr += "1,'','',0,0)";
                        Program.DL.GetInt64(sqlstr, 0, Program.DBI);
                    }
                }
            }
            if (ID > 0)
            {
                List<string> m_qs = new List<string>();
                // Builds one detail insert per service line, with LineNo as SIRA and the debit and
                // credit amounts from AmtTraDebit and AmtTraCredit.
                foreach (var detay in fis.Details)
                {
                    var prm = "INSERT INTO MUH_FIS_DETAY (MUH_FIS,BELGE,SIRA,BELGE_TURU,HESAP_KODU,HESAP_ADI,BELGE_TARIHI,BELGE_NO,BORC,ALACAK,KUR,DOVIZ_AD) VALUES (";
                    prm = prm + ID.ToString() + ",1," + detay.LineNo + ",'" + SqlMetin(detay.TraTypeCode) + "','" + SqlMetin(detay.AccCode);
                    prm = prm + "','" + SqlMetin(detay.AccDesc) + "','" + detay.DocumentDate.Value.ToString("yyyy-MM-dd HH:mm:ss") + "','',";
                    // Replace(",", ".") turns a comma decimal separator of the current culture
                    // into the point SQL expects. The format has no group separator, so the only
                    // comma is the decimal one; for example, 12,5 becomes 12.5.
                    prm = prm + Convert.ToDecimal(detay.AmtTraDebit).ToString("#0.#00000").Replace(",", ".") + "," + Convert.ToDecimal(detay.AmtTraCredit).ToString("#0.#00000").Replace(",", ".") + ",";
                    prm = prm + Convert.ToDecimal(detay.CurRateTra).ToString("#0.#00000").Replace(",", ".") + "," + Basic.GetDovizId(detay.CurCode) + ")";
                    m_qs.Add(prm);

                }
                Program.DL.ExeCute(m_qs, Program.DBI);
            }
        }

        /// <summary>
        /// Local record for one finance row: a header with the row's ID and SMMID, then two
        /// balancing detail lines. The first line is on the debit account with BORC=TUTAR, and the
        /// second is on the credit account with ALACAK=TUTAR. Both detail inserts go in one ExeCute
        /// call, and SMMID must already be set on the row.
        /// </summary>
        private void SaveFis(DataRow satir)
        {
            string sqlstr =
            "INSERT INTO MUH_FIS (BELGE,SMMID,TARIH,MUH_FIS_TURU,OZEL_KOD1,OZEL_KOD2,BORC,ALACAK) OUTPUT INSERTED.ID" +
            " VALUES (" + satir["ID"].ToString() + "," + satir["SMMID"].ToString() + ",'" + Convert.ToDateTime(satir["TARIH"]).ToString("yyyy-MM-dd HH:mm:ss") + "',";

            sqlstr += "1,'','',0,0)";

            var ID = Program.DL.GetInt64(sqlstr, 0, Program.DBI);
            if (ID > 0)
            {
                var m_qs = new List<string>();
                sqlstr = "INSERT INTO MUH_FIS_DETAY (MUH_FIS,BELGE,SIRA,BELGE_TURU,HESAP_KODU,HESAP_ADI,BELGE_TARIHI,BELGE_NO,BORC,ALACAK,KUR,DOVIZ_AD) VALUES (";
                // Values land in column order, so BELGE receives the line number 1 and SIRA
                // receives the finance row ID.
                sqlstr = sqlstr + ID.ToString() + ",1," + satir["ID"].ToString() + ",'" + SqlMetin(satir["FINANS_ISLEM_TURU"]) + "','" + SqlMetin(satir["BORCLU_HESAP_KODU"]);
                sqlstr = sqlstr + "','" + SqlMetin(satir["BORCLU_HESAP_ADI"]) + "','" + Convert.ToDateTime(satir["TARIH"]).ToString("yyyy-MM-dd HH:mm:ss") + "','',";
                sqlstr = sqlstr + Convert.ToDecimal(satir["TUTAR"]).ToString("#0.#00000").Replace(",", ".") + ",0,";
                sqlstr = sqlstr + Convert.ToDecimal(satir["KUR"]).ToString("#0.#00000").Replace(",", ".") + "," + satir["DOVIZ_ID"].ToString() + ")";
                m_qs.Add(sqlstr);
                sqlstr = "INSERT INTO MUH_FIS_DETAY (MUH_FIS,BELGE,SIRA,BELGE_TURU,HESAP_KODU,HESAP_ADI,BELGE_TARIHI,BELGE_NO,BORC,ALACAK,KUR,DOVIZ_AD) VALUES (";
                // The second line mirrors the first: BELGE 2, the credit account, the amount in
                // ALACAK and 0 in BORC, so the debit and credit totals match.
                sqlstr = sqlstr + ID.ToString() + ",2," + satir["ID"].ToString() + ",'" + SqlMetin(satir["FINANS_ISLEM_TURU"]) + "','" + SqlMetin(satir["ALACAKLI_HESAP_KODU"]);
                sqlstr = sqlstr + "','" + SqlMetin(satir["ALACAKLI_HESAP_ADI"]) + "','" + Convert.ToDateTime(satir["TARIH"]).ToString("yyyy-MM-dd HH:mm:ss") + "','',";
                sqlstr = sqlstr + "0," + Convert.ToDecimal(satir["TUTAR"]).ToString("#0.#00000").Replace(",", ".") + ",";
                sqlstr = sqlstr + Convert.ToDecimal(satir["KUR"]).ToString("#0.#00000").Replace(",", ".") + "," + satir["DOVIZ_ID"].ToString() + ")";
                m_qs.Add(sqlstr);
                Program.DL.ExeCute(m_qs, Program.DBI);

            }
        }

        /// <summary>
        /// Works like the single-row SaveFis, but the header takes ID, SMMID and TARIH from the
        /// first row only, and each row adds two detail lines. All detail inserts go in one ExeCute
        /// call, so 3 rows give 6 detail inserts.
        /// </summary>
        private void SaveFis(DataRow[] satirlar)
        {
            var satir = satirlar[0];

            string sqlstr =
            "INSERT INTO MUH_FIS (BELGE,SMMID,TARIH,MUH_FIS_TURU,OZEL_KOD1,OZEL_KOD2,BORC,ALACAK) OUTPUT INSERTED.ID" +
            " VALUES (" + satir["ID"].ToString() + "," + satir["SMMID"].ToString() + ",'" + Convert.ToDateTime(satir["TARIH"]).ToString("yyyy-MM-dd HH:mm:ss") + "',";

            sqlstr += "1,'','',0,0)";

            var ID = Program.DL.GetInt64(sqlstr, 0, Program.DBI);
            if (ID > 0)
            {
                var m_qs = new List<string>();
                foreach (var satr in satirlar)
                {
                    sqlstr = "INSERT INTO MUH_FIS_DETAY (MUH_FIS,BELGE,SIRA,BELGE_TURU,HESAP_KODU,HESAP_ADI,BELGE_TARIHI,BELGE_NO,BORC,ALACAK,KUR,DOVIZ_AD) VALUES (";
                    sqlstr = sqlstr + ID.ToString() + ",1," + satr["ID"].ToString() + ",'" + SqlMetin(satr["FINANS_ISLEM_TURU"]) + "','" + SqlMetin(satr["BORCLU_HESAP_KODU"]);
                    sqlstr = sqlstr + "','" + SqlMetin(satr["BORCLU_HESAP_ADI"]) + "','" +
                             Convert.ToDateTime(satr["TARIH"]).ToString("yyyy-MM-dd HH:mm:ss") + "','',";
                    sqlstr = sqlstr + Convert.ToDecimal(satr["TUTAR"]).ToString("#0.#00000").Replace(",", ".") + ",0,";
                    sqlstr = sqlstr + Convert.ToDecimal(satr["KUR"]).ToString("#0.#00000").Replace(",", ".") + "," + satr["DOVIZ_ID"].ToString() + ")";
                    m_qs.Add(sqlstr);
                    sqlstr = "INSERT INTO MUH_FIS_DETAY (MUH_FIS,BELGE,SIRA,BELGE_TURU,HESAP_KODU,HESAP_ADI,BELGE_TARIHI,BELGE_NO,BORC,ALACAK,KUR,DOVIZ_AD) VALUES (";
                    sqlstr = sqlstr + ID.ToString() + ",2," + satr["ID"].ToString() + ",'" + SqlMetin(satr["FINANS_ISLEM_TURU"]) + "','" + SqlMetin(satr["ALACAKLI_HESAP_KODU"]);
                    sqlstr = sqlstr + "','" + SqlMetin(satr["ALACAKLI_HESAP_ADI"]) + "','" + Convert.ToDateTime(satr["TARIH"]).ToString("yyyy-MM-dd HH:mm:ss") + "','',";
                    sqlstr = sqlstr + "0," + Convert.ToDecimal(satr["TUTAR"]).ToString("#0.#00000").Replace(",", ".") + ",";
                    sqlstr = sqlstr + Convert.ToDecimal(satr["KUR"]).ToString("#0.#00000").Replace(",", ".") + "," + satr["DOVIZ_ID"].ToString() + ")";
                    m_qs.Add(sqlstr);
                }
                Program.DL.ExeCute(m_qs, Program.DBI);
            }
        }

        #endregion


        /// <summary>
        /// Cancel entry point for sent modes. It commits the grid edit, then dispatches by exact
        /// ProcedureName; FIS, URETIM and STOK share FisFisIptalEt.
        /// </summary>
        private void fisIptal(object sender, EventArgs e)
        {
            int rc = 0;
            grdParam.EndEdit();
            if (grdParam.Rows.Count == 0) return;
            tsPrmAciklama.Text = "Fişler İptal Ediliyor. Bekleyiniz.";
            tsPrmAciklama.ForeColor = System.Drawing.Color.White;
            tsPrmAciklama.BackColor = System.Drawing.Color.DarkGray;
            Application.DoEvents();
            if (ProcedureName == "MUH_FINANS_GITMIS") FinansFisIptalEt();
            if (ProcedureName == "MUH_FIS_GITMIS") FisFisIptalEt();
            if (ProcedureName == "MUH_URETIM_GITMIS") FisFisIptalEt();
            if (ProcedureName == "MUH_STOK_GITMIS") FisFisIptalEt();
            tsPrmAciklama.Text = "Fişler İptal Edildi.";
            tsPrmAciklama.ForeColor = System.Windows.Forms.Control.DefaultBackColor;
            tsPrmAciklama.BackColor = System.Drawing.Color.Black;
            tsPrmAciklama.Text = rc.ToString();
        }

        /// <summary>
        /// Cancels ticked sent vouchers, grouped by SMMID because several rows can share one
        /// service id. Each group's service copy is deleted once, unless menuSadeceErp12denIptal is
        /// checked. Every row of the group then gets the result text and is unticked, and the local
        /// MUH_FIS records are removed. Rows without a positive SMMID only have their ID collected,
        /// and at the end all collected FIS IDs get MUHASEBELESTI=0.
        /// </summary>
        private void FisFisIptalEt()
        {
            var delMuh = !menuSadeceErp12denIptal.Checked;
            var ids = new List<string>();
            foreach (DataGridViewRow dr in grdParam.Rows)
            {
                if (dr.Cells["SEC"].Value.ToString().ToUpper() == "TRUE")
                {
                    var delId = 0;
                    // TryParse leaves delId at 0 for empty or non-numeric text, which sends the
                    // row to the else branch.
                    int.TryParse(dr.Cells["SMMID"].Value.ToString(), out delId);
                    if (delId > 0)
                    {
                        var selectedRows = ((DataTable)grdParam.DataSource).Select("SMMID=" + delId.ToString());

                        if (selectedRows.Length > 0)
                        {
                            ServiceResultOfBoolean resp = null;
                            // When local-only cancel is checked, resp stays null and no service
                            // call is made.
                            if (delMuh)
                                resp = MitafenSMM.Instance.cDeleteAccMM(delId);
                            var m = "";
                            if (resp == null || resp.Result)
                            {
                                m = "Fiş Silindi";
                            }
                            else
                            {
                                m = resp.Message;
                            }
                            // A null resp occurs only when no service call was made, and that case
                            // ends with this message instead of "Fiş Silindi".
                            if (resp == null)
                            {
                                m = "Belge Uyumsoft Panelinden Silinemedi.";
                            }

                            foreach (var item in selectedRows)
                            {
                                item["ACIKLAMA"] = m;
                                // Unticking the group here makes the outer loop skip its other
                                // rows, so each SMMID is processed once.
                                item["SEC"] = false;
                                var id = Convert.ToInt64(item["ID"]);
                                ids.Add(id.ToString());
                            }
                            grdParam.EndEdit();
                        }
                        // Local records are removed whether or not the service delete succeeded.
                        Erp12MuhFisSil(delId);
                    }
                    else
                    {
                        var id = Convert.ToInt64(dr.Cells["ID"].Value);
                        ids.Add(id.ToString());
                    }

                }
            }
            Program.DL.ExeCute("UPDATE FIS SET MUHASEBELESTI=0 WHERE ID IN (" + string.Join(",", ids.ToArray()) + ")",
                Program.DBI);
        }

        /// <summary>
        /// Finance variant of the cancel. It reads SMMID with Convert.ToInt32, deletes the service
        /// copy unless menuSadeceErp12denIptal is checked, and writes the result into ACIKLAMA. It
        /// then removes the local MUH_FIS records by SMMID and finally resets MUHASEBELESTI on the
        /// collected FINANS_DETAY IDs.
        /// </summary>
        private void FinansFisIptalEt()
        {
            var delMuh = !menuSadeceErp12denIptal.Checked;
            var ids = new List<string>();
            foreach (DataGridViewRow dr in grdParam.Rows)
            {
                if (dr.Cells["SEC"].Value.ToString().ToUpper().Equals("TRUE"))
                {
                    var delId = Convert.ToInt32(dr.Cells["SMMID"].Value);
                    if (delMuh)
                    {
                        var resp = MitafenSMM.Instance.cDeleteAccMM(delId);
                        if (resp == null || resp.Result)
                        {
                            dr.Cells["ACIKLAMA"].Value = "Fiş Silindi";
                            ids.Add(dr.Cells["ID"].Value.ToString());
                        }
                        else
                        {
                            dr.Cells["ACIKLAMA"].Value = resp.Message;
                        }
                        if (resp == null)
                        {
                            dr.Cells["ACIKLAMA"].Value = "Belge Uyumsoft Panelinden Silinemedi.";
                        }
                    }
                    if (dr.Cells["SEC"].Value.ToString().ToUpper() == "TRUE") ids.Add(dr.Cells["ID"].Value.ToString());
                    Erp12MuhFisSil(delId);
                }
            }
            Program.DL.ExeCute("UPDATE FINANS_DETAY SET MUHASEBELESTI=0 WHERE ID IN (" + string.Join(",", ids.ToArray()) + ")",
                Program.DBI);
        }

        /// <summary>
        /// Removes the local records for one service id. Details go first because the subquery
        /// finds them through the MUH_FIS rows that the second statement deletes.
        /// </summary>
        private void Erp12MuhFisSil(long delId)
        {
            Program.DL.ExeCute(
                "DELETE FROM MUH_FIS_DETAY WHERE MUH_FIS IN (SELECT ID FROM MUH_FIS WHERE SMMID=" + delId.ToString() + ")",
                Program.DBI);
            Program.DL.ExeCute("DELETE FROM MUH_FIS WHERE SMMID=" + delId.ToString(),
                Program.DBI);
        }

        /// <summary>
        /// Opens FisBelge with every line in grdParam.Tag for the current row's ID. The Tag check
        /// stops it in modes where getFisTable has not filled Tag.
        /// </summary>
        private void menuGoster_Click(object sender, EventArgs e)
        {
            if (grdParam.CurrentRow != null & grdParam.Tag != null)
            {
                var f = new FisBelge(((DataTable)grdParam.Tag).Select("ID=" + grdParam.CurrentRow.Cells["ID"].Value.ToString()));
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Orders, titles and formats the grid columns for the mode. A column's position in the
        /// chosen name list becomes its DisplayIndex, and columns not in the list are hidden; for
        /// example, in MUH_FIS_BEKLEYEN "KUR" is at index 9, so it shows tenth. Integer types get
        /// "n0" and Decimal gets "n2", both right-aligned, and Boolean columns such as SEC get
        /// width 28.
        /// </summary>
        private void gridGorunum()
        {
            var cols = new List<string>();
            cols.Clear();
            var prc1 = new string[]
            {
                "SEC", "FIS_TARIHI", "BELGENO", "FIS_TURU", "HESAP_ADI", "ACIKLAMA", "TBORC", "TALACAK", "DOVIZ_AD",
                "KUR",  "SMMID", "DURUM"
            };
            var prc2 = new string[]
            {
                "SEC", "FIS_TARIHI", "BELGENO", "FIS_TURU", "KOD", "AD", "GENELTOPLAM", "SMMID", "ACIKLAMA"
            };
            var prc3 = new string[]
            {
                "SEC", "TARIH", "FINANS_ISLEM_TURU", "TUTAR", "DOVIZ_AD", "KUR", "ACIKLAMA", "BORCLU_HESAP_KODU",
                "BORCLU_HESAP_ADI", "ALACAKLI_HESAP_KODU", "ALACAKLI_HESAP_ADI", "SMMID", "DURUM"
            };
            var prc4 = new string[]
            {
                "SEC", "ID", "FIS_TURU", "TARIH", "BELGENO", "TUTAR", "SMMID", "ACIKLAMA"
            };

            cols.Clear();
            // FIS, STOK and URETIM pending modes share the first list, and their sent modes share
            // the second.
            if (ProcedureName.Contains("FIS_BEKLEYEN"))
                cols.AddRange(prc1);
            if (ProcedureName.Contains("FINANS_BEKLEYEN"))
                cols.AddRange(prc3);
            if (ProcedureName.Contains("FIS_GITMIS"))
                cols.AddRange(prc2);
            if (ProcedureName.Contains("FINANS_GITMIS"))
                cols.AddRange(prc4);
            if (ProcedureName.Contains("STOK_BEKLEYEN"))
                cols.AddRange(prc1);
            if (ProcedureName.Contains("STOK_GITMIS"))
                cols.AddRange(prc2);
            if (ProcedureName.Contains("URETIM_BEKLEYEN"))
                cols.AddRange(prc1);
            if (ProcedureName.Contains("URETIM_GITMIS"))
                cols.AddRange(prc2);

            if (grdParam.Columns.Count > 0)
            {
                foreach (DataGridViewColumn dc in grdParam.Columns)
                {
                    if (cols.Contains(dc.Name))
                    {
                        dc.DisplayIndex = Array.IndexOf<string>(cols.ToArray(), dc.Name);
                        dc.HeaderText = Basic.ColumnName(dc.Name);
                        if (dc.ValueType.Name.StartsWith("Int"))
                        {
                            dc.DefaultCellStyle.Format = "n0";
                            dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        }
                        if (dc.ValueType.Name == "Decimal")
                        {
                            dc.DefaultCellStyle.Format = "n2";
                            dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        }
                        if (dc.ValueType.Name == "Boolean")
                        {
                            dc.Width = 28;
                        }
                    }
                    else
                    {
                        dc.Visible = false;
                    }
                }
            }

        }

        /// <summary>
        /// Runs the procedure for voucher-style pending modes and returns only the BASLIK=1 rows
        /// for the grid, while the whole result goes into grdParam.Tag for FisFisGonder and
        /// menuGoster. It returns null when the result is empty or has no BASLIK=1 row, so a
        /// non-null result always has at least one row.
        /// </summary>
        private DataTable getFisTable()
        {
            var prj = GetProjeStr();
            var brl = ",@BIRLESIM='B'";
            var lcksnStr = GetLokasyonStr();

            // Merge code by combo index: 0 Birebir gives 'B', 1 Günlük gives 'G', 2 10 Günlük
            // gives 'O', and 3 Aylık gives 'A'.
            if (cmbBirlesim.SelectedIndex > 0)
            {
                if (cmbBirlesim.SelectedIndex == 1) brl = ",@BIRLESIM='G'";
                if (cmbBirlesim.SelectedIndex == 2) brl = ",@BIRLESIM='O'";
                if (cmbBirlesim.SelectedIndex == 3) brl = ",@BIRLESIM='A'";
            }
            // For type ID 11 with no project or location chosen, this gives EXEC <name> @TUR='11',
            // @BASTARIH=..., @BITTARIH=...,@BIRLESIM='B'. GetProjeStr and GetLokasyonStr add their
            // parameters only when an entry is chosen.
            var prcName = "EXEC " + ProcedureName + " @TUR='" + ((erpItem)CmbIslem.SelectedItem).ID.ToString()
                          + "', @BASTARIH='" + DT1.Value.ToString("yyyy-MM-dd HH:mm:ss") +
                          "',@BITTARIH='" + DT2.Value.ToString("yyyy-MM-dd HH:mm:ss") + "'" + brl + prj;
            var d0 = new DataTable("LISTE");
            Program.DL.TableFill(ref d0, prcName + lcksnStr, Program.DBI);
            if (d0 != null && d0.Rows.Count > 0)
            {
                var rows = d0.Select("BASLIK=1");
                if (rows.Length > 0)
                {
                    // Tag keeps the full table. CopyToDataTable makes a new table, so edits in the
                    // grid do not reach Tag.
                    grdParam.Tag = d0;
                    return rows.CopyToDataTable();
                }
            }
            return null;
        }

        /// <summary>
        /// Listing handler. It may first run cost recalculation through Maliyetlendirmekontrol and
        /// stops if that fails. It then captures the merge code, calls formLoad again and runs the
        /// branch for the exact ProcedureName. Every branch follows one pattern: on the first load
        /// the result becomes DataSource and gridGorunum lays out the columns; later loads clear
        /// the bound table and refill it from a DataTableReader, keeping the columns and their
        /// layout. The totals gt and ct feed the status text.
        /// </summary>
        private void panelListele(object sender, EventArgs e)
        {
            if (!Maliyetlendirmekontrol()) return;
            tsPrmAciklama.BackColor =System.Windows.Forms.Control.DefaultBackColor;
            tsPrmAciklama.ForeColor = System.Drawing.Color.Black;
            tsPrmAciklama.Text = "Listeleniyor ...";
            tsPrmAciklama.ForeColor = System.Drawing.Color.Black;
            Application.DoEvents();
            // Suppresses grdParam_CellValueChanged until the reload ends at the bottom of this
            // method.
            liststart = true;
            var prj = GetProjeStr();
            var lcksnStr = GetLokasyonStr();
            decimal? gt = 0;
            decimal? bt = 0;
            decimal? ct = 0;
            // The merge code of this listing, for grdParam_CellValueChanged.
            oldBirlesim = "B";
            if (cmbBirlesim.SelectedIndex > 0)
            {
                if (cmbBirlesim.SelectedIndex == 1) oldBirlesim = "G";
                if (cmbBirlesim.SelectedIndex == 2) oldBirlesim = "O";
                if (cmbBirlesim.SelectedIndex == 3) oldBirlesim = "A";
            }
            formLoad();
            // Sent lists take no merge or project parameter, only type, dates and location. Both
            // totals show the GENELTOPLAM sum.
            if (ProcedureName == "MUH_FIS_GITMIS")
            {
                var prcName = "EXEC " + ProcedureName + " @TUR='" + ((erpItem)CmbIslem.SelectedItem).ID.ToString()
                              + "', @BASTARIH='" + DT1.Value.ToString("yyyy-MM-dd HH:mm:ss") +
                              "',@BITTARIH='" + DT2.Value.ToString("yyyy-MM-dd HH:mm:ss") + "'";
                var d0 = new DataTable("LISTE");
                Program.DL.TableFill(ref d0, prcName + lcksnStr, Program.DBI);
                if (d0 != null)
                {
                    gt = d0.Rows.Count > 0 ? (decimal)d0.Compute("SUM(GENELTOPLAM)", "") : 0;
                    ct = d0.Rows.Count > 0 ? (decimal)d0.Compute("SUM(GENELTOPLAM)", "") : 0;
                    if (grdParam.DataSource == null)
                    {
                        grdParam.DataSource = d0;
                        // Only SEC stays editable, so the user can tick rows but cannot change
                        // listed values.
                        if (grdParam.Columns.Count > 0)
                        {
                            foreach (DataGridViewColumn c in grdParam.Columns)
                            {
                                if (c.Name != "SEC")
                                    c.ReadOnly = true;
                            }
                        }
                        gridGorunum();
                    }
                    else
                    {
                        var dg = (DataTable)grdParam.DataSource;
                        if (dg != null)
                        {
                            dg.Rows.Clear();
                            dg.Load(new DataTableReader(d0));
                        }
                    }
                }
                else
                {
                    var dg = (DataTable)grdParam.DataSource;
                    if (dg != null) dg.Rows.Clear();
                }
            }
            else if (ProcedureName == "MUH_FINANS_GITMIS")
            {
                var prcName = "EXEC " + ProcedureName + " @TUR='" + ((erpItem)CmbIslem.SelectedItem).ID.ToString()
                              + "', @BASTARIH='" + DT1.Value.ToString("yyyy-MM-dd HH:mm:ss") +
                              "',@BITTARIH='" + DT2.Value.ToString("yyyy-MM-dd HH:mm:ss") + "'";
                var d0 = new DataTable("LISTE");
                Program.DL.TableFill(ref d0, prcName + lcksnStr, Program.DBI);
                if (d0 != null)
                {
                    // The finance sent list sums TUTAR into both totals.
                    gt = d0.Rows.Count > 0 ? (decimal)d0.Compute("SUM(TUTAR)", "") : 0;
                    ct = d0.Rows.Count > 0 ? (decimal)d0.Compute("SUM(TUTAR)", "") : 0;
                    if (grdParam.DataSource == null)
                    {
                        grdParam.DataSource = d0;
                        gridGorunum();
                    }
                    else
                    {
                        var dg = (DataTable)grdParam.DataSource;
                        if (dg != null)
                        {
                            dg.Rows.Clear();
                            dg.Load(new DataTableReader(d0));
                        }
                    }
                }
                else
                {
                    var dg = (DataTable)grdParam.DataSource;
                    if (dg != null) dg.Rows.Clear();
                }
            }
            else if (ProcedureName == "MUH_FINANS_BEKLEYEN")
            {
                // The pending finance list adds the project and merge parameters in that order and
                // sums TUTAR_CUR into both totals.
                var brl = ",@BIRLESIM='B'";
                if (cmbBirlesim.SelectedIndex > 0)
                {
                    if (cmbBirlesim.SelectedIndex == 1) brl = ",@BIRLESIM='G'";
                    if (cmbBirlesim.SelectedIndex == 2) brl = ",@BIRLESIM='O'";
                    if (cmbBirlesim.SelectedIndex == 3) brl = ",@BIRLESIM='A'";
                }
                var prcName = "EXEC " + ProcedureName + " @TUR='" + ((erpItem)CmbIslem.SelectedItem).ID.ToString()
                              + "', @BASTARIH='" + DT1.Value.ToString("yyyy-MM-dd HH:mm:ss") +
                              "',@BITTARIH='" + DT2.Value.ToString("yyyy-MM-dd HH:mm:ss") + "'" + prj +
                              brl;
                var d0 = new DataTable("LISTE");
                Program.DL.TableFill(ref d0, prcName + lcksnStr, Program.DBI);
                if (d0 != null)
                {
                    gt = d0.Rows.Count > 0 ? (decimal)d0.Compute("SUM(TUTAR_CUR)", "") : 0;
                    ct = d0.Rows.Count > 0 ? (decimal)d0.Compute("SUM(TUTAR_CUR)", "") : 0;
                    if (grdParam.DataSource == null)
                    {
                        grdParam.DataSource = d0;
                        gridGorunum();
                    }
                    else
                    {
                        var dg = (DataTable)grdParam.DataSource;
                        if (dg != null)
                        {
                            dg.Rows.Clear();
                            dg.Load(new DataTableReader(d0));
                        }
                    }
                }
                else
                {
                    var dg = (DataTable)grdParam.DataSource;
                    if (dg != null) dg.Rows.Clear();
                }
            }
            else if (ProcedureName == "MUH_FIS_BEKLEYEN")
            {
                var d0 = getFisTable();
                if (d0 != null)
                {
                    // Totals use TBORC and TALACAK when the result has them, else BORC and ALACAK.
                    // Rows.Count is always above 0 here because getFisTable returns null for empty
                    // results.
                    var clmbrc = "BORC";
                    var clmacl = "ALACAK";
                    if (d0.Columns.Contains("TBORC"))
                        clmbrc = "TBORC";
                    if (d0.Columns.Contains("TALACAK"))
                        clmacl = "TALACAK";
                    gt = d0.Rows.Count > 0 ? (decimal)d0.Compute("SUM(" + clmbrc + ")", "") : 0;
                    ct = d0.Rows.Count > 0 ? (decimal)d0.Compute("SUM(" + clmacl + ")", "") : 0;
                    if (grdParam.DataSource == null)
                    {
                        grdParam.DataSource = d0;
                        gridGorunum();
                    }
                    else
                    {
                        var dg = (DataTable)grdParam.DataSource;
                        if (dg != null)
                        {
                            dg.Rows.Clear();
                            dg.Load(new DataTableReader(d0));
                        }
                    }
                }
                else
                {
                    var dg = (DataTable)grdParam.DataSource;
                    if (dg != null) dg.Rows.Clear();
                }
            }
            else if (ProcedureName == "ZLISTESI")
            {
            }
            else if (ProcedureName == "MUH_URETIM_GITMIS")
            {
                var prcName = "EXEC " + ProcedureName + " @TUR='" + ((erpItem)CmbIslem.SelectedItem).ID.ToString()
                              + "', @BASTARIH='" + DT1.Value.ToString("yyyy-MM-dd HH:mm:ss") +
                              "',@BITTARIH='" + DT2.Value.ToString("yyyy-MM-dd HH:mm:ss") + "'";
                var d0 = new DataTable("LISTE");
                Program.DL.TableFill(ref d0, prcName + lcksnStr, Program.DBI);
                if (d0 != null)
                {
                    gt = d0.Rows.Count > 0 ? (decimal)d0.Compute("SUM(GENELTOPLAM)", "") : 0;
                    ct = d0.Rows.Count > 0 ? (decimal)d0.Compute("SUM(GENELTOPLAM)", "") : 0;
                    if (grdParam.DataSource == null)
                    {
                        grdParam.DataSource = d0;
                        if (grdParam.Columns.Count > 0)
                        {
                            foreach (DataGridViewColumn c in grdParam.Columns)
                            {
                                if (c.Name != "SEC")
                                    c.ReadOnly = true;
                            }
                        }
                        gridGorunum();
                    }
                    else
                    {
                        var dg = (DataTable)grdParam.DataSource;
                        if (dg != null)
                        {
                            dg.Rows.Clear();
                            dg.Load(new DataTableReader(d0));
                        }
                    }
                }
                else
                {
                    var dg = (DataTable)grdParam.DataSource;
                    if (dg != null) dg.Rows.Clear();
                }
            }
            else if (ProcedureName == "MUH_URETIM_BEKLEYEN")
            {
                var d0 = getFisTable();
                if (d0 != null)
                {
                    // No empty check is needed, because getFisTable never returns a table without
                    // rows.
                    gt = (decimal)d0.Compute("SUM(BORC)", "");
                    ct = (decimal)d0.Compute("SUM(ALACAK)", "");
                    if (grdParam.DataSource == null)
                    {
                        grdParam.DataSource = d0;
                        gridGorunum();
                    }
                    else
                    {
                        var dg = (DataTable)grdParam.DataSource;
                        if (dg != null)
                        {
                            dg.Rows.Clear();
                            dg.Load(new DataTableReader(d0));
                        }

                    }
                }
                else
                {
                    var dg = (DataTable)grdParam.DataSource;
                    if (dg != null) dg.Rows.Clear();
                }
            }
            else if (ProcedureName == "MUH_STOK_BEKLEYEN")
            {
                var d0 = getFisTable();
                if (d0 != null)
                {
                    // The stock pending list sums GENEL_TOPLAM into both totals.
                    gt = (decimal)d0.Compute("SUM(GENEL_TOPLAM)", "");
                    ct = (decimal)d0.Compute("SUM(GENEL_TOPLAM)", "");
                    if (grdParam.DataSource == null)
                    {
                        grdParam.DataSource = d0;
                        gridGorunum();
                    }
                    else
                    {
                        var dg = (DataTable)grdParam.DataSource;
                        if (dg != null)
                        {
                            dg.Rows.Clear();
                            dg.Load(new DataTableReader(d0));
                        }

                    }
                }
                else
                {
                    var dg = (DataTable)grdParam.DataSource;
                    if (dg != null) dg.Rows.Clear();
                }
            }
            else if (ProcedureName == "MUH_STOK_GITMIS")
            {
                var prcName = "EXEC " + ProcedureName + " @TUR='" + ((erpItem)CmbIslem.SelectedItem).ID.ToString()
                              + "', @BASTARIH='" + DT1.Value.ToString("yyyy-MM-dd HH:mm:ss") +
                              "',@BITTARIH='" + DT2.Value.ToString("yyyy-MM-dd HH:mm:ss") + "'";
                var d0 = new DataTable("LISTE");
                Program.DL.TableFill(ref d0, prcName + lcksnStr, Program.DBI);
                if (d0 != null)
                {
                    // The stock sent list sums GENELTOPLAM.
                    gt = d0.Rows.Count > 0 ? (decimal)d0.Compute("SUM(GENELTOPLAM)", "") : 0;
                    ct = d0.Rows.Count > 0 ? (decimal)d0.Compute("SUM(GENELTOPLAM)", "") : 0;
                    if (grdParam.DataSource == null)
                    {
                        grdParam.DataSource = d0;
                        if (grdParam.Columns.Count > 0)
                        {
                            foreach (DataGridViewColumn c in grdParam.Columns)
                            {
                                if (c.Name != "SEC")
                                    c.ReadOnly = true;
                            }
                        }
                        gridGorunum();
                    }
                    else
                    {
                        var dg = (DataTable)grdParam.DataSource;
                        if (dg != null)
                        {
                            dg.Rows.Clear();
                            dg.Load(new DataTableReader(d0));
                        }

                    }
                }
                else
                {
                    var dg = (DataTable)grdParam.DataSource;
                    if (dg != null) dg.Rows.Clear();
                }
            }
            // Shows the row count and totals; GetValueOrDefault gives 0 for a null total.
            if (grdParam.Rows.Count > 0)
            {
                tsPrmAciklama.Text = grdParam.Rows.Count.ToString() + " kayıt" + ",  Borç Toplam : " +
                                     gt.GetValueOrDefault().ToString("#,#0.#0") + ",  Alacak Toplam : " +
                                     ct.GetValueOrDefault().ToString("#,#0.#0");

                tsPrmAciklama.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                tsPrmAciklama.Text = "Listelenecek kayıt bulunamadı";
                tsPrmAciklama.ForeColor = System.Drawing.Color.Red;
            }
            // Re-enables tick propagation in grdParam_CellValueChanged.
            liststart = false;
        }

        /// <summary>
        /// Gate that runs before listing in pending FIS modes. It returns true without work unless
        /// Basic.satMalMaliyetYansit is set and maliyetSekli is not 0. Otherwise it counts
        /// SEQUNCES_DEGISIKLIK rows for tables starting with FIS changed after Basic.maliyetZamani.
        /// A count of 0 returns true; any other count runs MaliyetlendirmaBaslasin and returns its
        /// result, so a failed run blocks the listing.
        /// </summary>
        private bool Maliyetlendirmekontrol()
        {
            if (!(ProcedureName.Contains("FIS") && ProcedureName.Contains("BEKLEYEN"))) return true;
            if (!Basic.satMalMaliyetYansit) return true;
            if (Basic.maliyetSekli == MaliyetSekli.BelgeTarihindekiSonAlis) return true;
            // The time is formatted to the minute, so seconds are dropped: a run stored at
            // 10:15:40 compares as 10:15, and a change at 10:15:20 counts as newer.
            var sqlstr = "SELECT COUNT(ID) FROM SEQUNCES_DEGISIKLIK WHERE TARIH>'" +
                         Basic.maliyetZamani.ToString("yyyy-MM-dd HH:mm") + "' AND TABLO LIKE 'FIS%'";
            if (Program.DL.GetInt64(sqlstr, 0, Program.DBI) == 0) return true;
            return MaliyetlendirmaBaslasin();
        }

        private string GetProjeStr()
        {
            var prj = "";
            if (cmbProje.SelectedIndex >= 1)
            {
                prj = string.Format(",@PROJE='{0}'", ((Ralvanor.erpBase)cmbProje.SelectedItem).id);
            }
            return prj;
        }

        private string GetLokasyonStr()
        {
            var lcksn = "";
            if (cmbLokasyon.SelectedIndex >= 1)
            {
                lcksn = string.Format(",@LOKASYON='{0}'", ((Ralvanor.erpItem)cmbLokasyon.SelectedItem).ID);
            }
            return lcksn;
        }

        private void menuHesapDegisBorclu_Click(object sender, EventArgs e)
        {
            hesapDegistir("B");
        }

        private void menuHesapDegisAlacakli_Click(object sender, EventArgs e)
        {
            hesapDegistir("A");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Sets the merge combo when a type is chosen, with chkAutoChange raised around the change
        /// so cmbBirlesim_SelectedIndexChanged does not save it back. In MUH_FIS_BEKLEYEN merging
        /// is offered only for type IDs 11, 12, 20 and 35; other modes allow it for any type. An
        /// enabled combo takes the type's stored mode from it.TIP, so TIP 3 selects Aylık.
        /// </summary>
        private void CmbIslem_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CmbIslem.SelectedIndex > 0)
            {
                chkAutoChange = true;
                var it = (erpItem)CmbIslem.SelectedItem;
                if (ProcedureName == "MUH_FIS_BEKLEYEN")
                    cmbBirlesim.Enabled = (it.ID == 11 || it.ID == 12 || it.ID == 20 || it.ID == 35);
                else
                    cmbBirlesim.Enabled = true;

                if (!cmbBirlesim.Enabled)
                    cmbBirlesim.SelectedIndex = 0;
                else
                    cmbBirlesim.SelectedIndex = (int)it.TIP;
                // From here on, user changes to cmbBirlesim are saved.
                chkAutoChange = false;
            }
            else
            {
                // On the "all types" entry, MUH_FIS_BEKLEYEN keeps the combo disabled, while other
                // modes enable it.
                cmbBirlesim.Enabled = (ProcedureName == "MUH_FIS_BEKLEYEN" ? false : true);
            }
        }

        /// <summary>
        /// Saves a user's merge choice for the selected type. It writes the index to BIRLESIM in
        /// TurTable and to it.TIP, so reselecting the type restores the choice without another
        /// query.
        /// </summary>
        private void cmbBirlesim_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!chkAutoChange)
            {
                var it = (erpItem)CmbIslem.SelectedItem;
                Program.DL.ExeCute("UPDATE " + TurTable + " SET BIRLESIM=" + cmbBirlesim.SelectedIndex.ToString() +
                                   " WHERE ID=" + it.ID.ToString(),
                    Program.DBI);
                it.TIP = cmbBirlesim.SelectedIndex;
            }

        }

        /// <summary>
        /// Asks for confirmation, naming the method from Basic.maliyetSekli as the message text
        /// shows: 0 is the last purchase price at document date, anything else is shown as FIFO. It
        /// runs the recalculation only on Yes.
        /// </summary>
        private void menuMaliyetlendirme_Click(object sender, EventArgs e)
        {
            var izleyecekYol = Basic.maliyetSekli == MaliyetSekli.BelgeTarihindekiSonAlis
                ? "Belge tarihindeki son alış fiyatı"
                : "Fifo";
            if (MessageBox.Show("Maliyetlendirme Türü : " + izleyecekYol + "\r\n" +
            "Maliyetler yeniden hesaplanacak, bu işlem uzun sürebilir devam etsin mi?", "UYARI",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                MaliyetlendirmaBaslasin();
            }
        }

        /// <summary>
        /// Runs the recalculation procedure for the configured method, with the data layer's
        /// command timeout set to 0 for this long call. On success it stores the current time in
        /// Basic.maliyetZamani and in the MUH_PARAMS row with ID 17, which Maliyetlendirmekontrol
        /// compares against, and shows green. On failure it shows the data layer's error in red and
        /// returns false.
        /// </summary>
        private bool MaliyetlendirmaBaslasin()
        {
            var izleyecekYol = Basic.maliyetSekli == MaliyetSekli.BelgeTarihindekiSonAlis
                ? "Belge tarihindeki son alış fiyatı"
                : "Fifo";
            tsPrmAciklama.Text = "Maliyetlendirme : " + izleyecekYol + ",  İşlem devam ediyor. Bekleyiniz.";
            tsPrmAciklama.BackColor = System.Drawing.Color.RoyalBlue;
            tsPrmAciklama.ForeColor = System.Drawing.Color.White;
            Application.DoEvents();
            var gonderilenmetod = "";
            if (Basic.maliyetSekli == MaliyetSekli.BelgeTarihindekiSonAlis)
                gonderilenmetod = "EXEC BELGE_TARIHINDEKI_SON_ALIS_FIYATLARINI_YENIDEN_AL";

            if (Basic.maliyetSekli == MaliyetSekli.Fifo)
                gonderilenmetod = "EXEC STOK_MALIYETLENDIR";


            Program.DL.CommandTimeOut = 0;
            if (Program.DL.ExeCute(gonderilenmetod, Program.DBI))
            {
                Basic.maliyetZamani = DateTime.Now;
                Program.DL.ExeCute("UPDATE MUH_PARAMS SET DEGER_DATE='" + Basic.maliyetZamani.ToString("yyyy-MM-dd HH:mm:ss") + "' WHERE ID=17", Program.DBI);
                tsPrmAciklama.Text = "Maliyetlendirme : " + izleyecekYol + ",  İşlem tamamlandı.";
                tsPrmAciklama.BackColor = System.Drawing.Color.Green;
                tsPrmAciklama.ForeColor = System.Drawing.Color.White;
                return true;
            }

            tsPrmAciklama.Text = "Maliyetlendirme : " + izleyecekYol + ",  İşlem tamamlanamadı." + Program.DL.ErrorMessage();
            tsPrmAciklama.BackColor = System.Drawing.Color.Red;
            tsPrmAciklama.ForeColor = System.Drawing.Color.White;
            return false;
        }

        /// <summary>
        /// Runs &lt;ProcedureName&gt;_FARK, which here is MUH_FIS_GITMIS_FARK, with type and dates
        /// but no location. It loads the result into the grid with the same first-load or reload
        /// pattern as panelListele. Only the row count is shown, with no totals.
        /// </summary>
        private void menuFarkVerenGitmisFisler_Click(object sender, EventArgs e)
        {
            if (!Maliyetlendirmekontrol()) return;
            tsPrmAciklama.BackColor = System.Windows.Forms.Control.DefaultBackColor;
            tsPrmAciklama.ForeColor = System.Drawing.Color.Black;
            tsPrmAciklama.Text = "Listeleniyor ...";
            tsPrmAciklama.ForeColor = System.Drawing.Color.Black;
            Application.DoEvents();
            if (ProcedureName == "MUH_FIS_GITMIS")
            {
                var prcName = "EXEC " + ProcedureName + "_FARK @TUR='" + ((erpItem)CmbIslem.SelectedItem).ID.ToString()
                              + "', @BASTARIH='" + DT1.Value.ToString("yyyy-MM-dd HH:mm:ss") +
                              "',@BITTARIH='" + DT2.Value.ToString("yyyy-MM-dd HH:mm:ss") + "'";
                var d0 = new DataTable("LISTE");
                Program.DL.TableFill(ref d0, prcName, Program.DBI);
                if (d0 != null)
                {
                    if (grdParam.DataSource == null)
                    {
                        grdParam.DataSource = d0;
                        if (grdParam.Columns.Count > 0)
                        {
                            foreach (DataGridViewColumn c in grdParam.Columns)
                            {
                                if (c.Name != "SEC")
                                    c.ReadOnly = true;
                            }
                        }
                        gridGorunum();
                    }
                    else
                    {
                        var dg = (DataTable)grdParam.DataSource;
                        if (dg != null)
                        {
                            dg.Rows.Clear();
                            dg.Load(new DataTableReader(d0));
                        }
                    }
                }
                else
                {
                    var dg = (DataTable)grdParam.DataSource;
                    if (dg != null) dg.Rows.Clear();
                }
            }
            if (grdParam.Rows.Count > 0)
            {
                tsPrmAciklama.Text = grdParam.Rows.Count.ToString() + " kayıt";
                tsPrmAciklama.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                tsPrmAciklama.Text = "Listelenecek kayıt bulunamadı";
                tsPrmAciklama.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Several rows can share one ID; while oldBirlesim is not 'B', ticking or unticking one
        /// row copies the value to all rows with that ID in the bound table. The event fires when a
        /// cell value is committed, and the cast assumes SEC holds a bool.
        /// </summary>
        private void grdParam_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (liststart) return;
            if (this.grdParam.Columns[e.ColumnIndex].Name == "SEC")
            {
                var newChk = (bool)this.grdParam.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                if (oldBirlesim != "B")
                {
                    var where = "ID=" + grdParam.Rows[e.RowIndex].Cells["ID"].Value.ToString();
                    foreach (var dr in ((DataTable)grdParam.DataSource).Select(where))
                    {
                        dr["SEC"] = newChk;
                    }
                    grdParam.Refresh();
                }

            }
        }

        #region Form Tasarımı

        /// <summary>
        /// Designer-created controls. components owns the context menu and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.DataGridView grdParam;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lbTitle;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker DT1;
        private System.Windows.Forms.DateTimePicker DT2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox CmbIslem;
        private System.Windows.Forms.ContextMenuStrip fisMenu;
        private System.Windows.Forms.ToolStripMenuItem menuGonder;
        private System.Windows.Forms.ToolStripMenuItem menuSecim;
        private System.Windows.Forms.ToolStripMenuItem menuSecimTumu;
        private System.Windows.Forms.ToolStripMenuItem menuSecimTersi;
        private System.Windows.Forms.ToolStripMenuItem menuSecimTemizle;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripStatusLabel tsPrmAciklama;
        private System.Windows.Forms.ToolStripMenuItem menuGoster;
        private System.Windows.Forms.Button btListele;
        private System.Windows.Forms.ToolStripMenuItem menuHesapDegisBorclu;
        private System.Windows.Forms.ToolStripMenuItem menuHesapDegisAlacakli;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.ToolStripMenuItem menuSadeceErp12denIptal;
        private System.Windows.Forms.ComboBox cmbBirlesim;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbProje;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem menuMaliyetlendirme;
        private System.Windows.Forms.ToolStripMenuItem menuFarkVerenGitmisFisler;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmbLokasyon;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a top panel holds a 4-column table with rows for the title, date range,
        /// type, merge and project, and location, followed by the grid with fisMenu as its context
        /// menu and the status strip. It wires Listele to panelListele and the selection items to
        /// their handlers with Ctrl+A, Ctrl+T and Ctrl+X. menuGonder gets no handler here; formLoad
        /// attaches it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.DT1 = new System.Windows.Forms.DateTimePicker();
            this.DT2 = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.CmbIslem = new System.Windows.Forms.ComboBox();
            this.btListele = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnClose = new System.Windows.Forms.Button();
            this.lbTitle = new System.Windows.Forms.Label();
            this.cmbBirlesim = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbProje = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbLokasyon = new System.Windows.Forms.ComboBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tsPrmAciklama = new System.Windows.Forms.ToolStripStatusLabel();
            this.grdParam = new System.Windows.Forms.DataGridView();
            this.fisMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuGonder = new System.Windows.Forms.ToolStripMenuItem();
            this.menuGoster = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSadeceErp12denIptal = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuSecim = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSecimTumu = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSecimTersi = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSecimTemizle = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHesapDegisBorclu = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHesapDegisAlacakli = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.menuMaliyetlendirme = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFarkVerenGitmisFisler = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdParam)).BeginInit();
            this.fisMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightGray;
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(794, 143);
            this.panel1.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.DT1, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.DT2, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.CmbIslem, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.btListele, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.cmbBirlesim, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.cmbProje, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.cmbLokasyon, 1, 4);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(794, 143);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(3, 31);
            this.label2.Name = "label2";
            this.label2.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.label2.Size = new System.Drawing.Size(114, 28);
            this.label2.TabIndex = 1;
            this.label2.Text = "Tarih Aralığı";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // DT1
            // 
            this.DT1.CustomFormat = "dd.MM.yyyy HH:mm";
            this.DT1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DT1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DT1.Location = new System.Drawing.Point(123, 34);
            this.DT1.Name = "DT1";
            this.DT1.Size = new System.Drawing.Size(154, 21);
            this.DT1.TabIndex = 2;
            // 
            // DT2
            // 
            this.DT2.CustomFormat = "dd.MM.yyyy HH:mm";
            this.DT2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DT2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DT2.Location = new System.Drawing.Point(283, 34);
            this.DT2.Name = "DT2";
            this.DT2.Size = new System.Drawing.Size(154, 21);
            this.DT2.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(3, 59);
            this.label3.Name = "label3";
            this.label3.Padding = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.label3.Size = new System.Drawing.Size(114, 28);
            this.label3.TabIndex = 4;
            this.label3.Text = "İşlem Türü";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // CmbIslem
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.CmbIslem, 2);
            this.CmbIslem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbIslem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbIslem.FormattingEnabled = true;
            this.CmbIslem.Location = new System.Drawing.Point(123, 62);
            this.CmbIslem.Name = "CmbIslem";
            this.CmbIslem.Size = new System.Drawing.Size(314, 21);
            this.CmbIslem.TabIndex = 5;
            this.CmbIslem.SelectedIndexChanged += new System.EventHandler(this.CmbIslem_SelectedIndexChanged);
            // 
            // btListele
            // 
            this.btListele.Dock = System.Windows.Forms.DockStyle.Left;
            this.btListele.Location = new System.Drawing.Point(443, 34);
            this.btListele.Name = "btListele";
            this.btListele.Size = new System.Drawing.Size(84, 22);
            this.btListele.TabIndex = 6;
            this.btListele.Text = "Listele";
            this.btListele.UseVisualStyleBackColor = true;
            this.btListele.Click += new System.EventHandler(this.panelListele);
            // 
            // panel2
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.panel2, 4);
            this.panel2.Controls.Add(this.btnClose);
            this.panel2.Controls.Add(this.lbTitle);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(788, 25);
            this.panel2.TabIndex = 7;
            // 
            // btnClose
            // 
            this.btnClose.BackgroundImage = Resources.Close_16x16;
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Location = new System.Drawing.Point(766, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(22, 25);
            this.btnClose.TabIndex = 1;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lbTitle
            // 
            this.lbTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbTitle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbTitle.Location = new System.Drawing.Point(0, 0);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lbTitle.Size = new System.Drawing.Size(774, 25);
            this.lbTitle.TabIndex = 0;
            this.lbTitle.Text = "Muhasebeleşecek Evraklar";
            this.lbTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbBirlesim
            // 
            this.cmbBirlesim.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBirlesim.FormattingEnabled = true;
            this.cmbBirlesim.Items.AddRange(new object[] {
            "Birebir",
            "Günlük",
            "10 Günlük",
            "Aylık"});
            this.cmbBirlesim.Location = new System.Drawing.Point(123, 90);
            this.cmbBirlesim.Name = "cmbBirlesim";
            this.cmbBirlesim.Size = new System.Drawing.Size(154, 21);
            this.cmbBirlesim.TabIndex = 8;
            this.cmbBirlesim.SelectedIndexChanged += new System.EventHandler(this.cmbBirlesim_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(3, 87);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(114, 28);
            this.label1.TabIndex = 9;
            this.label1.Text = "Fiş Birleştirme / Proje";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbProje
            // 
            this.cmbProje.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProje.FormattingEnabled = true;
            this.cmbProje.Location = new System.Drawing.Point(283, 90);
            this.cmbProje.Name = "cmbProje";
            this.cmbProje.Size = new System.Drawing.Size(154, 21);
            this.cmbProje.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(3, 115);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(114, 28);
            this.label4.TabIndex = 11;
            this.label4.Text = "Lokasyon";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbLokasyon
            // 
            this.cmbLokasyon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLokasyon.FormattingEnabled = true;
            this.cmbLokasyon.Location = new System.Drawing.Point(123, 118);
            this.cmbLokasyon.Name = "cmbLokasyon";
            this.cmbLokasyon.Size = new System.Drawing.Size(154, 21);
            this.cmbLokasyon.TabIndex = 12;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsPrmAciklama});
            this.statusStrip1.Location = new System.Drawing.Point(3, 423);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(794, 24);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tsPrmAciklama
            // 
            this.tsPrmAciklama.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.tsPrmAciklama.Name = "tsPrmAciklama";
            this.tsPrmAciklama.Size = new System.Drawing.Size(779, 19);
            this.tsPrmAciklama.Spring = true;
            this.tsPrmAciklama.Text = "İşlem yapmak için fiş seçiniz.";
            this.tsPrmAciklama.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grdParam
            // 
            this.grdParam.AllowUserToAddRows = false;
            this.grdParam.AllowUserToDeleteRows = false;
            this.grdParam.AllowUserToResizeRows = false;
            this.grdParam.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.grdParam.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdParam.ContextMenuStrip = this.fisMenu;
            this.grdParam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdParam.Location = new System.Drawing.Point(3, 146);
            this.grdParam.Name = "grdParam";
            this.grdParam.RowHeadersVisible = false;
            this.grdParam.Size = new System.Drawing.Size(794, 277);
            this.grdParam.TabIndex = 2;
            this.grdParam.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdParam_CellValueChanged);
            // 
            // fisMenu
            // 
            this.fisMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuGonder,
            this.menuGoster,
            this.menuSadeceErp12denIptal,
            this.toolStripMenuItem1,
            this.menuSecim,
            this.menuHesapDegisBorclu,
            this.menuHesapDegisAlacakli,
            this.toolStripMenuItem2,
            this.menuMaliyetlendirme,
            this.menuFarkVerenGitmisFisler});
            this.fisMenu.Name = "fisMenu";
            this.fisMenu.Size = new System.Drawing.Size(203, 192);
            // 
            // menuGonder
            // 
            this.menuGonder.Name = "menuGonder";
            this.menuGonder.Size = new System.Drawing.Size(202, 22);
            this.menuGonder.Text = "Gönder";
            // 
            // menuGoster
            // 
            this.menuGoster.Name = "menuGoster";
            this.menuGoster.Size = new System.Drawing.Size(202, 22);
            this.menuGoster.Text = "Fiş Göster";
            this.menuGoster.Click += new System.EventHandler(this.menuGoster_Click);
            // 
            // menuSadeceErp12denIptal
            // 
            this.menuSadeceErp12denIptal.CheckOnClick = true;
            this.menuSadeceErp12denIptal.Name = "menuSadeceErp12denIptal";
            this.menuSadeceErp12denIptal.Size = new System.Drawing.Size(202, 22);
            this.menuSadeceErp12denIptal.Text = "Sadece Erp12den İptal Et";
            this.menuSadeceErp12denIptal.Visible = false;
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(199, 6);
            // 
            // menuSecim
            // 
            this.menuSecim.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuSecimTumu,
            this.menuSecimTersi,
            this.menuSecimTemizle});
            this.menuSecim.Name = "menuSecim";
            this.menuSecim.Size = new System.Drawing.Size(202, 22);
            this.menuSecim.Text = "Seçim";
            // 
            // menuSecimTumu
            // 
            this.menuSecimTumu.Name = "menuSecimTumu";
            this.menuSecimTumu.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.menuSecimTumu.Size = new System.Drawing.Size(189, 22);
            this.menuSecimTumu.Text = "Tümünü Seç";
            this.menuSecimTumu.Click += new System.EventHandler(this.gridTumunuSec);
            // 
            // menuSecimTersi
            // 
            this.menuSecimTersi.Name = "menuSecimTersi";
            this.menuSecimTersi.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T)));
            this.menuSecimTersi.Size = new System.Drawing.Size(189, 22);
            this.menuSecimTersi.Text = "Tersini Seç";
            this.menuSecimTersi.Click += new System.EventHandler(this.gridTersiniSec);
            // 
            // menuSecimTemizle
            // 
            this.menuSecimTemizle.Name = "menuSecimTemizle";
            this.menuSecimTemizle.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.menuSecimTemizle.Size = new System.Drawing.Size(189, 22);
            this.menuSecimTemizle.Text = "Seçim Temizle";
            this.menuSecimTemizle.Click += new System.EventHandler(this.gridSecimTemizle);
            // 
            // menuHesapDegisBorclu
            // 
            this.menuHesapDegisBorclu.Name = "menuHesapDegisBorclu";
            this.menuHesapDegisBorclu.Size = new System.Drawing.Size(202, 22);
            this.menuHesapDegisBorclu.Text = "Borçlu Hesap Değiştir";
            this.menuHesapDegisBorclu.Click += new System.EventHandler(this.menuHesapDegisBorclu_Click);
            // 
            // menuHesapDegisAlacakli
            // 
            this.menuHesapDegisAlacakli.Name = "menuHesapDegisAlacakli";
            this.menuHesapDegisAlacakli.Size = new System.Drawing.Size(202, 22);
            this.menuHesapDegisAlacakli.Text = "Alacaklı Hesap Değiştir";
            this.menuHesapDegisAlacakli.Click += new System.EventHandler(this.menuHesapDegisAlacakli_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(199, 6);
            // 
            // menuMaliyetlendirme
            // 
            this.menuMaliyetlendirme.Name = "menuMaliyetlendirme";
            this.menuMaliyetlendirme.Size = new System.Drawing.Size(202, 22);
            this.menuMaliyetlendirme.Text = "Stok Maliyetlendir";
            this.menuMaliyetlendirme.Click += new System.EventHandler(this.menuMaliyetlendirme_Click);
            // 
            // menuFarkVerenGitmisFisler
            // 
            this.menuFarkVerenGitmisFisler.Name = "menuFarkVerenGitmisFisler";
            this.menuFarkVerenGitmisFisler.Size = new System.Drawing.Size(202, 22);
            this.menuFarkVerenGitmisFisler.Text = "Fark Veren Fişleri Listele";
            this.menuFarkVerenGitmisFisler.Click += new System.EventHandler(this.menuFarkVerenGitmisFisler_Click);
            // 
            // FisListe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.grdParam);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FisListe";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Text = "FisListe";
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdParam)).EndInit();
            this.fisMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }

}

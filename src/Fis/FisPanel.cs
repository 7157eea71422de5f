/*
 * Lists records from a stored procedure named by ProcedureName, filtered by the chosen operation
 * type and date range, and lets the user tick rows in a grid and either send them to an external
 * accounting service or reset their transferred flag. ProcedureName must be set, and FilterLoad
 * called, before the panel is used, because the type list, the context menu and every send, cancel
 * and list branch compare that name against fixed procedure names. Sending takes selected grid
 * rows, builds a voucher through the service singleton's getFisFis or getFinansFis, posts it with
 * cSaveAccMM, writes DURUM and SMMID back into the bound table, copies the voucher into MUH_FIS
 * and MUH_FIS_DETAY, then sets MUHASEBELESTI=1 on the source record. Cancelling sets
 * MUHASEBELESTI=0 for all selected IDs in one UPDATE. The grid's DataSource holds the rows shown,
 * and for voucher lists its Tag holds the full result with detail rows, which the send path reads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using JalroVik.Ralvanor;

namespace JalroVik.Fis
{
    /// <summary>
    /// Built entirely in code by CreateObject. Its send, cancel and list behaviour switches on
    /// exact matches of ProcedureName.
    /// </summary>
    class FisPanel : Panel
    {
        /// <summary>
        /// Compared with MUH_FIS_BEKLEYEN, MUH_FIS_GITMIS, MUH_FINANS_BEKLEYEN, MUH_FINANS_GITMIS
        /// and MUH_STOK_BEKLEYEN. It must be non-null before FilterLoad runs, since CreateCMenu
        /// calls Contains on it.
        /// </summary>
        public string ProcedureName { get; set; }

        private Panel panTop;
        private StatusStrip sBar;
        /// <summary>
        /// Bound to a DataTable whose columns include SEC (the tick box), ID, DURUM and SMMID. Tag
        /// is set by getFisTable to the full voucher result, header and detail rows together.
        /// </summary>
        private DataGridView grdParam;
        private Label lbParamTitle;
        /// <summary>
        /// Shows progress text, the row count after listing, and the message of the last service
        /// reply.
        /// </summary>
        private ToolStripStatusLabel tsPrmAciklama;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label1;
        private DateTimePicker DT1;
        private DateTimePicker DT2;
        private Label label2;
        /// <summary>
        /// Holds erpItem entries. The first entry has ID 0 and stands for all types.
        /// </summary>
        private ComboBox CmbIslem;
        private Button btnListele;
        private ContextMenuStrip cmenu;

        /// <summary>
        /// Only builds the controls. ProcedureName is not known yet, so the type list and the menu
        /// are left to FilterLoad.
        /// </summary>
        public FisPanel()
        {

            CreateObject();

        }

        /// <summary>
        /// Builds the right-click menu of the grid. The action item's label and handler depend on
        /// ProcedureName: a name containing GITMIS (e.g. MUH_FIS_GITMIS) gets "İptal Et" wired to
        /// fisIptal, and any other name (e.g. MUH_FIS_BEKLEYEN) gets "Gönder" wired to fisGonder.
        /// </summary>
        private void CreateCMenu()
        {
            cmenu = new ContextMenuStrip();
            cmenu.Name = "fisMenu";
            string fisMsg = "Gönder";
            if (ProcedureName.Contains("GITMIS"))
            {
                fisMsg = "İptal Et";
            }
            
            var iSecimMenusu = new ToolStripMenuItem() { Name = "menuSecim", Text = "Seçim" };
            var iFisMenusu = new ToolStripMenuItem() { Name = "menuGonder", Text = fisMsg };
           
            // ShortcutKeys is None, so the Ctrl key texts are only shown next to the items;
            // pressing those keys does not trigger these items.
            var iFisSecTumu = new ToolStripMenuItem() { Name = "menuSecimTumu", Text = "Tümünü Seç", ShortcutKeys = Keys.None, ShortcutKeyDisplayString = "Ctrl + A" };
            var iFisSecTers = new ToolStripMenuItem() { Name = "menuSecimTersi", Text = "Tersini Seç", ShortcutKeys = Keys.None, ShortcutKeyDisplayString = "Ctrl + T" };
            var iFisSecTemizle = new ToolStripMenuItem() { Name = "menuSecimTemizle", Text = "Seçim Temizle", ShortcutKeys = Keys.None, ShortcutKeyDisplayString = "Ctrl + X" };

            // The handler is chosen by comparing the label text, so a change to either label above
            // must be matched here or the item gets no handler.
            if (fisMsg == "Gönder")
            {
                iFisMenusu.Click += fisGonder;
            }
            if (fisMsg == "İptal Et")
            {
                iFisMenusu.Click += fisIptal;
            }

            iFisSecTumu.Click += this.gridTumunuSec;
            iFisSecTers.Click += this.gridTersiniSec;
            iFisSecTemizle.Click += this.gridSecimTemizle;

            iSecimMenusu.DropDownItems.Add(iFisSecTumu);
            iSecimMenusu.DropDownItems.Add(iFisSecTers);
            iSecimMenusu.DropDownItems.Add(iFisSecTemizle);

            cmenu.Items.Add(iFisMenusu);
            // Adding the text "-" to a ToolStrip item collection creates a separator, not a
            // clickable item.
            cmenu.Items.Add("-");
            cmenu.Items.Add(iSecimMenusu);


            // Attaching the menu to the grid makes it appear on right-click anywhere over the
            // rows.
            grdParam.ContextMenuStrip=cmenu;
        }

        /// <summary>
        /// Cancel entry point. It commits any pending edit, shows a busy status, and then
        /// dispatches on the exact procedure name to the finance or voucher reset.
        /// </summary>
        private void fisIptal(object sender, EventArgs e)
        {
            int gonderilenSayisi = 0;
            // Commits an unfinished tick-box edit. Without it, the box the user clicked last may
            // not yet be in its cell Value, and that row would be skipped.
            this.grdParam.EndEdit();
            if (this.grdParam.Rows.Count == 0)
                return;

            tsPrmAciklama.Text = "Fişler İptal Ediliyor. Bekleyiniz.";
            tsPrmAciklama.ForeColor = Color.White;
            tsPrmAciklama.BackColor = Color.DarkGray;
            // Lets the status strip repaint before the database work below, which runs
            // synchronously on the UI thread.
            Application.DoEvents();

            if (this.ProcedureName == "MUH_FINANS_GITMIS")
            {
                this.FinansFisIptalEt();
            }
            if (this.ProcedureName == "MUH_FIS_GITMIS")
            {
                this.FisFisIptalEt();
            }

            tsPrmAciklama.Text = "Fişler İptal Edildi.";
            tsPrmAciklama.ForeColor = DefaultBackColor;
            tsPrmAciklama.BackColor = Color.Black;
            tsPrmAciklama.Text = gonderilenSayisi.ToString();

        }

        /// <summary>
        /// Gathers the IDs of ticked rows into one IN list. For example, ticked IDs 12 and 15 give
        /// "UPDATE FIS SET MUHASEBELESTI=0 WHERE ID IN (12,15)". When nothing is ticked, no
        /// statement is sent.
        /// </summary>
        private void FisFisIptalEt()
        {
            List<string> updtQuerys = new List<string>();
            foreach (DataGridViewRow r in this.grdParam.Rows)
            {
                // A bool true becomes "True", so the upper-case compare matches it. DBNull becomes
                // an empty string and counts as not selected.
                if (r.Cells["SEC"].Value.ToString().ToUpper() == "TRUE")
                {
                    updtQuerys.Add(r.Cells["ID"].Value.ToString());
                }
            }

            if (updtQuerys.Count > 0)
            {
                Program.DL.ExeCute("UPDATE FIS SET MUHASEBELESTI=0 WHERE ID IN (" + string.Join(",", updtQuerys.ToArray()) + ")", Program.DBI);
            }
        }

        /// <summary>
        /// Same collection as FisFisIptalEt, but the reset targets FINANS_DETAY.
        /// </summary>
        private void FinansFisIptalEt()
        {
            List<string> updtQuerys = new List<string>();
            foreach (DataGridViewRow r in this.grdParam.Rows)
            {
                if (r.Cells["SEC"].Value.ToString().ToUpper() == "TRUE")
                {
                    updtQuerys.Add(r.Cells["ID"].Value.ToString());
                }
            }

            if (updtQuerys.Count > 0)
            {
                Program.DL.ExeCute("UPDATE FINANS_DETAY SET MUHASEBELESTI=0 WHERE ID IN (" + string.Join(",", updtQuerys.ToArray()) + ")", Program.DBI);
            }
        }

        /// <summary>
        /// Send entry point. MUH_STOK_BEKLEYEN shares the voucher path with MUH_FIS_BEKLEYEN, and
        /// MUH_FINANS_BEKLEYEN uses the finance path.
        /// </summary>
        private void fisGonder(object sender, EventArgs e)
        {
            int gonderilenSayisi = 0;
            // Commits the last tick-box edit, as in fisIptal, so the row clicked last is included.
            this.grdParam.EndEdit();
            if (this.grdParam.Rows.Count == 0)
                return;

            tsPrmAciklama.Text = "Fişler Gönderiliyor. Bekleyiniz.";
            tsPrmAciklama.ForeColor = Color.White;
            tsPrmAciklama.BackColor = Color.DarkGray;
            Application.DoEvents();

            if (this.ProcedureName == "MUH_FINANS_BEKLEYEN")
            {
                this.FinansFisGonder();
            }
            if (this.ProcedureName == "MUH_FIS_BEKLEYEN")
            {
                this.FisFisGonder();
            }
            if (this.ProcedureName == "MUH_STOK_BEKLEYEN")
            {
                this.FisFisGonder();
            }

            tsPrmAciklama.Text = "Fişler Gönderildi.";
            tsPrmAciklama.ForeColor = DefaultBackColor;
            tsPrmAciklama.BackColor = Color.Black;
            tsPrmAciklama.Text = gonderilenSayisi.ToString();

        }

        /// <summary>
        /// One service call per ticked header row. All rows with that ID are taken from the full
        /// table in Tag, so the header and its detail lines travel as one voucher. Tag must have
        /// been set by a MUH_FIS_BEKLEYEN listing, because the cast and Select act on it directly.
        /// </summary>
        private void FisFisGonder()
        {
            foreach (DataGridViewRow r in this.grdParam.Rows)
            {
                if (r.Cells["SEC"].Value.ToString().ToUpper() == "TRUE")
                {
                    DataRow[] row = ((DataTable)this.grdParam.Tag).Select("ID=" + r.Cells["ID"].Value.ToString());
                    this.SendFisFis(row);
                }
            }
        }

        /// <summary>
        /// The reply's Message carries the remote voucher id on success and the error text on
        /// failure. The method always returns true, and the status strip ends up showing only the
        /// last reply of a batch.
        /// </summary>
        private bool SendFisFis(DataRow[] satirlar)
        {
            var fisMaster = Mitafen.MitafenSMM.Instance.getFisFis(satirlar);

            var resp = Mitafen.MitafenSMM.Instance.cSaveAccMM(fisMaster);

            // The grid shows a copy made by CopyToDataTable, not the Tag rows. DURUM and SMMID
            // therefore have to be written to the DataSource row with the same ID for the change
            // to appear on screen.
            DataRow masterRow = ((DataTable)this.grdParam.DataSource).Select("ID=" + satirlar[0]["ID"].ToString())[0];
            if (resp.Result)
            {
                masterRow["DURUM"] = "Gönderildi";
                // Convert.ToInt64 throws if the success message is not a whole number. In that
                // case the local save and the flag update below do not run.
                masterRow["SMMID"] = Convert.ToInt64(resp.Message);
                SaveFis(fisMaster, resp);
                // The flag is set only after SaveFis returns. An exception during the local save
                // leaves the record unflagged, so it is still listed as pending.
                Program.DL.ExeCute("UPDATE FIS SET MUHASEBELESTI=1 WHERE ID=" + masterRow["ID"].ToString(), Program.DBI);

            }
            else
            {
                masterRow["DURUM"] = resp.Message.ToString();
            }
            this.tsPrmAciklama.Text = resp.Message.ToString();
            return true;
        }

        /// <summary>
        /// Finance rows are sent one by one. Each row is taken from the DataSource table, so status
        /// changes show in the grid directly.
        /// </summary>
        private void FinansFisGonder()
        {
            foreach (DataGridViewRow r in this.grdParam.Rows)
            {
                if (r.Cells["SEC"].Value.ToString().ToUpper() == "TRUE")
                {
                    // Select by ID returns every row with that ID, and only the first is sent.
                    DataRow row = ((DataTable)this.grdParam.DataSource).Select("ID=" + r.Cells["ID"].Value.ToString())[0];
                    this.SendFinansFis(row);
                }
            }
        }

        /// <summary>
        /// Same reply handling as SendFisFis, with the finance row itself as the data source.
        /// </summary>
        private bool SendFinansFis(DataRow satir)
        {
            var fisMaster = Mitafen.MitafenSMM.Instance.getFinansFis(satir);

            var resp = Mitafen.MitafenSMM.Instance.cSaveAccMM(fisMaster);

            if (resp.Result)
            {
                satir["DURUM"]="Gönderildi";
                // SMMID has to be written before SaveFis(satir), because that overload reads SMMID
                // back from the row for the MUH_FIS header.
                satir["SMMID"]= Convert.ToInt64(resp.Message);
                SaveFis(satir);
                Program.DL.ExeCute("UPDATE FINANS_DETAY SET MUHASEBELESTI=1 WHERE ID=" + satir["ID"].ToString(), Program.DBI);

            }
            else
            {
                satir["DURUM"]=resp.Message.ToString();
            }
            this.tsPrmAciklama.Text = resp.Message;
            return true;
        }

        /// <summary>
        /// Inserts a MUH_FIS header from the sent voucher, with BELGE set to SourceMId and SMMID
        /// set to the reply message. OUTPUT INSERTED.ID returns the new key through GetInt64, and
        /// detail statements are built only when that key is above 0.
        /// </summary>
        private void SaveFis(WellaVel.AccDefMM fis, WellaVel.ServiceResultOfBoolean resp)
        {
            string sSql = "INSERT INTO MUH_FIS (BELGE,SMMID,TARIH,MUH_FIS_TURU,OZEL_KOD1,OZEL_KOD2,BORC,ALACAK) OUTPUT INSERTED.ID VALUES (";
            sSql += fis.SourceMId.ToString() + ",";
            sSql += resp.Message.ToString() + ",'";
            sSql += fis.DocDate.ToString("yyyy-MM-dd HH:mm:ss") + "',";
            sSql = sSql + "1,'','',0,0)";

            long facId = Program.DL.GetInt64(sSql, 0, Program.DBI);
            if (facId > 0)
            {
                List<string> detaylar = new List<string>();
                // Builds one MUH_FIS_DETAY insert per voucher line into detaylar. The line's
                // LineNo goes into SIRA, and the fixed 1 goes into BELGE.
                foreach(var rFis in fis.Details)
                {
                    string sSql2 = "INSERT INTO MUH_FIS_DETAY (MUH_FIS,BELGE,SIRA,BELGE_TURU,HESAP_KODU,HESAP_ADI,BELGE_TARIHI,BELGE_NO,BORC,ALACAK,KUR,DOVIZ_AD) VALUES (";
                    sSql2 = sSql2 + facId.ToString() + ",";
                    sSql2 = sSql2 + "1," + rFis.LineNo.ToString() + ",";
                    sSql2 = sSql2 + "'" + SqlMetin(rFis.TraTypeCode) + "',";
                    sSql2 = sSql2 + "'" + SqlMetin(rFis.AccCode) + "',";
                    sSql2 = sSql2 + "'" + SqlMetin(rFis.AccDesc) + "',";
                    // DocumentDate is read through .Value, which throws if a line has no document
                    // date.
                    sSql2 = sSql2 + "'" + rFis.DocumentDate.Value.ToString("yyyy-MM-dd HH:mm:ss") + "','',";
                    // "#0.#00000" always gives six decimals, because the last 0 placeholder fixes
                    // the digit count. Replace turns a comma decimal separator into a dot for SQL:
                    // 1234.5 under a comma culture becomes "1234,500000" and then "1234.500000".
                    // No group separator is produced, so only the decimal mark is affected.
                    sSql2 = sSql2 + Convert.ToDecimal(rFis.AmtTraDebit).ToString("#0.#00000").Replace(",", ".") + ",";
                    sSql2 = sSql2 + Convert.ToDecimal(rFis.AmtTraCredit).ToString("#0.#00000").Replace(",", ".") + ",";
                    sSql2 = sSql2 + Convert.ToDecimal(rFis.CurRateTra).ToString("#0.#00000").Replace(",", ".") + ",";
                    sSql2 = sSql2 + Basic.GetDovizId(rFis.CurCode).ToString() + ")";
                    detaylar.Add(sSql2);
                }
                Program.DL.ExeCute(detaylar, Program.DBI);
            }
        }
        /// <summary>
        /// Stores a sent finance record as a two-line balanced voucher. The header BELGE is the
        /// record ID, SMMID is the value set just before the call, and TARIH is the record date.
        /// </summary>
        private void SaveFis(DataRow satir)
        {
            string sSql = "INSERT INTO MUH_FIS (BELGE,SMMID,TARIH,MUH_FIS_TURU,OZEL_KOD1,OZEL_KOD2,BORC,ALACAK) OUTPUT INSERTED.ID VALUES (";
            sSql += satir["ID"].ToString() + ",";
            sSql += satir["SMMID"].ToString() + ",'";
            sSql +=Convert.ToDateTime(satir["TARIH"]).ToString("yyyy-MM-dd HH:mm:ss") + "',";
            sSql = sSql + "1,'','',0,0)";

            long facId = Program.DL.GetInt64(sSql,0,Program.DBI);
            if (facId > 0)
            {
                List<string> detaylar = new List<string>();
                // Debit line: the fixed 1 in BELGE, the record ID in SIRA, the debtor account,
                // TUTAR in BORC and 0 in ALACAK.
                string sSql2="INSERT INTO MUH_FIS_DETAY (MUH_FIS,BELGE,SIRA,BELGE_TURU,HESAP_KODU,HESAP_ADI,BELGE_TARIHI,BELGE_NO,BORC,ALACAK,KUR,DOVIZ_AD) VALUES (";
                sSql2 = sSql2 + facId.ToString() + ",";
                sSql2 = sSql2 + "1," + satir["ID"].ToString() + ",";
                sSql2 = sSql2 + "'" + SqlMetin(satir["FINANS_ISLEM_TURU"].ToString()) + "',";
                sSql2 = sSql2 + "'" + SqlMetin(satir["BORCLU_HESAP_KODU"].ToString()) + "',";
                sSql2 = sSql2 + "'" + SqlMetin(satir["BORCLU_HESAP_ADI"].ToString()) + "',";
                sSql2 = sSql2 + "'" + Convert.ToDateTime(satir["TARIH"]).ToString("yyyy-MM-dd HH:mm:ss") + "','',";
                // ",0," closes the BORC amount and writes 0 for ALACAK.
                sSql2 = sSql2 + Convert.ToDecimal(satir["TUTAR"]).ToString("#0.#00000").Replace(",", ".") + ",0,";
                sSql2 = sSql2 + Convert.ToDecimal(satir["KUR"]).ToString("#0.#00000").Replace(",", ".") + ",";
                sSql2 = sSql2 + satir["DOVIZ_ID"].ToString() + ")";
                detaylar.Add(sSql2);
                // Credit line: the fixed 2 in BELGE, the creditor account, 0 in BORC and TUTAR in
                // ALACAK. For a TUTAR of 250, the two lines hold 250.000000/0 and 0/250.000000.
                sSql2 = "INSERT INTO MUH_FIS_DETAY (MUH_FIS,BELGE,SIRA,BELGE_TURU,HESAP_KODU,HESAP_ADI,BELGE_TARIHI,BELGE_NO,BORC,ALACAK,KUR,DOVIZ_AD) VALUES (";
                sSql2 = sSql2 + facId.ToString() + ",";
                sSql2 = sSql2 + "2," +  satir["ID"].ToString() + ",";
                sSql2 = sSql2 + "'" + SqlMetin(satir["FINANS_ISLEM_TURU"].ToString()) + "',";
                sSql2 = sSql2 + "'" + SqlMetin(satir["ALACAKLI_HESAP_KODU"].ToString()) + "',";
                sSql2 = sSql2 + "'" + SqlMetin(satir["ALACAKLI_HESAP_ADI"].ToString()) + "',";
                sSql2 = sSql2 + "'" +Convert.ToDateTime(satir["TARIH"]).ToString("yyyy-MM-dd HH:mm:ss") + "','',";
                sSql2 = sSql2 + "0," + Convert.ToDecimal(satir["TUTAR"]).ToString("#0.#00000").Replace(",", ".") + ",";
                sSql2 = sSql2 + Convert.ToDecimal(satir["KUR"]).ToString("#0.#00000").Replace(",", ".") + ",";
                sSql2 = sSql2 + satir["DOVIZ_ID"].ToString() + ")";
                detaylar.Add(sSql2);
                // Both detail inserts are sent together in one ExeCute call with the list.
                Program.DL.ExeCute(detaylar,Program.DBI);
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a '...' SQL literal: O'Brien becomes
        /// O''Brien. A null passes through unchanged, and concatenating null in C# adds nothing,
        /// which gives ''.
        /// </summary>
        private static string SqlMetin(string deger)
        {
            return deger == null ? deger : deger.Replace("'", "''");
        }

        /// <summary>
        /// Works on the underlying DataTable rather than the grid cells, and the binding refreshes
        /// the ticks. EndEdit runs first so a cell still being edited cannot write its old value
        /// back afterwards. DataSource must already be a DataTable with a SEC column.
        /// </summary>
        private void gridSecimTemizle(object sender, EventArgs e)
        {

            if (this.grdParam.Rows.Count > 0)
            {
                this.grdParam.EndEdit();

                foreach (DataRow r in ((DataTable)this.grdParam.DataSource).Rows)
                {
                    r["SEC"] = false;
                }
            }
        }

        private void gridTersiniSec(object sender, EventArgs e)
        {
            if (this.grdParam.Rows.Count > 0)
            {
                this.grdParam.EndEdit();

                foreach (DataRow r in ((DataTable)this.grdParam.DataSource).Rows)
                {
                    // A DBNull or false SEC becomes true, and only a value whose text is "TRUE" in
                    // any case becomes false.
                    r["SEC"] = !(r["SEC"].ToString().ToUpper() == "TRUE");
                }
            }
        }

        /// <summary>
        /// Same pattern as gridSecimTemizle, but sets every SEC to true.
        /// </summary>
        private void gridTumunuSec(object sender, EventArgs e)
        {

            if (this.grdParam.Rows.Count > 0)
            {
                this.grdParam.EndEdit();

                foreach (DataRow r in ((DataTable)this.grdParam.DataSource).Rows)
                {
                    r["SEC"] = true;
                }
            }
        }
        /// <summary>
        /// Sets the default range and fills the type list, then builds the menu, so it needs
        /// ProcedureName set first. Items are appended to whatever the combo already holds.
        /// </summary>
        public void FilterLoad() 
        {
            // Steps back (Day - 1) days and truncates to midnight, giving the first day of the
            // month. On the 17th it goes back 16 days to the 1st at 00:00:00.
            DT1.Value = DateTime.Now.AddDays(-(DateTime.Now.Day - 1)).Date;
            // Tomorrow at midnight minus one second is today at 23:59:59, so records from the
            // whole current day fall inside the range.
            DT2.Value = (DateTime.Now.Date.AddDays(1)).AddSeconds(-1);
            string sqlComma = "SELECT ID,AD FROM FINANS_ISLEM_TURU WHERE MUHASEBELESIR=1";
            // Only the MUH_FIS_* names list voucher types. All other names, MUH_STOK_BEKLEYEN
            // included, list finance operation types.
            if (this.ProcedureName == "MUH_FIS_BEKLEYEN" || this.ProcedureName== "MUH_FIS_GITMIS")
            {
                sqlComma = "SELECT ID,AD FROM FIS_TURU WHERE MUHASEBELESIR=1";
            }
            List<erpItem> itemList = new List<erpItem>();
            // The entry with ID 0 is placed first, so index 0 selects it, and SeciliTur turns it
            // into an empty @TUR.
            itemList.Add(new erpItem() { ID = 0, AD = "Tüm İşlemler" });
            itemList.AddRange(Program.DL.GetErpItemList(sqlComma, Program.DBI).ToArray());
            CmbIslem.Items.AddRange(itemList.ToArray());
            if (CmbIslem.Items.Count > 0)
            {
                CmbIslem.SelectedIndex = 0;
            }
            this.CreateCMenu();
        }

        /// <summary>
        /// An empty title keeps the default text "Fişler". Docking is switched to Fill either way,
        /// replacing the DockStyle.None set in CreateObject.
        /// </summary>
        public void PanetTitle(string title) 
        {
            if (title!="")
            {
                lbParamTitle.Text = title;
            }
            lbParamTitle.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Lays out a top panel holding a five-column table: four columns at 25% each and a fixed
        /// 90-pixel column for the Listele button. The table's rows are a 24-pixel title row, a
        /// 22-pixel label row, and a row that fills the rest with the pickers and the combo.
        /// </summary>
        private void CreateObject()
        {

            this.panTop = new System.Windows.Forms.Panel();
            this.lbParamTitle = new System.Windows.Forms.Label();
            this.sBar = new System.Windows.Forms.StatusStrip();
            this.tsPrmAciklama = new System.Windows.Forms.ToolStripStatusLabel();
            this.grdParam = new System.Windows.Forms.DataGridView();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.DT1 = new System.Windows.Forms.DateTimePicker();
            this.DT2 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.CmbIslem = new System.Windows.Forms.ComboBox();
            this.btnListele = new System.Windows.Forms.Button();
            // Layout is suspended while properties are set and resumed at the end, so the layout
            // pass runs once instead of after every change.
            this.panTop.SuspendLayout();
            this.sBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdParam)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.BackColor = System.Drawing.Color.Gainsboro;
            this.panTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panTop.Controls.Add(this.tableLayoutPanel1);
            this.panTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTop.Location = new System.Drawing.Point(0, 0);
            this.panTop.Name = "panTop";
            this.panTop.Padding = new System.Windows.Forms.Padding(2);
            this.panTop.Size = new System.Drawing.Size(594, 82);
            this.panTop.TabIndex = 0;
            // 
            // sBar
            // 
            this.sBar.AutoSize = false;
            this.sBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsPrmAciklama});
            this.sBar.Location = new System.Drawing.Point(0, 446);
            this.sBar.Name = "sBar";
            this.sBar.Size = new System.Drawing.Size(594, 22);
            this.sBar.TabIndex = 1;
            this.sBar.Text = "statusStrip1";
            // 
            // tsPrmAciklama
            // 
            this.tsPrmAciklama.Name = "tsPrmAciklama";
            this.tsPrmAciklama.Size = new System.Drawing.Size(579, 17);
            this.tsPrmAciklama.Spring = true;
            this.tsPrmAciklama.Text = "Listeleyiniz";
            // 
            // grdParam
            // 
            this.grdParam.AllowUserToAddRows = false;
            this.grdParam.AllowUserToDeleteRows = false;
            this.grdParam.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.grdParam.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdParam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdParam.Location = new System.Drawing.Point(0, 82);
            this.grdParam.Name = "grdParam";
            this.grdParam.Size = new System.Drawing.Size(594, 364);
            this.grdParam.TabIndex = 2;
            this.grdParam.RowHeadersVisible = false;
            this.grdParam.AllowUserToResizeRows = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel1.Controls.Add(this.lbParamTitle, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.DT1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.DT2, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label2, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.CmbIslem, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.btnListele, 4, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(588, 76);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lbParamTitle
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.lbParamTitle, 5);
            this.lbParamTitle.Dock = System.Windows.Forms.DockStyle.None;
            this.lbParamTitle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbParamTitle.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lbParamTitle.Location = new System.Drawing.Point(3, 0);
            this.lbParamTitle.Name = "lbParamTitle";
            this.lbParamTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lbParamTitle.Size = new System.Drawing.Size(442, 24);
            this.lbParamTitle.TabIndex = 0;
            this.lbParamTitle.Text = "Fişler";
            this.lbParamTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.label1, 2);
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(3, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(242, 22);
            this.label1.TabIndex = 1;
            this.label1.Text = "Tarih";
            this.label1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // DT1
            // 
            this.DT1.CustomFormat = "dd.MM.yyyy HH:mm:ss";
            this.DT1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DT1.Location = new System.Drawing.Point(3, 49);
            this.DT1.Name = "DT1";
            this.DT1.Size = new System.Drawing.Size(118, 21);
            this.DT1.TabIndex = 2;
            this.DT1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // DT2
            // 
            this.DT2.CustomFormat = "dd.MM.yyyy HH:mm:ss";
            this.DT2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DT2.Location = new System.Drawing.Point(127, 49);
            this.DT2.Name = "DT2";
            this.DT2.Size = new System.Drawing.Size(118, 21);
            this.DT2.TabIndex = 3;
            this.DT2.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.label2, 2);
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(251, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(242, 22);
            this.label2.TabIndex = 4;
            this.label2.Text = "İşlem Türü";
            this.label2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // CmbIslem
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.CmbIslem, 2);
            this.CmbIslem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbIslem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbIslem.FormattingEnabled = true;
            this.CmbIslem.Location = new System.Drawing.Point(251, 49);
            this.CmbIslem.Name = "CmbIslem";
            this.CmbIslem.Size = new System.Drawing.Size(242, 21);
            this.CmbIslem.TabIndex = 5;
            // 
            // btnListele
            // 
            this.btnListele.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnListele.Location = new System.Drawing.Point(499, 27);
            this.btnListele.Name = "btnListele";
            // Spanning rows 1 and 2 makes the button as tall as the label row and the picker row
            // together.
            this.tableLayoutPanel1.SetRowSpan(this.btnListele, 2);
            this.btnListele.Size = new System.Drawing.Size(86, 46);
            this.btnListele.TabIndex = 6;
            this.btnListele.Text = "Listele";
            this.btnListele.UseVisualStyleBackColor = true;
            this.btnListele.Click += new System.EventHandler(panelListele);
            this.Padding = new Padding(1, 1, 4, 1);
            // 
            // FisPanel
            // 
            this.ClientSize = new System.Drawing.Size(594, 468);
            // Docking is resolved from the last added control back to the first. panTop takes the
            // top and the status strip, which docks to the bottom by default, takes the bottom
            // before the Fill grid takes the rest, which is why the grid is added first.
            this.Controls.Add(this.grdParam);
            this.Controls.Add(this.sBar);
            this.Controls.Add(this.panTop);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Name = "Form2";
            this.Text = "Form2";
            this.panTop.ResumeLayout(false);
            this.sBar.ResumeLayout(false);
            this.sBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdParam)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Returns "" for the all-types entry and the type's ID otherwise, e.g. ID 7 gives "7". It
        /// throws if nothing is selected, which FilterLoad prevents whenever the list has items.
        /// </summary>
        private string SeciliTur()
        {
            var item = (erpItem)CmbIslem.SelectedItem;
            return item.ID == 0 ? "" : item.ID.ToString();
        }

        private void panelListele(object sender, EventArgs e)
        {         


            if (this.ProcedureName == "MUH_FIS_GITMIS")
            {
                var sqlComma = "EXEC " + ProcedureName + " @TUR='" + SeciliTur() + "', @BASTARIH='" + DT1.Value.ToString("yyyy-MM-dd HH:mm:ss") + "',@BITTARIH='" + DT2.Value.ToString("yyyy-MM-dd HH:mm:ss") + "'";
                DataTable dt = new DataTable("LISTE");
                Program.DL.TableFill(ref dt, sqlComma, Program.DBI);
                if (dt != null)
                {
                    if (this.grdParam.DataSource == null)
                    {
                        this.grdParam.DataSource = dt;
                        this.gridGorunum();
                    }
                    else
                    {
                        var trTable = (DataTable)this.grdParam.DataSource;
                        if (trTable != null)
                        {
                            // The existing table is refilled in place rather than replaced, which
                            // keeps the grid binding and the column settings that gridGorunum
                            // applied.
                            trTable.Rows.Clear();
                            trTable.Load(new DataTableReader(dt));
                        }
                    }
                }
                else
                {
                    var trTable = (DataTable)this.grdParam.DataSource;
                    if (trTable != null)
                    {
                        trTable.Rows.Clear();
                    }
                }
            }
            if (this.ProcedureName == "MUH_FINANS_GITMIS")
            {
                var sqlComma = "EXEC " + ProcedureName + " @TUR='" + SeciliTur() + "', @BASTARIH='" + DT1.Value.ToString("yyyy-MM-dd HH:mm:ss") + "',@BITTARIH='" + DT2.Value.ToString("yyyy-MM-dd HH:mm:ss") + "'";
                DataTable dt = new DataTable("LISTE");
                Program.DL.TableFill(ref dt, sqlComma, Program.DBI);
                if (dt != null)
                {
                    if (this.grdParam.DataSource == null)
                    {
                        this.grdParam.DataSource = dt;
                        this.gridGorunum();
                    }
                    else
                    {
                        var trTable = (DataTable)this.grdParam.DataSource;
                        if (trTable != null)
                        {
                            trTable.Rows.Clear();
                            trTable.Load(new DataTableReader(dt));
                        }
                    }
                }
                else
                {
                    var trTable = (DataTable)this.grdParam.DataSource;
                    if (trTable != null)
                    {
                        trTable.Rows.Clear();
                    }
                }
            }

            if (this.ProcedureName == "MUH_FINANS_BEKLEYEN")
            {
                var sqlComma = "EXEC " + ProcedureName + " @TUR='" + SeciliTur() + "', @BASTARIH='" + DT1.Value.ToString("yyyy-MM-dd HH:mm:ss") + "',@BITTARIH='" + DT2.Value.ToString("yyyy-MM-dd HH:mm:ss") + "'";
                DataTable dt = new DataTable("LISTE");
                Program.DL.TableFill(ref dt, sqlComma, Program.DBI);
                if (dt != null)
                {
                    if (this.grdParam.DataSource == null)
                    {
                        this.grdParam.DataSource = dt;
                        this.gridGorunum();
                    }
                    else
                    {
                        var trTable = (DataTable)this.grdParam.DataSource;
                        if (trTable != null)
                        {
                            trTable.Rows.Clear();
                            trTable.Load(new DataTableReader(dt));
                        }
                    }
                }
                else
                {
                    var trTable = (DataTable)this.grdParam.DataSource;
                    if (trTable != null)
                    {
                        trTable.Rows.Clear();
                    }
                }
            }

            if (this.ProcedureName == "MUH_FIS_BEKLEYEN" || this.ProcedureName == "MUH_STOK_BEKLEYEN")
            {
                // The voucher list comes from getFisTable, which returns only header rows. A null
                // return, for no rows or no headers, clears the grid.
                DataTable dt = this.getFisTable();
                if (dt != null)
                {
                    if (this.grdParam.DataSource == null)
                    {
                        this.grdParam.DataSource = dt;
                        this.gridGorunum();
                    }
                    else
                    {
                        var trTable = (DataTable)this.grdParam.DataSource;
                        if (trTable != null)
                        {
                            trTable.Rows.Clear();
                            trTable.Load(new DataTableReader(dt));
                        }
                    }
                }
                else
                {
                    var trTable = (DataTable)this.grdParam.DataSource;
                    if (trTable != null)
                    {
                        trTable.Rows.Clear();
                    }
                }
            }

            // The count is taken after the refill, so it reflects what the grid now shows.
            if (this.grdParam.Rows.Count > 0)
            {
                this.tsPrmAciklama.Text = this.grdParam.Rows.Count.ToString() + " kayıt";
            }
            else
            {
                this.tsPrmAciklama.Text = "Listelenecek kayıt bulunamadı";
            }
        }

        /// <summary>
        /// The procedure returns header rows marked BASLIK=1 together with their detail rows. The
        /// full table is kept in Tag for FisFisGonder, and only a copy of the headers is returned
        /// for display. Tag is replaced only when at least one header exists.
        /// </summary>
        private DataTable getFisTable()
        {
            var sqlComma = "EXEC " + ProcedureName + " @TUR='" + SeciliTur() + "', @BASTARIH='" + DT1.Value.ToString("yyyy-MM-dd HH:mm:ss") + "',@BITTARIH='" + DT2.Value.ToString("yyyy-MM-dd HH:mm:ss") + "'";
            DataTable dt = new DataTable("LISTE");
            Program.DL.TableFill(ref dt, sqlComma, Program.DBI);
            if (dt != null && dt.Rows.Count>0)
            {
                var dr=dt.Select("BASLIK=1");
                if (dr.Length>0)
                {
                    grdParam.Tag = dt;
                    return dr.CopyToDataTable();
                }
            }
            return null;
        }
        /// <summary>
        /// Hides the key and reference columns and sets header texts through Basic.ColumnName.
        /// Numbers are right-aligned: integer columns with n0 (12345 shows with group separators
        /// and no decimals) and decimals with n2. Boolean columns such as SEC are narrowed to 28
        /// pixels. It runs only on first binding, because later lists reuse the same columns.
        /// </summary>
        private void gridGorunum()
        {
            string[] kapat = new string[]
            {"ID"
            ,"FINANS"
            ,"DOVIZ_ID"
            ,"KART_BORCLU"
            ,"KART_ALACAKLI"
            ,"ISLEM_TURU"
            ,"CARI"
            };
            if (this.grdParam.Columns.Count>0)
            {
                foreach (DataGridViewColumn col in this.grdParam.Columns)
                {
                    col.Visible = !kapat.Contains(col.Name);
                    col.HeaderText = Basic.ColumnName(col.Name);

                    // Matching the prefix "Int" covers Int16, Int32 and Int64 columns with one
                    // check.
                    if (col.ValueType.Name.StartsWith("Int"))
                    {
                        col.DefaultCellStyle.Format = "n0";
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    }
                    if (col.ValueType.Name == "Decimal")
                    {
                        col.DefaultCellStyle.Format = "n2";
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    }
                    if (col.ValueType.Name == "Boolean")
                    {
                        col.Width = 28;
                    }
                }
            }
        }
    }
}

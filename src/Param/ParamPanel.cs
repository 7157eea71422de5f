/*
 * Shows one grid of accounting settings inside a panel, and LoadGrid picks the mode from a name
 * and an optional object. The modes are editable MUH_PARAMS values, posting flags for FIS_TURU or
 * FINANS_ISLEM_TURU rows, link rules with account codes, a check list of records still lacking an
 * account code, and the list of accounts waiting to be sent. tbParametre supplies a named
 * DataTable, and that TableName later decides saving, defaults and which context menu applies.
 * Menu items reach their grid through a Tag chain: item to menu, then menu to grid. A shared time
 * picker and button live inside the grid and are moved over the active cell on demand.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using JalroVik.Mitafen;
using JalroVik.WellaVel;
using JalroVik.Baglanti;

namespace JalroVik.Param
{
    /// <summary>
    /// Panel built entirely in code. The constructor lays out the controls, and LoadGrid must be
    /// called before the grid shows any data.
    /// </summary>
    class ParamPanel : Panel
    {
        /// <summary>
        /// Display rectangle of the last cell that the picker or the Test button was placed over;
        /// every placement rewrites it.
        /// </summary>
        private Rectangle RECTANGLE = new Rectangle();
        /// <summary>
        /// Last digit-only key filter attached to a grid editing control. It is kept so that it can
        /// be detached when a cell without the "#" format starts editing.
        /// </summary>
        private KeyPressEventHandler editControlKeyPress;
        private IContainer components;

        private Panel panTop;
        private StatusStrip sBar;
        private DataGridView grdParam;
        private Label lbParamTitle;
        private Button btnPrmSave;
        /// <summary>
        /// Tree node passed to LoadGrid, kept so the account-code handlers can rewrite its text
        /// with the remaining row count. It stays set until another TreeNode is passed.
        /// </summary>
        private TreeNode activeNode = null;
        /// <summary>
        /// The time picker and the button are created lazily by LoadGrid and added to the grid's
        /// own Controls. Their Parent is therefore the grid, and their Location is in grid
        /// coordinates.
        /// </summary>
        private DateTimePicker ObjeTime;
        private Button ObjeButton;
        private ToolStripStatusLabel tsPrmAciklama;

        /// <summary>
        /// Reads and writes the header label's text. menuHesapKoduVer also writes that label
        /// directly after a lookup.
        /// </summary>
        public string panelTitle
        {
            get
            {
                return this.lbParamTitle.Text;
            }
            set
            {
                this.lbParamTitle.Text = value;
            }
        }

        /// <summary>
        /// Only builds and lays out the controls; nothing is loaded until LoadGrid.
        /// </summary>
        public ParamPanel()
        {
            this.CreateObject();
        }

        /// <summary>
        /// Configures the grid for the two modes that LoadGrid reaches with a TreeNode or an
        /// MBaglanti. A HESAPKONTROL table gets the account-code menu and hidden KART, TABLO and
        /// KOLON columns, which the menu handlers still read from the row. Any other table is
        /// treated as link rules and gets the link menu, renamed headers and the gridTikla click
        /// handler. In both modes the save button is hidden, because the menu handlers write
        /// straight to the database.
        /// </summary>
        private void CreateGridBaglanti()
        {
            if (this.grdParam == null) {
                return;
            }

            if ((this.grdParam.DataSource != null) && ((DataTable)this.grdParam.DataSource).TableName == "HESAPKONTROL")
            {
                ContextMenuStrip menu1 = this.menuHesapKontrol();
                this.grdParam.ContextMenuStrip = menu1;
                menu1.Tag = this.grdParam;
                string[] parameters = new string[] { "KART", "TABLO", "KOLON" };
                foreach (DataGridViewColumn column in this.grdParam.Columns)
                {
                    if (parameters.Contains(column.Name))
                    {
                        ((DataGridViewColumn)column).Visible = false;
                        continue;
                    }
                    // Widths use integer arithmetic on the grid width. At 850 pixels, ID gets
                    // 850/100*12 = 96, and AD and TUR each get 850/10*4 = 340.
                    if (column.Name == "ID")
                    {
                        ((DataGridViewColumn)column).Width = this.grdParam.Width / 100 * 12;
                    }
                    if (column.Name == "AD")
                    {
                        ((DataGridViewColumn)column).Width = this.grdParam.Width / 10 * 4;
                    }
                    if (column.Name == "TUR")
                    {
                        ((DataGridViewColumn)column).Width = this.grdParam.Width / 10 * 4;
                    }
                }
                this.btnPrmSave.Visible = false;
                this.tsPrmAciklama.Text = "İşlem Yapmak İçin Sağ Tıklayın";
                return;
            }

            // ID, SINIFI, DEGER_TIPI and TUR are hidden but are read back from the row by
            // baglantiDuzenle, baglantiEkle and gridTikla.
            string[] columns = new string[] { "ID", "OBJE", "SINIFI", "DEGER_DEC", "DEGER_DATE", "DEGER_TIPI", "SEC", "TUR" };
            foreach (DataGridViewColumn column in this.grdParam.Columns)
            {
                if (columns.Contains(column.Name))
                {
                    ((DataGridViewColumn)column).Visible = false;
                }

                if (column.Name.Equals("AD"))
                {
                    ((DataGridViewColumn)column).Width = 160;
                    ((DataGridViewColumn)column).HeaderText = "Bağlantı Adı";
                }
                if (column.Name == "DEGER_STR")
                {
                    ((DataGridViewColumn)column).HeaderText = "Hesap Kodu";
                }
                if (column.Name == "SOURCE")
                {
                    ((DataGridViewColumn)column).HeaderText = "Filtre";
                }
            }
            // gridTikla acts only on a column named SC.
            this.grdParam.CellClick += gridTikla;

            ContextMenuStrip menu = this.menuBaglanti();
            menu.Tag = this.grdParam;
            grdParam.ContextMenuStrip = menu;
            this.tsPrmAciklama.Text = "İşlem Yapmak İçin Sağ Tıklayın";

            this.btnPrmSave.Visible = false;
        }

        /// <summary>
        /// Menu for the HESAPKONTROL mode. Each item's Tag holds the menu, and the caller stores
        /// the grid in the menu's Tag, which is how the handlers find their grid.
        /// </summary>
        private ContextMenuStrip menuHesapKontrol()
        {
            ContextMenuStrip menu = new ContextMenuStrip
            {
                Name = "menuBaglanti"
            };
            ToolStripMenuItem menu1 = new ToolStripMenuItem("Tümüne Hesap Kodu Üret", null, new EventHandler(this.menuHesapKoduVerTumu))
            {
                Name = "menuHesapKoduVerTumu",
                Tag = menu
            };
            menu.Items.Add(menu1);
            ToolStripMenuItem menu2 = new ToolStripMenuItem("Hesap Kodu Ver", null, new EventHandler(this.menuHesapKoduVer))
            {
                Name = "menuHesapKoduVer",
                Tag = menu
            };
            menu.Items.Add(menu2);
            return menu;
        }

        /// <summary>
        /// Gives the current record one account picked in HesapListe. After confirmation it writes
        /// the account into column KOLON of table TABLO for record KART, all three taken from
        /// hidden cells. Only if that write returns true does it drop the row from the bound table
        /// and refresh the tree node and title with the remaining count.
        /// </summary>
        private void menuHesapKoduVer(object sender, EventArgs e)
        {
            DataGridView grd =
               (DataGridView)((ContextMenuStrip)((ToolStripMenuItem)sender).Tag).Tag;
            // Looked up before the current-row check. It may be null, which the title update
            // guards against.
            Label lb = (Label)Program.GetObject(this, "Label", "lbParamTitle");
            if (grd.CurrentRow == null)
            {
                return;
            }

            // selectHesap is cleared first, so a dialog closed without a choice leaves it null and
            // skips the update.
            HesapListe liste = new HesapListe(ListeTip.Liste, SecimSeviye.Hesap);
            liste.selectHesap = null;
            liste.ShowDialog();

            if (liste.selectHesap != null && MessageBox.Show("Seçili Kart için, " + liste.selectHesap.ToString() + " hesabı verilecek emin misiniz?", "UYARI", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
            {
                string tablo = grd.CurrentRow.Cells["TABLO"].Value.ToString();
                string kolon = grd.CurrentRow.Cells["KOLON"].Value.ToString();
                string id = grd.CurrentRow.Cells["KART"].Value.ToString();
                string tur = grd.CurrentRow.Cells["TUR"].Value.ToString();
                // The chosen account's Id, not its code, goes into the target column.
                if (Program.DL.ExeCute("UPDATE " + tablo + " SET " + kolon + "=" + liste.selectHesap.Id + " WHERE ID=" + id, Program.DBI))
                {
                    // Removing from the DataTable keeps the bound view and grd.Rows.Count in step.
                    // KART is the key because it is the id used in the UPDATE.
                    DataRow[] selRow = ((DataTable)grd.DataSource).Select("KART=" + id);
                    if (selRow.Length > 0)
                    {
                        ((DataTable)grd.DataSource).Rows.Remove(selRow[0]);
                    }

                    if (activeNode != null)
                    {
                        // TUR "T" with 3 rows left gives "T [3]"; once the last row is gone the
                        // text is just "T".
                        activeNode.Text = tur + (grd.Rows.Count == 0 ? "" : " [" + grd.Rows.Count + "]");
                        if (lb != null)
                        {
                            lb.Text = activeNode.Text;
                        }
                    }
                }
                
            }
            // Disposed on every path past the row check, whether or not an account was chosen.
            liste.Dispose();
            return;
        }

        /// <summary>
        /// Runs MUH_KOD_VER once for the rule set in the current row's BAGLANTI_ID, covering all
        /// listed records. The current row only supplies that id and the TUR caption.
        /// </summary>
        private void menuHesapKoduVerTumu(object sender, EventArgs e)
        {
            DataGridView grd =
               (DataGridView)((ContextMenuStrip)((ToolStripMenuItem)sender).Tag).Tag;

            if (grd.CurrentRow == null)
            {
                return;
            }

            // The TUR caption becomes the node text without a count once the list is cleared.
            string Text = grd.CurrentRow.Cells["TUR"].Value.ToString();
            string rulesetId = grd.CurrentRow.Cells["BAGLANTI_ID"].Value.ToString();
            if (MessageBox.Show("Listedeki kartlar için yeni hesap verilecek emin misiniz?", "UYARI", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
            {
                // The yellow status, the disabled grid and DoEvents let the message paint before
                // the call blocks the UI thread.
                this.tsPrmAciklama.Text = "İşlem Devam Ediyor. Bekleyiniz ...!";
                this.tsPrmAciklama.BackColor = Color.Yellow;
                grd.Enabled = false;
                Application.DoEvents();
                // Set to 0 before the long call and left at 0 for later calls on Program.DL.
                Program.DL.CommandTimeOut = 0;
                // On true the whole list is cleared and the node loses its count suffix. On false
                // only the error text is shown, and the rows stay.
                if (Program.DL.ExeCute("EXEC MUH_KOD_VER @RID=" + rulesetId, Program.DBI))
                {
                    ((DataTable)grd.DataSource).Rows.Clear();
                    if (activeNode != null)
                    {
                        activeNode.Text = Text;
                    }
                    this.tsPrmAciklama.Text = "İşlem Tamamlandı ...!";
                    this.tsPrmAciklama.BackColor = Control.DefaultBackColor;
                    Application.DoEvents();
                }
                else
                {
                    this.tsPrmAciklama.Text = Program.DL.ErrorMessage().Message.ToString();
                }
                // Re-enabled on both outcomes.
                grd.Enabled = true;
            }
            return;
        }

        /// <summary>
        /// Menu for link-rule mode, using the same Tag chain as menuHesapKontrol.
        /// </summary>
        private ContextMenuStrip menuBaglanti()
        {
            ContextMenuStrip menu = new ContextMenuStrip
            {
                Name = "menuBaglanti"
            };
            ToolStripMenuItem menu1 =
            new ToolStripMenuItem("Bağlantı Ekle", null, new EventHandler(this.baglantiEkle))
            {
                Name = "menuBaglantiEkle",
                Tag = menu
            };
            menu.Items.Add(menu1);
            ToolStripMenuItem menu2 =
            new ToolStripMenuItem("Baglantı Sil", null, new EventHandler(this.baglantiSil))
            {
                Name = "menuBaglantiSil",
                Tag = menu
            };
            menu.Items.Add(menu2);
            ToolStripMenuItem menu3 =
            new ToolStripMenuItem("Baglantı Duzenle", null, new EventHandler(this.baglantiDuzenle))
            {
                Name = "menuBaglantiDuzenle",
                Tag = menu
            };
            menu.Items.Add(menu3);
            return menu;
        }

        /// <summary>
        /// Opens FBaglanti on the current rule by rebuilding an MBaglanti from the row. DEGER_STR
        /// packs flags into the account text: the part before the first L is the account, any L
        /// marks location-based, text after it names the location column, and a trailing ! marks a
        /// fixed account.
        /// </summary>
        private void baglantiDuzenle(object sender, EventArgs e)
        {
            DataGridView grd =
                (DataGridView)((ContextMenuStrip)((ToolStripMenuItem)sender).Tag).Tag;
            if (grd.CurrentRow == null)
            {
                return;
            }

            string hesap = grd.CurrentRow.Cells["DEGER_STR"].Value.ToString();
            MBaglanti mBaglanti = new MBaglanti();
            mBaglanti.Name = grd.CurrentRow.Cells["AD"].Value.ToString();
            mBaglanti.Table = grd.CurrentRow.Cells["SINIFI"].Value.ToString();
            mBaglanti.Column = grd.CurrentRow.Cells["DEGER_TIPI"].Value.ToString();
            // "120LDEPO" gives Hesap "120", LokasyonBazli true and LokasyonColumn "DEPO". "120L"
            // gives an empty LokasyonColumn. "320!" gives Hesap "320!" and SabitHesap true.
            mBaglanti.Hesap = hesap.Split('L')[0];
            mBaglanti.Filtre = grd.CurrentRow.Cells["SOURCE"].Value.ToString();
            mBaglanti.Id = Convert.ToInt64(grd.CurrentRow.Cells["ID"].Value);
            mBaglanti.Tur = grd.CurrentRow.Cells["TUR"].Value.ToString();
            mBaglanti.SabitHesap = hesap.EndsWith("!");
            mBaglanti.LokasyonBazli = hesap.Contains("L");
            mBaglanti.LokasyonColumn = hesap.Contains("L") && hesap.Split("L".ToCharArray(), 2).Length > 1 ? hesap.Split("L".ToCharArray(), 2)[1] : "";
            FBaglanti f = new FBaglanti(mBaglanti);
            f.ShowDialog();
            // No database write happens here. Only AD, DEGER_STR and SOURCE in the row are
            // refreshed from f.Bag.
            if (f.Response != null && f.Response.result)
            {
                grd.CurrentRow.Cells["AD"].Value = f.Bag.Name;
                grd.CurrentRow.Cells["DEGER_STR"].Value = f.Bag.Hesap;
                grd.CurrentRow.Cells["SOURCE"].Value = f.Bag.Filtre;
            }
            f.Dispose();
        }

        /// <summary>
        /// Deletes the current rule from MUH_BAGLANTI after confirmation, with No as the default
        /// button. A row whose AD is "*" is never deleted. An ID that does not parse, or is not
        /// positive, skips the delete without a message. The grid row goes only when the DELETE
        /// returns true.
        /// </summary>
        private void baglantiSil(object sender, EventArgs e)
        {
            DataGridView grd =
      (DataGridView)((ContextMenuStrip)((ToolStripMenuItem)sender).Tag).Tag;
            if (grd.CurrentRow == null)
            {
                return;
            }

            if (grd.CurrentRow.Cells["AD"].Value.ToString() != "*" && grd.Rows.Count > 0)
            {
                long id = 0;
                long.TryParse(grd.CurrentRow.Cells["ID"].Value.ToString(), out id);
                if (MessageBox.Show("Seçilen Bağlantı Silinsin mi?", "UYARI", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }

                if (id > 0)
                {
                    if (Program.DL.ExeCute("DELETE FROM MUH_BAGLANTI WHERE ID=" + id, Program.DBI))
                    {
                        grd.Rows.Remove(grd.CurrentRow);
                    }
                }

                return;
            }
            return;
        }

        /// <summary>
        /// Adds a rule with the same Table, Column and Tur as the current row, or as the first row
        /// if none is current. An empty grid adds nothing, because there is no row to copy those
        /// from. The dialog starts with Id 0 and empty Hesap and Filtre, and on success a row built
        /// from f.Bag is appended to the bound table.
        /// </summary>
        private void baglantiEkle(object sender, System.EventArgs e)
        {
            DataGridView grd =
                (DataGridView)((ContextMenuStrip)((ToolStripMenuItem)sender).Tag).Tag;
            DataGridViewRow row = grd.CurrentRow;
            if (row == null && grd.Rows.Count > 0)
            {
                row = grd.Rows[0];
            }

            if (row == null)
            {
                return;
            }

            MBaglanti mBaglanti = new MBaglanti();
            mBaglanti.Table = row.Cells["SINIFI"].Value.ToString();
            mBaglanti.Column = row.Cells["DEGER_TIPI"].Value.ToString();
            mBaglanti.Tur = row.Cells["TUR"].Value.ToString();
            mBaglanti.Hesap = "";
            mBaglanti.Filtre = "";
            mBaglanti.Id = 0;
            FBaglanti f = new FBaglanti(mBaglanti);
            f.ShowDialog();
            if (f.Response != null && f.Response.result)
            {
                DataTable dTable = (DataTable)grd.DataSource;
                DataRow dr = dTable.NewRow();
                dr["ID"] = f.Bag.Id;
                dr["AD"] = f.Bag.Name;
                dr["SINIFI"] = f.Bag.Table;
                dr["DEGER_TIPI"] = f.Bag.Column;
                dr["DEGER_STR"] = f.Bag.Hesap;
                dr["SOURCE"] = f.Bag.Filtre;
                dTable.Rows.Add(dr);
            }
            f.Dispose();
        }

        /// <summary>
        /// Handles clicks in link-rule mode. A click in the SC column picks an account from the
        /// tree dialog and updates three places with its code: the DEGER_STR cell, HESAP_KODU in
        /// MUH_BAGLANTI for the row's ID, and the cached MBaglanti in Baglantilar.Instance() whose
        /// Id matches as text.
        /// </summary>
        private void gridTikla(object sender, DataGridViewCellEventArgs e)
        {
            if (this.grdParam.Columns[e.ColumnIndex].Name == "SC")
            {
                using (HesapListe list = new HesapListe(ListeTip.Tree, SecimSeviye.Hesap))
                {
                    list.ShowDialog();
                    if (list.selectHesap != null)
                    {
                        this.grdParam.Rows[e.RowIndex].Cells["DEGER_STR"].Value = list.selectHesap.Kod.ToString();
                        // SqlMetin quotes the code and doubles any single quote in it.
                        Program.DL.ExeCute("UPDATE MUH_BAGLANTI SET HESAP_KODU=" + SqlMetin(list.selectHesap.Kod.ToString()) + " WHERE ID=" + this.grdParam.Rows[e.RowIndex].Cells["ID"].Value.ToString(), Program.DBI);
                        MBaglanti mBaglanti = Baglantilar.Instance().baglantiList().Where(b => b.Id.ToString().Equals(this.grdParam.Rows[e.RowIndex].Cells["ID"].Value.ToString())).FirstOrDefault();
                        if (mBaglanti != null)
                        {
                            mBaglanti.Hesap = list.selectHesap.Kod;
                        }
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Builds the value editor for MUH_PARAMS, FIS_TURU and FINANS_ISLEM_TURU tables. It wires
        /// the events that place the time picker and Test button and filter key input, and hides
        /// the raw DEGER columns. It then adds one HDEGER column and swaps in a cell type per row,
        /// chosen by DEGER_TIPI and seeded from DEGER_STR or DEGER_DEC. SaveParam and SaveMuhParam
        /// later read values only from HDEGER.
        /// </summary>
        private void CreateGrid()
        {
            if (this.grdParam == null) {
                return;
            }

            // CellClick and CellEnter both call gridCellClick, so keyboard moves place the picker
            // and button as well as clicks.
            this.grdParam.CellClick += new DataGridViewCellEventHandler(this.gridCellClick);
            this.grdParam.Scroll += new ScrollEventHandler(this.gridScroll);
            this.grdParam.ColumnWidthChanged += new DataGridViewColumnEventHandler(this.gridParamColumnWithChange);
            this.grdParam.CellEnter += new DataGridViewCellEventHandler(this.gridCellClick);
            this.grdParam.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.gridEditControl);
            this.grdParam.Resize += new EventHandler(this.GridResize);

            ContextMenuStrip menu = this.GetCmStandart();
            menu.Tag = this.grdParam;
            grdParam.ContextMenuStrip = menu;

            // SOURCE is hidden but is still read per row below and by GridObjectShow.
            string[] columns = new string[] { "ID", "OBJE", "SINIFI", "SOURCE" };
            foreach (DataGridViewColumn column in this.grdParam.Columns)
            {
                if (column.Name.StartsWith("DEGER") || columns.Contains(column.Name))
                {
                    ((DataGridViewColumn)column).Visible = false;
                }
                if (column.Name.Equals("AD"))
                {
                    ((DataGridViewColumn)column).Width = 160;
                    ((DataGridViewColumn)column).HeaderText = "Parametre Adı";
                }
            }
            // Starts as a combo column so that bigint rows keep a combo cell; every other type
            // replaces its cell below. The width leaves 200 pixels for AD and margins until
            // GridResize recomputes it.
            DataGridViewComboBoxColumn HDEGER = new DataGridViewComboBoxColumn
            {
                Name = "HDEGER",
                HeaderText = "Değer",
                Width = this.grdParam.Width - 200
            };
            this.grdParam.Columns.Add(HDEGER);
            foreach (DataGridViewRow row in this.grdParam.Rows)
            {
                // A row with an empty SOURCE keeps a table with no columns, which the bigint
                // branch treats as having no choices.
                DataTable source = new DataTable();
                if (row.Cells["SOURCE"].Value.ToString() != "")
                {
                    // SOURCE holds a query whose result must have ID and AD columns, used as the
                    // value and display members.
                    Program.DL.TableFill(ref source, row.Cells["SOURCE"].Value.ToString(), Program.DBI);
                }
                
                if (row.Cells["DEGER_TIPI"].Value.ToString().Equals("bigint"))
                {
                    DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)row.Cells["HDEGER"];
                    if (source != null && source.Columns.Count > 0)
                    {
                        cell.DataSource = source;
                        cell.DisplayMember = "AD";
                        cell.ValueMember = "ID";
                        // The stored DEGER_DEC selects the current choice only when some ID
                        // matches; otherwise the combo stays empty. Convert.ToInt64 rounds a
                        // fractional DEGER_DEC to a whole number first.
                        DataRow[] selRow = source.Select("ID=" + Convert.ToInt64(row.Cells["DEGER_DEC"].Value));
                        if (selRow.Length > 0)
                        {
                            cell.Value = selRow[0]["ID"];
                        }
                    }
                    
                }
                if (row.Cells["DEGER_TIPI"].Value.ToString().Equals("bit"))
                {
                    bool res = false;
                    // Any casing of "true" checks the box; anything else, including empty text,
                    // leaves it unchecked.
                    if (row.Cells["DEGER_STR"].Value.ToString().ToUpper().Equals("TRUE"))
                    {
                        res = true;
                    }
                    row.Cells["HDEGER"] = new DataGridViewCheckBoxCell();
                    ((DataGridViewCheckBoxCell)row.Cells["HDEGER"]).Value = res;
                }
                // Time values stay as text. GridObjectShow lays the picker over these cells, and
                // TimeChange writes its text back.
                if (row.Cells["DEGER_TIPI"].Value.ToString().Equals("time"))
                {
                    string deger = row.Cells["DEGER_STR"].Value.ToString();
                    row.Cells["HDEGER"] = new DataGridViewTextBoxCell();
                    ((DataGridViewTextBoxCell)row.Cells["HDEGER"]).Value = deger;

                }
                // Matches nvarchar of any length, such as nvarchar(50).
                if (row.Cells["DEGER_TIPI"].Value.ToString().StartsWith("nvarchar"))
                {
                    string str = row.Cells["DEGER_STR"].Value.ToString();
                    row.Cells["HDEGER"] = new DataGridViewTextBoxCell();
                    DataGridViewTextBoxCell Value = (DataGridViewTextBoxCell)row.Cells["HDEGER"];
                    Value.Value = str;
                    Value.Style.Format = "";

                }
                // An unparsable DEGER_DEC falls back to 5. The "#" format shows whole numbers, so
                // 12 shows as "12" and 0 as an empty string, which SaveMuhParam saves as null. The
                // same format tells gridEditControl to accept digits only.
                if (row.Cells["DEGER_TIPI"].Value.ToString().Equals("int"))
                {
                    decimal dec;
                    if (!decimal.TryParse(row.Cells["DEGER_DEC"].Value.ToString() , out dec))
                    {
                        dec = 5;

                    }
                    row.Cells["HDEGER"] = new DataGridViewTextBoxCell();
                    DataGridViewTextBoxCell Value = (DataGridViewTextBoxCell)row.Cells["HDEGER"];
                    Value.Value = dec.ToString("#");
                    Value.Style.Format = "#";
                }
                // Reads the DEGERSAYI column and falls back to 5 when it does not parse. "#0.#0"
                // shows two decimals, so 2.5 appears as 2.50 with the current culture's separator.
                if (row.Cells["DEGER_TIPI"].Value.ToString().Equals("decimal"))
                {
                    decimal dec;
                    if (!decimal.TryParse(row.Cells["DEGERSAYI"].Value.ToString(), out dec))
                    {
                        dec = 5;

                    }
                    row.Cells["HDEGER"] = new DataGridViewTextBoxCell();
                    DataGridViewTextBoxCell Value = (DataGridViewTextBoxCell)row.Cells["HDEGER"];
                    Value.Value = dec.ToString("#0.#0");
                    Value.Style.Format = "#0.#0";
                }

            }
            this.grdParam.ResumeLayout();
        }

        /// <summary>
        /// Keeps HDEGER filling the width beside AD. A 600-pixel grid with AD at 160 gives
        /// 600-160-40 = 400 pixels. Grids without HDEGER are left alone.
        /// </summary>
        private void GridResize(object sender, EventArgs e)
        {
            DataGridView grd = (DataGridView)sender;
            if (grd.Columns.Contains("HDEGER"))
            {
                grd.Columns["HDEGER"].Width = grd.Width - grd.Columns["AD"].Width - 40;

            }
        }

        /// <summary>
        /// Menu for the value editor, using the same Tag chain as the other menus.
        /// </summary>
        private ContextMenuStrip GetCmStandart()
        {
            ContextMenuStrip menu = new ContextMenuStrip
            {
                Name = "menuStandart"
            };
            ToolStripMenuItem menu1 =
            new ToolStripMenuItem("Varsayılan Değerler", null, new EventHandler(this.menuVarsayilan))
            {
                Name = "menuVarsayilan",
                Tag = menu
            };
            menu.Items.Add(menu1);
            return menu;
        }

        /// <summary>
        /// Chooses by the bound table's name. MUH_PARAMS and other tables have no defaults here, so
        /// the item does nothing for them.
        /// </summary>
        private void menuVarsayilan(object sender, EventArgs e)
        {
            DataGridView grd =
                (DataGridView)((ContextMenuStrip)((ToolStripMenuItem)sender).Tag).Tag;
            DataTable dt = (DataTable)grd.DataSource;
            if (dt != null && dt.TableName == "FIS_TURU")
            {
                this.VarsayilanFisTuruSet();
            }

            if (dt != null && dt.TableName == "FINANS_ISLEM_TURU")
            {
                this.VarsayilanFinansIslemTuruSet();
            }
        }

        /// <summary>
        /// Writes the fixed default set for FINANS_ISLEM_TURU in two statements: 1 for the listed
        /// IDs and 0 for all others. Every row in the table ends up set, including rows that
        /// tbParametre leaves out of this grid. The same membership is then mirrored into HDEGER
        /// and DEGER_STR of each shown row, so the grid shows the new state without a reload.
        /// </summary>
        private void VarsayilanFinansIslemTuruSet()
        {
            int[] ids = new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 41, 42, 43, 44, 55, 58, 59, 60, 61, 62, 63, 64, 65, 66, 67, 68, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 88, 89, 94, 95, 96, 97, 98, 99, 101, 102, 103, 104, 105, 106, 107, 108, 113, 116, 117, 118, 119 };
            // Both statements use the same joined list, such as "1,2,3", so the IN and NOT IN sets
            // split the table exactly.
            Program.DL.ExeCute("UPDATE FINANS_ISLEM_TURU SET MUHASEBELESIR=1 WHERE ID IN (" + string.Join<int>(",", ids) + ")", Program.DBI);
            Program.DL.ExeCute("UPDATE FINANS_ISLEM_TURU SET MUHASEBELESIR=0 WHERE ID NOT IN (" + string.Join<int>(",", ids) + ")", Program.DBI);

            if (grdParam.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in this.grdParam.Rows)
                {
                    // int.Parse needs every ID cell to hold a whole number. ID 55 becomes true,
                    // and ID 45 becomes false.
                    row.Cells["HDEGER"].Value = ids.Contains(int.Parse(row.Cells["ID"].Value.ToString()));
                    row.Cells["DEGER_STR"].Value = ids.Contains(int.Parse(row.Cells["ID"].Value.ToString()));
                }
            }
        }

        /// <summary>
        /// Same pattern as VarsayilanFinansIslemTuruSet, applied to FIS_TURU, but only HDEGER is
        /// updated in the grid.
        /// </summary>
        private void VarsayilanFisTuruSet()
        {
            int[] ids = new int[] { 1, 2, 3, 4, 9, 10, 15, 16, 35, 37 };
            Program.DL.ExeCute("UPDATE FIS_TURU SET MUHASEBELESIR=1 WHERE ID IN (" + string.Join<int>(",", ids) + ")", Program.DBI);
            Program.DL.ExeCute("UPDATE FIS_TURU SET MUHASEBELESIR=0 WHERE ID NOT IN (" + string.Join<int>(",", ids) + ")", Program.DBI);

            if (grdParam.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in this.grdParam.Rows)
                {
                    row.Cells["HDEGER"].Value = ids.Contains(int.Parse(row.Cells["ID"].Value.ToString()));
                }
            }
        }

        /// <summary>
        /// Returns the panel's own grid, so changes made through it show in the panel.
        /// </summary>
        public DataGridView getGrid()
        {
            return this.grdParam;
        }

        /// <summary>
        /// Creates the header with its title and save button, the status strip and the grid, inside
        /// Suspend and Resume layout calls. The grid is added first and the header last because
        /// docking is applied in reverse order of addition. The header takes the top, the status
        /// strip keeps its default bottom dock, and the grid fills the rest.
        /// </summary>
        private void CreateObject()
        {
            this.panTop = new Panel();
            this.sBar = new StatusStrip();
            this.grdParam = new DataGridView();
            this.lbParamTitle = new Label();
            this.btnPrmSave = new Button();
            this.tsPrmAciklama = new ToolStripStatusLabel();

            this.panTop.SuspendLayout();
            this.sBar.SuspendLayout();
            ((ISupportInitialize)this.grdParam).BeginInit();
            base.SuspendLayout();

            // header
            this.panTop.BackColor = Color.Gainsboro;
            this.panTop.BorderStyle = BorderStyle.FixedSingle;
            this.panTop.Controls.Add(this.lbParamTitle);
            this.panTop.Controls.Add(this.btnPrmSave);
            this.panTop.Dock = DockStyle.Top;
            this.panTop.Location = new Point(0, 0);
            this.panTop.Name = "panTop";
            this.panTop.Padding = new Padding(2);
            this.panTop.Size = new Size(594, 35);
            this.panTop.TabIndex = 0;

            this.sBar.AutoSize = false;
            this.sBar.Items.AddRange(new ToolStripItem[] { this.tsPrmAciklama });
            this.sBar.Location = new Point(0, 446);
            this.sBar.Name = "sBar";
            this.sBar.Size = new Size(594, 22);
            this.sBar.TabIndex = 1;
            this.sBar.Text = "statusStrip1";

            this.grdParam.AllowUserToAddRows = false;
            this.grdParam.AllowUserToDeleteRows = false;
            this.grdParam.BackgroundColor = Color.WhiteSmoke;
            this.grdParam.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdParam.Dock = DockStyle.Fill;
            this.grdParam.Location = new Point(0, 35);
            this.grdParam.Name = "grdParam";
            this.grdParam.Size = new Size(594, 411);
            this.grdParam.TabIndex = 2;

            this.lbParamTitle.Dock = DockStyle.Fill;
            this.lbParamTitle.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 162);
            this.lbParamTitle.ForeColor = Color.FromArgb(64, 64, 64);
            this.lbParamTitle.Location = new Point(2, 2);
            this.lbParamTitle.Name = "lbParamTitle";
            this.lbParamTitle.Padding = new Padding(10, 0, 0, 0);
            this.lbParamTitle.Size = new Size(472, 31);
            this.lbParamTitle.TabIndex = 0;
            this.lbParamTitle.Text = "Parametre Başlığı";
            this.lbParamTitle.TextAlign = ContentAlignment.MiddleLeft;

            this.btnPrmSave.Dock = DockStyle.Right;
            this.btnPrmSave.Location = new Point(474, 2);
            this.btnPrmSave.Name = "bntPrmSave";
            this.btnPrmSave.Size = new Size(59, 31);
            this.btnPrmSave.TabIndex = 2;
            this.btnPrmSave.Text = "Kaydet";
            this.btnPrmSave.UseVisualStyleBackColor = true;
            // Wired once here, so every mode that shows the button runs SaveParam on click. The
            // pending-accounts mode also adds HesapGonder, and both handlers then run.
            this.btnPrmSave.Click += SaveParam;

            this.tsPrmAciklama.Name = "tsPrmAciklama";
            this.tsPrmAciklama.Size = new Size(579, 17);
            this.tsPrmAciklama.Spring = true;
            this.tsPrmAciklama.Text = "Parametre Giriniz";


            base.ClientSize = new Size(594, 468);
            base.Padding = new Padding(0, 0, 3, 0);
            base.Controls.Add(this.grdParam);
            base.Controls.Add(this.sBar);
            base.Controls.Add(this.panTop);
            base.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            base.Name = "paramPanel";
            base.Text = "paramPanel";
            this.panTop.ResumeLayout(false);
            this.sBar.ResumeLayout(false);
            this.sBar.PerformLayout();
            ((ISupportInitialize)this.grdParam).EndInit();
            base.ResumeLayout(false);

        }

        /// <summary>
        /// Saves by table name. MUH_PARAMS goes through SaveMuhParam, the two type tables write
        /// each row's HDEGER into MUHASEBELESIR, and other tables are ignored. An empty grid saves
        /// nothing. A failed row shows a message, but the loop goes on with the rest.
        /// </summary>
        private void SaveParam(object sender, EventArgs e)
        {
            if (grdParam.Rows.Count > 0)
            {
                // The TableName that tbParametre gave the bound table picks the save route.
                string sinif = ((DataTable)grdParam.DataSource).TableName;
                if (sinif == "MUH_PARAMS")
                {
                    this.SaveMuhParam();
                }

                if ((sinif == "FIS_TURU") || (sinif == "FINANS_ISLEM_TURU"))
                {
                    foreach (DataGridViewRow row in this.grdParam.Rows)
                    {
                        string update = "UPDATE " + sinif + " SET ";
                        // HDEGER of a checkbox cell holds a bool, so the text written is "True" or
                        // "False", quoted by SqlMetin.
                        update += "MUHASEBELESIR=" + SqlMetin(row.Cells["HDEGER"].Value.ToString());
                        update += " WHERE ID=" + row.Cells["ID"].Value.ToString();
                        if (!Program.DL.ExeCute(update, Program.DBI))
                        {
                            MessageBox.Show("Kaydedilemedi", "BİLGİ", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds one UPDATE per row, with the SET clause chosen by DEGER_TIPI and taken from the
        /// HDEGER text. bigint, int and decimal go to DEGER_DEC, with bigint and int written as null
        /// when empty and decimal commas turned into dots. bit, time and nvarchar go to DEGER_STR. A
        /// bigint combo also stores its shown text in DEGER_STR. Basic.ReadParameter runs after
        /// each failure and again at the end, after which Basic.genelAyarlarDegisti is set.
        /// </summary>
        private void SaveMuhParam()
        {
            foreach (DataGridViewRow row in this.grdParam.Rows)
            {
                string dTip = row.Cells["DEGER_TIPI"].Value.ToString();
                string deger = Convert.ToString(row.Cells["HDEGER"].Value);
                // Only the cell at index 9 is checked for a combo. Its EditedFormattedValue gives
                // the shown AD text, while HDEGER's Value holds the ID.
                string gType = row.Cells[9].GetType().Name;
                string dStr = "";
                if (gType == "DataGridViewComboBoxCell")
                {
                    dStr = ((DataGridViewComboBoxCell)row.Cells[9]).EditedFormattedValue.ToString();
                }

                string Update = "UPDATE MUH_PARAMS SET ";
                if (dTip == "bigint")
                {
                    Update += "DEGER_DEC=" + (deger == "" ? "null" : SqlMetin(deger));
                }
                if (dTip == "bigint" && dStr != "")
                {
                    // The shown text is quoted inline with single quotes doubled, the same
                    // escaping SqlMetin applies.
                    Update += ",DEGER_STR='" + dStr.Replace("'", "''") + "'";
                }

                if (dTip == "bit")
                {
                    Update += "DEGER_STR=" + SqlMetin(deger);
                }

                if (dTip == "time")
                {
                    Update += "DEGER_STR=" + SqlMetin(deger);
                }

                if (dTip == "int")
                {
                    Update += "DEGER_DEC=" + (deger == "" ? "null" : SqlMetin(deger));
                }

                if (dTip.StartsWith("nvarchar"))
                {
                    Update += "DEGER_STR='" + deger.Replace("'", "''") + "'";
                }

                if (dTip == "decimal")
                {
                    // "2,50" is written as '2.50'.
                    Update += "DEGER_DEC=" + SqlMetin(deger.Replace(",", "."));
                }
                
                Update += " WHERE ID=" + row.Cells["ID"].Value.ToString();
                if (!Program.DL.ExeCute(Update, Program.DBI))
                {
                    Basic.ReadParameter();
                    MessageBox.Show("Kaydedilemedi", "BİLGİ", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                }
            }
            Basic.ReadParameter();
            Basic.genelAyarlarDegisti = true;
        }

        /// <summary>
        /// Wraps text in single quotes and doubles any inner quote; null becomes ''. For example,
        /// a'b becomes 'a''b'.
        /// </summary>
        private static string SqlMetin(string deger)
        {
            return "'" + (deger ?? "").Replace("'", "''") + "'";
        }

        /// <summary>
        /// Fills the panel, with baglanti choosing the mode. Null builds the value editor, a Label
        /// hooks HesapGonder to the save button, and a TreeNode or an MBaglanti builds the link or
        /// check view; a TreeNode is also kept in activeNode. The grid is bound to tbParametre's
        /// table and given the hidden picker and button before the mode setup. The grid handlers
        /// ask Program.GetObject for those controls by the grid and their names.
        /// </summary>
        public void LoadGrid(string SinifAd, object baglanti = null)
        {
            if (baglanti != null)
            {
                if (baglanti.GetType().Name == "TreeNode")
                {
                    this.activeNode = (TreeNode)baglanti;
                }
            }

            if (this.grdParam == null)
            {
                this.grdParam = new DataGridView();
            }
            this.grdParam.AllowUserToAddRows = false;
            this.grdParam.AllowUserToDeleteRows = false;
            this.grdParam.AllowUserToOrderColumns = true;
            this.grdParam.BackgroundColor = Color.WhiteSmoke;
            this.grdParam.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdParam.Dock = DockStyle.Fill;
            this.grdParam.Name = "GRDParam";
            this.grdParam.RowHeadersVisible = false;
            this.grdParam.TabIndex = 0;
            this.grdParam.DataSource = this.tbParametre(SinifAd, baglanti);
            this.grdParam.AllowUserToResizeRows = false;

            if (this.ObjeTime == null)
            {
                this.ObjeTime = new DateTimePicker();
            }

            this.ObjeTime.Name = "ObjeTime";
            this.ObjeTime.Format = DateTimePickerFormat.Time;
            this.ObjeTime.TextChanged += TimeChange;
            this.ObjeTime.Visible = false;
            this.ObjeTime.ShowUpDown = true;
            this.grdParam.Controls.Add(this.ObjeTime);

            if (this.ObjeButton == null)
            {
                this.ObjeButton = new Button();
            }

            this.ObjeButton.Dock = DockStyle.None;
            this.ObjeButton.Location = new Point(474, 2);
            this.ObjeButton.Name = "ObjeButton";
            this.ObjeButton.Size = new Size(59, 31);
            this.ObjeButton.TabIndex = 2;
            this.ObjeButton.Text = "Seç";
            this.ObjeButton.UseVisualStyleBackColor = true;
            this.ObjeButton.Visible = false;
            this.ObjeButton.Click += ObjeButtonSec;
            this.grdParam.Controls.Add(this.ObjeButton);

            // The Label's name is not checked; any Label selects the pending-accounts mode.
            if (baglanti == null)
            { 
                this.CreateGrid(); 
            }
            else if (baglanti.GetType().Name == "Label")
            {
                this.btnPrmSave.Click += HesapGonder;
            }
            else
            {
                this.CreateGridBaglanti();
            }


            // Names ending in Tur, such as FisTur and FinansTur, need the HDEGER column, which
            // only CreateGrid adds. They therefore have to be loaded with a null baglanti.
            if (SinifAd.EndsWith("Tur"))
            {
                this.grdParam.Columns["HDEGER"].HeaderText = "Muhasebeleşir";
            }
        }

        /// <summary>
        /// For a row whose SOURCE is "[dbSec]", treats the current cell's text as a connection
        /// string. It tests that string with a new DataLayer, disposed afterwards, and shows
        /// success or the error message in the status bar. The grid is found as the button's
        /// parent, since LoadGrid added the button there.
        /// </summary>
        private void ObjeButtonSec(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            DataGridView grid = (DataGridView)ObjeButton.Parent;
            if (grid != null && grid.CurrentRow != null && grid.CurrentRow.Cells["SOURCE"].Value.ToString() == "[dbSec]")
            {
                DataBaseInfo dbInfo = new DataBaseInfo();
                dbInfo.connectionstring = grid.CurrentCell.Value.ToString();
                using (DataLayer dl = new DataLayer())
                {
                    if (dl.ConnectionTest(dbInfo))
                    {
                        tsPrmAciklama.Text = "Bağlantı Başarılı";
                    }
                    else
                    {
                        tsPrmAciklama.Text = dl.ErrorMessage().Message.ToString();
                    }
                }
            }
            
        }

        /// <summary>
        /// Sends the listed pending accounts to MitafenSMM in batches of 100 and marks each accepted
        /// batch as sent in MUH_HESAP. Rows with a null or empty AD are skipped. For example, 250
        /// named rows go out as 100 and 100 inside the loop and 50 after it. A batch whose Result
        /// is false is not marked. The button stays disabled during the run, and the list is
        /// reloaded from MUH_HESAP_BEKLEYEN at the end.
        /// </summary>
        private void HesapGonder(object sender, EventArgs e)
        {
            if (grdParam.Rows.Count > 0)
            {
                Button btn = (Button)sender;
                btn.Enabled = false;
                btn.Refresh();
                tsPrmAciklama.Text = "Hesaplar Göneriliyor";
                // id_list and hesap_listc grow in step, so each UPDATE marks exactly the ids of
                // the batch just sent.
                List<string> id_list = new List<string>();
                List<AccountMMDef> hesap_listc = new List<AccountMMDef>();
                foreach (DataRow row in ((DataTable)grdParam.DataSource).Rows)
                {
                    if (row["AD"] != DBNull.Value && row["AD"].ToString() != "")
                    {
                        id_list.Add(row["ID"].ToString());
                        hesap_listc.Add(new AccountMMDef()
                        {
                            AccCode = row["KOD"].ToString(),
                            AccDesc = row["AD"].ToString(),
                            CoCode = MitafenSMM.Instance.firmaKodu
                        });
                        // More than 99 means the batch now holds 100 accounts.
                        if (hesap_listc.Count > 99)
                        {
                            tsPrmAciklama.Text = "Gönderiliyor : " + row["KOD"].ToString() + " - " + row["AD"].ToString();
                            // DoEvents lets the status text repaint between batches.
                            Application.DoEvents();
                            if (MitafenSMM.Instance.cSaveAccountMM(hesap_listc.ToArray()).Result)
                            {
                                Program.DL.ExeCute("UPDATE MUH_HESAP SET GONDERILDI=1 WHERE ID IN (" + string.Join(",", id_list.ToArray()) + ")", Program.DBI);
                            }
                            id_list.Clear();
                            hesap_listc.Clear();
                        }
                    }
                }

                // Sends the remainder, under 100 accounts, left after the loop.
                if (hesap_listc.Count > 0)
                {
                    if (MitafenSMM.Instance.cSaveAccountMM(hesap_listc.ToArray()).Result)
                    {
                        Program.DL.ExeCute("UPDATE MUH_HESAP SET GONDERILDI=1 WHERE ID IN (" + string.Join(",", id_list.ToArray()) + ")", Program.DBI);
                    }
                    id_list.Clear();
                    hesap_listc.Clear();
                }

                ((DataTable)grdParam.DataSource).Rows.Clear();
                // The Label only has to be non-null; the Bekleyen Hesaplar branch of tbParametre
                // ignores it.
                grdParam.DataSource = this.tbParametre("Bekleyen Hesaplar", new Label() { Name = "MuhHesap" });
                tsPrmAciklama.Text = "Gönderildi";
                btn.Enabled = true;
            }

        }
        /// <summary>
        /// Copies the picker's text into the grid's current cell on every change. The picker's
        /// Parent is the grid because LoadGrid added it there.
        /// </summary>
        private void TimeChange(object sender, EventArgs e)
        {
            DateTimePicker time = (DateTimePicker)sender;
            DataGridView grd = (DataGridView)time.Parent;
            grd.CurrentCell.Value = time.Text;
        }

        /// <summary>
        /// Builds and names the DataTable for a mode name, and that TableName later decides the
        /// save, default and menu behaviour. FinansTur and FisTur return rows with DEGER_TIPI 'bit'
        /// and MUHASEBELESIR as 'True' or 'False' text, so CreateGrid shows checkboxes. An
        /// unmatched name falls through to MUH_PARAMS rows whose SINIFI equals it. So does a Hesap
        /// Kontrol request without a TreeNode whose Tag is a DataRow.
        /// </summary>
        private DataTable tbParametre(string sinifAd, object baglanti = null )
        {
            DataTable parametre;
            if (sinifAd == "FinansTur")
            {
                // Finance types that some FIS_TURU row uses through its FINANS_ISLEM_TURU column
                // are left out of this list.
                string sql1 = "SELECT \nID\n,CAST(0 AS BIGINT) OBJE\n,'Finans İşlem Türü' SINIFI\n,AD\n,'bit' DEGER_TIPI\n,CASE WHEN MUHASEBELESIR=1 THEN 'True' ELSE 'False' END DEGER_STR \n,CAST(0 AS decimal(18,8)) DEGER_DEC\n,CAST(GETDATE() AS datetime) AS DEGER_DATE\n,'' SOURCE\nFROM FINANS_ISLEM_TURU\nWHERE ID NOT IN (SELECT FINANS_ISLEM_TURU FROM FIS_TURU)\n";
                parametre = new DataTable("FINANS_ISLEM_TURU");
                Program.DL.TableFill(ref parametre, sql1, Program.DBI);
                return parametre;
            }

            if (sinifAd == "FisTur")
            {
                string sql1 = "SELECT \nID\n,CAST(0 AS BIGINT) OBJE\n,'Fiş Türü' SINIFI\n,AD\n,'bit' DEGER_TIPI\n,CASE WHEN MUHASEBELESIR=1 THEN 'True' ELSE 'False' END DEGER_STR \n,CAST(0 AS decimal(18,8)) DEGER_DEC\n,CAST(GETDATE() AS datetime) AS DEGER_DATE\n,'' SOURCE\nFROM FIS_TURU\n";
                parametre = new DataTable("FIS_TURU");
                Program.DL.TableFill(ref parametre, sql1, Program.DBI);
                return parametre;
            }

            if (sinifAd == "Bekleyen Hesaplar")
            {
                parametre = new DataTable("HESAPLAR");
                Program.DL.TableFill(ref parametre, "EXEC MUH_HESAP_BEKLEYEN", Program.DBI);
                return parametre;
            }

            // The caller must pass an MBaglanti here; any other object makes the cast throw.
            if (sinifAd == "MuhBaglanti" && baglanti != null)
            {
                MBaglanti b = (MBaglanti)baglanti;
                return GetTableMuhBaglanti(b);
            }

            if (sinifAd.StartsWith("Hesap Kontrol") && baglanti != null)
            {
                if (baglanti.GetType().Name == "TreeNode")
                {
                    if (((TreeNode)baglanti).Tag.GetType().Name == "DataRow")
                    {
                        parametre = new DataTable("HESAPKONTROL");
                        DataRow row = (DataRow)((TreeNode)baglanti).Tag;
                        // The check list comes from MUH_KOD_KONTROL_HESAP, using the ID of the
                        // DataRow held in the node's Tag.
                        Program.DL.TableFillSP(ref parametre, "MUH_KOD_KONTROL_HESAP", new List<DataBaseParametre>() { new DataBaseParametre { ParametreName = "ID", ParametreType = "bigint", ParametreValue = row["ID"].ToString() } }, Program.DBI);
                        return parametre;
                    }

                }
            }

            {
                parametre = new DataTable("MUH_PARAMS");
                // SINIFI is quoted inline with single quotes doubled.
                Program.DL.TableFill(ref parametre, "SELECT * FROM MUH_PARAMS WHERE SINIFI='" + sinifAd.Replace("'", "''") + "'", Program.DBI);
                return parametre;
            }
        }

        /// <summary>
        /// Copies from the Baglantilar cache every rule whose Table, Column and Tur all equal the
        /// given rule's, into a table shaped by GetParamTable. Table goes to SINIFI and Column to
        /// DEGER_TIPI, the mapping that baglantiDuzenle and baglantiEkle read back. The table keeps
        /// the name "Table", which CreateGridBaglanti treats as link mode.
        /// </summary>
        private DataTable GetTableMuhBaglanti(MBaglanti baglanti)
        {
            Baglantilar baglantilar = Baglantilar.Instance();
            DataTable dt = GetParamTable();
            foreach (MBaglanti bag in baglantilar.baglantiList().Where(i => i.Table.Equals(baglanti.Table) && i.Column.Equals(baglanti.Column) && i.Tur.Equals(baglanti.Tur)))
            {
                DataRow dr = dt.NewRow();
                dr["ID"] = bag.Id;
                dr["AD"] = bag.Name;
                dr["SINIFI"] = bag.Table;
                dr["DEGER_TIPI"] = bag.Column;
                dr["TUR"] = bag.Tur;
                dr["DEGER_STR"] = bag.Hesap;
                dr["SOURCE"] = bag.Filtre;
                dt.Rows.Add(dr);

            }

            return dt;
        }

        /// <summary>
        /// Column set for link rows. The names match those the type queries in tbParametre return,
        /// plus TUR.
        /// </summary>
        static private DataTable GetParamTable()
        {
            return new DataTable("Table")
            {

                Columns =
                {
                    new DataColumn("ID",System.Type.GetType("System.Int64")),
                    new DataColumn("OBJE",System.Type.GetType("System.Int64")),
                    new DataColumn("SINIFI",System.Type.GetType("System.String")),
                    new DataColumn("AD",System.Type.GetType("System.String")),
                    new DataColumn("DEGER_TIPI",System.Type.GetType("System.String")),
                    new DataColumn("DEGER_STR",System.Type.GetType("System.String")),
                    new DataColumn("DEGER_DEC",System.Type.GetType("System.Decimal")),
                    new DataColumn("DEGER_DATE",System.Type.GetType("System.DateTime")),
                    new DataColumn("SOURCE",System.Type.GetType("System.String")),
                    new DataColumn("TUR",System.Type.GetType("System.String"))
                }
            };
        }


        private void panelClose(object sender, EventArgs e)
        {
            Button Send = (Button)sender;
            this.Dispose();
        }

        /// <summary>
        /// DataGridView reuses one text editing control across cells. A digit filter attached for a
        /// "#" cell is therefore removed when a cell with another format starts editing, or it
        /// would keep dropping letters there.
        /// </summary>
        private void gridEditControl(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control.GetType().Name.Equals("DataGridViewTextBoxEditingControl"))
            {
                DataGridViewTextBoxEditingControl tb = (DataGridViewTextBoxEditingControl)e.Control;
                if (e.CellStyle.Format.Equals("#"))
                {
                    tb.KeyPress -= this.editControlKeyPress;
                    this.editControlKeyPress = new KeyPressEventHandler(this.SadeceSayi);
                    tb.KeyPress += this.editControlKeyPress;
                    return;                    
                }

                if (editControlKeyPress != null)
                {
                    tb.KeyPress -= this.editControlKeyPress;
                }


            }
            return;
        }
        
        /// <summary>
        /// Marks the key as handled, which drops it, unless it is a digit or a control key such as
        /// Backspace.
        /// </summary>
        private void SadeceSayi(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        /// <summary>
        /// Hides the picker after a column resize, because its position was computed from the old
        /// cell rectangle.
        /// </summary>
        private void gridParamColumnWithChange(object sender, DataGridViewColumnEventArgs e)
        {
            DateTimePicker ObjeTime = (DateTimePicker)Program.GetObject((DataGridView)sender, "DateTimePicker", "ObjeTime");
            ObjeTime.Visible = false;
        }

        /// <summary>
        /// Hides the picker on scroll for the same reason as after a column resize.
        /// </summary>
        private void gridScroll(object sender, ScrollEventArgs e)
        {
            DataGridView grd = (DataGridView)sender;
            DateTimePicker ObjeTime = (DateTimePicker)Program.GetObject(grd, "DateTimePicker", "ObjeTime");
            ObjeTime.Visible = false;
        }

        private void gridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            GridObjectShow(sender, e);

        }

        /// <summary>
        /// Places the shared picker or the Test button over the clicked cell. A text HDEGER cell in a time
        /// row gets the picker, seeded from today's date plus the cell text. "08:30" becomes 08:30
        /// today, and unparsable text falls back to midnight today. A text HDEGER cell in a [dbSec]
        /// row gets the button, two row heights wide and right-aligned: a 300 by 22 cell gives a 44
        /// by 22 button at X+256. Otherwise both are hidden.
        /// </summary>
        private void GridObjectShow(object sender, DataGridViewCellEventArgs e)
        {
               
            DataGridView grd = (DataGridView)sender;
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow r = grd.Rows[e.RowIndex];
            DataGridViewCell cell = grd.Rows[e.RowIndex].Cells[e.ColumnIndex];
            DateTimePicker ObjeTime = (DateTimePicker)Program.GetObject(grd, "DateTimePicker", "ObjeTime");
            Button ObjeButton = (Button)Program.GetObject(grd, "Button", "ObjeButton");

            if (cell.GetType().Name.Equals("DataGridViewTextBoxCell") && grd.Columns[e.ColumnIndex].Name == "HDEGER" && r.Cells["DEGER_TIPI"].Value.ToString()== "time")
            {
                this.RECTANGLE = grd.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true);
                ObjeTime.Size = new Size(this.RECTANGLE.Width, this.RECTANGLE.Height);
                ObjeTime.Location = new Point(this.RECTANGLE.X, this.RECTANGLE.Y);
                DateTime dt;
                if (!DateTime.TryParse(DateTime.Now.ToString("yyyy-MM-dd") + " " + cell.Value.ToString(), out dt))
                {
                    dt = DateTime.Now.Date;
                }
                ObjeTime.Value = dt;
                ObjeTime.Visible = true;
                ObjeTime.Focus();
                return;
            }
            else
            {
                if (ObjeTime != null)
                {
                    ObjeTime.Visible = false;
                }
            }

            if (ObjeButton != null && cell.GetType().Name.Equals("DataGridViewTextBoxCell") && grd.Columns[grd.CurrentCell.ColumnIndex].Name == "HDEGER" && r.Cells["SOURCE"].Value.ToString() == "[dbSec]")
            {
                this.RECTANGLE = grd.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true);
                ObjeButton.Size = new Size(this.RECTANGLE.Height * 2, this.RECTANGLE.Height);
                ObjeButton.Location = new Point(RECTANGLE.X + (this.RECTANGLE.Width - (this.RECTANGLE.Height * 2)), this.RECTANGLE.Y);
                ObjeButton.Text = "Test";
                ObjeButton.Visible = true;
                return;
            }
            else
            {
                if (ObjeButton != null)
                {
                    ObjeButton.Visible = false;
                }
            }

            return;
        }

        /// <summary>
        /// Disposes components when set, then lets the base panel dispose itself and its child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}

/*
 * A chart-of-accounts picker dialog that shows accounts either as a recursive tree or as a sorted
 * grid with live search, depending on the ListeTip passed in. Both views keep currentHesap in sync
 * with the highlighted row or node, and the context menu uses it to add, edit or delete accounts.
 * Choosing an account, by double-click in the tree or Enter in the grid, goes through
 * hesapSecveKapat. That method checks the account against the SecimSeviye rule before storing it
 * in selectHesap and closing. Keystrokes typed anywhere on the form are redirected into the search
 * box, guarded by the tx flag.
 */
using JalroVik.Muhasebe;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace JalroVik
{
    public partial class HesapListe : Form
    {
        private ListeTip _tip; // form tipi seçimi (tree tipi veya grid tipi)
        private SecimSeviye _secimSeviye; // hesap secim seviyesi 
        /// <summary>
        /// True only while txAra has focus; the Enter and Leave handlers set it, and while it is
        /// true the form-level KeyPress handler stops redirecting keys into the box.
        /// </summary>
        private bool tx; // key event bilgisi

        /// <summary>
        /// Stays null unless hesapSecveKapat passes both level checks; it is set just before Close,
        /// so it is the dialog's result once closed.
        /// </summary>
        public Hesap selectHesap; // secilen hesap
        public Hesap currentHesap; // listede seçilmiş hesap

        public HesapListe(ListeTip ListeTipi, SecimSeviye secimSeviye)
        {
            _tip = ListeTipi;
            _secimSeviye = secimSeviye;

            InitializeComponent();

            // Runs after InitializeComponent because it fills tvHesap or grdHesap and changes
            // txAra and lbBaslik.
            LoadData();

            tx = false;
        }
        
        private void LoadData()
        {
            List<Hesap> list = Hesaplar.Instance().HesapListe();
            // With a null or empty list nothing is loaded. The tree is then empty, and the grid
            // stays hidden as set in the designer.
            if (list != null && list.Count > 0)
            {
                if (_tip == ListeTip.Tree)
                {
                    // Top-level accounts have UstId 0, so loading starts from parent id 0 and
                    // recurses down.
                    HesapYukleTree(0);

                    this.txAra.Visible = false;
                    this.lbBaslik.Text = "Hesap Listesi";
                }

                if (_tip == ListeTip.Liste)
                {
                    HesapYukleGrid();
                }
            }
        }

        private void HesapYukleGrid()
        {
            this.tvHesap.Visible = false;
            this.grdHesap.Visible = true;

            // Only rows with SEVIYE above 1 are kept, copied into a new table so the view is not
            // over the shared one. CopyToDataTable throws InvalidOperationException when no row
            // matches.
            DataView hesapView = new DataView(Hesaplar.Instance().HesapDataTable().Select("SEVIYE>1").CopyToDataTable());
            hesapView.Sort = "KOD ASC";
            
            this.grdHesap.DataSource = hesapView;
        }

        private void HesapYukleTree(long ustId)
        {
            // Depth-first load: each account's node is added, then the recursive call loads its
            // children. Every level scans the whole account list again.
            IEnumerable<Hesap> hesaplar = Hesaplar.Instance().HesapListe().Where(hsp => hsp.UstId == ustId);
            if (hesaplar != null)
            {
                // Looked up once per call; the parent node already exists because the caller added
                // it just before recursing. Node Name holds the account Id, which is how Find and
                // the selection handlers map nodes back to accounts.
                TreeNode[] node = tvHesap.Nodes.Find(ustId.ToString(), true);

                foreach (Hesap hsp in hesaplar)
                {
                    TreeNode newNode = new TreeNode() { Name = hsp.Id.ToString(), Text = hsp.ToString(), };

                    if (ustId == 0)
                    {
                        tvHesap.Nodes.Add(newNode);
                    }
                    else
                    {
                        if (node.Length > 0)
                        {
                            node[0].Nodes.Add(newNode);
                        }
                    }
                    HesapYukleTree(hsp.Id);
                }
            }
        }

        private void tvHesap_DoubleClick(object sender, EventArgs e)
        {
            if (tvHesap.SelectedNode != null)
            {
                long id = 0;
                // A failed parse leaves id at 0, which is treated as no account.
                long.TryParse(tvHesap.SelectedNode.Name,out id);
                if (id == 0)
                {
                    return;
                }

                hesapSecveKapat(id);
            }
        }

        private void hesapSecveKapat(long Id)
        {
            Hesap hesap = Hesaplar.Instance().BulHesapId(Id);

            // Kategori mode rejects accounts below level 2, and Islem mode rejects accounts that
            // have sub-accounts. On rejection the status bar shows a red message and the dialog
            // stays open.
            if (_secimSeviye == SecimSeviye.Kategori && hesap.Seviye < 2)
            {
                tsAciklama.Text = "Bu Seviyede Hesap Seçemezsiniz";
                tsAciklama.ForeColor = Color.Red;
                return;
            }

            if (_secimSeviye == SecimSeviye.Islem && hesap.AltHesapSayisi > 0)
            {
                tsAciklama.Text = "Alt Hesapı Bulunan Hesabı Seçemezsiniz";
                tsAciklama.ForeColor = Color.Red;
                return;
            }

            this.selectHesap = hesap;            

            this.Close();
        }
        
        private void txAra_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter arrives as '\r'; marking it handled stops the text box from processing it
            // after the search runs.
            if (e.KeyChar=='\r')
            {
                e.Handled = true;

                HesapAra(txAra.Text);

                if (grdHesap.Rows.Count > 0)
                {
                    // Cells[2] is the AD column in the designer order ID, Kod, AD; the hidden ID
                    // cell cannot be made current.
                    grdHesap.CurrentCell = grdHesap.Rows[0].Cells[2];
                    grdHesap.Focus();
                }
            }                
        }

        /// <summary>
        /// Blank or whitespace text gives an empty filter, which shows every row. For example,
        /// "12'*" escapes to "12''[*]", giving KOD LIKE '*12''[*]*' OR AD LIKE '*12''[*]*'. The
        /// cast assumes the grid is bound to a DataView, as HesapYukleGrid and HesapEkle bind it.
        /// </summary>
        private void HesapAra(string text)
        {
            string filtre = "";
            if (text.Trim().Length > 0)
            { 
                string aranan = FiltreKacis(text.Trim());
                filtre = "KOD LIKE '*" + aranan + "*' OR AD LIKE '*" + aranan + "*'";
            }

            DataView hesapView = (DataView)grdHesap.DataSource;
            hesapView.RowFilter = filtre;
            hesapView.Sort = "KOD ASC";
        }

        /// <summary>
        /// Makes user text literal inside a RowFilter LIKE pattern. Wildcard and bracket characters
        /// are wrapped in brackets, and single quotes are doubled so the string literal is not
        /// ended early.
        /// </summary>
        private static string FiltreKacis(string deger)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in deger)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                {
                    sb.Append('[').Append(c).Append(']');
                }
                else if (c == '\'')
                {
                    sb.Append("''");
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        private void HesapListe_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPreview is on, so the form sees keys first. Letters, digits, '.' and backspace
            // (8) are swallowed, focus moves to txAra, and SendKeys replays the key there.
            if (!tx && (char.IsLetter(e.KeyChar) | char.IsDigit(e.KeyChar) | e.KeyChar == '.' | e.KeyChar == 8))
            {
                e.Handled = true;
                this.txAra.Focus();
                SendKeys.Send(e.KeyChar.ToString());
            }
        }

        private void txAra_Enter(object sender, EventArgs e)
        {
            tx = true;
        }

        private void txAra_Leave(object sender, EventArgs e)
        {
            tx = false;
        }

        /// <summary>
        /// Up and Down in the search box move focus to the grid and replay the key, so the grid's
        /// selection moves instead of the caret.
        /// </summary>
        private void txAra_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up | e.KeyCode == Keys.Down)
            {
                if (grdHesap.Rows.Count > 0)
                {
                    e.Handled = true;

                    string key = "";
                    if (e.KeyCode == Keys.Up)
                    {
                        key = "{UP}";
                    }
                    if (e.KeyCode == Keys.Down)
                    {
                        key = "{DOWN}";
                    }

                    grdHesap.Focus();
                    SendKeys.Send(key);
                }
            }
        }

        private void grdHesap_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (grdHesap.Rows.Count > 0 && grdHesap.CurrentRow != null)
                {
                    e.Handled = false;

                    long id = 0;
                    // ID is a hidden column bound to the ID field; an unparsable value leaves id
                    // 0, and nothing is selected.
                    long.TryParse(grdHesap.CurrentRow.Cells["ID"].Value.ToString(), out id);
                    if (id == 0)
                    {
                        return;
                    }

                    hesapSecveKapat(id);
                }
            }
        }

        /// <summary>
        /// Keeps currentHesap matching the grid row that gains focus, so the context-menu actions
        /// work on that account.
        /// </summary>
        private void grdHesap_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                this.currentHesap = Hesaplar.Instance().BulHesapId(long.Parse(grdHesap.Rows[e.RowIndex].Cells["ID"].Value.ToString()));
                tsAciklama.Text = currentHesap.ToString();
            }
        }

        private void tvHesap_AfterSelect(object sender, TreeViewEventArgs e)
        {
            long id;
            if (e.Node != null && long.TryParse(e.Node.Name, out id))
            {
                // Mirrors grdHesap_RowEnter for the tree, using the Id stored in the node Name.
                this.currentHesap = Hesaplar.Instance().BulHesapId(long.Parse(e.Node.Name));

                tsAciklama.Text = currentHesap.ToString();
            }
        }

        private void menuHesapEkle_Click(object sender, EventArgs e)
        {
            HesapEkle();
        }

        /// <summary>
        /// Sub-accounts are refused under accounts that already have transactions or sit below
        /// level 2. After MuhHesap saves, tree mode adds the new node under the selected node. List
        /// mode rebinds a fresh view and either reapplies the search or scrolls to the new row.
        /// </summary>
        private void HesapEkle()
        {
            if (this.currentHesap != null)
            {
                if (currentHesap.IslemYapildi)
                {
                    MessageBox.Show("İşlem gören hesaba alt hesap açılamaz.");
                    return;
                }
                if (currentHesap.Seviye < 2)
                {
                    MessageBox.Show("Bu seviyedeki hesaba alt hesap açılamaz.");
                    return;
                }

                MuhHesap form = new MuhHesap(this.currentHesap);               
                form.ShowDialog();
                if (form.Kaydedildi)
                {
                    if (form.newHesap != null)
                    {
                        if (_tip == ListeTip.Tree)
                        {
                            tvHesap.SelectedNode.Nodes.Add(new TreeNode() { Name = form.newHesap.Id.ToString(), Text = form.newHesap.ToString() });
                        }
                        else
                        {
                            // Rebuilt from the shared table so the new account appears, with the
                            // same SEVIYE filter and sort as HesapYukleGrid.
                            DataView hesapView = new DataView(Hesaplar.Instance().HesapDataTable().Select("SEVIYE>1").CopyToDataTable());
                            grdHesap.DataSource = hesapView;
                            hesapView.Sort = "KOD ASC";

                            if (txAra.Text.Trim().Length > 0)
                            {
                                HesapAra(txAra.Text);
                            }
                            else
                            {
                                if (grdHesap.Rows.Count > 0)
                                {
                                    grdHesap.ClearSelection();
                                    foreach (DataGridViewRow row in grdHesap.Rows)
                                    {
                                        if (row.Cells["ID"].Value.ToString() == form.newHesap.Id.ToString())
                                        {
                                            int index = row.Index;
                                            // Leaves up to three rows above the new one visible.
                                            // At index 10 the first displayed row becomes 7, while
                                            // at index 2 it stays 2.
                                            if (index > 3)
                                                index = row.Index - 3;

                                            grdHesap.FirstDisplayedScrollingRowIndex = index;
                                            row.Selected = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // ShowDialog does not dispose the form on close, so it is disposed here.
                form.Dispose();
            }
        }

        private void menuHesapSil_Click(object sender, EventArgs e)
        {
            HesapSil();
        }

        private void HesapSil()
        {
            if (this.currentHesap != null)
            {
                // Button2 makes No the default, so pressing Enter does not delete.
                if (MessageBox.Show("Seçilen Hesap Silinsin mi?", "UYARI", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    return;
                }

                if (currentHesap.Delete().result)
                {
                    if (_tip == ListeTip.Tree)
                    {
                        // The tree node is removed only after Delete reports success.
                        tvHesap.SelectedNode.Remove();
                    }
                    else if (_tip == ListeTip.Liste)
                    {
                        if (this.grdHesap.DataSource == null)
                        {
                            this.grdHesap.DataSource = Hesaplar.Instance().HesapDataTable();
                        }
                        else
                        {
                            DataTable dtb = new DataTable();
                            // Reloads the bound table in place, whether the grid holds a DataTable
                            // or a DataView over one. The rows are cleared and refilled from a
                            // fresh HesapDataTable through a DataTableReader, so the binding
                            // object stays the same.
                            if (this.grdHesap.DataSource.GetType().Name == "DataTable")
                                dtb = (DataTable)this.grdHesap.DataSource;

                            if (this.grdHesap.DataSource.GetType().Name == "DataView")
                                dtb = ((DataView)this.grdHesap.DataSource).Table;

                            dtb.Rows.Clear();
                            dtb.Load(new DataTableReader(new DataView(Hesaplar.Instance().HesapDataTable(), "SEVIYE>1", "", DataViewRowState.CurrentRows).ToTable()));
                        }

                        this.grdHesap.Sort(this.grdHesap.Columns["KOD"], ListSortDirection.Ascending);
                    }
                }
            }
        }

        private void menuHesapDuzenle_Click(object sender, EventArgs e)
        {
            if (this.currentHesap != null)
            {
                // The true argument opens MuhHesap in edit mode. In list mode only the current
                // row's KOD and AD cells are overwritten with the saved values.
                MuhHesap form = new MuhHesap(this.currentHesap,true);
                form.ShowDialog();
                if (form.Kaydedildi)
                {
                    if (form.newHesap!=null && _tip == ListeTip.Liste)
                    {
                        grdHesap.CurrentRow.Cells["KOD"].Value = form.newHesap.Kod;
                        grdHesap.CurrentRow.Cells["AD"].Value = form.newHesap.Ad;
                    }
                }
            }
        }

        private void menuKopyala_Click(object sender, EventArgs e)
        {            
            this.grdHesap.SelectAll();
            // SelectAll first so GetClipboardContent covers every grid cell. The true argument
            // keeps the data on the clipboard after the application exits.
            Clipboard.SetDataObject(this.grdHesap.GetClipboardContent(), true);            
        }
    }
}

/*
 * Main window that lists the accounting transfer screens in a tree on the left and shows one child
 * view at a time in panMain. The constructor fills the tree's dynamic account-link nodes from
 * Baglantilar, builds the working year and month pickers from Basic, and writes the company title.
 * The first activation runs the account-code check procedure and fills the check node. Selecting a
 * node disposes the current child and opens a ParamPanel, FisListe, ZListe, FisPanel or FImport,
 * chosen by the node's name, tag or path. FL and ZL hold the open list so a period change can
 * re-date it, and Basic holds the shared year, month and setting flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using JalroVik.Ralvanor.Firma;
using JalroVik.Fis;
using JalroVik.Param;
using JalroVik.Mitafen;
using JalroVik.Baglanti;
using JalroVik.ZRapor;
using System.Resources;
using JalroVik.Properties;

namespace JalroVik
{
    public class MuhSettings : Form
    {
        /// <summary>
        /// Set to true only at the end of loadMuhasebeKontrolller. While hesapKontroluYapilsin is
        /// off that method returns early, so every activation tries the check again.
        /// </summary>
        private bool appStart = false;
        /// <summary>
        /// The FisListe now shown in panMain, or null. PeriyotDegistir re-dates it, and the next
        /// tree selection disposes it and sets it back to null.
        /// </summary>
        private FisListe FL;
        /// <summary>
        /// The ZListe now shown in panMain, or null. It is handled the same way as FL.
        /// </summary>
        private ZListe ZL;
        private IContainer components;
        private StatusStrip statusStrip1;
        private Panel panTop;
        private Panel panMenu;
        private Splitter splitter1;
        private Panel panMain;
        private TreeView treeView1;
        private ToolStripStatusLabel tsAciklama;
        private Label lbTitle;
        private ContextMenuStrip menuTree;
        private ToolStripMenuItem menuTreeYenile;
        private ToolStripStatusLabel tsLabel;
        private ToolStripDropDownButton menuCalismaYili;
        private ToolStripStatusLabel Aylar;
        private ToolStripDropDownButton menuCalismaAy;
        private Button btnMitafen;
        private ToolStripStatusLabel tsDataBase;

        public MuhSettings()
        {
            // The designer must run first, because both load calls look up designer nodes such as
            // ndBaglantilar by name and index the result without checking it.
            InitializeComponent();
            treeView1.NodeMouseClick += (s, a) => { if (a.Button == MouseButtons.Right) menuTree.Tag = a.Node; };
            loadMuhasebeBaglantilari();
            loadCalismaZamani();
            lbTitle.Text = GetFirma.FirmaAdi;
            // The extra name goes on a second line only when it is non-empty and differs from the
            // company name. The tax number always follows on its own line.
            if (GetFirma.EkAd != null && GetFirma.EkAd != "" && GetFirma.FirmaAdi != GetFirma.EkAd)
            {
                lbTitle.Text += "\r\n" + GetFirma.EkAd;
            }
            lbTitle.Text += "\r\nVKN : " + GetFirma.VKN.ToString();

            tsDataBase.Text = Program.DBI.catalogName;
            tsDataBase.ToolTipText = Program.DBI.ToString();

            // The build time goes in the caption as yyMMdd-HH.mm.ss, so each build can be told
            // apart on screen.
            this.Text = this.Text + " [" + Basic.BuidTime.ToString("yyMMdd-HH.mm.ss") + "]";
        }



        private void loadCalismaZamani()
        {
            // The first year is the earliest year in FINANS_DETAY, with the current year passed as
            // the default. The list runs up to Basic.Yillar[1], and if that is below the first
            // year, no items are added.
            long baslangicYili = Program.DL.GetInt64("SELECT MIN(YEAR(ISLEM_TARIHI)) FROM FINANS_DETAY", DateTime.Now.Year, Program.DBI);
            for (long i = baslangicYili; i <= Basic.Yillar[1]; i++)
            {
                ToolStripMenuItem m = new ToolStripMenuItem(i.ToString());
                if (i == Basic.CalismaYili)
                {
                    m.Checked = true;
                    // The checked item is kept in the drop-down's Tag so the year handler can
                    // uncheck it when the user picks another year.
                    menuCalismaYili.Tag = m;
                }
                m.Click += new EventHandler(menuCalismaYiliSec);
                menuCalismaYili.DropDownItems.Add(m);
            }
            menuCalismaYili.Text = Basic.CalismaYili.ToString();

            // Items are added in array order with their index as Tag. The first entry gets 0 and
            // the months get 1 to 12, which is the number compared with Basic.CalismaAyi.
            string[] aylar = { "Tüm Aylar", "Ocak", "Şubat", "Mart", "Nisan", "Mayıs", "Haziran", "Temmuz", "Ağustos",
                "Eylül", "Ekim", "Kasım", "Aralık"};
            for (int i = 0; i < aylar.Length; i++)
            {
                ToolStripMenuItem m = new ToolStripMenuItem(aylar[i]);
                m.Click += new EventHandler(menuCalismaAySec);
                m.Tag = i.ToString();
                if (i == Basic.CalismaAyi)
                {
                    m.Checked = true;
                    menuCalismaAy.Tag = m;
                    menuCalismaAy.Text = m.Text;
                }
                menuCalismaAy.DropDownItems.Add(m);
            }
        }
        private void menuCalismaAySec(object sender, EventArgs e)
        {
            // The month number is read back from the item's Tag string, not from its text. Picking
            // the month already selected does nothing.
            int ay = int.Parse(((ToolStripMenuItem)sender).Tag.ToString());
            if (ay != Basic.CalismaAyi)
            {
                ((ToolStripMenuItem)sender).Checked = true;
                ((ToolStripMenuItem)menuCalismaAy.Tag).Checked = false;
                Basic.CalismaAyi = ay;

                menuCalismaAy.Text = ((ToolStripMenuItem)sender).Text;
                menuCalismaAy.Tag = ((ToolStripMenuItem)sender);

                // This runs only after Basic.CalismaAyi is updated, so the open list re-dates
                // itself with the new month.
                PeriyotDegistir();
            }
        }

        /// <summary>
        /// Passes a period change to whichever list is open. Both fields are null when a parameter
        /// panel or nothing is shown.
        /// </summary>
        private void PeriyotDegistir()
        {
            if (FL != null)
            {
                FL.TarihSetEt();
            }
            if (ZL != null)
            {
                ZL.TarihSetEt();
            }
        }

        private void menuCalismaYiliSec(object sender, EventArgs e)
        {
            // The year item's text is the year itself, so it is parsed straight back into a
            // number. The old item is unchecked through the Tag kept on the drop-down.
            int yil = int.Parse(((ToolStripMenuItem)sender).Text);
            if (yil != Basic.CalismaYili)
            {
                ((ToolStripMenuItem)sender).Checked = true;
                ((ToolStripMenuItem)menuCalismaYili.Tag).Checked = false;
                Basic.CalismaYili = yil;

                menuCalismaYili.Text = Basic.CalismaYili.ToString();
                menuCalismaYili.Tag = ((ToolStripMenuItem)sender);

                PeriyotDegistir();
            }
        }

        private void loadMuhasebeKontrolller()
        {
            // The check is skipped while the setting is off. menuTreeYenile_Click turns the flag
            // on for a moment to force a run.
            if (!Basic.hesapKontroluYapilsin)
                return;
            this.tsAciklama.Text = "Kontroller Yapılıyor. Bekleyiniz";
            tsAciklama.ForeColor = Color.Red;
            treeView1.Enabled = false;
            // DoEvents repaints the red status text and the disabled tree before the blocking
            // stored-procedure call.
            Application.DoEvents();
            DataTable dtKontrol = new DataTable();
            Program.DL.TableFillSP(ref dtKontrol, "MUH_KOD_KONTROL", null, Program.DBI);
            if (dtKontrol != null && dtKontrol.Rows.Count > 0)
            {
                TreeNode[] hesaplarNode = treeView1.Nodes.Find("ndHesapKoduKontrol", true);
                TreeNode hesaplarNode0 = hesaplarNode[0];
                // Old results are cleared so that a refresh does not add duplicate nodes. When the
                // procedure returns no rows, the node keeps its previous children.
                hesaplarNode0.Nodes.Clear();
                foreach (DataRow dr in dtKontrol.Rows)
                {
                    TreeNode node;

                    // Rows are grouped by TABLO. The first row for a table creates its group node,
                    // and later rows reuse it through a recursive Find on the TABLO name.
                    TreeNode[] tableNodes = hesaplarNode0.Nodes.Find(dr["TABLO"].ToString(), true);
                    if (tableNodes.Length == 0)
                    {
                        TreeNode tnTable = new TreeNode
                        {
                            Name = dr["TABLO"].ToString(),
                            Text = TableName(dr["TABLO"].ToString())
                        };
                        hesaplarNode0.Nodes.Add(tnTable);
                        node = tnTable;
                    }
                    else
                    {
                        node = tableNodes[0];
                    }

                    // The BAGLANTI target is shown only when it differs from TUR, ignoring case.
                    // The record count goes in brackets, so equal TUR and BAGLANTI with KAYIT 3
                    // gives "<TUR name> [3]".
                    string tur = TableName(dr["TUR"].ToString());
                    if (dr["TUR"].ToString().ToUpper() != dr["BAGLANTI"].ToString().ToUpper())
                    {
                        tur += " > " + dr["BAGLANTI"].ToString();
                    }

                    TreeNode hesap = new TreeNode
                    {
                        Name = dr["TUR"].ToString(),
                        Text = tur + " [" + dr["KAYIT"].ToString() + "]",
                        Tag = dr
                    };
                    node.Nodes.Add(hesap);

                }
            }

            this.tsAciklama.Text = "Kontroller Tamamlandı";
            // Resets the status colour by copying it from tsLabel, which keeps the strip's normal
            // colour.
            tsAciklama.ForeColor = tsLabel.ForeColor;
            treeView1.Enabled = true;
            appStart = true;
        }
        private void loadMuhasebeBaglantilari()
        {
            JalroVik.Baglanti.Baglantilar bl = JalroVik.Baglanti.Baglantilar.Instance();
            // The link list is rebuilt only when Baglantilar has entries. If it has none, the
            // existing children of ndBaglantilar stay as they are.
            if (bl != null && bl.baglantiList().Count > 0)
            {
                TreeNode[] nodeBaglantiBak = treeView1.Nodes.Find("ndBaglantilar", true);
                TreeNode nodeBaglantilar = nodeBaglantiBak[0];
                nodeBaglantilar.Nodes.Clear();
                List<JalroVik.Baglanti.MBaglanti> bag = bl.baglantiList();
                string enSonTable = "";
                foreach (MBaglanti b in bag)
                {
                    // Only one stock source is listed. With stokKartlariStokGruptanKodAlsin off,
                    // STOK_GRUP entries are skipped, and with it on, STOK entries are skipped.
                    if (!Basic.stokKartlariStokGruptanKodAlsin)
                    {
                        enSonTable = "STOK_GRUP";
                    }
                    else
                    {
                        enSonTable = "STOK";
                    }
                    if (enSonTable != b.Table)
                    {
                        string table = b.Table;
                        // All tables starting with VMUH_BANKA_HESAP are merged under one node
                        // named BANKA_HESAP. That node's text comes from the first such entry's
                        // table name.
                        if (b.Table.StartsWith("VMUH_BANKA_HESAP"))
                            table = "BANKA_HESAP";

                        // The search covers direct children only. Table nodes are keyed by table
                        // name, and their children by Tur.
                        TreeNode[] nodeBakTable = nodeBaglantilar.Nodes.Find(table, false);
                        TreeNode nodeTable;
                        if (nodeBakTable.Length != 0)
                        {
                            // A Tur that already exists under a table is skipped, so duplicate
                            // entries in the list add no extra nodes.
                            if (!nodeBakTable[0].Nodes.ContainsKey(b.Tur))
                            {
                                TreeNode nodeTur = new TreeNode(b.Tur)
                                {
                                    Name = b.Tur,
                                    Tag = b,
                                    Text = b.Tur
                                };
                                nodeBakTable[0].Nodes.Add(nodeTur);
                            }
                        }
                        else
                        {
                            if (nodeBakTable != null && nodeBakTable.Length > 0)
                                nodeTable = nodeBakTable[0];
                            else
                            {
                                nodeTable = new TreeNode(TableName(b.Table))
                                {
                                    Name = table
                                };
                                // A new table node also carries the first MBaglanti that created
                                // it, so selecting the table node itself opens a grid for that
                                // entry.
                                nodeTable.Tag = b;
                                nodeBaglantilar.Nodes.Add(nodeTable);
                            }
                            TreeNode nodeTur = new TreeNode(b.Tur)
                            {
                                Name = b.Tur,
                                Text = b.Tur
                            };
                            nodeTur.Tag = b;
                            nodeTable.Nodes.Add(nodeTur);
                        }
                    }
                }
            }
        }

        private string TableName(string tablo)
        {
            // A readable name from the kaynaklar resources is used first. The fallback title-cases
            // each underscore-separated word, so "VMUH_BANKA_HESAP" becomes "Banka Hesap".
            string sonuc = kaynaklar.ResourceManager.GetString(tablo);
            if (sonuc != null)
                return sonuc;
            if (tablo.StartsWith("VMUH_"))
                tablo = tablo.Replace("VMUH_", "");
            List<string> nd = new List<string>();
            foreach (string s in tablo.Split('_'))
            {
                // Inside each word, CARI is turned into CARİ before the first letter is
                // upper-cased and the rest lower-cased.
                nd.Add((s.Length > 0 ? s.Replace("CARI", "CARİ").Substring(0, 1).ToUpper() : "") +
                    (s.Length > 1 ? s.Replace("CARI", "CARİ").Substring(1, s.Length - 1).ToLower() : ""));
            }
            return string.Join(" ", nd.ToArray());

        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The full path is shown in the status bar, and the checks below also match on it. A
            // path contains every parent's text, so a child of "Hesap Kod Kontrol" matches that
            // branch too.
            tsAciklama.Text = e.Node.FullPath;
            if (panMain.Controls.Count > 0)
            {
                Control cdel = panMain.Controls[0];
                // The child is matched by type name. Only these four kinds are disposed here, and
                // any open FisListe or ZListe is disposed through FL and ZL.
                if (cdel.GetType().Name == "ParamPanel" || cdel.GetType().Name == "FisPanel" ||
                    cdel.GetType().Name == "FisListe" || cdel.GetType().Name == "FImport")
                    cdel.Dispose();
                if (FL != null)
                {
                    FL.Dispose();
                    FL = null;
                }
                if (ZL != null)
                {
                    ZL.Dispose();
                    ZL = null;
                }

            }
            // Group nodes open no view. While Basic.genelAyarlarDegisti is set, every group
            // selection reloads the links and checks and syncs the Z report node with
            // ZGonderilsin, because this method never clears the flag.
            if (e.Node.Nodes.Count > 0)
            {
                if (Basic.genelAyarlarDegisti)
                {
                    loadMuhasebeBaglantilari();
                    loadMuhasebeKontrolller();

                    TreeNode[] bekleyenZNoded = treeView1.Nodes.Find("ndBekleyenZRapor", true);
                    if (bekleyenZNoded.Length == 0 && Basic.ZGonderilsin)
                    {
                        TreeNode ndBekleyenZRapor = new TreeNode
                        {
                            Name = "ndBekleyenZRapor",
                            Text = "Z Rapor",
                            Tag = "P"
                        };

                        // The Z report node is added under the last top-level ndMuhasebelesecek
                        // node, and it is removed from there when Z reports are turned off.
                        treeView1.Nodes.Find("ndMuhasebelesecek", false).Last().Nodes.Add(ndBekleyenZRapor);
                    }
                    if (bekleyenZNoded.Length > 0 && !Basic.ZGonderilsin)
                    {
                        treeView1.Nodes.Find("ndMuhasebelesecek", false).Last().Nodes.Remove(bekleyenZNoded[0]);
                    }
                }
                e.Node.Expand();
                return;
            }

            // Veri Import is handled before the Tag check because its designer node has no Tag.
            if (e.Node.FullPath.Contains("Veri Import"))
            {
                FImport fi = new FImport();
                fi.TopLevel = false;
                panMain.Controls.Add(fi);
                fi.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                fi.Dock = System.Windows.Forms.DockStyle.Fill;
                fi.Show();
            }

            if (e.Node.Tag == null)
            {
                return;
            }
            if (e.Node.FullPath.Contains("Ayarları Temizle"))
            {
                FSettingClear cg = new FSettingClear();
                cg.ShowDialog();
            }
            else if (e.Node.FullPath.Contains("Hesap Kod Bağlantıları"))
            {
                // On link nodes the Tag is an MBaglanti. Its string form is the grid name, and the
                // object itself is passed as the grid's data source.
                ParamPanel cp = newParamPanel(e.Node.Text);
                cp.LoadGrid(e.Node.Tag.ToString(), e.Node.Tag);
            }
            else if (e.Node.FullPath.Contains("Hesap Kod Kontrol"))
            {
                ParamPanel cp = newParamPanel(e.Node.Text);
                // On check leaves the whole node is passed, and its Tag holds the DataRow from
                // MUH_KOD_KONTROL.
                cp.LoadGrid("Hesap Kontrol " + e.Node.Name, e.Node);

            }
            else if (e.Node.FullPath.Contains("Hesap Kod Kontrol") && e.Node.Nodes.Count == 0)
            {
                if (panMain.Controls.Count > 0)
                {
                    Control cdel = panMain.Controls[0];
                    if (cdel.GetType().Name == "ParamPanel")
                        cdel.Dispose();
                }
            }
            else if (e.Node.Name == ("ndBekleyenStokIslem"))
            {
                // The local variable hides the field. The list is built as a borderless
                // non-top-level form filling panMain and only then stored in this.FL.
                FisListe FL = new FisListe("MUH_STOK_BEKLEYEN");
                FL.TopLevel = false;
                panMain.Controls.Add(FL);
                FL.FormBorderStyle = FormBorderStyle.None;
                FL.Dock = DockStyle.Fill;
                FL.TitleSet("Muhasebeleşecek Stok İşlemleri");
                FL.Show();
                this.FL = FL;
            }
            else if (e.Node.Name == ("ndFinansBekleyen"))
            {
                FisListe FL = new FisListe("MUH_FINANS_BEKLEYEN");
                FL.TopLevel = false;
                panMain.Controls.Add(FL);
                FL.FormBorderStyle = FormBorderStyle.None;
                FL.Dock = DockStyle.Fill;
                // Only the pending finance list gets GenelParamatreAc, so it can open the general
                // settings itself.
                FL.MitafenParametreSetEt(GenelParamatreAc);
                FL.TitleSet("Muhasebeleşecek Finans İşlemleri");
                FL.Show();
                this.FL = FL;
            }
            else if (e.Node.Name == ("ndFisBekleyen"))
            {
                FisListe FL = new FisListe("MUH_FIS_BEKLEYEN");
                FL.TopLevel = false;
                panMain.Controls.Add(FL);
                FL.FormBorderStyle = FormBorderStyle.None;
                FL.Dock = DockStyle.Fill;
                FL.TitleSet("Muhasebeleşecek Faturalar");
                FL.Show();
                this.FL = FL;
            }
            else if (e.Node.Name == ("ndBekleyenZRapor"))
            {
                // Z report lists use ZListe, which is stored in ZL rather than FL so
                // PeriyotDegistir can reach it.
                ZListe ZZL = new ZListe();
                ZZL.TopLevel = false;
                panMain.Controls.Add(ZZL);
                ZZL.FormBorderStyle = FormBorderStyle.None;
                ZZL.Dock = DockStyle.Fill;
                ZZL.TitleSet("Muhasebeleşecek Z Raporları");
                ZZL.Show();
                this.ZL = ZZL;
            }
            else if (e.Node.Name == ("ndHesapBekleyen"))
            {
                ParamPanel f = newParamPanel(e.Node.Text);
                // The pending-accounts grid is keyed by a Label whose Name is MuhHesap, not by a
                // tree node.
                f.LoadGrid("Bekleyen Hesaplar", new Label { Name = "MuhHesap" });
                panMain.Controls.Add(f);
            }
            else if (e.Node.Name == ("ndFaturaGitmis"))
            {
                FisListe FL = new FisListe("MUH_FIS_GITMIS");
                FL.TopLevel = false;
                panMain.Controls.Add(FL);
                FL.FormBorderStyle = FormBorderStyle.None;
                FL.Dock = DockStyle.Fill;
                FL.TitleSet("Muhasebeleşen Faturalar");
                FL.Show();
                this.FL = FL;
            }
            else if (e.Node.Name == ("ndStokGitmis"))
            {
                FisListe FL = new FisListe("MUH_STOK_GITMIS");
                FL.TopLevel = false;
                panMain.Controls.Add(FL);
                FL.FormBorderStyle = FormBorderStyle.None;
                FL.Dock = DockStyle.Fill;
                FL.TitleSet("Muhasebeleşen Stok İşlemleri");
                FL.Show();
                this.FL = FL;
            }
            else if (e.Node.Name == ("ndBekleyenUretimFisleri"))
            {
                FisListe FL = new FisListe("MUH_URETIM_BEKLEYEN");
                FL.TopLevel = false;
                panMain.Controls.Add(FL);
                FL.FormBorderStyle = FormBorderStyle.None;
                FL.Dock = DockStyle.Fill;
                FL.TitleSet("Muhasebeleşecek Üretim Fişleri");
                FL.Show();
                this.FL = FL;
            }
            else if (e.Node.Name == ("ndUretimFisGitmis"))
            {
                FisListe FL = new FisListe("MUH_URETIM_GITMIS");
                FL.TopLevel = false;
                panMain.Controls.Add(FL);
                FL.FormBorderStyle = FormBorderStyle.None;
                FL.Dock = DockStyle.Fill;
                FL.TitleSet("Muhasebeleşen Üretim Fişleri");
                FL.Show();
                this.FL = FL;
            }
            else if (e.Node.Name == ("ndFinansGitmis"))
            {
                FisListe FL = new FisListe("MUH_FINANS_GITMIS");
                FL.TopLevel = false;
                panMain.Controls.Add(FL);
                FL.FormBorderStyle = FormBorderStyle.None;
                FL.Dock = DockStyle.Fill;
                FL.TitleSet("Muhasebeleşen Finans İşlemleri");
                FL.Show();
                this.FL = FL;
            }
            else if (e.Node.Name == ("ndZRaporlari"))
            {
                // FisPanel is a plain control, not a form. FilterLoad runs before it is added to
                // panMain.
                FisPanel f = new FisPanel();
                f.ProcedureName = "MUH_Z_LISTESI";
                f.Dock = DockStyle.Fill;
                f.FilterLoad();
                panMain.Controls.Add(f);
            }
            else
            {
                // The other leaf nodes send their Tag string to LoadGrid as the grid name. For the
                // designer nodes these are Genel, FinansTur, FisTur and PosKasa.
                ParamPanel cp = newParamPanel(e.Node.Text);
                cp.LoadGrid(e.Node.Tag.ToString(), null);
            }
        }

        /// <summary>
        /// Closes the current child view and opens the Genel parameter grid in its place. FL and ZL
        /// are disposed and cleared.
        /// </summary>
        private void GenelParamatreAc(string text)
        {
            if (panMain.Controls.Count > 0)
            {
                Control cdel = panMain.Controls[0];
                if (cdel.GetType().Name == "ParamPanel" || cdel.GetType().Name == "FisPanel" ||
                    cdel.GetType().Name == "FisListe" || cdel.GetType().Name == "FImport")
                    cdel.Dispose();
            }
            if (FL != null)
            {
                FL.Dispose();
                FL = null;
            }
            if (ZL != null)
            {
                ZL.Dispose();
                ZL = null;
            }

            ParamPanel cp = newParamPanel("Genel");
            cp.LoadGrid("Genel", null);
            panMain.Controls.Add(cp);
        }

        /// <summary>
        /// The panel is added to panMain before it is docked and titled. Adding it runs
        /// panMain_ControlAdded, which disposes an older ParamPanel at index 0.
        /// </summary>
        private ParamPanel newParamPanel(string text)
        {
            ParamPanel cp = new ParamPanel();
            panMain.Controls.Add(cp);
            cp.Dock = DockStyle.Fill;
            cp.panelTitle = text;
            return cp;
        }

        #region Child Panel

        /// <summary>
        /// Keeps only one ParamPanel. When a second control arrives, a ParamPanel at index 0, which
        /// is the oldest, is disposed and so removed from the panel.
        /// </summary>
        private void panMain_ControlAdded(object sender, ControlEventArgs e)
        {
            Panel p = (Panel)sender;
            if (p.Controls.Count > 1)
            {
                Control cdel = p.Controls[0];
                if (cdel.GetType().Name == "ParamPanel")
                    cdel.Dispose();
            }
        }

        private void panMain_ControlRemoved(object sender, ControlEventArgs e)
        {
        }
        #endregion

        private void menuTreeYenile_Click(object sender, EventArgs e)
        {
            // The context menu is attached only to ndBaglantilar and ndKontroller, so only those
            // two nodes reach this handler.
            TreeNode node = menuTree.Tag as TreeNode ?? treeView1.SelectedNode;
            if (node == null)
                return;
            if (node.Name == "ndBaglantilar")
            {
                loadMuhasebeBaglantilari();
            }
            if (node.Name == "ndKontroller")
            {
                // The check flag is forced on so a manual refresh runs even when automatic checks
                // are off, then restored so later activations behave as before.
                bool hkontrol = Basic.hesapKontroluYapilsin;
                Basic.hesapKontroluYapilsin = true;
                loadMuhasebeKontrolller();
                Basic.hesapKontroluYapilsin = hkontrol;

            }
        }

        private void btnMitafen_Click(object sender, EventArgs e)
        {
            // While the service settings are incomplete, the general settings grid opens instead.
            if (!JalroVik.Mitafen.MitafenSMM.Instance.IsSettingOK)
            {
                GenelParamatreAc("Genel");
                return;
            }
            // The web-service path is stripped from the endpoint, and Process.Start opens the
            // remaining base address with the shell.
            System.Diagnostics.Process.Start(JalroVik.Mitafen.MitafenSMM.Instance.endpointName.Replace("/WebService/ERP/MitafenSaveWebService.asmx", ""));
            treeView1.Focus();
        }

        private void MuhSettings_Activated(object sender, EventArgs e)
        {
            // Runs the check once the window is showing, rather than in the constructor, and
            // repeats it on later activations until appStart is set.
            if (!appStart)
                loadMuhasebeKontrolller();
        }

        private void tsDataBase_Click(object sender, EventArgs e)
        {
            if (!JalroVik.Mitafen.MitafenSMM.Instance.IsSettingOK)
            {
                return;
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The components container owns the context menu menuTree, so disposing it releases that
        /// menu too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MuhSettings));
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Hesap Kod Kontrol");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Kontroller", new System.Windows.Forms.TreeNode[] {
            treeNode9});
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Bekleyen Finans İşlemleri");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Bekleyen Faturalar");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Bekleyen Stok İşlemleri");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Bekleyen Üretim Fişleri");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Z Raporları");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Muhasebeye Gönder", new System.Windows.Forms.TreeNode[] {
            treeNode11,
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15});
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Finans İşlemleri");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Faturalar");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Stok İşlemleri");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("Üretim Fişleri");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("Muhaseleşen İşlemler", new System.Windows.Forms.TreeNode[] {
            treeNode17,
            treeNode18,
            treeNode19,
            treeNode20});
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("Genel Tanımlar");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("Finans İşlem Türleri");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("Fiş Türleri");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("Pos ve Kasa");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("Ayarları Temizle");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("Veri Import");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("Tanımlar", new System.Windows.Forms.TreeNode[] {
            treeNode22,
            treeNode23,
            treeNode24,
            treeNode25,
            treeNode26,
            treeNode27});
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("Hesap Kod Bağlantıları");
            this.menuTree = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuTreeYenile = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tsAciklama = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsDataBase = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuCalismaYili = new System.Windows.Forms.ToolStripDropDownButton();
            this.Aylar = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuCalismaAy = new System.Windows.Forms.ToolStripDropDownButton();
            this.panTop = new System.Windows.Forms.Panel();
            this.btnMitafen = new System.Windows.Forms.Button();
            this.lbTitle = new System.Windows.Forms.Label();
            this.panMenu = new System.Windows.Forms.Panel();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panMain = new System.Windows.Forms.Panel();
            this.menuTree.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panTop.SuspendLayout();
            this.panMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuTree
            // 
            this.menuTree.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuTreeYenile});
            this.menuTree.Name = "menuTree";
            this.menuTree.Size = new System.Drawing.Size(106, 26);
            // 
            // menuTreeYenile
            // 
            this.menuTreeYenile.Image = global::JalroVik.Properties.Resources.Refresh_16x16;
            this.menuTreeYenile.Name = "menuTreeYenile";
            this.menuTreeYenile.Size = new System.Drawing.Size(105, 22);
            this.menuTreeYenile.Text = "Yenile";
            this.menuTreeYenile.Click += new System.EventHandler(this.menuTreeYenile_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsAciklama,
            this.tsDataBase,
            this.tsLabel,
            this.menuCalismaYili,
            this.Aylar,
            this.menuCalismaAy});
            this.statusStrip1.Location = new System.Drawing.Point(0, 479);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(827, 22);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tsAciklama
            // 
            this.tsAciklama.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.tsAciklama.Name = "tsAciklama";
            this.tsAciklama.Size = new System.Drawing.Size(463, 17);
            this.tsAciklama.Spring = true;
            this.tsAciklama.Text = "Açıklama";
            this.tsAciklama.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tsDataBase
            // 
            this.tsDataBase.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.tsDataBase.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tsDataBase.Name = "tsDataBase";
            this.tsDataBase.Size = new System.Drawing.Size(57, 17);
            this.tsDataBase.Text = "DataBase";
            this.tsDataBase.Click += new System.EventHandler(this.tsDataBase_Click);
            // 
            // tsLabel
            // 
            this.tsLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tsLabel.Name = "tsLabel";
            this.tsLabel.Size = new System.Drawing.Size(68, 17);
            this.tsLabel.Text = "Çalışma Yılı : ";
            // 
            // menuCalismaYili
            // 
            this.menuCalismaYili.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.menuCalismaYili.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.menuCalismaYili.Image = ((System.Drawing.Image)(resources.GetObject("menuCalismaYili.Image")));
            this.menuCalismaYili.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menuCalismaYili.Name = "menuCalismaYili";
            this.menuCalismaYili.Size = new System.Drawing.Size(52, 20);
            this.menuCalismaYili.Text = "Seçiniz";
            // 
            // Aylar
            // 
            this.Aylar.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.Aylar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Aylar.Name = "Aylar";
            this.Aylar.Size = new System.Drawing.Size(73, 17);
            this.Aylar.Text = "Çalışma Ay : ";
            this.Aylar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // menuCalismaAy
            // 
            this.menuCalismaAy.AutoSize = false;
            this.menuCalismaAy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.menuCalismaAy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.menuCalismaAy.Image = ((System.Drawing.Image)(resources.GetObject("menuCalismaAy.Image")));
            this.menuCalismaAy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menuCalismaAy.Name = "menuCalismaAy";
            this.menuCalismaAy.Size = new System.Drawing.Size(68, 20);
            this.menuCalismaAy.Text = "Mevcut Ay";
            this.menuCalismaAy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.menuCalismaAy.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.menuCalismaAy.ToolTipText = "Mevcut Ay";
            // 
            // panTop
            // 
            this.panTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panTop.Controls.Add(this.btnMitafen);
            this.panTop.Controls.Add(this.lbTitle);
            this.panTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTop.Location = new System.Drawing.Point(0, 0);
            this.panTop.Name = "panTop";
            this.panTop.Padding = new System.Windows.Forms.Padding(5);
            this.panTop.Size = new System.Drawing.Size(827, 77);
            this.panTop.TabIndex = 2;
            // 
            // btnMitafen
            // 
            this.btnMitafen.BackColor = System.Drawing.Color.White;
            this.btnMitafen.BackgroundImage = global::JalroVik.Properties.Resources.Content_16x16;
            this.btnMitafen.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnMitafen.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMitafen.Image = global::JalroVik.Properties.Resources.indir2;
            this.btnMitafen.Location = new System.Drawing.Point(688, 5);
            this.btnMitafen.Name = "btnMitafen";
            this.btnMitafen.Size = new System.Drawing.Size(132, 65);
            this.btnMitafen.TabIndex = 1;
            this.btnMitafen.UseVisualStyleBackColor = false;
            this.btnMitafen.Click += new System.EventHandler(this.btnMitafen_Click);
            // 
            // lbTitle
            // 
            this.lbTitle.AutoSize = true;
            this.lbTitle.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbTitle.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lbTitle.Location = new System.Drawing.Point(17, 14);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(42, 16);
            this.lbTitle.TabIndex = 0;
            this.lbTitle.Text = "Firma";
            // 
            // panMenu
            // 
            this.panMenu.Controls.Add(this.treeView1);
            this.panMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.panMenu.Location = new System.Drawing.Point(0, 77);
            this.panMenu.Name = "panMenu";
            this.panMenu.Size = new System.Drawing.Size(161, 402);
            this.panMenu.TabIndex = 2;
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            treeNode9.Name = "ndHesapKoduKontrol";
            treeNode9.Tag = "HesapKod";
            treeNode9.Text = "Hesap Kod Kontrol";
            treeNode10.ContextMenuStrip = this.menuTree;
            treeNode10.Name = "ndKontroller";
            treeNode10.Text = "Kontroller";
            treeNode11.Name = "ndFinansBekleyen";
            treeNode11.Tag = "p";
            treeNode11.Text = "Bekleyen Finans İşlemleri";
            treeNode12.Name = "ndFisBekleyen";
            treeNode12.Tag = "p";
            treeNode12.Text = "Bekleyen Faturalar";
            treeNode13.Name = "ndBekleyenStokIslem";
            treeNode13.Tag = "p";
            treeNode13.Text = "Bekleyen Stok İşlemleri";
            treeNode14.Name = "ndBekleyenUretimFisleri";
            treeNode14.Tag = "P";
            treeNode14.Text = "Bekleyen Üretim Fişleri";
            treeNode15.Name = "ndBekleyenZRapor";
            treeNode15.Tag = "P";
            treeNode15.Text = "Z Raporları";
            treeNode16.Name = "ndMuhasebelesecek";
            treeNode16.Text = "Muhasebeye Gönder";
            treeNode17.Name = "ndFinansGitmis";
            treeNode17.Tag = "p";
            treeNode17.Text = "Finans İşlemleri";
            treeNode18.Name = "ndFaturaGitmis";
            treeNode18.Tag = "p";
            treeNode18.Text = "Faturalar";
            treeNode19.Name = "ndStokGitmis";
            treeNode19.Tag = "p";
            treeNode19.Text = "Stok İşlemleri";
            treeNode20.Name = "ndUretimFisGitmis";
            treeNode20.Tag = "P";
            treeNode20.Text = "Üretim Fişleri";
            treeNode21.Name = "NdMuhasebelesmis";
            treeNode21.Text = "Muhaseleşen İşlemler";
            treeNode22.Name = "ndTanimGenel";
            treeNode22.Tag = "Genel";
            treeNode22.Text = "Genel Tanımlar";
            treeNode23.Name = "ndTanimFinansIslemTuru";
            treeNode23.Tag = "FinansTur";
            treeNode23.Text = "Finans İşlem Türleri";
            treeNode24.Name = "ndTanimFisTuru";
            treeNode24.Tag = "FisTur";
            treeNode24.Text = "Fiş Türleri";
            treeNode25.Name = "NdTanimPosKasa";
            treeNode25.Tag = "PosKasa";
            treeNode25.Text = "Pos ve Kasa";
            treeNode26.Name = "NdReset";
            treeNode26.Tag = "Temizle";
            treeNode26.Text = "Ayarları Temizle";
            treeNode27.Name = "ndTanimImport";
            treeNode27.Text = "Veri Import";
            treeNode28.Name = "ndTaminlar";
            treeNode28.Text = "Tanımlar";
            treeNode29.ContextMenuStrip = this.menuTree;
            treeNode29.Name = "ndBaglantilar";
            treeNode29.Text = "Hesap Kod Bağlantıları";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode10,
            treeNode16,
            treeNode21,
            treeNode28,
            treeNode29});
            this.treeView1.Size = new System.Drawing.Size(161, 402);
            this.treeView1.TabIndex = 0;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(161, 77);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 402);
            this.splitter1.TabIndex = 3;
            this.splitter1.TabStop = false;
            // 
            // panMain
            // 
            this.panMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panMain.Location = new System.Drawing.Point(164, 77);
            this.panMain.Name = "panMain";
            this.panMain.Size = new System.Drawing.Size(663, 402);
            this.panMain.TabIndex = 4;
            this.panMain.ControlAdded += new System.Windows.Forms.ControlEventHandler(this.panMain_ControlAdded);
            this.panMain.ControlRemoved += new System.Windows.Forms.ControlEventHandler(this.panMain_ControlRemoved);
            // 
            // MuhSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(827, 501);
            this.Controls.Add(this.panMain);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.panMenu);
            this.Controls.Add(this.panTop);
            this.Controls.Add(this.statusStrip1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MuhSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Muhasebe Bağlantıları";
            this.Activated += new System.EventHandler(this.MuhSettings_Activated);
            this.menuTree.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.panMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

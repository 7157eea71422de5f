/*
 * Lists end-of-day register reports for a chosen register type, register numbers and date range,
 * and posts the ticked ones as accounting vouchers. Picking a type sets KasaTip and fills the
 * register list. ZListele then has KasaTip read the reports and binds its ZListe and HListe to the
 * two grids, so every later handler reads from those same lists. Account links are edited by
 * double-clicking a line in the lower grid, and sending is refused while any line lacks an
 * account. ZRaporGonder groups the ticked reports by Basic.ZFisBirlestimeTuru and hands each group
 * to SendMitafenFis, which saves a JSON copy, posts the voucher and marks the reports on success.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace JalroVik.ZRapor
{
    public partial class ZListe : Form
    {
        public List<ZHesap> HesapList = new List<ZHesap>();

        /// <summary>
        /// Multicast callback that takes a text; handlers are added and removed through
        /// MitafenParametreSetEt and MitafenParametreRemove.
        /// </summary>
        public delegate void ParametreGoster(string text);
        ParametreGoster MitafenParametreGoster;

        /// <summary>
        /// Register type picked in cmbKasaTip; its ZListe and HListe back both grids, so listing,
        /// account changes and sending all go through it.
        /// </summary>
        IPosKasa KasaTip;
        public void MitafenParametreSetEt(ParametreGoster prm)
        {
            MitafenParametreGoster +=
               new ParametreGoster(prm);
        }

        /// <summary>
        /// Removing a fresh delegate over the same method works because delegate equality compares
        /// target and method; a method never added leaves the list unchanged.
        /// </summary>
        public void MitafenParametreRemove(ParametreGoster prm)
        {
            MitafenParametreGoster -= new ParametreGoster(prm);
        }

        public void TitleSet(string title)
        {
            // An empty title keeps the label's designer text.
            if (title != "")
            {
                lbTitle.Text = title;
            }
        }

        public void TarihSetEt()
        {
            DT1.Value = Basic.IlkTarih();
            DT2.Value = Basic.SonTarih();
        }
        public ZListe()
        {
            InitializeComponent();

            DT1.Value = Basic.IlkTarih();
            DT2.Value = Basic.SonTarih();

            cmbKasaTip.Items.AddRange(Basic.Kasalar.ToArray());
            // Setting SelectedIndex raises cmbKasaTip_SelectedIndexChanged, so the form opens with
            // the first type's registers loaded and all ticked; with no types KasaTip stays unset.
            if (cmbKasaTip.Items.Count > 0)
            {
                cmbKasaTip.SelectedIndex = 0;
            }
        }

        private void cmbKasaTip_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbKasaTip.Items.Count > 0 && cmbKasaTip.SelectedIndex >= 0)
            {
                KasaTip = (IPosKasa)cmbKasaTip.Items[cmbKasaTip.SelectedIndex];
                cmbKasa.Items.Clear();

                // Register numbers are loaded only when the type has none yet, so switching back
                // to a type reuses its earlier list.
                if (KasaTip.KasaNoList == null || KasaTip.KasaNoList.Count == 0)
                {
                    KasaTip.loadKasaNo();
                }

                if (KasaTip.KasaNoList.Count > 0)
                {
                    cmbKasa.Items.AddRange(KasaTip.KasaNoList.ToArray());
                }

                if (cmbKasa.Items.Count > 0)
                {
                    // Every register starts ticked, so listing right away covers them all.
                    for (int i = 0; i < cmbKasa.Items.Count; i++)
                    {
                        cmbKasa.SetItemChecked(i, true);
                    }
                }

            }
        }

        private void btListele_Click(object sender, EventArgs e)
        {
            ZListele();
        }

        private void ZListele()
        {
            // With nothing ticked the filter is "0"; otherwise the ticked items are joined, so
            // registers 1 and 3 give "1,3".
            string KasaList = "0";
            if (cmbKasa.CheckedItems.Count > 0)
            {
                List<string> KL = new List<string>();
                foreach (var s in cmbKasa.CheckedItems)
                {
                    KL.Add(s.ToString());
                }
                if (KL.Count > 0) { KasaList = string.Join(",", KL.ToArray()); };
            }
            
           
            // Relies on KasaTip having been set by a type selection; ZOku refills its ZListe and
            // HListe, which are then rebound to the grids below.
            KasaTip.ZOku(DT1.Value, DT2.Value, KasaList);

            GridClear(GRDZListe);
            GRDZListe.DataSource = KasaTip.ZListe;
            GridClear(GRDHesap);
            GRDHesap.DataSource = KasaTip.HListe;

        }

        private void GRDZListe_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (GRDZListe.Rows.Count > 0 && GRDZListe.CurrentRow != null && GRDZListe.Columns.Contains("INFO"))
            {
                // The hidden INFO column carries the report's ZText, shown in the side text box
                // for the row being entered.
                txZText.Text = GRDZListe.Rows[e.RowIndex].Cells["INFO"].Value.ToString();
            }
        }
        #region hesap ve seçim

        private void GRDHesap_DoubleClick(object sender, EventArgs e)
        {
            if (GRDHesap.Rows.Count > 0 && GRDHesap.CurrentRow != null)
            {
                HesapDegistir(GRDHesap.CurrentRow);
            }
        }

        /// <summary>
        /// Opens the account picker modally; a cancelled pick leaves selectHesap null and changes
        /// nothing. Otherwise the HListe entry whose Id matches the row's HId text gets the chosen
        /// account and is saved straight away, before any send.
        /// </summary>
        private void HesapDegistir(DataGridViewRow currentRow)
        {
            var hsp = new HesapListe(ListeTip.Liste, SecimSeviye.Hesap);
            hsp.ShowDialog();
            if (hsp.selectHesap != null)
            {
                var z = KasaTip.HListe.FindLast(h => h.Id.ToString() == currentRow.Cells["HId"].Value.ToString());
                z.MHesap = hsp.selectHesap;
                z.Save();
            }
        }

        private void GRDHesap_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Lines with no account are painted pink; these are exactly the rows that make
            // HesapKodKontrol refuse a send.
            if (GRDHesap.DataSource != null && e.RowIndex > -1)
            {
                Color clr = Color.LightPink;
                if (GRDHesap.Rows[e.RowIndex].Cells["HESAP"].Value != null) { clr = Color.White; }
                GRDHesap.Rows[e.RowIndex].DefaultCellStyle.BackColor = clr;


            }
        }

        private void menuSecimTumu_Click(object sender, EventArgs e)
        {
            if (GRDZListe.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in GRDZListe.Rows)
                {
                    ((DataGridViewCheckBoxCell)row.Cells["SEC"]).Value = true;
                   
                }
            }
        }

        private void menuSecimTemizle_Click(object sender, EventArgs e)
        {
            if (GRDZListe.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in GRDZListe.Rows)
                {
                    ((DataGridViewCheckBoxCell)row.Cells["SEC"]).Value = false;
                    
                }
            }
        }

        private void menuSecimTersi_Click(object sender, EventArgs e)
        {
            if (GRDZListe.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in GRDZListe.Rows)
                {
                    var cell = (DataGridViewCheckBoxCell)row.Cells["SEC"];
                    // A null or non-bool value counts as unticked, so cells never set become
                    // ticked.
                    cell.Value = !(cell.Value is bool && (bool)cell.Value);
                   
                }
            }
        }
        #endregion

        private void menuFisGoster_Click(object sender, EventArgs e)
        {
            FisGoster();
        }

        private void FisGoster()
        {
            if (GRDZListe.Rows.Count > 0 && GRDZListe.CurrentRow != null)
            {
                // The unboxing cast needs the bound Id to be a long; the report is then looked up
                // in KasaTip.ZListe by that Id.
                var Zid = (long)GRDZListe.CurrentRow.Cells["Id"].Value;
                var fs = new Fis.FisBelge(KasaTip.ZListe.FindLast(z=>z.Id == Zid));
                fs.ShowDialog();
            }
        }

        private void GridClear(DataGridView GRD)
        {
            // A grid that was never bound is left alone. Otherwise the columns are cloned before
            // unbinding and the clones are added back afterwards, and SEC is then put first at
            // width 28.
            if (GRD.DataSource == null) { return; }
            var cols = new List<DataGridViewColumn>();
            if (GRD.Columns.Count > 0)
            {
                foreach (DataGridViewColumn c in GRD.Columns)
                {
                    cols.Add((DataGridViewColumn)c.Clone());
                }

            }
            GRD.DataSource = null;
            GRD.Refresh();
            GRD.Columns.AddRange(cols.ToArray());

            if (GRD.Columns.Contains("SEC"))
            {
                GRD.Columns["SEC"].DisplayIndex = 0;
                GRD.Columns["SEC"].Width = 28;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void menuGonder_Click(object sender, EventArgs e)
        {
            ZRaporGonder();
        }

        private void ZRaporGonder()
        {
            if (!HesapKodKontrol())
            {
                MessageBox.Show($"Tanımlanmamış hesap kodları var.{Environment.NewLine}Hesap kodlarını tanımlayınız.", "UYARI", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
            }
            else
            {

                // Commits a pending checkbox edit so a tick just clicked is counted.
                GRDZListe.EndEdit();
                var Rapors = new List<IZRapor>();

                // Reports are collected in grid row order, which decides how the grouping below
                // forms batches.
                foreach (DataGridViewRow row in GRDZListe.Rows)
                {
                    if (row.Cells["SEC"].Value?.ToString().ToUpper() == "TRUE")
                    {
                        // Each ticked row is matched to its report in KasaTip.ZListe by comparing
                        // Id as text.
                        Rapors.Add(KasaTip.ZListe.Find(z => z.Id.ToString() == row.Cells["Id"].Value.ToString()));
                    }
                }
                if (Rapors.Count > 0)
                {
                    var Rels = new List<IZRapor>();
                    DateTime Tm = DateTime.MinValue;

                    int OnGuGr = 0;
                    foreach (var rap in Rapors)
                    {
                        // Birebir: each report goes out as its own voucher.
                        if (Basic.ZFisBirlestimeTuru == ZFisBirlestirmeTuru.Birebir)
                        {
                            Rels.Clear();
                            Rels.Add(rap);
                            SendMitafenFis(Rels.ToArray());
                            Rels.Clear();
                        }

                        // Gunluk: consecutive reports on the same calendar date are gathered; a
                        // different date sends the gathered batch and starts a new one with this
                        // report.
                        if (Basic.ZFisBirlestimeTuru == ZFisBirlestirmeTuru.Gunluk)
                        {
                            if (Tm == DateTime.MinValue) { Tm = rap.Tarih.Date; }
                            if (Tm == rap.Tarih.Date)
                            {
                                Rels.Add(rap);
                            }
                            else
                            {
                                SendMitafenFis(Rels.ToArray());
                                Tm = rap.Tarih.Date;
                                Rels.Clear();
                                Rels.Add(rap);
                            }
                        }

                        if (Basic.ZFisBirlestimeTuru == ZFisBirlestirmeTuru.Ongunluk)
                        {
                            if (Tm == DateTime.MinValue) { Tm = rap.Tarih.Date; }
                            // The group key is year*10000 + month*100 +
                            // Basic.GetOnGunlukGrup(day); for month 3 and a group value of 2 the
                            // last four digits are 0302. Reports sharing a key are gathered, and a
                            // different key sends the batch and starts a new one.
                            int Gr = (rap.Tarih.Year * 10000) + (rap.Tarih.Month * 100) + Basic.GetOnGunlukGrup(rap.Tarih.Day);
                            if (OnGuGr == 0) { OnGuGr = Gr; }
                            if (OnGuGr == Gr)
                            {
                                Rels.Add(rap);
                            }
                            else
                            {
                                if (Rels.Count > 0)
                                {
                                    SendMitafenFis(Rels.ToArray());
                                }

                                OnGuGr = Gr;
                                Rels.Clear();
                                Rels.Add(rap);
                            }
                        }
                    }


                    // The last open batch is sent after the loop; in Birebir mode Rels is already
                    // empty here.
                    if (Rels.Count > 0)
                    {
                        SendMitafenFis(Rels.ToArray());
                    }
                }
            }
        }

        private void SendMitafenFis(IZRapor[] Zlist)
        {
            // Does nothing for an empty array; otherwise getZFis builds one voucher from the whole
            // batch.
            if (Zlist.Length > 0)
            {
                var FisMM = JalroVik.Mitafen.MitafenSMM.Instance.getZFis(Zlist);


                string gelenXML = Newtonsoft.Json.JsonConvert.SerializeObject(FisMM);

                if (!System.IO.Directory.Exists(System.Windows.Forms.Application.StartupPath + @"\Fisler"))
                {
                    System.IO.Directory.CreateDirectory(System.Windows.Forms.Application.StartupPath + @"\Fisler");
                }
                // The JSON copy is written before posting, so it exists even when the post fails.
                // The name uses the first report's ZNo, and WriteAllText replaces an earlier file
                // of that name.
                System.IO.File.WriteAllText(System.Windows.Forms.Application.StartupPath + @"\Fisler\Z_" + Zlist[0].ZNo + ".Json", gelenXML);

                var GelenFis = JalroVik.Mitafen.MitafenSMM.Instance.cSaveAccMM(FisMM);
                // On success Message holds the voucher id as text. It is stored with the reports
                // through Basic.SaveZRapor and copied to each report's SmmId, and the label shows
                // the id with the first and last ZNo. On failure only the message is shown and the
                // reports keep their status.
                if (GelenFis.Result)
                {
                    Basic.SaveZRapor(Zlist, Convert.ToInt64(GelenFis.Message));

                    LbMesaj.Text = $"{Environment.NewLine}Gönderildi." + GelenFis.Message + " > " + Zlist[0].ZNo + ":" + Zlist.Last().ZNo;
                    foreach (var r in Zlist)
                    {
                        r.Status = "Gönderildi";
                        r.SmmId = Convert.ToInt64(GelenFis.Message);
                    }
                }
                else
                {
                    LbMesaj.Text = GelenFis.Message;
                }

            }
        }

        private bool HesapKodKontrol()
        {
            if (GRDHesap.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in GRDHesap.Rows)
                {
                    // Stops at the first line with no account; an empty grid passes.
                    if (row.Cells["HESAP"].Value == null) { return false; }
                }
            }
            return true;
        }
    }
}

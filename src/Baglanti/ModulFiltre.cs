/*
 * Filter dialog of a link rule. The grid lists the module's fields as BModul.LoadGrid fills them;
 * for the current field the tree shows its values from ModuleAlan.getNodeList, with the ids in
 * DegerId ticked. Ticked ids go back into DegerId and their names into Deger. On OK, WhereResponse
 * holds the 'COLUMN IN (ids)' clauses of the fields with values, joined by AND, and their labels.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using JalroVik.Baglanti.Filtre;

namespace JalroVik.Baglanti
{
    public partial class ModulFiltre : Form
    {
        public string modulAd;
        public string alanAd;
        public string baglantiAd;
        /// <summary>
        /// Null until OK is pressed.
        /// </summary>
        public FiltreResponse WhereResponse;
        private BModul modul;

        public ModulFiltre(BModul modul)
        {
            this.modul = modul;
            InitializeComponent();
            modul.LoadGrid(ref grdFiltre);
            grdFiltre.Columns["Id"].Visible = false;
        }

        private void ModulFiltre_Load(object sender, EventArgs e)
        {
            this.Text = modulAd + " / " + alanAd + " / " + baglantiAd;
        }

        /// <summary>
        /// Writes the ticks of the field left behind, then fills the tree for the entered field. The
        /// grid row's Id is the field's index in modul.alanlar.
        /// </summary>
        private void grdFiltre_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            DegerYaz();
            DataGridViewRow row = grdFiltre.Rows[e.RowIndex];
            ModuleAlan alan = modul.alanlar[Convert.ToInt32(row.Cells["Id"].Value)];
            tvDeger.Nodes.Clear();
            tvDeger.Nodes.AddRange(alan.getNodeList().ToArray());
            Basic.NodesSetValue(tvDeger.Nodes, row.Cells["DegerId"].Value.ToString());
            tvDeger.Tag = row;
            DegerYaz();
        }

        private void tvDeger_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Ticks set in code (Action Unknown), as by NodesSetValue, are written by the callers.
            if (e.Action != TreeViewAction.Unknown)
                DegerYaz();
        }

        /// <summary>
        /// Copies the ticked nodes' ids and names into the row the tree was filled for.
        /// </summary>
        private void DegerYaz()
        {
            DataGridViewRow row = tvDeger.Tag as DataGridViewRow;
            if (row == null)
                return;
            List<TreeNode> secili = new List<TreeNode>();
            SeciliNodlar(tvDeger.Nodes, secili);
            row.Cells["DegerId"].Value = string.Join(",", secili.ConvertAll(n => n.Name).ToArray());
            row.Cells["Deger"].Value = string.Join(",", secili.ConvertAll(n => n.Text).ToArray());
        }

        private void SeciliNodlar(TreeNodeCollection nodes, List<TreeNode> secili)
        {
            foreach (TreeNode n in nodes)
            {
                if (n.Checked)
                    secili.Add(n);
                SeciliNodlar(n.Nodes, secili);
            }
        }

        /// <summary>
        /// Example: ids 3,7 on STOK_GRUP and 2 on STOK_MARKA give 'STOK_GRUP IN (3,7) AND
        /// STOK_MARKA IN (2)', the form BModul.GetValues reads back.
        /// </summary>
        public FiltreResponse FiltreOlustur()
        {
            DegerYaz();
            List<string> kosullar = new List<string>();
            foreach (DataGridViewRow row in grdFiltre.Rows)
            {
                string degerId = Convert.ToString(row.Cells["DegerId"].Value);
                if (degerId != "")
                    kosullar.Add(modul.alanlar[Convert.ToInt32(row.Cells["Id"].Value)].Column + " IN (" + degerId + ")");
            }
            string whereCode = string.Join(" AND ", kosullar.ToArray());
            return new FiltreResponse { WhereCode = whereCode, WhereDescription = modul.GetValuesLabels(whereCode) };
        }

        private void btTamam_Click(object sender, EventArgs e)
        {
            WhereResponse = FiltreOlustur();
        }
    }
}

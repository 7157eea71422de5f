/*
 * Describes one lookup field and loads its choices once from the database table named by Column,
 * both as a flat id/name list and as a tree built from an optional USTID parent column.
 * getDataList fills and caches the list. getNodeList builds the tree from that list on its first
 * call and returns clones of the cached top-level nodes on later calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace JalroVik.Baglanti.Filtre
{
    public class ModuleAlan
    {
        public int Id { get; set; }
        public String Name { get; set; }
        public String Column { get; set; }
        public SqlDbType type { get; set; }

        /// <summary>
        /// Cached lookup rows, never reloaded once non-empty; an empty table leaves it empty, so
        /// the query runs again on the next call.
        /// </summary>
        private List<alanItem> AlanList;
        private TreeNode mainTree;

        public List<alanItem> getDataList()
        {
            if (AlanList == null) AlanList = new List<alanItem>();
            if (AlanList.Count>0) return AlanList;
           

            DataTable dt = new DataTable("Liste");
            Program.DL.TableFill(ref dt, "SELECT * FROM " + Column, Program.DBI);
            // Rows get parent ids only when the table has a USTID column; CARI_TEMSILCI is always
            // read as a flat list.
            bool isUstIdVar = dt.Columns.Contains("USTID");
            if (Column == "CARI_TEMSILCI")
                isUstIdVar = false;
            foreach (DataRow dr in dt.Rows)
            {
                long ustid = 0;
                if (isUstIdVar)
                    ustid = Convert.ToInt64(dr["USTID"]);
                // Each row needs ID and AD columns, and ID must convert to a long; without USTID
                // every parent id is 0.
                AlanList.Add(new alanItem() {  ad = dr["AD"].ToString(), Id = Convert.ToInt64(dr["ID"]), ustId =  ustid, isUstId = isUstIdVar});

            }

            return AlanList;
        }

        public List<TreeNode> getNodeList()
        {
            List<TreeNode> list = new List<TreeNode>();
            if (mainTree != null && mainTree.Nodes.Count > 0)
            {
                foreach (TreeNode t in mainTree.Nodes)
                {
                    TreeNode a = (TreeNode)t.Clone();
                    list.Add(a);
                }

                return list;
            }

            LoadTree(0);

            if (mainTree.Nodes.Count > 0)
            {
                foreach (TreeNode t in mainTree.Nodes)
                {
                    list.Add(t);
                }

            }

            return list;
        }

        /// <summary>
        /// Adds the items whose parent id equals ustid, recursing depth-first into each item that
        /// has parents enabled; a call with 0 clears the tree first. A child is placed by searching
        /// the whole tree for a node named with its parent's id, and the depth-first order adds the
        /// parent before that search.
        /// </summary>
        private void LoadTree(long ustid)
        {
            if (mainTree == null) mainTree = new TreeNode("MAIN");
            if (ustid == 0)
                mainTree.Nodes.Clear();
            List<alanItem> liste = getDataList();
            if (liste.Count > 0)
            {
                // Example: rows (ID 1, 'A', USTID 0) and (ID 2, 'B', USTID 1) make A a top node;
                // LoadTree(1) then finds node '1' and adds B under it. In a flat list every parent
                // id is 0, so all items become top nodes and there is no recursion.
                foreach (alanItem p in liste.Cast<alanItem>().Where(i => i.ustId.Equals(ustid)))
                {
                    TreeNode node = new TreeNode()
                    {
                        Name = p.Id.ToString(),
                        Text = p.ad
                    };

                    if (p.ustId == 0)
                        mainTree.Nodes.Add(node);
                    else
                    {
                        TreeNode[] noddes = mainTree.Nodes.Find(ustid.ToString(), true);
                        if (noddes.Length > 0)
                        {
                            noddes[0].Nodes.Add(node);
                        }
                    }
                    if (p.isUstId)
                    {
                        LoadTree(p.Id);
                    }
                }

            }


        }
    }


    /// <summary>
    /// One lookup row: its id, display name, parent id (0 at the top level or when the table has no
    /// USTID), and whether the source table had parent ids.
    /// </summary>
    public class alanItem
    {
        public long Id { get; set; }
        public String ad { get; set; }
        public long ustId { get; set; }
        public bool isUstId { get; set; }
    }
}

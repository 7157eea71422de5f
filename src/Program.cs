/*
 * The start of the program: Menu picks and tests an ERP connection and sets DBI; with one chosen,
 * the settings are read and the main window MuhSettings runs. DL is the shared data layer.
 */
using System;
using System.Windows.Forms;

namespace JalroVik
{
    public static class Program
    {
        public static DataBaseInfo DBI;
        public static DataLayer DL;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            DL = new DataLayer();
            Application.Run(new Menu());
            if (DBI != null)
            {
                Basic.ReadParameter();
                Basic.ReadBasic();
                Application.Run(new MuhSettings());
            }
        }

        /// <summary>
        /// Brings the database in line with the program's own tables, views, functions and
        /// procedures.
        /// </summary>
        public static void LoadDBTableList()
        {
            new DataObje().DataBaseChecked();
        }

        /// <summary>
        /// The control of that type and name among the parent's children, nested ones included;
        /// null when there is none.
        /// </summary>
        public static Control GetObject(Control parent, string typeName, string name)
        {
            foreach (Control c in parent.Controls)
            {
                if (c.GetType().Name == typeName && c.Name == name)
                    return c;
                Control found = GetObject(c, typeName, name);
                if (found != null)
                    return found;
            }
            return null;
        }
    }
}

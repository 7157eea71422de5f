/*
 * Finds erp12.exe.config and reads the connection strings in it. Each Instance call makes a new
 * object, and its constructor searches for the file: first the startup folder, then C:, D: and
 * E:\ERP12. If none has it, the user picks a file, and that file is copied into the startup folder
 * so later searches stop there. RefreshConfigFile deletes that copy so the next search starts
 * over.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

namespace JalroVik
{
    public class ErpConfig
    {
        public static ErpConfig Instance()
        {
            return new ErpConfig();
        }
        private string Erp12ConfigFileName = string.Empty;
        private ErpConfig()
        {
            Erp12ConfigFileName = GetConfigFileName();
        }
        public List<dbParam> ErpConnectionStrings()
        {
            List<dbParam> sinstanceStrings = new List<dbParam>();
            // Only a message is shown here. Loading an empty path then throws, the catch shows
            // that error too, and an empty list comes back.
            if (Erp12ConfigFileName == "")
                MessageBox.Show("Erp12 Congig dosyası bulunamadı");
            try
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver, DTDs and external entities in the file are not fetched.
                doc.XmlResolver = null;
                doc.Load(Erp12ConfigFileName);
                // connectionStrings must sit directly under the root element. The first attribute
                // of each add entry is taken as the name and the second as the connection string,
                // so attribute order matters.
                foreach (XmlNode node in doc.SelectNodes("*/connectionStrings/add"))
                {

                    sinstanceStrings.Add(new dbParam
                    {
                        Name = node.Attributes[0].InnerText,
                        ConnectionString = node.Attributes[1].InnerText
                    });

                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
            return sinstanceStrings;
        }

        private string GetConfigFileName()
        {
            if (System.IO.File.Exists(Application.StartupPath + @"\erp12.exe.config"))
                return Application.StartupPath + @"\erp12.exe.config";

            if (System.IO.File.Exists(@"C:\ERP12\erp12.exe.config"))
                return @"C:\ERP12\erp12.exe.config";

            if (System.IO.File.Exists(@"D:\ERP12\erp12.exe.config"))
                return @"D:\ERP12\erp12.exe.config";

            if (System.IO.File.Exists(@"E:\ERP12\erp12.exe.config"))
                return @"E:\ERP12\erp12.exe.config";
             using (OpenFileDialog openFileDialog1 = new OpenFileDialog() { Filter = "Erp12 config file|*.config", Title = "Erp12 Config File" })
                {
                    if (openFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        // The copy does not overwrite, which is fine here because this point is
                        // reached only when the startup folder has no config. The picked path is
                        // returned, not the copy.
                        System.IO.File.Copy(openFileDialog1.FileName, Application.StartupPath + @"\erp12.exe.config");
                        return openFileDialog1.FileName;
                    }
                }

            return "";

        }

        public void RefreshConfigFile()
        {
            if (System.IO.File.Exists(Application.StartupPath + @"\erp12.exe.config"))
                System.IO.File.Delete(Application.StartupPath + @"\erp12.exe.config");
           
        }
    }

    public class dbParam
    {
        public string Name { get; set; }
        public string ConnectionString { get; set; }
    }

}

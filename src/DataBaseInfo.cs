/*
 * Keeps SQL Server connection settings in two forms: separate fields and a connection string. The
 * constructor taking parts builds the string with SqlConnectionStringBuilder. The constructor
 * taking a string, ConnectionStringChange and ConfigParamSet all store the string and then call
 * ConnectionStringParse to refill the fields. Writing a public field directly does not update
 * connectionstring; only these calls bring the two forms back in step.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;

namespace JalroVik
{
    /// <summary>
    /// Veritabani ile ilgili parametreleri saklamak için kullanilan sınıf
    /// </summary>
    public class DataBaseInfo
    {
        /// <summary>
        /// This alias is set only through the constructors, ConfigParamSet or SetName.
        /// ConnectionStringParse turns a null alias into "".
        /// </summary>
        private string name { get; set; }

        public string hostName;
        public string userId;
        public string password;
        public string catalogName;
        public string connectionstring;
        /// <summary>
        /// ConnectionStringParse sets this to true when it finds Integrated Security=true.
        /// Otherwise it leaves the current value as it is.
        /// </summary>
        public bool IntegratedSecurity;

        /// <summary>
        /// Keys are upper-cased with English casing rules, so matching does not depend on the
        /// current culture. Under Turkish casing, for example, "initial" would upper-case with a
        /// dotted İ and not match "INITIAL CATALOG".
        /// </summary>
        System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("EN");
        /// <summary>
        /// DataBaseInfo Contructor
        /// Deger girilmeden sınıf nesnesi yaratma
        /// </summary>
        public DataBaseInfo()
        {

        }
        /// <summary>
        /// Veritabani parametreleri ile DataBaseInfo sınıfı yaratmak için
        /// </summary>
        /// <param name="text">Veritabani Takma Adı</param>
        /// <param name="hostName">Veritabanının Sunucusu</param>
        /// <param name="userId">Veritabanının Kullacı Adı</param>
        /// <param name="password">Veritabanının Parolası</param>
        /// <param name="catalogName">Veritabanının Adı</param>
        public DataBaseInfo(string text, string hostName, string userId, string password, string catalogName)
        {
            this.name = text;
            this.hostName = hostName;
            this.userId = userId;
            this.password = password;
            this.catalogName = catalogName;
            // At this point IntegratedSecurity still holds its default of false, so the
            // built string uses the given user ID and password.
            this.connectionstring = this.ConnectionStringBuild();
        }
        /// <summary>
        /// DataBaseInfo Sınıfını Bağlanti tcümlesi ile yaratma
        /// </summary>
        /// <param name="text">Veritabanı Takma Adı</param>
        /// <param name="ConnectionString">Bağlanti Tcümlesi</param>
        public DataBaseInfo(string text, string ConnectionString)
        {
            this.name = text;
            this.connectionstring = ConnectionString;
            this.ConnectionStringParse();
        }
        /// <summary>
        /// Sınıftaki değerlerle bir bağlantı tcümlesi oluşturur
        /// </summary>
        /// <returns>Bağlanti Tcümlesi</returns>
        public string ConnectionStringBuild()
        {
            // Uses the same keywords that ConnectionStringParse looks for, so a built string
            // parses back into the same parts.
            var constr = new SqlConnectionStringBuilder();
            constr.DataSource = this.hostName;
            constr.UserID = this.userId;
            constr.Password = this.password;
            constr.InitialCatalog = this.catalogName;
            constr.IntegratedSecurity = this.IntegratedSecurity;
            constr.MultipleActiveResultSets = false;
            return constr.ConnectionString.ToString();
        }
        /// <summary>
        /// Bağlantı tcümlesi değiştiğinde içindeki bilgileri kontrol eder
        /// </summary>
        /// <param name="ConnectionString">Bağlantı tcümlesi</param>
        public void ConnectionStringChange(string ConnectionString)
        {
            this.connectionstring = ConnectionString;
            this.ConnectionStringParse();
        }
        /// <summary>
        /// Nesnenin ToString Metodu
        /// </summary>
        /// <returns>Veritabanı Sunucusu Veritabanı Adı</returns>
        public override string ToString()
        {
            // Example: host "srv" and catalog "db" give "srv\db". Both fields must be non-null,
            // and on a default-constructed object they are null until a parse runs.
            return this.hostName.ToString() + @"\" + this.catalogName.ToString();
        }
        /// <summary>
        /// Bağlantı tcümlesini çoçözer
        /// </summary>
        public void ConnectionStringParse()
        {
            // An empty or whitespace-only string clears every part and returns early. The
            // connection string must not be null, or Trim throws.
            if (connectionstring.Trim().Equals(string.Empty))
            {
                this.hostName = "";
                this.userId = "";
                this.password = "";
                this.catalogName = "";
                if (this.name == null)
                {
                    this.name = "";
                }
                return;
            }
            // All parts are cleared before parsing, so any key missing from the new string ends up
            // as "".
            this.hostName = "";
            this.userId = "";
            this.password = "";
            this.catalogName = "";
            if (this.name == null)
            {
                this.name = "";
            }
            //bağlantı tümcesindeki alanları ayırma işlemi yap
            string[] de = this.connectionstring.Split(';');
            if (de.Length > 0)
            {
                foreach (var item in de)
                {
                    //sunucu veritabanı sunucusunun ismi veya ip adresi tutulan alan
                    if (item.ToUpper(this.cultureInfo).Contains("DATA SOURCE"))
                    {
                        // Example: "Data Source=srv;Initial Catalog=db;User ID=u;Password=p" gives
                        // hostName "srv", catalogName "db", userId "u" and password "p". Only
                        // segments containing DATA SOURCE, INITIAL CATALOG, INTEGRATED SECURITY,
                        // USER ID or PASSWORD are read.
                        string[] d1 = item.Split('=');
                        if (d1.Length > 0)
                        {
                            // The value is the text between the first and the second '=', taken
                            // without trimming, so "Data Source = srv" gives " srv".
                            this.hostName = d1[1];
                        }
                    }
                    //veritabanı adını içeren kısım
                    if (item.ToUpper(cultureInfo).Contains("INITIAL CATALOG"))
                    {
                        string[] d2 = item.Split('=');
                        if (d2.Length > 0)
                        {
                            this.catalogName = d2[1];
                        }
                    }

                    //Windows güvenliği parametresi
                    if (item.ToUpper(cultureInfo).Contains("INTEGRATED SECURITY"))
                    {
                        string[] d2 = item.Split('=');
                        // Only "true", after trimming and in any letter case, sets the flag. Other
                        // values, such as SSPI, leave it unchanged.
                        if (d2.Length > 1 && d2[1].Trim().ToUpper(cultureInfo).Equals("TRUE"))
                        {
                            this.IntegratedSecurity = true;
                        }
                    }
                    //kullanıcı adının tutuğu kısım
                    if (item.ToUpper(cultureInfo).Contains("USER ID"))
                    {
                        string[] d1 = item.Split('=');
                        if (d1.Length > 0)
                        {
                            this.userId = d1[1];
                        }
                    }
                    //şifrenin tutulduğu kısım
                    if (item.ToUpper(cultureInfo).Contains("PASSWORD"))
                    {
                        string[] d1 = item.Split(new[] { '=' }, 2);
                        if (d1.Length > 1)
                        {
                            this.password = this.PasswordFromConnectionString(d1[1]);
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Reads the Password value from the whole connection string, honouring quoting.
        /// Returns the given text if the string cannot be read that way.
        /// </summary>
        private string PasswordFromConnectionString(string fallback)
        {
            try
            {
                var builder = new DbConnectionStringBuilder();
                builder.ConnectionString = this.connectionstring;
                object value;
                if (builder.TryGetValue("Password", out value) && value != null)
                {
                    return value.ToString();
                }
            }
            catch (ArgumentException)
            {
            }
            return fallback;
        }
        /// <summary>
        /// Veritabanı ile ilgili parametrelerin ayarlanmasını sağlar
        /// </summary>
        /// <param name="name">Veritabanı Takma Adı</param>
        /// <param name="ConnectionString">Buğlanti Tcümlesi</param>
        public void ConfigParamSet(string name, string ConnectionString)
        {
            // Sets the alias first, so ConnectionStringParse keeps it instead of replacing a null
            // alias with "".
            this.name = name;
            this.connectionstring = ConnectionString;
            this.ConnectionStringParse();
        }
        /// <summary>
        /// Veritabanı sunucu adını alır
        /// </summary>
        /// <returns>Veritabanı Sunucu Adı</returns>
        public string HostName()
        {
            return this.hostName;
        }
        /// <summary>
        /// Veritabanı Kullanıcı Adını Geri Verir
        /// </summary>
        /// <returns>Veritabanı Kullanıcı Adı</returns>
        public string UserId()
        {
            return this.userId;
        }
        /// <summary>
        /// Veritabanı Parolasını Geri Verir
        /// </summary>
        /// <returns>Veritabanı Parolası</returns>
        public string Password()
        {
            return this.password;
        }
        /// <summary>
        /// Veritabanı Adını Geri Verir
        /// </summary>
        /// <returns>Veritabanı Adı</returns>
        public string DatabaseCatalog()
        {
            return this.catalogName;
        }
        /// <summary>
        /// Bağlantı tcümlesini geri verir
        /// </summary>
        /// <returns>Veritabanı Bağlantı Tcümlesi</returns>
        public string ConnectionString()
        {
            return this.connectionstring;
        }
        /// <summary>
        /// Veritabanı Takma İsmini Geri Verir
        /// </summary>
        /// <returns>Veritabanı Takma İsmi</returns>
        public string Name()
        {
            // Returns "" rather than null after any parse that started from a null alias.
            return this.name;
        }
        /// <summary>
        /// Veritabanı Takma İsmini Değiştirir
        /// </summary>
        /// <param name="newName"></param>
        public void SetName(string newName)
        {
            this.name = newName;
        }
    }
}

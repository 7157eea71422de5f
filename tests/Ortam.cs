// Shared set-up of the tests: the program's data layer on a SQL Server address where nothing
// answers, and the accounting service stand-in of stubs/ started on a free loopback port.
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using JalroVik;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Ortam
{
    public const string Kapali = "Data Source=127.0.0.1,1;Initial Catalog=ERP;User ID=sa;Password=sa;Connect Timeout=2";

    public static void Hazirla()
    {
        if (Program.DL == null)
            Program.DL = new DataLayer();
        Program.DBI = new DataBaseInfo("test", Kapali);
    }

    public static T Bul<T>(Control parent, string name) where T : Control
    {
        return (T)parent.Controls.Find(name, true)[0];
    }

    public static T Alan<T>(object o, string name)
    {
        return (T)o.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(o);
    }
}

/// <summary>
/// The accounting service stand-in (stubs/AccountingService/accounting_stub.py) on a free port,
/// with its data in a temporary file.
/// </summary>
sealed class Servis : IDisposable
{
    public readonly string Adres;
    readonly Process proc;
    readonly string veri = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json");

    public Servis(string user = "u", string password = "p")
    {
        var l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        int port = ((IPEndPoint)l.LocalEndpoint).Port;
        l.Stop();
        string dir = Path.GetDirectoryName(Path.GetDirectoryName(Kaynak()));
        proc = Process.Start(new ProcessStartInfo("python3",
            $"\"{Path.Combine(dir, "stubs", "AccountingService", "accounting_stub.py")}\" --port {port} --user {user} --password {password} --data \"{veri}\"")
        { UseShellExecute = false, RedirectStandardOutput = true });
        proc.StandardOutput.ReadLine();
        Adres = $"http://127.0.0.1:{port}/WebService/ERP/MitafenSaveWebService.asmx";
    }

    static string Kaynak([System.Runtime.CompilerServices.CallerFilePath] string yol = "")
    {
        return yol;
    }

    public void Dispose()
    {
        proc.Kill();
        proc.WaitForExit();
        File.Delete(veri);
    }
}

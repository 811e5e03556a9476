using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Jalsaza.App;
using Xunit;

namespace Jalsaza.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in on a free loopback port with a new database loaded from
    /// Jalsaza.EntityFramework/sql, and writes DATA\config.dat beside the runner, as the program reads it.
    /// Starts the maker's service stand-in too, and points the program's THServis setting at it;
    /// likewise SGK's stand-in (İşten Çıkış and İşe Giriş).
    /// </summary>
    public class DatabaseFixture : IDisposable
    {
        readonly Process _server, _service, _sgk;
        readonly string _db;
        /// <summary>The maker's service stand-in's data folder: the files it serves and what it keeps.</summary>
        public readonly string ServiceData;
        /// <summary>SGK's stand-in's data folder (Kayitlar.xml: the exits and entries it recorded).</summary>
        public readonly string SgkData;
        public readonly int Port;

        static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public DatabaseFixture()
        {
            // The screens load their report layouts by bare name from the working folder, as beside the exe.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            string root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
            Port = FreePort();
            int servicePort = FreePort();
            ServiceData = Path.Combine(Path.GetTempPath(), "jalsaza-service-" + servicePort);
            Directory.CreateDirectory(ServiceData);
            _service = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(root, "stubs/EvsaVioService/bin/Debug/EvsaVioServiceStandIn.exe") + "\" " + servicePort + " \"" + ServiceData + "\"") { UseShellExecute = false });
            var settings = (System.Configuration.ApplicationSettingsBase)typeof(EvsaVio.frmAnaSayfa).Assembly.GetType("EvsaVio.Properties.Settings").GetProperty("Default").GetValue(null);
            settings["EvsaVio_EvsaVioSrvs_THServis"] = "http://127.0.0.1:" + servicePort + "/THServis.asmx";
            foreach (var download in new[] { "KatsayiGuncellemeAdresi", "OgretmenSablonAdresi", "ResmiTatilSayfasiAdresi" })
                settings[download] = ((string)settings[download]).Replace(":18080/", ":" + servicePort + "/");
            int cikisPort = FreePort(), girisPort = FreePort();
            SgkData = Path.Combine(Path.GetTempPath(), "jalsaza-sgk-" + cikisPort);
            _sgk = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(root, "stubs/SGKService/bin/Debug/SGKServiceStandIn.exe") + "\" " + cikisPort + " " + girisPort + " \"" + SgkData + "\"") { UseShellExecute = false });
            settings["EvsaVio_SGKIstenCikis_WS_SgkIstenCikisService"] = "http://127.0.0.1:" + cikisPort + "/WS_SgkIstenCikis";
            settings["EvsaVio_SGKIseGirisServis_WS_SgkIseGirisService"] = "http://127.0.0.1:" + girisPort + "/WS_SgkIseGiris";
            string db = _db = Path.Combine(Path.GetTempPath(), "jalsaza-test-" + Port + ".db");
            Delete();
            _server = Process.Start(new ProcessStartInfo("mono", string.Join(" ", "\"" + Path.Combine(root, "stubs/SqlServer/bin/Debug/SqlServerStandIn.exe") + "\"", Port, "\"" + db + "\"", "\"" + Path.Combine(root, "Jalsaza.EntityFramework/sql") + "\""))
            {
                UseShellExecute = false
            });
            for (int i = 0; ; i++)
            {
                try { using (new TcpClient("127.0.0.1", Port)) break; }
                catch (SocketException) { if (i > 300 || _server.HasExited) throw new Exception("The SQL Server stand-in did not start."); Thread.Sleep(100); }
            }
            foreach (int sgkPort in new[] { cikisPort, girisPort })
                for (int i = 0; ; i++)
                {
                    try { using (new TcpClient("127.0.0.1", sgkPort)) break; }
                    catch (SocketException) { if (i > 300 || _sgk.HasExited) throw new Exception("The SGK stand-in did not start."); Thread.Sleep(100); }
                }
            string data = Path.Combine(System.Windows.Forms.Application.StartupPath, "DATA");
            Directory.CreateDirectory(data);
            // The code writes both DATA\... and Data/...: one folder, as on Windows.
            Process.Start(new ProcessStartInfo("sh", "-c '[ -e Data ] || ln -s DATA Data'") { UseShellExecute = false, WorkingDirectory = System.Windows.Forms.Application.StartupPath }).WaitForExit();
            string[] lines = { "127.0.0.1," + Port, "False", "False", "sa", "standin", "Evsavio" };
            File.WriteAllLines(Path.Combine(data, "config.dat"), Array.ConvertAll(lines, l => GeneralED.Encrypt(l, "CONFIG_KEY_PLACEHOLDER")));
        }

        void Delete()
        {
            foreach (var f in new[] { _db, _db + "-wal", _db + "-shm" }) File.Delete(f);
        }

        public void Dispose()
        {
            foreach (var p in new[] { _server, _service, _sgk })
                if (!p.HasExited) { p.Kill(); p.WaitForExit(); }
            Delete();
            Directory.Delete(ServiceData, true);
            if (Directory.Exists(SgkData)) Directory.Delete(SgkData, true);
        }
    }

    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<DatabaseFixture> { }
}

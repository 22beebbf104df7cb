using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Melvezo.classes;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ECU_INTERFACE.Tests
{
    /// <summary>
    /// The ECU stand-in (stubs/ecu/ecu.py) on its own pseudo-terminal, connected the way the start
    /// connects. Disposing stops it.
    /// </summary>
    sealed class Ecu : IDisposable
    {
        static int sayac;
        readonly Process islem;
        public readonly string Link;
        readonly System.Collections.Generic.List<string> kayit = new System.Collections.Generic.List<string>();

        /// <summary>
        /// The stand-in's log lines that start with the given text ("7C", "83 table", ...).
        /// </summary>
        public string[] Kayitlar(string baslangic)
        {
            System.Threading.Thread.Sleep(50);
            lock (kayit) return kayit.Where(k => k.StartsWith("ecu: " + baslangic)).ToArray();
        }

        public Ecu(string secenekler = "")
        {
            string kok = Path.GetDirectoryName(typeof(Ecu).Assembly.Location);
            while (!File.Exists(Path.Combine(kok, "stubs", "ecu", "ecu.py")))
                kok = Path.GetDirectoryName(kok);
            Link = "/tmp/ecu-test-" + Process.GetCurrentProcess().Id + "-" + (++sayac);
            islem = Process.Start(new ProcessStartInfo("python3", $"{Path.Combine(kok, "stubs", "ecu", "ecu.py")} --link {Link} {secenekler}")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            });
            islem.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (kayit) kayit.Add(e.Data); };
            islem.BeginErrorReadLine();
            Assert.StartsWith("ready", islem.StandardOutput.ReadLine());
            Baglan(Link);
        }

        /// <summary>
        /// Points the link at the port and runs the start's connect request.
        /// </summary>
        public static void Baglan(string port)
        {
            iletisim.port_adi = port;
            Program.ECU_ya_baglan();
        }

        public void Dispose()
        {
            if (!islem.HasExited) islem.Kill();
            islem.WaitForExit();
        }
    }

    /// <summary>
    /// Drives a screen as a user would: controls by name, time passing with the message loop
    /// running, and message boxes answered and recorded.
    /// </summary>
    static class Ekran
    {
        public static T Bul<T>(Control ust, string isim) where T : Control
        {
            return (T)ust.Controls.Find(isim, true).Single();
        }

        /// <summary>
        /// A private member of a screen, read or called as the screen's own code does.
        /// </summary>
        public static object Ozel(object nesne, string isim, params object[] parametreler)
        {
            const BindingFlags bayraklar = BindingFlags.NonPublic | BindingFlags.Instance;
            FieldInfo alan = nesne.GetType().GetField(isim, bayraklar);
            return alan != null ? alan.GetValue(nesne) : nesne.GetType().GetMethod(isim, bayraklar).Invoke(nesne, parametreler);
        }

        public static void Bekle(int ms)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Runs the action; every message box it opens is answered with the given result. Returns
        /// the caption and text of each box, in order.
        /// </summary>
        public static string[] MesajlarlaCalistir(Action is_, DialogResult cevap = DialogResult.OK)
        {
            var mesajlar = new System.Collections.Generic.List<string>();
            var zamanlayici = new Timer { Interval = 50 };
            zamanlayici.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    FieldInfo metin = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (metin != null && f.Visible && f.DialogResult == DialogResult.None)
                    {
                        mesajlar.Add(f.Text + "|" + metin.GetValue(f));
                        f.DialogResult = cevap;
                    }
                }
            };
            zamanlayici.Start();
            try { is_(); }
            finally { zamanlayici.Dispose(); }
            return mesajlar.ToArray();
        }

        /// <summary>
        /// The key as the form receives it (KeyPreview sends keys to the form first).
        /// </summary>
        public static void TusaBas(Form form, Keys tus)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { new KeyEventArgs(tus) });
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ECU_INTERFACE.classes;

namespace ECU_INTERFACE.Tests
{
    static class Yardimci
    {
        // the link as Program.Main opens it, on the stand-in's pty (ECU_PORT), once for the run
        public static Ecu_link Baglanti()
        {
            if (Program.ECU == null) Program.ECU = new Ecu_link(Environment.GetEnvironmentVariable("ECU_PORT") ?? "");
            return Program.ECU;
        }

        // opens a window as the program shows it; the messages it shows meanwhile are closed and noted
        public static T Pencere_ac<T>(out List<string> mesajlar) where T : Form, new()
        {
            T pencere = new T();
            mesajlar = Modal_pencereleri_kapat(() => { pencere.Show(); Bekle(100); });
            return pencere;
        }

        // a new ECU's blank EEPROM
        public static byte[] Bos(int uzunluk)
        {
            return Enumerable.Repeat((byte)0xFF, uzunluk).ToArray();
        }

        public static T Kontrol<T>(object pencere, string ad)
        {
            // An unknown field name makes GetField return null and this throw.
            return (T)pencere.GetType().GetField(ad, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(pencere);
        }

        public static void Tikla(Control kontrol)
        {
            // OnClick is protected, so it is reached by reflection; it raises Click on any control
            // type.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(kontrol, new object[] { EventArgs.Empty });
        }

        public static void Bekle(int milisaniye)
        {
            DateTime son = DateTime.Now.AddMilliseconds(milisaniye);
            while (DateTime.Now < son)
            {
                // Pumping messages lets windows paint and timer ticks run during the wait.
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        // Runs islem; each modal window that opens meanwhile is handed to bak, its text noted
        // (a message box's message, another window's title) and closed with cevap.
        public static List<string> Modal_pencereleri_kapat(Action islem, DialogResult cevap = DialogResult.OK, Action<Form> bak = null)
        {
            List<string> yazilar = new List<string>();
            // A Forms timer ticks on the UI thread, and a modal dialog pumps messages, so ticks
            // fire while islem is blocked showing one.
            System.Windows.Forms.Timer zamanlayici = new System.Windows.Forms.Timer();
            zamanlayici.Interval = 50;
            zamanlayici.Tick += delegate
            {
                // ToArray copies the list first, because closing a dialog changes OpenForms while
                // it is being walked.
                foreach (Form pencere in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToArray())
                {
                    FieldInfo mesaj = pencere.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    yazilar.Add(mesaj != null ? (string)mesaj.GetValue(pencere) : pencere.Text);
                    if (bak != null) bak(pencere);
                    // Setting DialogResult on a modal form ends its ShowDialog.
                    pencere.DialogResult = cevap;
                }
            };
            zamanlayici.Start();
            try
            {
                islem();
            }
            finally
            {
                // Disposed even if islem throws, so later dialogs are not answered by a stale
                // timer.
                zamanlayici.Dispose();
            }
            return yazilar;
        }
    }
}

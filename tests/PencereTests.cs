/*
 * Tests the level-sensor, injector-order and injector-correction pages, each saved to its own ECU
 * area, and the nozzle table opened from Ayarlar. Each save test fills the page, clicks button1,
 * and checks the message and the bytes in ECU memory. It then reopens the page through an Ayarlar
 * section button and compares the shown values with what was saved. Invalid input must leave the
 * area as SetUp wrote it. A link to a nonexistent port must make each page's save fail with its
 * own message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;
using ECU_INTERFACE.classes;
using ECU_INTERFACE.Forms;
using static ECU_INTERFACE.Tests.Yardimci;

namespace ECU_INTERFACE.Tests
{
    [TestFixture]
    public class PencereTests
    {
        Language_pack dil = new Language_pack();
        List<string> mesajlar;

        void Tiklat(Button dugme)
        {
            // The messages shown during the click replace mesajlar, so each assertion sees only
            // this click's output.
            mesajlar = Modal_pencereleri_kapat(dugme.PerformClick);
        }

        // opens the Settings screen, shows a section with bolum_dugmesi and clicks ac_dugmesi;
        // the window it opens is handed to bak before it is closed
        void Ayarlardan_ac(string bolum_dugmesi, string ac_dugmesi, Action<Form> bak)
        {
            Ayarlar ekran = Pencere_ac<Ayarlar>(out mesajlar);
            Kontrol<Button>(ekran, bolum_dugmesi).PerformClick();
            List<Form> acilan = new List<Form>();
            // Each window opened by the click is recorded and handed to bak, with DialogResult.OK
            // given as the answer. The count check makes sure exactly one page opened.
            Modal_pencereleri_kapat(Kontrol<Button>(ekran, ac_dugmesi).PerformClick, DialogResult.OK, pencere => { acilan.Add(pencere); bak(pencere); });
            Assert.AreEqual(1, acilan.Count);
            ekran.Close();
        }

        [SetUp]
        public void Bos_ECU()
        {
            // 0x58 bytes cover addresses 0x00-0x57: the settings block, the level area at 0x40,
            // the order area at 0x48 and the correction area at 0x50-0x53.
            Assert.IsTrue(Baglanti().Hafizaya_yaz(0, Bos(0x58)), "stand-in on ECU_PORT");
        }

        [Test]
        public void Seviye_sensoru_kaydedilir_ve_yeniden_gosterilir()
        {
            Seviye_sensoru pencere = Pencere_ac<Seviye_sensoru>(out mesajlar);
            string[] kutular = { "textBox1", "textBox2", "textBox3", "textBox4", "textBox5" };
            string[] degerler = { "10", "30", "50", "70", "90" };
            for (int i = 0; i < kutular.Length; i++)
            {
                // A blank ECU leaves every box empty; each value is then saved as one byte at
                // 0x40.
                Assert.AreEqual("", Kontrol<TextBox>(pencere, kutular[i]).Text);
                Kontrol<TextBox>(pencere, kutular[i]).Text = degerler[i];
            }
            Tiklat(Kontrol<Button>(pencere, "button1"));
            CollectionAssert.AreEqual(new[] { dil.secilen_dile_gore_string_ver(171) }, mesajlar);
            CollectionAssert.AreEqual(new byte[] { 10, 30, 50, 70, 90 }, Program.ECU.Hafizadan_oku(Ecu_link.SEVIYE_SENSORU_ADRESI, 5));
            pencere.Close();
            // button7 shows the section and button3 opens the level page, which must read back the
            // saved texts.
            Ayarlardan_ac("button7", "button3", acilan =>
                CollectionAssert.AreEqual(degerler, kutular.Select(kutu => Kontrol<TextBox>(acilan, kutu).Text).ToArray()));
        }

        [Test]
        public void Seviye_sensoru_yanlis_degeri_reddeder()
        {
            Seviye_sensoru pencere = Pencere_ac<Seviye_sensoru>(out mesajlar);
            foreach (string kutu in new[] { "textBox1", "textBox2", "textBox3", "textBox4", "textBox5" })
                Kontrol<TextBox>(pencere, kutu).Text = "100";
            // Both 201 (above the 0-200 range) and "a" (not a number) are refused with message
            // 162, even with the other four boxes valid. Nothing is written.
            foreach (string yanlis in new[] { "201", "a" })
            {
                Kontrol<TextBox>(pencere, "textBox3").Text = yanlis;
                Tiklat(Kontrol<Button>(pencere, "button1"));
                CollectionAssert.AreEqual(new[] { dil.secilen_dile_gore_string_ver(162) }, mesajlar);
                CollectionAssert.AreEqual(Bos(5), Program.ECU.Hafizadan_oku(Ecu_link.SEVIYE_SENSORU_ADRESI, 5));
            }
            pencere.Close();
        }

        [Test]
        public void Nozzle_tablosu_satirlariyla_acilir()
        {
            Ayarlar ekran = Pencere_ac<Ayarlar>(out mesajlar);
            List<string> basliklar = new List<string>();
            List<string[]> satirlar = new List<string[]>();
            Modal_pencereleri_kapat(Kontrol<ToolStripMenuItem>(ekran, "nozzleTablosuToolStripMenuItem").PerformClick, DialogResult.OK, acilan =>
            {
                DataGridView tablo = Kontrol<DataGridView>(acilan, "dataGridView1");
                foreach (DataGridViewColumn sutun in tablo.Columns) basliklar.Add(sutun.HeaderText);
                foreach (DataGridViewRow satir in tablo.Rows) satirlar.Add(satir.Cells.Cast<DataGridViewCell>().Select(h => (string)h.Value).ToArray());
            });
            ekran.Close();
            // The headers are strings 136-138; the table has 11 rows, running from 60 to 260 in
            // the first column.
            CollectionAssert.AreEqual(new[] { 136, 137, 138 }.Select(dil.secilen_dile_gore_string_ver).ToArray(), basliklar);
            Assert.AreEqual(11, satirlar.Count);
            CollectionAssert.AreEqual(new[] { "60", (1.5).ToString("0.0"), (1.2).ToString("0.0") }, satirlar[0]);
            CollectionAssert.AreEqual(new[] { "260", (3.1).ToString("0.0"), (2.5).ToString("0.0") }, satirlar[10]);
        }

        [Test]
        public void Enjektor_sirasi_kaydedilir_ve_yeniden_gosterilir()
        {
            // Bytes 0, 5 and 0xFF are outside 1-4; the check below shows that each such byte
            // displays its own position number, while the valid 4 shows as 4.
            Program.ECU.Hafizaya_yaz(Ecu_link.ENJEKTOR_SIRASI_ADRESI, new byte[] { 0, 5, 0xFF, 4 });
            Enjektor_siralama pencere = Pencere_ac<Enjektor_siralama>(out mesajlar);
            string[] listeler = { "comboBox1", "comboBox2", "comboBox3", "comboBox4" };
            CollectionAssert.AreEqual(new[] { "1", "2", "3", "4" }, listeler.Select(liste => Kontrol<ComboBox>(pencere, liste).Text).ToArray());
            int[] sira = { 2, 1, 4, 3 };
            // The list index is the signal number minus one.
            for (int i = 0; i < 4; i++) Kontrol<ComboBox>(pencere, listeler[i]).SelectedIndex = sira[i] - 1;
            Tiklat(Kontrol<Button>(pencere, "button1"));
            CollectionAssert.AreEqual(new[] { dil.secilen_dile_gore_string_ver(302) }, mesajlar);
            CollectionAssert.AreEqual(new byte[] { 2, 1, 4, 3 }, Program.ECU.Hafizadan_oku(Ecu_link.ENJEKTOR_SIRASI_ADRESI, 4));
            pencere.Close();
            Ayarlardan_ac("button6", "button9", acilan =>
                CollectionAssert.AreEqual(new[] { "2", "1", "4", "3" }, listeler.Select(liste => Kontrol<ComboBox>(acilan, liste).Text).ToArray()));
        }

        [Test]
        public void Enjektor_sirasi_tekrarlanan_sinyali_reddeder()
        {
            Enjektor_siralama pencere = Pencere_ac<Enjektor_siralama>(out mesajlar);
            // Index 0 gives comboBox2 the signal "1", already shown in comboBox1, so the save is
            // refused with message 434.
            Kontrol<ComboBox>(pencere, "comboBox2").SelectedIndex = 0;
            Tiklat(Kontrol<Button>(pencere, "button1"));
            CollectionAssert.AreEqual(new[] { dil.secilen_dile_gore_string_ver(434) }, mesajlar);
            CollectionAssert.AreEqual(Bos(4), Program.ECU.Hafizadan_oku(Ecu_link.ENJEKTOR_SIRASI_ADRESI, 4));
            pencere.Close();
        }

        [Test]
        public void Enjektor_duzeltmeleri_kaydedilir_ve_yeniden_gosterilir()
        {
            // As signed bytes, these are 3, -31, 31 and -5; only 3 and -5 fall within -30..30.
            Program.ECU.Hafizaya_yaz(Ecu_link.ENJEKTOR_DUZELTME_ADRESI, new byte[] { 3, 0xE1, 31, 0xFB });
            Enjektor_kalibrasyon pencere = Pencere_ac<Enjektor_kalibrasyon>(out mesajlar);
            string[] kutular = { "numericUpDown1", "numericUpDown2", "numericUpDown3", "numericUpDown4" };
            // -31 and 31 are out of range and show 0
            CollectionAssert.AreEqual(new decimal[] { 3, 0, 0, -5 }, kutular.Select(kutu => Kontrol<NumericUpDown>(pencere, kutu).Value).ToArray());
            decimal[] duzeltmeler = { -5, 0, 3, 10 };
            for (int i = 0; i < 4; i++) Kontrol<NumericUpDown>(pencere, kutular[i]).Value = duzeltmeler[i];
            Tiklat(Kontrol<Button>(pencere, "button1"));
            CollectionAssert.AreEqual(new[] { dil.secilen_dile_gore_string_ver(302) }, mesajlar);
            // -5 is stored as the two's-complement byte 0xFB.
            CollectionAssert.AreEqual(new byte[] { 0xFB, 0, 3, 10 }, Program.ECU.Hafizadan_oku(Ecu_link.ENJEKTOR_DUZELTME_ADRESI, 4));
            pencere.Close();
            // button6 shows the section and button10 opens the correction page.
            Ayarlardan_ac("button6", "button10", acilan =>
                CollectionAssert.AreEqual(duzeltmeler, kutular.Select(kutu => Kontrol<NumericUpDown>(acilan, kutu).Value).ToArray()));
        }

        [Test]
        public void Kapali_baglantida_pencereler_kaydedemez()
        {
            Ecu_link acik = Program.ECU;
            // The constructor fails to open the port and shows its error, which the helper closes;
            // every save below then goes through the closed port.
            Modal_pencereleri_kapat(() => Program.ECU = new Ecu_link("/nonexistent/tty"));
            try
            {
                Seviye_sensoru seviye = Pencere_ac<Seviye_sensoru>(out mesajlar);
                foreach (string kutu in new[] { "textBox1", "textBox2", "textBox3", "textBox4", "textBox5" })
                    Kontrol<TextBox>(seviye, kutu).Text = "0";
                Tiklat(Kontrol<Button>(seviye, "button1"));
                CollectionAssert.AreEqual(new[] { dil.secilen_dile_gore_string_ver(172) }, mesajlar);
                seviye.Close();
                Enjektor_siralama sira = Pencere_ac<Enjektor_siralama>(out mesajlar);
                // The order and correction pages are saved with their default values and fail with
                // messages 436 and 440.
                Tiklat(Kontrol<Button>(sira, "button1"));
                CollectionAssert.AreEqual(new[] { dil.secilen_dile_gore_string_ver(436) }, mesajlar);
                sira.Close();
                Enjektor_kalibrasyon kalibrasyon = Pencere_ac<Enjektor_kalibrasyon>(out mesajlar);
                Tiklat(Kontrol<Button>(kalibrasyon, "button1"));
                CollectionAssert.AreEqual(new[] { dil.secilen_dile_gore_string_ver(440) }, mesajlar);
                kalibrasyon.Close();
            }
            finally
            {
                // The working link is restored so that later tests still reach the ECU.
                Program.ECU = acik;
            }
        }
    }
}

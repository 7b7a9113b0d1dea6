/*
 * NUnit tests that drive the Ayarlar settings form against the ECU reached through Program.ECU.
 * Before each test, SetUp writes a blank 43-byte settings block at address 0. A test then opens
 * the form, reads and sets controls by name, and checks two things: the bytes that reach ECU
 * memory, and the message texts gathered into mesajlar. Expected texts come from Language_pack
 * ids, so the checks hold in either language. Tests that swap Program.ECU or change the language
 * restore them in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;
using ECU_INTERFACE.classes;
using ECU_INTERFACE.Forms;
using static ECU_INTERFACE.Tests.Yardimci;

namespace ECU_INTERFACE.Tests
{
    [TestFixture]
    public class AyarlarTests
    {
        Language_pack dil = new Language_pack();
        List<string> mesajlar;

        [SetUp]
        public void Bos_ECU()
        {
            // Rewriting the block before every test keeps one test's upload from changing what the
            // next one reads; false here means the ECU did not answer 'K'.
            Assert.IsTrue(Baglanti().Hafizaya_yaz(Ecu_link.AYARLAR_ADRESI, Bos(43)), "stand-in on ECU_PORT");
        }

        [Test]
        public void Ekran_kayitli_dilde_acilir()
        {
            // The stored language is read first so the finally block can put it back, even when an
            // assertion fails.
            int eski = dil.Get_system_language();
            try
            {
                dil.Set_system_language(1);
                Ayarlar ekran = Pencere_ac<Ayarlar>(out mesajlar);
                Assert.AreEqual("Ayarlar", ekran.Text);
                Assert.AreEqual("Gaza Geçme Sıcaklığı", Kontrol<Label>(ekran, "label2").Text);
                // The trailing spaces are part of the expected button text.
                Assert.AreEqual("Gaza Geçme Ayarları     ", Kontrol<Button>(ekran, "button1").Text);
                ekran.Close();
                dil.Set_system_language(2);
                ekran = Pencere_ac<Ayarlar>(out mesajlar);
                Assert.AreEqual("Settings", ekran.Text);
                Assert.AreEqual("Switch to Gas Temp", Kontrol<Label>(ekran, "label2").Text);
                Assert.AreEqual("Save to ECU", Kontrol<ToolStripMenuItem>(ekran, "eKÜYeYükleToolStripMenuItem").Text);
                // With language 2 and a blank ECU, the combo boxes still show English texts and
                // their default picks.
                Assert.AreEqual("Disabled", Kontrol<ComboBox>(ekran, "comboBox12").Text);
                Assert.AreEqual("8000", Kontrol<ComboBox>(ekran, "comboBox5").Text);
                ekran.Close();
            }
            finally
            {
                dil.Set_system_language(eski);
            }
        }

        [Test]
        public void Bolum_dugmesi_bolumunu_gosterir()
        {
            Ayarlar ekran = Pencere_ac<Ayarlar>(out mesajlar);
            Panel icerik = Kontrol<Panel>(ekran, "panel25");
            // panel25 hosts one section at a time and starts with panel26.
            Assert.AreSame(Kontrol<Panel>(ekran, "panel26"), icerik.Controls[0]);
            // button7 replaces the hosted section with panel8 alone and sets the heading to string
            // 505.
            Kontrol<Button>(ekran, "button7").PerformClick();
            Assert.AreEqual(1, icerik.Controls.Count);
            Assert.AreSame(Kontrol<Panel>(ekran, "panel8"), icerik.Controls[0]);
            Assert.AreEqual(dil.secilen_dile_gore_string_ver(505), Kontrol<Label>(ekran, "label_Baslik").Text);
            // Unchecking these boxes disables the panels of the options that depend on them.
            Kontrol<CheckBox>(ekran, "checkBox7").Checked = false;
            Assert.IsFalse(Kontrol<Panel>(ekran, "panel29").Enabled);
            Kontrol<CheckBox>(ekran, "checkBox6").Checked = false;
            Assert.IsFalse(Kontrol<Panel>(ekran, "panel6").Enabled);
            ekran.Close();
        }

        [Test]
        public void Acilista_ECU_ayarlari_gosterilir()
        {
            Ayarlar ekran = Pencere_ac<Ayarlar>(out mesajlar);
            // The form's own block serves as a template, so only three known offsets change: byte
            // 0 is numericUpDown1, byte 12 is numericUpDown4 in tenths (25 reads as 2.5), and byte
            // 23 is comboBox7's index (4 shows "3000").
            byte[] blok = ekran.Ayar_blogu_olustur();
            ekran.Close();
            blok[0] = 50;   // numericUpDown1
            blok[23] = 4;   // comboBox7
            blok[12] = 25;  // numericUpDown4, 2.5 bar
            Assert.IsTrue(Program.ECU.Hafizaya_yaz(Ecu_link.AYARLAR_ADRESI, blok));
            ekran = Pencere_ac<Ayarlar>(out mesajlar);
            // A valid block loads silently, unlike the blank block, which produces message 126.
            CollectionAssert.IsEmpty(mesajlar);
            Assert.AreEqual(50, Kontrol<NumericUpDown>(ekran, "numericUpDown1").Value);
            Assert.AreEqual(2.5m, Kontrol<NumericUpDown>(ekran, "numericUpDown4").Value);
            Assert.AreEqual("3000", Kontrol<ComboBox>(ekran, "comboBox7").Text);
            ekran.Close();
        }

        [Test]
        public void Bos_ECU_fabrika_degerlerini_birakir()
        {
            Ayarlar ekran = Pencere_ac<Ayarlar>(out mesajlar);
            // A blank block is refused with message 126, and the factory values 35 and 1.2 stay in
            // place.
            CollectionAssert.AreEqual(new[] { dil.secilen_dile_gore_string_ver(126) }, mesajlar);
            Assert.AreEqual(35, Kontrol<NumericUpDown>(ekran, "numericUpDown1").Value);
            Assert.AreEqual(1.2m, Kontrol<NumericUpDown>(ekran, "numericUpDown4").Value);
            ekran.Close();
        }

        [Test]
        public void Fabrika_ayarlari_sorar_ve_geri_getirir()
        {
            Ayarlar ekran = Pencere_ac<Ayarlar>(out mesajlar);
            NumericUpDown sicaklik = Kontrol<NumericUpDown>(ekran, "numericUpDown1");
            ToolStripMenuItem fabrika = Kontrol<ToolStripMenuItem>(ekran, "fabrikaAyarlarıToolStripMenuItem");
            sicaklik.Value = 60;
            // Answering No to question 127 keeps the edited 60; answering Yes restores the factory
            // 35.
            mesajlar = Modal_pencereleri_kapat(fabrika.PerformClick, DialogResult.No);
            CollectionAssert.AreEqual(new[] { dil.secilen_dile_gore_string_ver(127) }, mesajlar);
            Assert.AreEqual(60, sicaklik.Value);
            Modal_pencereleri_kapat(fabrika.PerformClick, DialogResult.Yes);
            Assert.AreEqual(35, sicaklik.Value);
            ekran.Close();
        }

        [Test]
        public void ECUye_yukle_bloku_yazar()
        {
            Ayarlar ekran = Pencere_ac<Ayarlar>(out mesajlar);
            // numericUpDown2 is stored in tenths, so 7.5 should arrive as 75 at byte 2.
            Kontrol<NumericUpDown>(ekran, "numericUpDown2").Value = 7.5m;
            Kontrol<CheckBox>(ekran, "checkBox4").Checked = false;
            Kontrol<ComboBox>(ekran, "comboBox3").SelectedIndex = 2;
            mesajlar = Modal_pencereleri_kapat(Kontrol<ToolStripMenuItem>(ekran, "eKÜYeYükleToolStripMenuItem").PerformClick);
            CollectionAssert.AreEqual(new[] { dil.secilen_dile_gore_string_ver(130) }, mesajlar);
            byte[] okunan = Program.ECU.Hafizadan_oku(Ecu_link.AYARLAR_ADRESI, 43);
            // Reading back all 43 bytes shows that the upload writes the whole block the form
            // builds, not only the edited fields.
            CollectionAssert.AreEqual(ekran.Ayar_blogu_olustur(), okunan);
            Assert.AreEqual(75, okunan[2]);
            ekran.Close();
        }

        [Test]
        public void Yanlis_devir_araligi_gonderilmez()
        {
            Ayarlar ekran = Pencere_ac<Ayarlar>(out mesajlar);
            // Setting comboBox7 and comboBox5 to the same index is refused with message 438, and
            // the ECU block stays as SetUp wrote it.
            Kontrol<ComboBox>(ekran, "comboBox7").SelectedIndex = 6;
            Kontrol<ComboBox>(ekran, "comboBox5").SelectedIndex = 6;
            mesajlar = Modal_pencereleri_kapat(Kontrol<ToolStripMenuItem>(ekran, "eKÜYeYükleToolStripMenuItem").PerformClick);
            CollectionAssert.AreEqual(new[] { dil.secilen_dile_gore_string_ver(438) }, mesajlar);
            CollectionAssert.AreEqual(Bos(43), Program.ECU.Hafizadan_oku(Ecu_link.AYARLAR_ADRESI, 43));
            ekran.Close();
        }

        [Test]
        public void Kapali_baglantida_ECUye_yukleme_basarisiz()
        {
            Ecu_link acik = Program.ECU;
            // Opening a path that does not exist fails inside the constructor, which shows string
            // 300, a newline and the exception text.
            mesajlar = Modal_pencereleri_kapat(() => Program.ECU = new Ecu_link("/nonexistent/tty"));
            try
            {
                StringAssert.StartsWith(dil.secilen_dile_gore_string_ver(300) + "\n", mesajlar.Single());
                // Through the closed link, reading gives message 126 and uploading gives message
                // 131.
                Ayarlar ekran = Pencere_ac<Ayarlar>(out mesajlar);
                CollectionAssert.AreEqual(new[] { dil.secilen_dile_gore_string_ver(126) }, mesajlar);
                mesajlar = Modal_pencereleri_kapat(Kontrol<ToolStripMenuItem>(ekran, "eKÜYeYükleToolStripMenuItem").PerformClick);
                CollectionAssert.AreEqual(new[] { dil.secilen_dile_gore_string_ver(131) }, mesajlar);
                ekran.Close();
            }
            finally
            {
                // The working link is restored so that later tests still reach the ECU.
                Program.ECU = acik;
            }
        }

        [Test]
        public void Dosyaya_kaydedilen_ayarlar_geri_yuklenir()
        {
            Ayarlar ekran = Pencere_ac<Ayarlar>(out mesajlar);
            string dosya = Path.GetTempFileName();
            Kontrol<NumericUpDown>(ekran, "numericUpDown9").Value = 2.2m;
            Kontrol<ComboBox>(ekran, "comboBox10").SelectedIndex = 11;
            byte[] kaydedilen = ekran.Ayar_blogu_olustur();
            // After a save, label28 ends with the file path; after a load, it shows string 123
            // followed by the path.
            ekran.Dosyaya_kaydet(dosya);
            StringAssert.EndsWith(dosya, Kontrol<Label>(ekran, "label28").Text);
            // Both controls are changed away from their saved values before loading, so the
            // comparison proves the file restored them.
            Kontrol<NumericUpDown>(ekran, "numericUpDown9").Value = 1;
            Kontrol<ComboBox>(ekran, "comboBox10").SelectedIndex = 0;
            ekran.Dosyadan_yukle(dosya);
            CollectionAssert.AreEqual(kaydedilen, ekran.Ayar_blogu_olustur());
            Assert.AreEqual(dil.secilen_dile_gore_string_ver(123) + dosya, Kontrol<Label>(ekran, "label28").Text);
            File.Delete(dosya);
            ekran.Close();
        }

        [Test]
        public void Bozuk_dosya_reddedilir()
        {
            Ayarlar ekran = Pencere_ac<Ayarlar>(out mesajlar);
            byte[] once = ekran.Ayar_blogu_olustur();
            string dosya = Path.GetTempFileName();
            // The bad cases are: a file one byte short of 43; byte 9 set to 51, above
            // numericUpDown8's 0..50; byte 16 set to 2, past comboBox6's two items; and byte 4 set
            // to 2, where a checkbox byte takes only 0 or 1.
            byte[] kisa = new byte[42];
            byte[] sinir_disi = (byte[])once.Clone();
            sinir_disi[9] = 51;  // numericUpDown8, 0..50
            byte[] fazla_secenek = (byte[])once.Clone();
            fazla_secenek[16] = 2;  // comboBox6, two items
            byte[] isaret = (byte[])once.Clone();
            isaret[4] = 2;  // checkBox1
            foreach (byte[] icerik in new[] { kisa, sinir_disi, fazla_secenek, isaret })
            {
                File.WriteAllBytes(dosya, icerik);
                mesajlar = Modal_pencereleri_kapat(() => ekran.Dosyadan_yukle(dosya));
                CollectionAssert.AreEqual(new[] { dil.secilen_dile_gore_string_ver(124) }, mesajlar);
                // A rejected file leaves every control as it was.
                CollectionAssert.AreEqual(once, ekran.Ayar_blogu_olustur());
            }
            File.Delete(dosya);
            // A missing file gives the same message 124.
            mesajlar = Modal_pencereleri_kapat(() => ekran.Dosyadan_yukle(dosya));
            CollectionAssert.AreEqual(new[] { dil.secilen_dile_gore_string_ver(124) }, mesajlar);
            ekran.Close();
        }

        [Test]
        public void Canli_veri_gosterilir_ve_anahtar_yakiti_degistirir()
        {
            // Live data layout: pressure in hundredths (0, 235 reads as 2.35), RPM big-endian (9,
            // 196 reads as 2500), temperature 90, petrol in tenths (55 reads as 5.5), gas 0, and
            // fuel byte 0, which shows string 27.
            Assert.IsTrue(Program.ECU.Hafizaya_yaz(Ecu_link.CANLI_VERI_ADRESI, new byte[] { 0, 235, 2500 >> 8, 2500 & 0xFF, 90, 55, 0, 0 }));
            Ayarlar ekran = Pencere_ac<Ayarlar>(out mesajlar);
            // The form reads live data on its timer, so the labels change only after a poll.
            Bekle(700);
            // The expected numbers are formatted with the current culture, to match the form's
            // decimal separator.
            Assert.AreEqual((2.35).ToString("0.00"), Kontrol<Label>(ekran, "label49").Text);
            Assert.AreEqual("2500", Kontrol<Label>(ekran, "label39").Text);
            Assert.AreEqual("90 C", Kontrol<Label>(ekran, "label41").Text);
            Assert.AreEqual((5.5).ToString("0.0"), Kontrol<Label>(ekran, "label43").Text);
            Assert.AreEqual((0.0).ToString("0.0"), Kontrol<Label>(ekran, "label45").Text);
            Assert.AreEqual(dil.secilen_dile_gore_string_ver(27), Kontrol<Label>(ekran, "label47").Text);
            // Clicking pictureBox2 writes 1 to the fuel byte at 0x87, and after the next poll
            // label47 shows string 26.
            Tikla(Kontrol<PictureBox>(ekran, "pictureBox2"));
            Assert.AreEqual(1, Program.ECU.Hafizadan_oku(Ecu_link.CANLI_VERI_ADRESI + 7, 1)[0]);
            Bekle(700);
            Assert.AreEqual(dil.secilen_dile_gore_string_ver(26), Kontrol<Label>(ekran, "label47").Text);
            // A handler that cancels closing shows that timer1 stops even when the close does not
            // go through.
            FormClosingEventHandler kapatma = (o, e) => e.Cancel = true;
            ekran.FormClosing += kapatma;
            ekran.Close();
            Assert.IsFalse(Kontrol<Timer>(ekran, "timer1").Enabled);
            ekran.FormClosing -= kapatma;
            ekran.Close();
            // SetUp rewrites only bytes 0-42, so the fuel byte is reset here for later tests.
            Program.ECU.Hafizaya_yaz(Ecu_link.CANLI_VERI_ADRESI + 7, new byte[] { 0 });
        }
    }
}

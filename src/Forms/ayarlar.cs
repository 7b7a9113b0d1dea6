/*
 * Edits the ECU settings block through a sectioned form, where each control in ayar_kontrolleri
 * stands for one byte of the block. On load, texts come from Language_pack and the lists are
 * filled and set to defaults. A snapshot of those defaults becomes the factory block, and then the
 * block read from the ECU is applied over them. Ayar_blogu_olustur and Ayar_blogunu_uygula convert
 * between controls and bytes, and the file save, file load, factory reset and ECU write paths all
 * use them. A timer polls a live-data area of the ECU into labels until the form closes.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using ECU_INTERFACE.classes;

namespace ECU_INTERFACE.Forms
{
    public partial class Ayarlar : Form
    {
        Language_pack dil = new Language_pack();
        /// <summary>
        /// A control's position in this array is its byte offset in the block, and the array length
        /// is the block length used for ECU reads and for checking loaded files; reordering it
        /// sends saved or ECU bytes into different controls.
        /// </summary>
        private Control[] ayar_kontrolleri;
        /// <summary>
        /// Built in Ayarlar_Load from the default selections before ECU data is applied, so the
        /// factory-reset menu can put those defaults back.
        /// </summary>
        private byte[] fabrika_ayarlari;

        public Ayarlar()
        {
            InitializeComponent();
            // ayar bloğunun sırası: her kontrol bir byte
            ayar_kontrolleri = new Control[] {
                numericUpDown1, numericUpDown3, numericUpDown2, numericUpDown5, checkBox1, checkBox5,
                comboBox4, comboBox2, comboBox3, numericUpDown8, checkBox2, checkBox3,
                numericUpDown4, numericUpDown6, numericUpDown9, numericUpDown7,
                comboBox6, comboBox8,
                checkBox7, comboBox9, numericUpDown13, numericUpDown14, checkBox6, comboBox7, comboBox5, numericUpDown12, checkBox4,
                comboBox20, comboBox21, comboBox23, comboBox22, comboBox1, comboBox17,
                comboBox11, comboBox10, numericUpDown10, numericUpDown11,
                comboBox12, comboBox13, comboBox14, comboBox16, comboBox15, comboBox18 };
        }

        private string yazi_ver(int numara)
        {
            return dil.secilen_dile_gore_string_ver(numara);
        }

        private void Ayarlar_Load(object sender, EventArgs e)
        {
            // Flat list of pairs, each a UI item followed by its boxed string number; the count
            // must stay even and every odd entry must be an int, or the cast in the loop throws.
            object[] yazilar = {
                this, 117, dosyayaKaydetToolStripMenuItem, 86, kayıttanYükleToolStripMenuItem, 87,
                fabrikaAyarlarıToolStripMenuItem, 88, eKÜYeYükleToolStripMenuItem, 89, nozzleTablosuToolStripMenuItem, 114,
                button1, 493, button2, 494, button5, 495, button4, 496, button8, 497, button7, 498, button6, 499, button11, 500,
                label2, 94, label3, 95, label1, 96, label7, 105, label14, 107, label38, 323,
                label16, 102, label37, 320, label27, 363, label18, 104, checkBox2, 367, label17, 106,
                label24, 98, label12, 99, label21, 100, label11, 101,
                label15, 374, label26, 375,
                checkBox7, 510, label50, 511, label51, 512, label52, 513, checkBox6, 445, label33, 291, label34, 292, label30, 293, checkBox4, 294,
                label53, 514, label54, 515, label55, 516, label56, 517, label63, 518, label29, 111, label8, 378, button3, 373,
                label60, 368, label59, 369, label23, 97, label70, 370, label61, 371, label62, 372, button9, 373, button10, 373,
                label48, 20, label32, 21, label31, 22, label42, 23, label44, 24, label46, 25 };
            for (int i = 0; i < yazilar.Length; i += 2)
            {
                // ToolStripItem does not derive from Control, so menu items need their own cast to
                // reach Text.
                if (yazilar[i] is ToolStripItem) ((ToolStripItem)yazilar[i]).Text = yazi_ver((int)yazilar[i + 1]);
                else ((Control)yazilar[i]).Text = yazi_ver((int)yazilar[i + 1]);
            }

            Listeye_ekle(comboBox2, 321, 322);
            Listeye_ekle(comboBox3, 364, 365, 366, 367);
            Listeye_ekle(comboBox6, 376, 377);
            Listeye_ekle(comboBox11, 379, 509);
            Listeye_ekle(comboBox17, 519, 520);
            foreach (ComboBox liste in new ComboBox[] { comboBox23, comboBox12, comboBox13, comboBox14, comboBox15, comboBox16, comboBox18 })
                Listeye_ekle(liste, 419, 418);
            Listeye_ekle(comboBox22, 379);
            // comboBox22 gets string 379 at index 0, then 70 to 120 in steps of 10, so index 1 is
            // 70 and index 6 is 120.
            for (int sicaklik = 70; sicaklik <= 120; sicaklik += 10) comboBox22.Items.Add(sicaklik.ToString());
            // Each of these three lists gets the same 15 values, 1000 to 8000 in steps of 500, so
            // their indices compare the same way the values do.
            for (int devir = 1000; devir <= 8000; devir += 500)
            {
                comboBox9.Items.Add(devir.ToString());
                comboBox7.Items.Add(devir.ToString());
                comboBox5.Items.Add(devir.ToString());
            }
            // Runs after all lists are filled, since setting SelectedIndex to 0 on an empty
            // ComboBox throws.
            foreach (Control kontrol in ayar_kontrolleri)
                if (kontrol is ComboBox) ((ComboBox)kontrol).SelectedIndex = 0;
            // Index 14 selects 8000, the last of the 15 values.
            comboBox5.SelectedIndex = comboBox5.Items.Count - 1;

            // Must come after the defaults above and before the ECU block is applied, or the
            // factory snapshot would hold ECU values.
            fabrika_ayarlari = Ayar_blogu_olustur();
            // A null or invalid ECU read makes Ayar_blogunu_uygula return false without touching
            // any control, so the form keeps its defaults and only shows a notice.
            if (!Ayar_blogunu_uygula(Program.ECU.Hafizadan_oku(Ecu_link.AYARLAR_ADRESI, ayar_kontrolleri.Length)))
                MessageBox.Show(yazi_ver(126), yazi_ver(125), MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Shows the first section on opening.
            button1_Click(sender, e);
            timer1.Start();
        }

        private void Listeye_ekle(ComboBox liste, params int[] numaralar)
        {
            foreach (int numara in numaralar) liste.Items.Add(yazi_ver(numara));
        }

        /// <summary>
        /// Scale between a NumericUpDown's shown value and its stored byte, e.g. DecimalPlaces 2
        /// gives 100.
        /// </summary>
        private static decimal Carpan(NumericUpDown sayi)
        {
            return (decimal)Math.Pow(10, sayi.DecimalPlaces);
        }

        public byte[] Ayar_blogu_olustur()
        {
            byte[] blok = new byte[ayar_kontrolleri.Length];
            for (int i = 0; i < blok.Length; i++)
            {
                Control kontrol = ayar_kontrolleri[i];
                // Numbers are stored scaled by Carpan, e.g. 2.5 with one decimal place becomes 25.
                // The scaled value must fit in one byte (0 to 255). Combos store their index and
                // checkboxes store 0 or 1.
                if (kontrol is NumericUpDown) blok[i] = (byte)(((NumericUpDown)kontrol).Value * Carpan((NumericUpDown)kontrol));
                else if (kontrol is ComboBox) blok[i] = (byte)((ComboBox)kontrol).SelectedIndex;
                else blok[i] = (byte)(((CheckBox)kontrol).Checked ? 1 : 0);
            }
            return blok;
        }

        // yanlış uzunlukta ya da yanlış byte içeren blok hiçbir şeyi değiştirmez
        public bool Ayar_blogunu_uygula(byte[] blok)
        {
            // Every byte is checked in this first pass before any control changes, so a bad block
            // leaves the form exactly as it was.
            if (blok == null || blok.Length != ayar_kontrolleri.Length) return false;
            for (int i = 0; i < blok.Length; i++)
            {
                Control kontrol = ayar_kontrolleri[i];
                if (kontrol is NumericUpDown)
                {
                    NumericUpDown sayi = (NumericUpDown)kontrol;
                    // Reverses the scaling, e.g. byte 25 on a control with one decimal place gives
                    // 2.5, which must lie within Minimum and Maximum.
                    decimal deger = blok[i] / Carpan(sayi);
                    if (deger < sayi.Minimum || deger > sayi.Maximum) return false;
                }
                else if (kontrol is ComboBox)
                {
                    // An index must point at an existing item, so a block is only valid once the
                    // lists are filled.
                    if (blok[i] >= ((ComboBox)kontrol).Items.Count) return false;
                }
                else if (blok[i] > 1) return false;
            }
            // Second pass runs only after the whole block passed, so assignments here cannot fail
            // halfway.
            for (int i = 0; i < blok.Length; i++)
            {
                Control kontrol = ayar_kontrolleri[i];
                if (kontrol is NumericUpDown) ((NumericUpDown)kontrol).Value = blok[i] / Carpan((NumericUpDown)kontrol);
                else if (kontrol is ComboBox) ((ComboBox)kontrol).SelectedIndex = blok[i];
                else ((CheckBox)kontrol).Checked = blok[i] == 1;
            }
            return true;
        }

        private void Bolum_goster(Panel bolum, int baslik)
        {
            // Only one section panel is inside panel25 at a time; the chosen one is moved to its
            // top-left corner and the title label is set.
            panel25.Controls.Clear();
            bolum.Location = new Point(0, 0);
            panel25.Controls.Add(bolum);
            label_Baslik.Text = yazi_ver(baslik);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Bolum_goster(panel26, 501);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Bolum_goster(panel1, 502);
        }

        private void button5_Click(object sender, EventArgs e)
        {
            Bolum_goster(panel27, 503);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            Bolum_goster(panel2, 504);
        }

        private void button8_Click(object sender, EventArgs e)
        {
            Bolum_goster(panel28, 508);
        }

        private void button7_Click(object sender, EventArgs e)
        {
            Bolum_goster(panel8, 505);
        }

        private void button6_Click(object sender, EventArgs e)
        {
            Bolum_goster(panel3, 506);
        }

        private void button11_Click(object sender, EventArgs e)
        {
            Bolum_goster(panel4, 507);
        }

        private void checkBox7_CheckedChanged(object sender, EventArgs e)
        {
            panel29.Enabled = checkBox7.Checked;
        }

        private void checkBox6_CheckedChanged(object sender, EventArgs e)
        {
            panel6.Enabled = checkBox6.Checked;
        }

        private void dosyayaKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dosya = new SaveFileDialog();
            dosya.Filter = yazi_ver(118) + " (*.ayr)|*.ayr";
            dosya.FileName = yazi_ver(119);
            // Cancelling the dialog writes nothing.
            if (dosya.ShowDialog() == DialogResult.OK) Dosyaya_kaydet(dosya.FileName);
        }

        public void Dosyaya_kaydet(string dosya_adi)
        {
            try
            {
                // Writes the current control state as raw bytes, the same block that is sent to
                // the ECU.
                File.WriteAllBytes(dosya_adi, Ayar_blogu_olustur());
                label28.Text = yazi_ver(120) + dosya_adi;
            }
            catch
            {
                // Any exception from the write ends here, and label28 keeps its previous text.
                MessageBox.Show(yazi_ver(122), yazi_ver(121), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void kayıttanYükleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog dosya = new OpenFileDialog();
            dosya.Filter = yazi_ver(118) + " (*.ayr)|*.ayr";
            if (dosya.ShowDialog() == DialogResult.OK) Dosyadan_yukle(dosya.FileName);
        }

        public void Dosyadan_yukle(string dosya_adi)
        {
            // Stays null if reading fails, and Ayar_blogunu_uygula rejects null, so an unreadable
            // file and a file with bad content show the same error.
            byte[] veri = null;
            try
            {
                veri = File.ReadAllBytes(dosya_adi);
            }
            catch
            {
            }
            if (Ayar_blogunu_uygula(veri)) label28.Text = yazi_ver(123) + dosya_adi;
            else MessageBox.Show(yazi_ver(124), yazi_ver(121), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void fabrikaAyarlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(yazi_ver(127), yazi_ver(128), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                Ayar_blogunu_uygula(fabrika_ayarlari);
        }

        private void eKÜYeYükleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Both lists hold the same values in the same order, so comparing indices compares the
            // values, e.g. 2000 (index 2) with 3000 (index 4) is allowed, while equal or reversed
            // values show a warning and nothing is written.
            if (comboBox7.SelectedIndex >= comboBox5.SelectedIndex)
                MessageBox.Show(yazi_ver(438), yazi_ver(439), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else if (Program.ECU.Hafizaya_yaz(Ecu_link.AYARLAR_ADRESI, Ayar_blogu_olustur()))
                MessageBox.Show(yazi_ver(130), yazi_ver(80), MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                MessageBox.Show(yazi_ver(131), yazi_ver(121), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // A null result counts as no data: only label47 is set to "---" and the other labels
            // keep their last values.
            byte[] veri = Program.ECU.Hafizadan_oku(Ecu_link.CANLI_VERI_ADRESI, Ecu_link.CANLI_VERI_UZUNLUGU);
            if (veri == null)
            {
                label47.Text = "---";
                return;
            }
            // Bytes 0 and 1 form a big-endian 16-bit value shown with two decimals, e.g. 4 and 210
            // give 1234 and "12.34".
            label49.Text = ((veri[0] * 256 + veri[1]) / 100.0).ToString("0.00");
            label39.Text = (veri[2] * 256 + veri[3]).ToString();
            label41.Text = veri[4] + " C";
            // Bytes 5 and 6 are single bytes shown divided by ten, e.g. 37 gives "3.7".
            label43.Text = (veri[5] / 10.0).ToString("0.0");
            label45.Text = (veri[6] / 10.0).ToString("0.0");
            // Byte 7 selects both the text (27 when zero, 26 otherwise) and the image index in
            // anahtar_images.
            label47.Text = yazi_ver(veri[7] == 0 ? 27 : 26);
            pictureBox2.Image = anahtar_images.Images[veri[7]];
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            // Reads only byte 7 of the live-data area and writes back its opposite: 0 becomes 1
            // and any nonzero value becomes 0.
            byte[] yakit = Program.ECU.Hafizadan_oku(Ecu_link.CANLI_VERI_ADRESI + 7, 1);
            if (yakit != null) Program.ECU.Hafizaya_yaz(Ecu_link.CANLI_VERI_ADRESI + 7, new byte[] { (byte)(yakit[0] == 0 ? 1 : 0) });
        }

        private void Ayarlar_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops polling so no tick runs against the ECU once the form is closing.
            timer1.Stop();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            using (Seviye_sensoru pencere = new Seviye_sensoru()) pencere.ShowDialog();
        }

        private void nozzleTablosuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Nozzle_tablosu pencere = new Nozzle_tablosu()) pencere.ShowDialog();
        }

        private void button9_Click(object sender, EventArgs e)
        {
            using (Enjektor_siralama pencere = new Enjektor_siralama()) pencere.ShowDialog();
        }

        private void button10_Click(object sender, EventArgs e)
        {
            using (Enjektor_kalibrasyon pencere = new Enjektor_kalibrasyon()) pencere.ShowDialog();
        }

        private void comboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void comboBox10_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void numericUpDown13_ValueChanged(object sender, EventArgs e)
        {
        }

        private void panel25_Paint(object sender, PaintEventArgs e)
        {
        }

        private void panel8_Paint_1(object sender, PaintEventArgs e)
        {
        }

        private void panel27_Paint(object sender, PaintEventArgs e)
        {
        }

        private void panel4_Paint(object sender, PaintEventArgs e)
        {
        }
    }
}

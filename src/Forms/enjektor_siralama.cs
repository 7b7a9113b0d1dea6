/*
 * Lets the user choose which injector each of four fuel signals drives, and stores that order in
 * the ECU. Load reads four bytes through Program.ECU and selects the matching combo entries. Save
 * turns the selections back into 1-based injector numbers, rejects any repeat, and writes the four
 * bytes to the same address.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ECU_INTERFACE.classes;

namespace ECU_INTERFACE.Forms
{
    public partial class Enjektor_siralama : Form
    {
        Language_pack dil = new Language_pack();
        private ComboBox[] benzin_sinyalleri;

        public Enjektor_siralama()
        {
            InitializeComponent();
            // Signal i reads and writes byte i at the order address.
            benzin_sinyalleri = new ComboBox[] { comboBox1, comboBox2, comboBox3, comboBox4 };
        }

        private void Enjektor_siralama_Load(object sender, EventArgs e)
        {
            this.Text = dil.secilen_dile_gore_string_ver(396);
            label1.Text = dil.secilen_dile_gore_string_ver(397);
            label2.Text = dil.secilen_dile_gore_string_ver(399);
            label3.Text = dil.secilen_dile_gore_string_ver(400) + "1";
            label4.Text = dil.secilen_dile_gore_string_ver(400) + "2";
            label5.Text = dil.secilen_dile_gore_string_ver(400) + "3";
            label6.Text = dil.secilen_dile_gore_string_ver(400) + "4";
            button1.Text = dil.secilen_dile_gore_string_ver(401);
            button2.Text = dil.secilen_dile_gore_string_ver(403);
            byte[] okunan = Program.ECU.Hafizadan_oku(Ecu_link.ENJEKTOR_SIRASI_ADRESI, benzin_sinyalleri.Length);
            // Stored numbers are 1-based and combo indexes are 0-based. A value outside 1..4, or a
            // null read, falls back to index i, so signal 1 goes to injector 1, signal 2 to
            // injector 2, and so on.
            for (int i = 0; i < benzin_sinyalleri.Length; i++)
                benzin_sinyalleri[i].SelectedIndex = okunan != null && okunan[i] >= 1 && okunan[i] <= 4 ? okunan[i] - 1 : i;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            byte[] sira = benzin_sinyalleri.Select(sinyal => (byte)(sinyal.SelectedIndex + 1)).ToArray();
            // Each injector may appear only once: {1,2,2,4} has three distinct values against four
            // entries, so the warning shows and nothing is written.
            if (sira.Distinct().Count() != sira.Length)
                MessageBox.Show(dil.secilen_dile_gore_string_ver(434), dil.secilen_dile_gore_string_ver(435), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else if (Program.ECU.Hafizaya_yaz(Ecu_link.ENJEKTOR_SIRASI_ADRESI, sira))
                MessageBox.Show(dil.secilen_dile_gore_string_ver(302), dil.secilen_dile_gore_string_ver(303), MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                MessageBox.Show(dil.secilen_dile_gore_string_ver(436), dil.secilen_dile_gore_string_ver(437), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

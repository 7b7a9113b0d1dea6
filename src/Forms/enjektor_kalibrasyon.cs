/*
 * Lets the user view and change four signed correction values stored at one ECU address. On load
 * it reads four bytes through the shared Program.ECU link and fills the numeric boxes. The save
 * button packs the boxes back into bytes in the same order and writes them to the same address.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ECU_INTERFACE.classes;

namespace ECU_INTERFACE.Forms
{
    public partial class Enjektor_kalibrasyon : Form
    {
        Language_pack dil = new Language_pack();
        private NumericUpDown[] duzeltmeler;

        public Enjektor_kalibrasyon()
        {
            InitializeComponent();
            // The array order sets the byte order: box i reads and writes byte i at the correction
            // address.
            duzeltmeler = new NumericUpDown[] { numericUpDown1, numericUpDown2, numericUpDown3, numericUpDown4 };
        }

        private void Enjektor_kalibrasyon_Load(object sender, EventArgs e)
        {
            this.Text = dil.secilen_dile_gore_string_ver(383);
            label1.Text = dil.secilen_dile_gore_string_ver(384);
            label2.Text = dil.secilen_dile_gore_string_ver(389);
            label3.Text = "1" + dil.secilen_dile_gore_string_ver(390);
            label4.Text = "2" + dil.secilen_dile_gore_string_ver(390);
            label5.Text = "3" + dil.secilen_dile_gore_string_ver(390);
            label6.Text = "4" + dil.secilen_dile_gore_string_ver(390);
            button1.Text = dil.secilen_dile_gore_string_ver(393);
            button2.Text = dil.secilen_dile_gore_string_ver(395);
            byte[] okunan = Program.ECU.Hafizadan_oku(Ecu_link.ENJEKTOR_DUZELTME_ADRESI, duzeltmeler.Length);
            // Each byte is read as signed, so 0xFB shows as -5. A byte outside -30..30, such as
            // 0x80 (-128), leaves its box at its current value, and so does a null read.
            for (int i = 0; okunan != null && i < duzeltmeler.Length; i++)
                if ((sbyte)okunan[i] >= -30 && (sbyte)okunan[i] <= 30) duzeltmeler[i].Value = (sbyte)okunan[i];
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The signed value is stored as two's complement, so -5 is written as 251.
            byte[] degerler = duzeltmeler.Select(duzeltme => (byte)(sbyte)duzeltme.Value).ToArray();
            if (Program.ECU.Hafizaya_yaz(Ecu_link.ENJEKTOR_DUZELTME_ADRESI, degerler))
                MessageBox.Show(dil.secilen_dile_gore_string_ver(302), dil.secilen_dile_gore_string_ver(303), MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                MessageBox.Show(dil.secilen_dile_gore_string_ver(440), dil.secilen_dile_gore_string_ver(441), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

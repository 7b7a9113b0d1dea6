/*
 * Edits five byte values, each from 0 to 200, stored together at one ECU address. Load reads five
 * bytes through Program.ECU into the text boxes. Save checks all five and writes them in one call
 * only if every one passes.
 */
using System;
using System.Windows.Forms;
using ECU_INTERFACE.classes;

namespace ECU_INTERFACE.Forms
{
    public partial class Seviye_sensoru : Form
    {
        Language_pack dil = new Language_pack();
        private TextBox[] direncler;

        public Seviye_sensoru()
        {
            InitializeComponent();
            // Box i maps to byte i at the stored address.
            direncler = new TextBox[] { textBox1, textBox2, textBox3, textBox4, textBox5 };
        }

        private void Seviye_sensoru_Load(object sender, EventArgs e)
        {
            this.Text = dil.secilen_dile_gore_string_ver(160);
            groupBox1.Text = dil.secilen_dile_gore_string_ver(154);
            label6.Text = dil.secilen_dile_gore_string_ver(157);
            button1.Text = dil.secilen_dile_gore_string_ver(158);
            button2.Text = dil.secilen_dile_gore_string_ver(159);
            byte[] okunan = Program.ECU.Hafizadan_oku(Ecu_link.SEVIYE_SENSORU_ADRESI, direncler.Length);
            // A byte above 200, or a null read, leaves that box's text unchanged.
            for (int i = 0; okunan != null && i < direncler.Length; i++)
                if (okunan[i] <= 200) direncler[i].Text = okunan[i].ToString();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            byte[] degerler = new byte[direncler.Length];
            for (int i = 0; i < direncler.Length; i++)
            {
                // TryParse rejects blank, negative, non-numeric or above-255 text, and the extra
                // check rejects 201 to 255. The first bad box shows the warning and returns before
                // anything is written.
                if (!byte.TryParse(direncler[i].Text, out degerler[i]) || degerler[i] > 200)
                {
                    MessageBox.Show(dil.secilen_dile_gore_string_ver(162), dil.secilen_dile_gore_string_ver(161), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            if (Program.ECU.Hafizaya_yaz(Ecu_link.SEVIYE_SENSORU_ADRESI, degerler))
                MessageBox.Show(dil.secilen_dile_gore_string_ver(171), dil.secilen_dile_gore_string_ver(170), MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                MessageBox.Show(dil.secilen_dile_gore_string_ver(172), dil.secilen_dile_gore_string_ver(166), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

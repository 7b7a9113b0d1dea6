/*
 * Fills a reference table of nozzle diameters for engine powers from 60 to 260 in steps of 20. One
 * column is for four-cylinder engines and one for six-cylinder engines. Nothing is read from or
 * written to the ECU.
 */
using System;
using System.Windows.Forms;
using ECU_INTERFACE.classes;

namespace ECU_INTERFACE.Forms
{
    public partial class Nozzle_tablosu : Form
    {
        Language_pack dil = new Language_pack();

        public Nozzle_tablosu()
        {
            InitializeComponent();
        }

        // 1.1 bar'da memeden geçen gaz kesit alanıyla artar: çap = 1.5 mm x kök(silindir başına beygir / 15)
        private static string Meme_capi(int beygir_gucu, int silindir)
        {
            // For 120 hp on 4 cylinders: 30 per cylinder, 30/15 = 2, whose root is 1.414, times
            // 1.5 gives 2.12, shown as "2.1". The decimal mark follows the current culture.
            return Math.Round(1.5 * Math.Sqrt(beygir_gucu / (double)silindir / 15), 1).ToString("0.0");
        }

        private void Nozzle_tablosu_Load(object sender, EventArgs e)
        {
            this.Text = dil.secilen_dile_gore_string_ver(134);
            label1.Text = dil.secilen_dile_gore_string_ver(135);
            Column1.HeaderText = dil.secilen_dile_gore_string_ver(136);
            Column2.HeaderText = dil.secilen_dile_gore_string_ver(137);
            Column3.HeaderText = dil.secilen_dile_gore_string_ver(138);
            button1.Text = dil.secilen_dile_gore_string_ver(145);
            for (int beygir_gucu = 60; beygir_gucu <= 260; beygir_gucu += 20)
                dataGridView1.Rows.Add(beygir_gucu.ToString(), Meme_capi(beygir_gucu, 4), Meme_capi(beygir_gucu, 6));
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

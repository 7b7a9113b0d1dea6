/*
 * Talks to the ECU over a serial port with single-letter commands: 'R' address count reads count
 * bytes, and 'W' address count bytes writes them and expects a one-byte 'K' reply. The constructor
 * opens the port at 19200 baud, 8N1, with 300 ms timeouts. If opening fails, it shows error
 * strings 300/301 and still returns an object whose later calls fail. Both public methods go
 * through Komut_gonder, which returns null on any failure.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace ECU_INTERFACE.classes
{
    class Ecu_link
    {
        // ECU hafızası (256 byte)
        public const int AYARLAR_ADRESI = 0x00;          // 0x00-0x2A ayar bloğu
        /// <summary>
        /// Addresses go out as one byte, so every area must lie within 0x00-0xFF.
        /// </summary>
        public const int SEVIYE_SENSORU_ADRESI = 0x40;   // 5 direnç, 0-200 ohm
        public const int ENJEKTOR_SIRASI_ADRESI = 0x48;  // gaz enjektörü 1-4 için benzin sinyali 1-4
        public const int ENJEKTOR_DUZELTME_ADRESI = 0x50; // % olarak işaretli byte, -30..30
        public const int CANLI_VERI_ADRESI = 0x80;       // basınç (2), devir (2), sıcaklık, benzin, gaz, yakıt
        public const int CANLI_VERI_UZUNLUGU = 8;

        private SerialPort port = new SerialPort();

        public Ecu_link(string port_adi)
        {
            try
            {
                port.PortName = port_adi;
                port.BaudRate = 19200;
                port.DataBits = 8;
                port.Parity = Parity.None;
                port.StopBits = StopBits.One;
                port.ReadTimeout = 300;
                port.WriteTimeout = 300;
                port.Open();
            }
            catch (Exception hata)
            {
                Language_pack dil = new Language_pack();
                MessageBox.Show(dil.secilen_dile_gore_string_ver(300) + "\n" + hata.Message, dil.secilen_dile_gore_string_ver(301), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public byte[] Hafizadan_oku(int adres, int adet)
        {
            // The reply is exactly adet bytes, with no acknowledgement byte before it.
            return Komut_gonder(new byte[] { (byte)'R', (byte)adres, (byte)adet }, adet);
        }

        public bool Hafizaya_yaz(int adres, byte[] veri)
        {
            // Example: writing five bytes to 0x40 sends 'W', 0x40, 5 and then the five bytes,
            // eight bytes in all.
            byte[] komut = new byte[3 + veri.Length];
            komut[0] = (byte)'W';
            komut[1] = (byte)adres;
            komut[2] = (byte)veri.Length;
            veri.CopyTo(komut, 3);
            byte[] cevap = Komut_gonder(komut, 1);
            // Null means the exchange failed, for example on a timeout or a closed port; any byte
            // other than 'K' also counts as failure.
            return cevap != null && cevap[0] == 'K';
        }

        private byte[] Komut_gonder(byte[] komut, int cevap_uzunlugu)
        {
            try
            {
                // Dropping leftover input keeps a late reply from an earlier command from being
                // read as this command's answer.
                port.DiscardInBuffer();
                port.Write(komut, 0, komut.Length);
                byte[] cevap = new byte[cevap_uzunlugu];
                int okunan = 0;
                while (okunan < cevap_uzunlugu) okunan += port.Read(cevap, okunan, cevap_uzunlugu - okunan);
                return cevap;
            }
            catch
            {
                // Any exception, including a closed port or a timeout, becomes null for callers to
                // test.
                return null;
            }
        }
    }
}

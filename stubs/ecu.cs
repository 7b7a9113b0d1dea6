// Stand-in for the ECU, a device nobody here has: a console program that plays the ECU's
// serial protocol on its standard input and output (joined to a pseudo-terminal by socat).
// It holds a plain 256-byte memory and serves two commands, nothing else:
//   'R' address count          -> the count bytes at address
//   'W' address count bytes... -> stores them, answers 'K'
using System;
using System.IO;

class Ecu
{
    static int Oku(Stream giris)
    {
        int b = giris.ReadByte();
        if (b < 0) Environment.Exit(0);
        return b;
    }

    static void Main()
    {
        byte[] hafiza = new byte[256];
        for (int i = 0; i < hafiza.Length; i++) hafiza[i] = 0xFF; // a new ECU's blank EEPROM
        // live data: an engine idling on petrol, 1.20 bar, 800 RPM, 60 C, petrol 3.2 ms, gas 0 ms
        new byte[] { 0, 120, 800 >> 8, 800 & 0xFF, 60, 32, 0, 0 }.CopyTo(hafiza, 0x80);

        Stream giris = Console.OpenStandardInput();
        Stream cikis = Console.OpenStandardOutput();
        while (true)
        {
            int komut = Oku(giris);
            int adres = Oku(giris);
            int adet = Oku(giris);
            if (komut == 'R')
            {
                byte[] cevap = new byte[adet];
                for (int i = 0; i < adet; i++) cevap[i] = hafiza[(adres + i) & 0xFF];
                cikis.Write(cevap, 0, adet);
            }
            else if (komut == 'W')
            {
                for (int i = 0; i < adet; i++) hafiza[(adres + i) & 0xFF] = (byte)Oku(giris);
                cikis.WriteByte((byte)'K');
            }
            cikis.Flush();
        }
    }
}

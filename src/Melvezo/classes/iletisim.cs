using System;
using System.IO.Ports;

namespace Melvezo.classes
{
    /// <summary>
    /// The serial link to the gas ECU, one byte at a time, 115200 baud 8N1. Every screen makes its
    /// own and may close and reopen it at any time.
    /// </summary>
    class iletisim : IDisposable
    {
        /// <summary>
        /// The port every link opens; the start sets it from its first argument.
        /// </summary>
        public static string port_adi = "COM1";

        private SerialPort port = new SerialPort(port_adi, 115200, Parity.None, 8, StopBits.One);

        public iletisim()
        {
            // A byte that does not come in this time is a failed exchange; veri_Al throws.
            port.ReadTimeout = 300;
            port.WriteTimeout = 300;
        }

        /// <summary>
        /// Opens the port if it is closed and drops whatever came in before, so an old answer is
        /// not read as the next one. Returns whether the port is open.
        /// </summary>
        public bool port_ac()
        {
            if (!port.IsOpen)
            {
                try
                {
                    port.Open();
                    port.DiscardInBuffer();
                }
                catch
                {
                    port_kapat();
                }
            }
            return port.IsOpen;
        }

        public void port_kapat()
        {
            if (port.IsOpen)
            {
                port.Close();
            }
        }

        public void veri_Gonder(byte veri)
        {
            port.Write(new byte[] { veri }, 0, 1);
        }

        /// <summary>
        /// Waits at most ReadTimeout for one byte; throws when none comes.
        /// </summary>
        public void veri_Al(ref byte veri)
        {
            int gelen = port.ReadByte();
            if (gelen < 0)
            {
                throw new TimeoutException();
            }
            veri = (byte)gelen;
        }

        /// <summary>
        /// Reads the answer to 0xBF 0x7D: OBD state, the id of the unit that answers the ECU's OBD
        /// queries and the number of the value being queried, then their 16-bit sum, high byte
        /// first. Returns true only when the sum matches; on any failure the port is closed.
        /// </summary>
        public bool parametre_cercevesini_al(byte[] cerceve)
        {
            byte alinan_veri = 0;
            int hesaplanan_crc = 0;
            try
            {
                for (int i = 0; i < 3; i++)
                {
                    veri_Al(ref cerceve[i]);
                    hesaplanan_crc += cerceve[i];
                }
                veri_Al(ref alinan_veri);
                int gelen_crc = alinan_veri * 256;
                veri_Al(ref alinan_veri);
                gelen_crc += alinan_veri;
                if (gelen_crc == hesaplanan_crc)
                {
                    return true;
                }
            }
            catch { }
            port_kapat();
            return false;
        }

        public void Dispose()
        {
            port.Dispose();
        }
    }
}

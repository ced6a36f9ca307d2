namespace TelriLix.Host.Waagen
{
    /// <summary>
    /// Prüfsumme der Terminal-Antworten: CRC-16/ARC (Polynom 0x8005 reflektiert = 0xA001,
    /// Startwert 0, ohne Schluss-XOR), z.B. "123456789" -> 0xBB3D.
    /// </summary>
    public static class Crc16
    {
        public static ushort ComputeCrc(byte[] data)
        {
            ushort crc = 0;
            foreach (byte b in data)
            {
                crc ^= b;
                for (int i = 0; i < 8; i++)
                {
                    if ((crc & 1) != 0)
                        crc = (ushort)((crc >> 1) ^ 0xA001);
                    else
                        crc >>= 1;
                }
            }
            return crc;
        }
    }
}

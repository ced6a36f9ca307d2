using System;

namespace FenneTec.Klassen
{
    class InfoUtils
    {
        /// <summary>
        /// True on a 64-bit operating system, also when the setup itself runs as a 32-bit process.
        /// </summary>
        public static bool Is64Bit
        {
            get { return Environment.Is64BitOperatingSystem; }
        }
    }
}

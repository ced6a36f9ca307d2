/*
 * Generates session keys from 16 cryptographically random bytes.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace TelriLix.Host.Utils
{
    public class SessionHelper
    {

        public static string GenerateKey()
        {
            byte[] byteArray = new byte[16];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(byteArray);
            }
            // The 16 bytes become 32 lowercase hex digits after "ASK_", giving a 36-character key.
            return "ASK_" + BitConverter.ToString(byteArray).Replace("-", string.Empty).ToLower();
        }

    }
}

using System;
using System.Security.Cryptography;
using System.Text;

namespace InterSystems.Security
{
    class PwdMgr
    {

        /// <summary>
        /// Protects with Windows DPAPI under the current user, so only the same user, typically on
        /// the same machine, can decrypt. Returns false with an empty result for null or empty
        /// input.
        /// </summary>
        internal static bool Encrypt(string p_sPlainText, out string p_sCryptText)
        {
            bool blnReturn = false;
            p_sCryptText = "";

            // only attempt to encrypt if there is text to encrypt!
            if ( p_sPlainText != null && p_sPlainText.Length > 0)
            {
                // encrypt
                byte[] bDataToEncrypt = Encoding.Unicode.GetBytes(p_sPlainText);

                try
                {
                    // UTF-16 bytes are protected and the result is Base64 encoded so it can be
                    // stored as text; Decrypt must reverse both steps in the opposite order.
                    byte[] bDataEncrypted = ProtectedData.Protect(bDataToEncrypt, null, DataProtectionScope.CurrentUser);
                    p_sCryptText = Convert.ToBase64String(bDataEncrypted); ;

                    // success!
                    blnReturn = true;
                }
                catch (CryptographicException)
                {
                    // indicate that we failed
                    blnReturn = false;
                }
            }

            return blnReturn;
        }
        internal static bool Decrypt(string p_sCryptText, out string p_sPlainText)
        {
            bool blnReturn = false;
            p_sPlainText = "";

            // only attempt to decrypt if there is text to decrypt to!
            if (p_sCryptText != null && p_sCryptText.Length > 0)
            {
                // Invalid Base64 throws a FormatException here, outside the try, so it reaches the
                // caller instead of returning false.
                byte[] bDataEncrypted = Convert.FromBase64String(p_sCryptText);

                try
                {
                    // decrypt
                    byte[] bDataDecrypted = ProtectedData.Unprotect(bDataEncrypted,null,DataProtectionScope.CurrentUser);
                    p_sPlainText = Encoding.Unicode.GetString(bDataDecrypted);

                    // success!
                    blnReturn = true;
                }
                catch (CryptographicException)
                {
                    // indicate that we failed
                    blnReturn = false;
                }
            }
            else
            {
                // nothing to do, since we don't have the value to work with
                blnReturn = false;
            }

            return blnReturn;
        }

    }
}

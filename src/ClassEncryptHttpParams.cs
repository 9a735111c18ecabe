using System;

namespace ABM
{
    public class ClassEncryptHttpParams
    {
        // The pass phrase the licence server decrypts the request parameters with.
        private const string sPassPhrase = "ABM-HTTP-PARAMS-7E31C9";

        // Hex digits alone, so the value goes into the URL as it is.
        public string EnCrypt(string value)
        {
            byte[] bCipher = Convert.FromBase64String(StringCipher.Encrypt(value, sPassPhrase));

            return BitConverter.ToString(bCipher).Replace("-", "");
        }
    }
}

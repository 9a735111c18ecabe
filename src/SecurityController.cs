using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace ABM
{
    public class SecurityController
    {
        private const int iSignatureSize = 32;

        public string Encrypt(string key, string plainText)
        {
            byte[] bCipher = Convert.FromBase64String(StringCipher.Encrypt(plainText, key));

            return Convert.ToBase64String(bCipher.Concat(Sign(key, bCipher)).ToArray());
        }

        public string Decrypt(string key, string cipherText)
        {
            byte[] bAll = Convert.FromBase64String(cipherText);
            byte[] bCipher = bAll.Take(bAll.Length - iSignatureSize).ToArray();

            if (!Sign(key, bCipher).SequenceEqual(bAll.Skip(bCipher.Length)))
            {
                throw new CryptographicException("The key does not fit this text.");
            }

            return StringCipher.Decrypt(Convert.ToBase64String(bCipher), key);
        }

        private byte[] Sign(string key, byte[] bData)
        {
            using (HMACSHA256 hmac = new HMACSHA256(Encoding.UTF8.GetBytes(key)))
            {
                return hmac.ComputeHash(bData);
            }
        }
    }
}

using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace ABM
{
    public static class StringCipher
    {
        private const int iSaltSize = 16;
        private const int iIterations = 1000;

        public static string Encrypt(string plainText, string passPhrase)
        {
            byte[] bSalt = new byte[iSaltSize];

            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(bSalt);
            }

            using (Aes aes = CreateAes(passPhrase, bSalt))
            using (ICryptoTransform encryptor = aes.CreateEncryptor())
            {
                byte[] bPlain = Encoding.UTF8.GetBytes(plainText);
                byte[] bCipher = encryptor.TransformFinalBlock(bPlain, 0, bPlain.Length);

                return Convert.ToBase64String(bSalt.Concat(aes.IV).Concat(bCipher).ToArray());
            }
        }

        // Zero padding: a pass phrase that doesn't fit gives other text, not an exception.
        public static string Decrypt(string cipherText, string passPhrase)
        {
            byte[] bAll = Convert.FromBase64String(cipherText);

            using (Aes aes = CreateAes(passPhrase, bAll.Take(iSaltSize).ToArray()))
            {
                aes.IV = bAll.Skip(iSaltSize).Take(aes.BlockSize / 8).ToArray();
                int istart = iSaltSize + aes.IV.Length;

                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    byte[] bPlain = decryptor.TransformFinalBlock(bAll, istart, bAll.Length - istart);

                    return Encoding.UTF8.GetString(bPlain).TrimEnd('\0');
                }
            }
        }

        private static Aes CreateAes(string passPhrase, byte[] bSalt)
        {
            Aes aes = Aes.Create();
            aes.Padding = PaddingMode.Zeros;

            using (Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(passPhrase, bSalt, iIterations))
            {
                aes.Key = derive.GetBytes(aes.KeySize / 8);
            }

            return aes;
        }
    }
}

using System;
using System.Security.Cryptography;
using NUnit.Framework;

namespace ABM.Tests
{
    [TestFixture]
    public class CipherTests
    {
        private const string sPassword = "Gr4ndMa$Tea!pot";
        private const string sKey = "KEY2_PLACEHOLDER_017";

        [Test]
        public void StringCipherGivesBackThePlainTextOnlyWithItsPassPhrase()
        {
            string sCipher = StringCipher.Encrypt(sPassword, sKey);

            Assert.AreEqual(sPassword, StringCipher.Decrypt(sCipher, sKey));
            Assert.AreNotEqual(sPassword, StringCipher.Decrypt(sCipher, "KEY2_PLACEHOLDER_018"));
        }

        [Test]
        public void SecurityControllerGivesBackThePlainTextWithItsKey()
        {
            SecurityController security = new SecurityController();
            string sCipher = security.Encrypt(sPassword, sKey);

            Assert.AreEqual(sKey, security.Decrypt(sPassword, sCipher));
        }

        [Test]
        public void SecurityControllerThrowsForAKeyThatDoesNotFit()
        {
            SecurityController security = new SecurityController();
            string sCipher = security.Encrypt(sPassword, sKey);

            Assert.Throws<CryptographicException>(() => security.Decrypt("Gr4ndMa$Tea!pov", sCipher));
        }

        [Test]
        public void EnCryptGivesAValueThatGoesIntoAQueryAsItIs()
        {
            string sValue = "user+tag@example.com/a b=1&c%";
            string sEncrypted = new ClassEncryptHttpParams().EnCrypt(sValue);

            Assert.AreNotEqual(sValue, sEncrypted);
            Assert.AreEqual(-1, sEncrypted.IndexOfAny("&=+/% ".ToCharArray()));
        }
    }
}

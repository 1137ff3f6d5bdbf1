/*
 * Exercises Cryptography with xUnit. Instances built from the shared key and IV in Constants
 * round-trip non-ASCII text through Base64 output. Empty input and bad cipher text give empty
 * strings, while a short key throws on construction. Parameterless instances give differing cipher
 * text for the same input.
 */
using System;
using System.Security.Cryptography;
using Xunit;

namespace SIAG.Framework.Util.Tests
{
    public class CryptographyTests
    {
        [Fact]
        public void SharedKey_DecryptsWhatAnotherInstanceEncrypted()
        {
            string cifrado = new Cryptography(Constants.gsKey, Constants.gsIv).Encrypt("Año escolar 2026");

            Assert.NotEqual("Año escolar 2026", cifrado);
            // Throws if the output is not valid Base64, which fails the test.
            Convert.FromBase64String(cifrado);
            Assert.Equal("Año escolar 2026", new Cryptography(Constants.gsKey, Constants.gsIv).Decrypt(cifrado));
        }

        [Fact]
        public void SharedKey_EmptyFieldBadCipherTextAndBadKey()
        {
            Cryptography cripto = new Cryptography(Constants.gsKey, Constants.gsIv);

            Assert.Equal("", cripto.Encrypt(""));
            Assert.Equal("", cripto.Decrypt("esto no es base64!"));
            Assert.ThrowsAny<CryptographicException>(() => new Cryptography("llave corta", Constants.gsIv));
        }

        [Fact]
        public void GeneratedKey_EncryptsOneWay()
        {
            string cifrado = new Cryptography().Encrypt("Sala 108");

            Assert.NotEqual("Sala 108", cifrado);
            Assert.NotEqual(cifrado, new Cryptography().Encrypt("Sala 108"));
        }
    }
}

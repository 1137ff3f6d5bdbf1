using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace SIAG.Framework.Util
{
    /// <summary>
    /// Clase que se encarga de la encriptación y desencriptación de datos
    /// </summary>
    public class Cryptography
    {
        /// <summary>
        /// Objeto cripto que lleva la llave y el vector de inicialización
        /// </summary>
        private RijndaelManaged cripto;


        /// <summary>
        /// Constructor en el cual le pasas la llave y el vector de inicialización
        /// </summary>
        /// <param name="key">Llave de encriptación</param>
        /// <param name="iv">Vector de inicialización</param>
        public Cryptography(String key, String iv)
        {
            // Each string is converted with ASCII, one byte per character. Non-ASCII characters
            // become '?', so two keys that differ only there produce the same bytes. The Key and
            // IV setters throw for lengths the algorithm rejects (a key must be 16, 24 or 32
            // bytes, an IV 16 bytes), and that exception reaches the caller.
            try
            {
                //Se crea el objeto cripto
                this.cripto = new RijndaelManaged();
                //Se asigna la llave
                this.cripto.Key = System.Text.Encoding.ASCII.GetBytes(key);
                //Se asigna el vector de inicialización
                this.cripto.IV = System.Text.Encoding.ASCII.GetBytes(iv);
            }
            catch
            { throw; }
        }

        /// <summary>
        /// Constructor en el cual el sistema le asigna la llave y el vector de iniciación, por lo cual no se pueden desencriptar estos datos
        /// </summary>
        public Cryptography()
        {
            // The key and IV are random and never exposed, so only this same instance can decrypt
            // what it encrypts. Any exception during creation is discarded here.
            try
            {
                //Se crea el objeto cripto
                this.cripto = new RijndaelManaged();
                //Se asigna el vector de inicialización
                this.cripto.GenerateIV();
                //Se asigna la llave de encriptación
                this.cripto.GenerateKey();
            }
            catch
            { }
        }

        /// <summary>
        /// Método que se encarga de encriptar datos
        /// </summary>
        /// <param name="inputText">String que se desea encriptar</param>
        /// <returns>String ecriptado</returns>
        public String Encrypt(String inputText)
        {
            // An empty string is returned as is, without encryption. Null is not equal to
            // string.Empty, so it continues, and GetBytes throws ArgumentNullException to the
            // caller.
            if (inputText != string.Empty)
            {
                try
                {
                    //Convierte el string a encriptar a arreglo de bytes
                    byte[] toEncrypt = System.Text.Encoding.UTF8.GetBytes(inputText);

                    //Arreglo de bytes con valores encriptados
                    byte[] encrypted;

                    // Create the streams used for encryption.
                    using (MemoryStream msEncrypt = new MemoryStream(toEncrypt.Length))
                    {
                        // Each call builds a new encryptor from the same key and IV, so identical
                        // inputs always produce identical output.
                        using (CryptoStream csEncrypt = new CryptoStream(msEncrypt, this.cripto.CreateEncryptor(),
                            CryptoStreamMode.Write))
                        {
                            csEncrypt.Write(toEncrypt, 0, toEncrypt.Length);
                            // FlushFinalBlock writes the padded last block. With the default PKCS7
                            // padding the result grows to the next multiple of 16 bytes: 5 UTF-8
                            // bytes become 16, and 16 bytes become 32.
                            csEncrypt.FlushFinalBlock();
                            csEncrypt.Close();
                        }
                        // ToArray still works after the CryptoStream has closed the MemoryStream,
                        // which is why it is called after the inner using block.
                        encrypted = msEncrypt.ToArray();
                    }
                    // Base64 turns every 3 bytes into 4 characters, so 16 bytes give 24 characters
                    // and 32 bytes give 44.
                    return Convert.ToBase64String(encrypted);
                }
                catch
                {
                    throw;
                }
            }
            else
                return inputText;

        }

        /// <summary>
        /// Método que se encarga de desencriptar datos
        /// </summary>
        /// <param name="inputText">String que se desea desencriptar</param>
        /// <returns>String desencriptado</returns>
        public String Decrypt(String inputText)
        {
            String desencriptacion = String.Empty;
            // Bad Base64, null input, a wrong key and bad padding all throw inside this block and
            // are discarded. An empty result can mean either an empty plaintext or a failed
            // decryption.
            try
            {
                //Convierte el texto encriptado a arreglo de bytes
                byte[] toDecrypt = Convert.FromBase64String(inputText);

                // Create the streams used for decryption.
                using (MemoryStream encrypted = new MemoryStream(toDecrypt))
                {
                    using (CryptoStream csDecrypt = new CryptoStream(encrypted, this.cripto.CreateDecryptor(),
                        CryptoStreamMode.Read))
                    {
                        // The reader defaults to UTF-8, the encoding Encrypt uses. The true flag
                        // also lets a byte order mark at the start select the encoding.
                        using (StreamReader srDecrypt = new StreamReader(csDecrypt, true))
                        {
                            desencriptacion = srDecrypt.ReadToEnd();
                        }
                    }
                }
                //String que se regresa mostrando los datos en su forma originial
                return desencriptacion;
            }
            catch
            { }

            return desencriptacion;
        }

    }
}

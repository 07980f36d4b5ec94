using System.Security.Cryptography;

namespace WebApplication1
{
    public static class Encrypt
    {
        /// <summary>
        /// A new random AES IV of 16 bytes.
        /// </summary>
        public static byte[] GenIV()
        {
            using (Aes aes = Aes.Create())
            {
                aes.GenerateIV();
                return aes.IV;
            }
        }

        /// <summary>
        /// A new random AES-256 key of 32 bytes.
        /// </summary>
        public static byte[] GenKey()
        {
            using (Aes aes = Aes.Create())
            {
                aes.KeySize = 256;
                aes.GenerateKey();
                return aes.Key;
            }
        }
    }
}

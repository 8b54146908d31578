/*
 * Creates and checks salted MD5 password records for a user. HashToHex draws a random 32-byte salt
 * and returns that salt followed by the MD5 of salt, username and password as lowercase hex.
 * Verify decodes a stored hex record, reuses its first 32 bytes as the salt and recomputes the
 * record for comparison. Both paths go through the same Hash method.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using log4net;

namespace PRISALIN.Protobuf
{
    public class UserWithEncryptedPassUtil
    {
        private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        private const int MD5_DIGEST_LENGTH = 16;
        private const int NUM_SALT_BYTES = 32;
        private const int MAX_DIGEST_SOURCE_SIZE = 1024;

        private static byte[] Hash(string username, string password)
        {
            return Hash(GenerateSalt(NUM_SALT_BYTES), username, password);
        }

        /// <summary>
        /// Example: a 32-byte salt with "bob" and "pw" gives a 37-byte MD5 input; the result is 48
        /// bytes, which becomes 96 hex characters.
        /// </summary>
        private static byte[] Hash(byte[] salt, string username, string password)
        {
            // ASCII encoding yields one byte per char, so char counts equal byte counts; with a
            // 32-byte salt, username plus password may total at most 992 chars.
            var digestSourceSize = salt.Length + username.Length + password.Length;
            if (digestSourceSize > MAX_DIGEST_SOURCE_SIZE)
            {
                Logger.Warn("MAX_DIGEST_SOURCE_SIZE=" + MAX_DIGEST_SOURCE_SIZE + 
                    ", digestSourceSize=" + digestSourceSize + 
                    ", salt.size=" + salt.Length + 
                    ", username.size=" + username.Length +
                    ", password.size=" + password.Length);
                throw new ArgumentException("digestSourceSize > MAX_DIGEST_SOURCE_SIZE");
            }

            // The buffer has a fixed size, but only the first digestSourceSize bytes are hashed,
            // so the unused zero tail has no effect.
            var digestSource = new byte[MAX_DIGEST_SOURCE_SIZE];
            var usernameBytes = Encoding.ASCII.GetBytes(username);
            var passwordBytes = Encoding.ASCII.GetBytes(password);

            Array.Copy(salt, digestSource, salt.Length);
            Array.Copy(usernameBytes, 0, digestSource, salt.Length, username.Length);
            Array.Copy(passwordBytes, 0, digestSource, salt.Length + username.Length, password.Length);

            byte[] digestBytes;
            using (var md5 = MD5.Create())
            {
                digestBytes = md5.ComputeHash(digestSource, 0, digestSourceSize);
            }

            if (salt.Length > NUM_SALT_BYTES)
            {
                throw new Exception("salt.Length > NUM_SALT_BYTES");
            }

            // The output is always 48 bytes; a shorter salt leaves zero bytes after the digest.
            const int saltAndDigestNumBytes = NUM_SALT_BYTES + MD5_DIGEST_LENGTH;
            var saltAndDigest = new byte[saltAndDigestNumBytes];

            Array.Copy(salt, 0, saltAndDigest, 0, salt.Length);
            Array.Copy(digestBytes, 0, saltAndDigest, salt.Length, MD5_DIGEST_LENGTH);
            return saltAndDigest;
        }

        public static string HashToHex(string username, string password)
        {
            var hash = Hash(username, password);
            var hex = BitConverter.ToString(hash);
            hex = hex.Replace("-", "");
            while (hex.Length < hash.Length * 2)
                hex = "0" + hex;
            return hex.ToLower();
        }

        /// <summary>
        /// An empty record is rejected before decoding.
        /// </summary>
        public static bool Verify(string username, string password, string encryptedPasswordHex)
        {
            if (encryptedPasswordHex.Length == 0)
                return false;
            byte[] encryptedPasswordBytes = StringToByteArray(encryptedPasswordHex);
            // A record shorter than 32 bytes supplies a shorter salt, but Hash still returns 48
            // bytes.
            byte[] secondHash = Hash(encryptedPasswordBytes.Take(NUM_SALT_BYTES).ToArray(), username, password);

            // Any record whose decoded length is not 48 bytes fails this comparison.
            return encryptedPasswordBytes.SequenceEqual(secondHash);
        }

        private static byte[] GenerateSalt(int len)
        {
            var salt = new byte[len];
            using (var random = RandomNumberGenerator.Create())
            {
                random.GetBytes(salt);
            }

            return salt;
        }

        private static byte[] StringToByteArray(string hex)
        {
            return Enumerable.Range(0, hex.Length)
                .Where(x => x % 2 == 0)
                .Select(x => Convert.ToByte(hex.Substring(x, 2), MD5_DIGEST_LENGTH))
                .ToArray();
        }
    }
}

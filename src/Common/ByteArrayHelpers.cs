using System;
using System.Security.Cryptography;
using System.Text;

namespace OXPd.Common {
    /// <summary>
    /// Helper methods for converting byte arrays to other forms.
    /// </summary>
    public sealed class ByteArrayHelpers {
        /// <summary>
        /// Converts an array of bytes to a string of single byte ASCII characters.
        /// </summary>
        /// <param name="data">Byte array to be converted.</param>
        /// <returns>ASCII representation of the array of bytes.</returns>
        public static string ByteArrayToString(byte[] data) {
            if (data == null) {
                return String.Empty;
            }
            ASCIIEncoding converter = new ASCIIEncoding();
            string value = converter.GetString(data);
            return value;
        }

        /// <summary>
        /// Builds a string that describe the length and essence of a binary object.
        /// </summary>
        /// <param name="data">Binary data to characterize.</param>
        /// <returns>
        /// Returns a string of the format: "[len=23529 MD5=935710CE17272ED480F9E737C8A15BE2]".
        /// </returns>
        public static string ByteArraySize(byte[] data) {
            if (data == null) {
                return "null";
            }
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.Append("[len=")
                .Append(data.Length)
                .Append(" MD5=");
            using MD5 md5 = new MD5CryptoServiceProvider();
            byte[] hash = md5.ComputeHash(data);
            foreach (byte b in hash) {
                strBuilder.Append(b.ToString("X2"));
            }
            strBuilder.Append("]");
            return strBuilder.ToString();
        }
    }
}

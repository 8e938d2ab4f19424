using System;
using System.Text;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Paddings;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Modes;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Crypto.IO;
using Org.BouncyCastle.Utilities.Encoders;

namespace GaldaLor.SnapCreatorPS.Server
{
    /// <summary>
    /// SnapCreator encryption utilities
    /// </summary>
    public class SnapCreatorCrypto
    {
        /// <summary>
        /// Encryption key
        /// </summary>
        static private string KEY = "<ENCRYPTION_KEY>";

        /// <summary>
        /// Encrypt the given value
        /// </summary>
        public static string Encrypt(string value)
        {
            var result = value;

            // Try decryption on the value first.
            // If it decrypts successfully return it since it is already encrypted.
            try
            {
                // Anything that already decrypts is returned unchanged, so calling Encrypt twice
                // gives the same text. Null or one-character values always fail Decrypt and fall
                // through.
                Decrypt(value);
                return value;
            }
            catch (Exception)
            {

            }

            // Special case for 1 char null terminated strings
            if (value.Length == 1)
            {
                // One-character values get the marker suffix; Decrypt cuts the result back to one
                // character when the marker starts at index 1.
                value += "#scS@";
            }

            // Byte encode our value.
            try 
            {
                var embe = new PaddedBufferedBlockCipher(new CbcBlockCipher(new BlowfishEngine()));
                // Blowfish in CBC mode with the default padding of PaddedBufferedBlockCipher and
                // an 8-byte IV, one Blowfish block. Decrypt must use the same key and IV.
                embe.Init(true, new ParametersWithIV(new KeyParameter(UTF8Encoding.UTF8.GetBytes(KEY)), UTF8Encoding.UTF8.GetBytes("abcdefgh")));
                var bencodedValue = embe.DoFinal(UTF8Encoding.UTF8.GetBytes(value));
                var b64encodedValue = Base64.Encode(bencodedValue);
                // Output is hex of the Base64 text: 8 cipher bytes give 12 Base64 chars, which
                // give 24 hex chars.
                result = ToHexString(b64encodedValue);
                // The suffix is the hex for a newline, which the Base64 decoder skips during
                // Decrypt.
                if (!result.EndsWith("0a"))
                {
                    result += "0a";
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return result;
        }

        /// <summary>
        /// Decrypt the given value
        /// </summary>
        public static string Decrypt(string value)
        {
            // Encrypt relies on this throw to treat null or one-character input as plaintext.
            if (value == null || value.Length < 2)
            {
                throw new Exception("Not able to encrypt single character or null value");
            }

            try
            {
                var embd = new PaddedBufferedBlockCipher(new CbcBlockCipher(new BlowfishEngine()));
                embd.Init(false, new ParametersWithIV(new KeyParameter(UTF8Encoding.UTF8.GetBytes(KEY)), UTF8Encoding.UTF8.GetBytes("abcdefgh")));

                // Any failure in the hex, Base64 or padding steps is rethrown, and Encrypt reads a
                // throw as "not yet encrypted".
                var conv = FromHexString(value);
                var bs64DecodedValue = Base64.Decode(conv);
                var bencodedValue = embd.DoFinal(bs64DecodedValue);
                value = UTF8Encoding.UTF8.GetString(bencodedValue);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            // Undo the one-character marker, so "x" plus the marker decrypts back to "x".
            if (value.IndexOf("#scS@") == 1)
            {
                value = value.Substring(0, 1);
            }

            return value;
        }

        /// <summary>
        /// Lower-case digits keep the output matching the lower-case "0a" check in Encrypt.
        /// </summary>
        static private char[] HEX_DIGITS = {'0', '1', '2', '3', '4', '5', '6', '7',
                                            '8', '9', 'a', 'b', 'c', 'd', 'e', 'f'};

        /**
        * Byte Array to Hex Converter .
        * @param buf
        * @return hex string
        */
        private static string ToHexString(byte[] buf)
        {
            // No array index above 0 is a multiple of int.MaxValue, so no newline is ever
            // inserted.
            return ToHexString( buf, null, int.MaxValue);
        }

        /**
        * Convert a byte array to a String containing Hexadecimal characters.
        * The lineLength argument causes the operation to insert line breaks at the
        * appropriate place.
        * 
        * @param buf
        *            byte array to convert to a Hex String
        * @param separator
        *            optional separator (<CODE>null</CODE> = no separator)
        * @param lineLength
        *            length of the line. If the value is less than or equal to 0, it
        *            will be set to <CODE>int.MaxValue</CODE>
        * @return a String containing Hexadecimal characters
        */
        private  static string ToHexString(byte[] buf, string separator, int lineLength) {
            if (buf == null)
            return null;
            if (lineLength <= 0)
                lineLength = int.MaxValue;
            StringBuilder sb = new StringBuilder(buf.Length * 2);
            for (int i = 0; i < buf.Length; i++) {
                int currentInteger = buf[i];
                sb.Append(HEX_DIGITS[(currentInteger >> 4) & 0x0f]);
                sb.Append(HEX_DIGITS[(currentInteger & 0x0f)]);
                // A newline follows byte i whenever i is a positive multiple of lineLength. With
                // lineLength 4, breaks come after bytes 4, 8 and so on, so the first line holds
                // five bytes.
                if (i > 0 && i % lineLength == 0) {
                    sb.Append('\n');
                }
                else if (separator != null && i < lineLength - 1) {
                    sb.Append(separator);
                }
            }
            return sb.ToString();
        }

    /**
     * Converts Hex to a Byte Array
     * @param text
     * @return byte array
     */

        public static byte[] FromHexString(string text)
        {
            // if there is a single byte, prepend a 0
            text = text.Trim(); // trim leading and trailing spaces
            // Odd length gets a leading 0: "abc" becomes "0abc", giving bytes 0x0a and 0xbc.
            if (text.Length%2 != 0)
            {
                text = "0" + text; // prepend a 0
            }

            // the Hex String must be an even number of characters
            int numBytes = text.Length / 2;
            byte[] stringBytes = new byte[numBytes]; // to hold the bytes

            // convert a full string
            int j; // temp location, 2 hexChars = 1 byte = 8 bits
            int n; // to hold a nibble (4 bits)
            for (int i = 0; i < numBytes; i++) {
                j = i << 1; //2x
                n = charToNibble(text[j]); // get the first hexChar
                j++;
                int k = charToNibble(text[j]); // get the second hexChar
                // Any non-hex character makes the whole result null rather than throwing.
                if (k == -1 || n == -1) {
                    return null;
                }
                // High nibble first: "3f" gives 3 << 4 | 15 = 63.
                stringBytes[i] = (byte)(n << 4 | k); // build byte and insert
            }
            return stringBytes; // set the value
        }

        /**
         * converts a char to a nibble
         * @param char the character to convert
         * @return the nibble converted from the character
         */
        private static int charToNibble(char c) {
            if ('0' <= c && c <= '9') {
                return c - '0';
            }
            if ('a' <= c && c <= 'f') {
                return 10 + (c - 'a');
            }
            if ('A' <= c && c <= 'F') {
                return 10 + (c - 'A');
            }
            // -1 marks a non-hex character, which FromHexString checks for.
            return -1;
        }
    }
}

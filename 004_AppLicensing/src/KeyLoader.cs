/*
 * Decodes a Base64 string and reads the resulting bytes as UTF-16 text.
 */
using System;
using System.Text;

namespace App.Licensing
{
    partial class KeyLoader
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static String DecodeBase64Unicode(object value)
        {
            // A non-string value fails the cast, and null or malformed Base64 throws.
            byte[] bytes = Convert.FromBase64String((string)value);
            // Encoding.Unicode is UTF-16 little-endian, so "QQA=" gives bytes 41 00, which decode
            // to "A".
            return Encoding.Unicode.GetString(bytes, 0, bytes.Length);
        }
    }
}

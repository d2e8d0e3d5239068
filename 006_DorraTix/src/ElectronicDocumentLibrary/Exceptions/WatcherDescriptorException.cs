/*
 * Turns Base64 text back into a string by decoding it to bytes and reading them as UTF-16
 * little-endian characters.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
    internal partial class WatcherDescriptorException
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string CreateInvocation(string encoded)
        {
            // Input that is not valid Base64 throws FormatException here.
            byte[] bytes = Convert.FromBase64String(encoded);
            return Encoding.Unicode.GetString(bytes, 0, bytes.Length);
        }
    }
}

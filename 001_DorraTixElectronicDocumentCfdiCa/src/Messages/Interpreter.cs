/*
 * Recovers text from a Base64 string by decoding it to bytes and reading them as UTF-16
 * little-endian characters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;

namespace DorraTix.ElectronicDocument.CfdiCatalogo.Messages
{
    internal partial class Interpreter
    {
#pragma warning disable S1118
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string SelectGetter(string encoded)
        {
            byte[] bytes = Convert.FromBase64String(encoded);
            // Each character takes two bytes, so eight decoded bytes yield four characters.
            return Encoding.Unicode.GetString(bytes, 0, bytes.Length);
        }
#pragma warning restore
    }
}

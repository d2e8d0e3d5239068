using System;
using System.Text;

namespace App.Resources {
internal partial class ResourceLoader {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  internal static string DecodeFromBase64(object encoded) {
    // Non-string or invalid Base64 input throws.
    byte[] bytes = Convert.FromBase64String((string)encoded);
    // Decodes as UTF-16 little-endian, two bytes per character.
    return Encoding.Unicode.GetString(bytes, 0, bytes.Length);
  }
}
}

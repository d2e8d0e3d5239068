// Stand-in for SecureBlackbox (not served): holds only what DorraTix.ElectronicDocumentLibrary (006)
// uses of this namespace, so that code compiles. It does no cryptography.
using System;

namespace SBUtils
{
    // The library's base error type; 006 derives its own error types from it.
    public class ESecureBlackboxError : Exception
    {
    }

    public struct TSBLongwordPair { }

    // Progress callbacks: total, current, user data (or sender), and a cancel flag set by the callee.
    public delegate void TSBProgressFunc(long total, long current, object data, ref bool cancel);

    public delegate void TSBProgressEvent(long total, long current, object sender, ref bool cancel);
}

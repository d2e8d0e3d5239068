// Stand-in for SecureBlackbox (not served): holds only what DorraTix.ElectronicDocumentLibrary (006)
// uses of this namespace, so that code compiles. It does no cryptography.
using System;

namespace SBX509
{
    public abstract class TElX509Certificate
    {
        public abstract MetaClass GetMetaClass();

        // Class reference of a certificate type.
        public abstract class MetaClass
        {
            public abstract Type ActualType { get; }
        }
    }
}

// Stand-in for SecureBlackbox (not served): holds only what DorraTix.ElectronicDocumentLibrary (006)
// uses of this namespace, so that code compiles. It does no cryptography.
using System;
using SBCryptoProv;

namespace SBCryptoProvBuiltIn
{
    public abstract class TElBuiltInCryptoKey : TElCustomCryptoKey
    {
        public new abstract class MetaClass : TElCustomCryptoKey.MetaClass
        {
            protected MetaClass() { }

            // 006 registers a key class with its type, two numbers, an algorithm name and a flag
            // value; the stand-in keeps no registry of key classes, so it keeps none of them.
            protected MetaClass(Type keyClass, int id, int size, string name, int flags) { }
        }
    }
}

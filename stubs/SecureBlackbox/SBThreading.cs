// Stand-in for SecureBlackbox (not served): holds only what DorraTix.ElectronicDocumentLibrary (006)
// uses of this namespace, so that code compiles. It does no cryptography.
using System;

namespace SBThreading
{
    public abstract class TElThread
    {
        // The thread body.
        protected abstract void Execute();

        public abstract MetaClass GetMetaClass();

        // Class reference of a thread type: its type and a factory for it.
        public abstract class MetaClass
        {
            public abstract Type ActualType { get; }
            public abstract object @new(bool createSuspended);
        }
    }
}

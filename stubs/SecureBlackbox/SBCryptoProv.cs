// Stand-in for SecureBlackbox (not served): holds only what DorraTix.ElectronicDocumentLibrary (006)
// uses of this namespace, so that code compiles. It does no cryptography.
using System;
using System.Runtime.CompilerServices;
using SBRDN;
using SBUtils;

// 006 overrides the context's protected internal accessors as protected internal, which C# allows
// across assemblies only where this one grants it internal access.
[assembly: InternalsVisibleTo("DorraTix.ElectronicDocumentLibrary")]

namespace SBCryptoProv
{
    public class TElCustomCryptoProvider
    {
        public class MetaClass { }
    }

    public class TElCustomCryptoKeyStorage { }

    public abstract class TElCustomCryptoKey
    {
        protected abstract bool GetIsPublic();
        protected abstract bool GetIsSecret();
        protected abstract bool GetIsExportable();
        protected abstract bool GetIsPersistent();
        protected abstract bool GetIsValid();
        protected abstract int GetBits();
        protected abstract int GetAlgorithm();
        protected abstract TElCustomCryptoKeyStorage GetKeyStorage();

        // The stand-in key holds nothing to release.
        protected virtual void Dispose(bool disposing) { }

        public abstract void Reset();
        public abstract void Generate(int bits, TElRelativeDistinguishedName parameters = null,
            TSBProgressFunc progressFunc = null, object progressData = null);
        public abstract void ImportPublic(byte[] buffer, int startIndex, int count, TElRelativeDistinguishedName parameters = null);
        public abstract void ImportSecret(byte[] buffer, int startIndex, int count, TElRelativeDistinguishedName parameters = null);
        public abstract void ExportPublic(ref byte[] buffer, int startIndex, ref int size, TElRelativeDistinguishedName parameters = null);
        public abstract void ExportSecret(ref byte[] buffer, int startIndex, ref int size, TElRelativeDistinguishedName parameters = null);
        public abstract TElCustomCryptoKey Clone(TElRelativeDistinguishedName parameters = null);
        public abstract TElCustomCryptoKey ClonePublic(TElRelativeDistinguishedName parameters = null);
        public abstract void ClearPublic();
        public abstract void ClearSecret();
        public abstract byte[] GetKeyProp(byte[] propId, byte[] defaultValue = null);
        public abstract void SetKeyProp(byte[] propId, byte[] value);

        // A key that needs no preparation before encrypting leaves this as it is.
        public virtual void PrepareForEncryption(bool multiUse = false) { }

        public abstract void PrepareForSigning(bool multiUse = false);
        public abstract void CancelPreparation();
        public abstract bool AsyncOperationFinished();
        public abstract MetaClass GetMetaClass();

        // Class reference of a key type: its type and a factory for it.
        public abstract class MetaClass
        {
            public abstract Type ActualType { get; }
            public abstract object @new(TElCustomCryptoProvider provider);
        }
    }

    public abstract class TElCustomCryptoContext
    {
        protected internal abstract int GetAlgorithm();
        protected internal abstract int GetAlgorithmClass();
        protected internal abstract int GetKeySize();
        protected internal abstract void SetKeySize(int value);
        protected internal abstract int GetBlockSize();
        protected internal abstract void SetBlockSize(int value);
        protected internal abstract int GetDigestSize();
        protected internal abstract void SetDigestSize(int value);
        protected internal abstract int GetMode();
        protected internal abstract void SetMode(int value);
        protected internal abstract int GetPadding();
        protected internal abstract void SetPadding(int value);

        // The stand-in context holds nothing to release.
        protected virtual void Dispose(bool disposing) { }

        public abstract long EstimateOutputSize(long inputSize);
        public abstract TElCustomCryptoContext Clone(TElRelativeDistinguishedName parameters = null);
        public abstract byte[] GetContextProp(byte[] propId, byte[] defaultValue = null);
        public abstract void SetContextProp(byte[] propId, byte[] value);
    }
}

/*
 * Defines a crypto context derived from TElCustomCryptoContext in which every overridden getter
 * reports zero or null, and every setter, both constructors and Dispose leave state untouched.
 * None of the shown members read or write the declared fields, so those fields hold only their
 * defaults unless other code assigns them. The static constructor runs once, before the type is
 * first used. It calls ListenerService.RemoveWatcher and then has LicenseManager validate the type
 * against the ClassMapperFactory provider named in the attribute.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SBCryptoProv;
using SBRDN;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.Roles;
using DorraTix.Rules;
using DorraTix.ElectronicDocumentLibrary.Specifications;

namespace DorraTix.ElectronicDocumentLibrary.Dispatcher
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults this provider; if it refuses, the
    /// LicenseException surfaces as a TypeInitializationException on first use of the class.
    /// </summary>
    [LicenseProvider(typeof(ClassMapperFactory))]
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    internal class TestsPublisher : TElCustomCryptoContext
    {
        protected internal int databasePublisher;

        protected internal TElCustomCryptoKey m_DicPublisher;

        protected internal byte[] m_PredicatePublisher;

        protected internal byte[] annotationPublisher;

        protected internal XlDataLabelsType m_ObserverPublisher;

        protected internal int m_InstancePublisher;

        protected internal bool m_IssuerPublisher;

        protected internal byte[] _RefPublisher;

        protected internal TElCustomCryptoContext pagePublisher;

        protected internal DataServiceCodeVersion setterPublisher;

        protected internal bool schemaPublisher;

        protected internal bool m_BridgePublisher;

        protected internal bool m_TemplatePublisher;

        /// <summary>
        /// Reports 0 whatever algorithm was passed to the constructor, so every instance looks the
        /// same to callers that branch on this value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int GetAlgorithm()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int GetAlgorithmClass()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int GetKeySize()
        {
            return 0;
        }

        /// <summary>
        /// Discards keySize, so SetKeySize(256) followed by GetKeySize() still yields 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void SetKeySize(int keySize)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int GetBlockSize()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void SetBlockSize(int blockSize)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int GetDigestSize()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void SetDigestSize(int digestSize)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int GetMode()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void SetMode(int mode)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int GetPadding()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void SetPadding(int padding)
        {
        }

        /// <summary>
        /// Leaves parameters unread and every field unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal void ComputeExporter(TElRelativeDistinguishedName parameters)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal void MapExporter()
        {
        }

        /// <summary>
        /// Returns 0 with no side effects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal int PatchExporter()
        {
            return 0;
        }

        /// <summary>
        /// Returns null rather than an empty array, so callers must handle null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal byte[] RateExporter()
        {
            return null;
        }

        /// <summary>
        /// Does no work for either value of disposing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
        }

        /// <summary>
        /// Receives algorithm, mode, key, operation, provider and parameters but stores none of
        /// them, so m_DicPublisher, setterPublisher and the rest keep their default values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TestsPublisher(int algorithm, int mode, TElCustomCryptoKey key, DataServiceCodeVersion operation, TElCustomCryptoProvider provider, TElRelativeDistinguishedName parameters)
        {
        }

        /// <summary>
        /// Like the other constructor, it keeps none of its arguments, including algorithmOid and
        /// algorithmParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TestsPublisher(byte[] algorithmOid, byte[] algorithmParams, int mode, TElCustomCryptoKey key, DataServiceCodeVersion operation, TElCustomCryptoProvider provider, TElRelativeDistinguishedName parameters)
        {
        }

        /// <summary>
        /// Returns 0 for any inputSize, so an output buffer sized from this estimate would have
        /// length zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override long EstimateOutputSize(long inputSize)
        {
            return 0L;
        }

        /// <summary>
        /// Returns null instead of a new context and ignores parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override TElCustomCryptoContext Clone([DefaultParameterValue(null)] TElRelativeDistinguishedName parameters)
        {
            return null;
        }

        /// <summary>
        /// Returns null even when defaultValue is non-null, so the fallback is not handed back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override byte[] GetContextProp(byte[] propertyId, [DefaultParameterValue(null)] byte[] defaultValue)
        {
            return null;
        }

        /// <summary>
        /// Discards value, so a later GetContextProp with the same propertyId still returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SetContextProp(byte[] propertyId, byte[] value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static TestsPublisher()
        {
            // This runs before the license check, so its effect takes place even if Validate then
            // throws.
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(TestsPublisher));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DestroyReadableProcess()
        {
            // Returns true on every call, with no side effects.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ViewReadableProcess()
        {
            return true;
        }
    }
}

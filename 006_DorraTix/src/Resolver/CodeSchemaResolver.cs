/*
 * A cryptographic context that plugs into the TElCustomCryptoContext base and answers every shown
 * query with a fixed value. The Get overrides for algorithm, class, key, block and digest size,
 * mode and padding all return 0, and their setters leave every field as it was.
 * EstimateOutputSize, Clone and GetContextProp return 0 or null, and the constructors store none
 * of their arguments. The one step with effects is type initialization: it calls MapAccount and
 * then validates the component license, so the first use of the type can fail before any member
 * runs.
 */
namespace DorraTix.Resolver
{
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Queues;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using DorraTix.Listeners;
    using DorraTix.Watchers;
    using SBCryptoProv;
    using SBRDN;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// LicenseManager.Validate in the static constructor reads this attribute to find
    /// ObjectProccesorWatcher as the license provider; LayoutKind.Auto lets the runtime choose the
    /// field order.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher)), StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
    internal class CodeSchemaResolver : TElCustomCryptoContext
    {
        protected internal int m_ProcDefinition;
        protected internal TElCustomCryptoKey _ProxyCreator;
        protected internal byte[] getterCreator;
        protected internal byte[] comparatorCreator;
        protected internal StartMode m_MappingCreator;
        protected internal int proccesorCreator;
        protected internal bool m_BroadcasterCreator;
        protected internal byte[] _ConfigurationCreator;
        protected internal TElCustomCryptoContext indexerCreator;
        protected internal ECSubscriptionRuntimeStatusInfoID m_ErrorCreator;
        protected internal bool m_RepositoryCreator;
        protected internal bool m_SchemaCreator;

        /// <summary>
        /// NoInlining is on each member here, so the JIT keeps every call as a real call to this
        /// method instead of copying the body into callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int GetAlgorithm()
        {
            // No field feeds this result, so callers get 0 whichever constructor built the
            // instance.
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
        /// Nothing is stored, so a later GetKeySize still returns 0; for example, SetKeySize(256)
        /// followed by GetKeySize gives 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void SetKeySize(int value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int GetBlockSize()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void SetBlockSize(int value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int GetDigestSize()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void SetDigestSize(int value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int GetMode()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void SetMode(int value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int GetPadding()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void SetPadding(int value)
        {
        }

        /// <summary>
        /// The parameters argument is neither read nor kept, and no field changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal void PostInstance(TElRelativeDistinguishedName parameters)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal void EnableInstance()
        {
        }

        /// <summary>
        /// Whether disposing is true or false, this override does no work.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
        }

        /// <summary>
        /// No argument is copied into a field, so every field keeps its default of 0, null or false
        /// after construction.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CodeSchemaResolver(int algorithm, int mode, TElCustomCryptoKey key, ECSubscriptionRuntimeStatusInfoID operation, TElCustomCryptoProvider provider, TElRelativeDistinguishedName parameters)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CodeSchemaResolver(byte[] algorithmOid, byte[] algorithmParams, int mode, TElCustomCryptoKey key, ECSubscriptionRuntimeStatusInfoID operation, TElCustomCryptoProvider provider, TElRelativeDistinguishedName parameters)
        {
        }

        /// <summary>
        /// The result is 0 for any inputSize; for example, 1024 gives 0, so a buffer sized from
        /// this estimate has zero length.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override long EstimateOutputSize(long inputSize)
        {
            return 0L;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override TElCustomCryptoContext Clone([DefaultParameterValueAttribute(null)] TElRelativeDistinguishedName parameters)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override byte[] GetContextProp(byte[] propId, [DefaultParameterValueAttribute(null)] byte[] defaultValue)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SetContextProp(byte[] propId, byte[] value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static CodeSchemaResolver()
        {
            // MapAccount runs first; if license validation then throws, the runtime reports a
            // TypeInitializationException, and later uses of the type in the same application
            // domain fail the same way.
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(CodeSchemaResolver));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MapPrincipalResolver()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadPrincipalResolver()
        {
            return true;
        }
    }
}

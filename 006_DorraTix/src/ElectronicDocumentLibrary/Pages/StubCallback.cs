/*
 * Defines a crypto context derived from TElCustomCryptoContext whose overrides report fixed
 * values. Algorithm, algorithm class, key, block and digest sizes, mode and padding all read as 0,
 * and every setter discards its argument. Both constructors leave all twelve fields at their
 * defaults of 0, false or null, so none of the keys, providers or RDNs a caller passes are kept.
 * Clone and GetContextProp return null, and EstimateOutputSize returns 0 for any input. The static
 * constructor runs OrderAccount and then LicenseManager.Validate before first use.
 */
namespace DorraTix.ElectronicDocumentLibrary.Pages {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;


    using SBCryptoProv;
    using SBRDN;

    using DorraTix.Objects;
    using DorraTix.Candidates;
    using DorraTix.Licensing;

    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class StubCallback : TElCustomCryptoContext {
        protected internal int propertyCallback;
        protected internal TElCustomCryptoKey watcherCallback;
        protected internal byte[] _DicCallback;
        protected internal byte[] producerCallback;
        protected internal IndexerMapperLicense _PolicyCallback;
        protected internal int _DatabaseCallback;
        protected internal bool _SystemCallback;
        protected internal byte[] connectionCallback;
        protected internal TElCustomCryptoContext parserCallback;
        protected internal CustomerMessage objectCallback;
        protected internal bool m_PrinterCallback;
        protected internal bool _ItemCallback;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StubCallback(int c, int e, TElCustomCryptoKey f, CustomerMessage n, TElCustomCryptoProvider r,
                            TElRelativeDistinguishedName s) {
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public StubCallback(byte[] c, byte[] e, int f, TElCustomCryptoKey n, CustomerMessage r, TElCustomCryptoProvider s,
                            TElRelativeDistinguishedName w) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int GetAlgorithm() {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int GetAlgorithmClass() {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int GetKeySize() {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void SetKeySize(int c) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int GetBlockSize() {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void SetBlockSize(int c) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int GetDigestSize() {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void SetDigestSize(int c) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int GetMode() {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void SetMode(int c) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int GetPadding() {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void SetPadding(int c) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal void GetInstance(TElRelativeDistinguishedName c) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal void ForgotInstance() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool c) {
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override long EstimateOutputSize(long c) {
            return 0;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override TElCustomCryptoContext Clone([DefaultParameterValue(null)] TElRelativeDistinguishedName c) {
            return null;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override byte[] GetContextProp(byte[] c, [DefaultParameterValue(null)] byte[] e) {
            return null;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SetContextProp(byte[] c, byte[] e) {
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        static StubCallback() {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(StubCallback));
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CloneHttpItem() {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RemoveHttpItem() {
            return true;
        }
    }
}

/*
 * Defines a Stream subclass whose overrides report fixed values. It reports itself as readable,
 * seekable and writable, yet Length, Position and Seek give 0, Read returns 0 bytes, and Write,
 * Flush and SetLength do nothing. Its progress event drops handlers, and neither the constructor
 * nor the private helpers keep state, so all nine private fields stay at their defaults. Disposal
 * through IDisposable is routed to this class's own parameterless Dispose. The static constructor
 * runs OrderAccount and then LicenseManager.Validate before first use.
 */
namespace DorraTix.Factories {
    using System.Runtime.InteropServices;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    using System;

    using DorraTix.Objects;

    using SBUtils;
    using SBSymmetricCrypto;

    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class ClassWriterFactory : Stream,IDisposable{
        private Stream m_SchemaIterator;
        private TElSymmetricCrypto m_TemplateIterator;
        private TElSymmetricKeyMaterial _AdapterIterator;
        private long indexerIterator;
        private long m_CustomerIterator;
        private byte[] m_StrategyIterator;
        private long authenticationIterator;
        private long m_CollectionIterator;
        private bool algoIterator;

        protected internal TSBProgressEvent poolIterator;
        protected internal bool predicateIterator;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClassWriterFactory(Stream c, int e, byte[] f, byte[] n, [DefaultParameterValue(0)] int r) {
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private int RateInstance(byte[] c, int e, int f) {
            return 0;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CalculateInstance(byte[] c, int e, int f) {
        }


        public override bool CanRead {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return true;
            }
        }


        public override bool CanSeek {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return true;
            }
        }


        public override bool CanWrite {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return true;
            }
        }


        public override long Length {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return 0;
            }
        }


        public override long Position {
            // Setting Position is ignored, so reading it back after Position = 100 still gives 0.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return 0;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Flush() {
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override long Seek(long c, SeekOrigin e) {
            return 0;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SetLength(long c) {
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int Read(byte[] c, int e, int f) {
            return 0;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Write(byte[] c, int e, int f) {
        }

        public event TSBProgressEvent CountInstance {
            // Neither accessor stores the handler, so CountInstance subscribers are not kept and
            // poolIterator is not touched.
            [MethodImpl(MethodImplOptions.NoInlining)]
            add {
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove {
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal void Dispose() {
        }

        /// <summary>
        /// The class lists IDisposable again, so this explicit member takes over the interface
        /// mapping from Stream. A using block therefore calls the Dispose() declared above, which
        /// hides Stream.Dispose().
        /// </summary>
        void IDisposable.Dispose() {
            this.Dispose();
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        static ClassWriterFactory() {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ClassWriterFactory));
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InvokeHttpAttribute() {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SortHttpAttribute() {
            return true;
        }
    }
}

/*
 * Defines a Stream subclass that says it can read, seek and write but holds no data. Length,
 * Position and Seek always give 0, Read returns 0 bytes, and Write, Flush, SetLength and the
 * Position setter do nothing. The constructor ignores its stream, buffers and counts, so every
 * private field keeps its default. The SortIndexer event keeps no handler. A license check runs
 * once in the static constructor before the type is first used.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Runtime.InteropServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Identifiers;

namespace DorraTix.ElectronicDocumentLibrary.Exceptions
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    class MapDescriptorException : System.IO.Stream, System.IDisposable
    {
        static MapDescriptorException()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(MapDescriptorException));
        }

        internal static bool ConcatTransactionSingleton()
        {
            return true;
        }

        internal static bool ConnectTransactionSingleton()
        {
            return true;
        }

        int RateIndexer(byte[] c, int e, int f)
        {
            return 0;
        }

        void ConcatIndexer(byte[] c, int e, int f)
        {
        }

        /// <summary>
        /// This Dispose hides Stream.Dispose and has an empty body. The class lists IDisposable
        /// again and implements it explicitly, so a using statement or a cast to IDisposable
        /// reaches this method rather than Stream.Dispose. On that path the base Close and
        /// Dispose(bool) are not called.
        /// </summary>
        protected internal void Dispose()
        {

        }

        void System.IDisposable.Dispose()
        {
            Dispose();
        }

        public MapDescriptorException(System.IO.Stream c, int e, byte[] f, byte[] n, int r = 0)
        {
        }

        public override bool CanRead
        {
            get
            {
                return true;
            }
        }

        public override bool CanSeek
        {
            get
            {
                return true;
            }
        }

        public override bool CanWrite
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Length stays 0 no matter how many bytes are passed to Write. For example, after
        /// Write(buffer, 0, 100), Length still reads 0.
        /// </summary>
        public override long Length
        {
            get
            {
                return default(long);
            }
        }

        public override long Position { 
            get
            {
                return default(long);
            }
            set
            {

            }
        }

        public override void Flush()
        {

        }

        public override long Seek(long c, System.IO.SeekOrigin e)
        {
            return default(long);
        }

        public override void SetLength(long c)
        {

        }

        /// <summary>
        /// Returns 0 for any buffer, offset and count. Stream callers take 0 as end of stream, so a
        /// copy loop over this stream ends on its first pass.
        /// </summary>
        public override int Read(byte[] c, int e, int f)
        {
            return default(int);
        }

        public override void Write(byte[] c, int e, int f)
        {

        }

        /// <summary>
        /// Both accessors have empty bodies, so a handler passed to += is not kept and is never
        /// raised. _ClassWrapper is not touched by either accessor.
        /// </summary>
        public event SBUtils.TSBProgressEvent SortIndexer
        {
            add
            {
            }
            remove
            {
            }
        }

        /// <summary>
        /// No shown member assigns these fields: the references stay null, the longs stay 0 and the
        /// bools stay false.
        /// </summary>
        System.IO.Stream m_ListenerWrapper;
        SBSymmetricCrypto.TElSymmetricCrypto _GetterWrapper;
        SBSymmetricCrypto.TElSymmetricKeyMaterial _InterceptorWrapper;
        long _AnnotationWrapper;
        long clientWrapper;
        byte[] serviceWrapper;
        long _ProcessWrapper;
        long wrapperWrapper;
        bool m_DicWrapper = false;
        protected internal SBUtils.TSBProgressEvent _ClassWrapper;
        protected internal bool m_PrinterWrapper = false;
    }
}

/*
 * Sets up an internal class whose static constructor runs a library call and then a license check
 * before any member of the class can be used. Its instance and static methods each hand back a
 * fixed result: 0 for int returns, true for bool returns and null for certificate returns. The
 * methods leave ref arguments, arrays and streams as the caller passed them. Their results depend
 * neither on the arguments nor on the instance's fields, so callers get the same answer whatever
 * they pass.
 */
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorraTix.Serialization
{
    /// <summary>
    /// Auto layout lets the runtime order the three fields as it chooses, so no code should rely on
    /// their memory layout. The LicenseProvider attribute names the provider type that
    /// LicenseManager.Validate in the static constructor asks for a license.
    /// </summary>
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    [LicenseProvider(typeof(Watchers.ObjectProccesorWatcher))]
    internal class ServiceSingleton
    {
        private ElectronicDocumentLibrary.States.CollectionWorker[] consumerSingleton;

        private int m_SingletonSingleton;

        private SBSHA.TSHA1Context m_ModelSingleton;

        /// <summary>
        /// NoInlining keeps this and every other member a separate call that the JIT will not fold
        /// into its caller. ManageBase reports true for any c.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected bool ManageBase(int c)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected int MoveBase(int c)
        {
            return 0;
        }

        /// <summary>
        /// Returns 0 without reading the stream, and the certificate ref comes back as the caller
        /// passed it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int NewBase(Stream c, ref SBX509.TElX509Certificate e)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private int ListBase(byte[] c, int e, ref int f, ref SBX509.TElX509Certificate n)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private int InitBase(Stream c, SBX509.TElX509Certificate e)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private int CancelBase(SBX509.TElX509Certificate c, ref byte[] e, int f, ref int n)
        {
            return 0;
        }

        /// <summary>
        /// AssetBase ignores f and leaves e unchanged, so a caller that expects an object to be
        /// filled in still holds its own value afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int AssetBase(Stream c, ref object e, int f)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private int CompareBase(Stream c, ref object e, int f)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private int WriteBase(byte[] c, int e, ref int f, ref object n, int r)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private int PrintBase(object c, ref byte[] e, ref int f, int n)
        {
            return 0;
        }

        /// <summary>
        /// Returns true while f keeps whatever array the caller passed in, whatever c and e
        /// contain, including null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool ConcatBase(byte[] c, byte[] e, ref byte[] f)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckBase(byte[] c, byte[] e, ref byte[] f)
        {
            return true;
        }

        /// <summary>
        /// Creating the first instance triggers the static constructor, so a failed license check
        /// surfaces here as a TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServiceSingleton()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int ConnectBase(Stream c, string e)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int RegisterBase(byte[] c, int e, ref int f, string n)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int RevertBase()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int SetupProcess(Stream c, string e)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int InsertProcess(ref byte[] c, int e, ref int f, string n)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetProcess(int c, string e, ref byte[] f)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool AwakeProcess(int c, string e, byte[] f)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int CollectProcess(string c, byte[] e)
        {
            return 0;
        }

        /// <summary>
        /// Returns null for every c and e, so a caller reading a certificate from here must handle
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SBX509.TElX509Certificate SortProcess(int c, int e)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int CallProcess(int c, SBX509.TElX509Certificate e)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddProcess(int c, int e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SBX509.TElX509Certificate OrderProcess(int c)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int PrepareProcess(SBX509.TElX509Certificate c)
        {
            return 0;
        }

        /// <summary>
        /// PostProcess does nothing with c and changes no state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PostProcess(int c)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int EnableProcess()
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int VisitProcess(int c)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool FindProcess(int c)
        {
            return true;
        }

        /// <summary>
        /// Runs once per application domain, before the first instance is created or any static
        /// member is used. MapAccount is called before validation. If LicenseManager.Validate
        /// throws a LicenseException, the type stays unusable, and every later access throws a
        /// TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ServiceSingleton()
        {
            ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ServiceSingleton));
        }

        /// <summary>
        /// Both static helpers report true unconditionally and touch no state, so calling them in
        /// either order gives the same result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetPrincipalIssuer()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool UpdatePrincipalIssuer()
        {
            return true;
        }
    }
}

/*
 * Runs a ComponentModel licence check before the type can be used, and exposes certificate-,
 * stream- and buffer-shaped methods that ignore their arguments and return fixed values. Only the
 * static constructor has effects: it calls OrderAccount and then LicenseManager.Validate. The
 * three fields keep their initial null or zero values, because no method reads or writes them.
 * Non-void methods return 0, true or null, and every ref argument comes back exactly as it was
 * passed.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace DorraTix.Licensing
{
    /// <summary>
    /// LayoutKind.Auto lets the runtime choose the memory order of the three fields. CharSet.Auto
    /// only affects string marshaling, and no field here is a string.
    /// </summary>
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class CustomerMapperLicense
    {
        /// <summary>
        /// Stays null for the object's whole lifetime, because nothing in the class assigns it.
        /// </summary>
        private DorraTix.ElectronicDocumentLibrary.Tasks.ServiceTestTask[] threadProduct = null;
        private int _ExceptionProduct = 0;
        private SBSHA.TSHA1Context m_PrototypeProduct = null;

        /// <summary>
        /// Every method is marked NoInlining, so the JIT keeps each one as a separate call even
        /// though its body is a single constant return. FlushParam returns true for any
        /// dataCategory.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected bool FlushParam(int dataCategory)
        {
            return true;
        }
        /// <summary>
        /// Returns 0 for any dataCategory, so callers cannot tell categories apart through this
        /// method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected int SelectParam(int dataCategory)
        {
            return 0;
        }
        /// <summary>
        /// certToRevoke is passed by ref but never assigned, so the caller's certificate reference
        /// is left as it was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private int PrepareParam(System.IO.Stream tokenData, ref SBX509.TElX509Certificate certToRevoke)
        {
            return 0;
        }
        /// <summary>
        /// Neither altOffset nor decoder is written, so an offset passed in as 16 is still 16 after
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private int ManageParam(byte[] tokenData, int offset, ref int altOffset, ref SBX509.TElX509Certificate decoder)
        {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private int StopParam(System.IO.Stream tokenData, SBX509.TElX509Certificate decoder)
        {
            return 0;
        }
        /// <summary>
        /// decoder and start are returned untouched, so a null buffer passed in stays null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private int LogoutParam(SBX509.TElX509Certificate tokenCredential, ref byte[] decoder, int altPassword, ref int start)
        {
            return 0;
        }
        /// <summary>
        /// ConnectParam and LoginParam have the same signature and never read dataElements, so the
        /// stream position stays where the caller left it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private int ConnectParam(System.IO.Stream dataElements, ref object item, int bufferSize)
        {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private int LoginParam(System.IO.Stream dataElements, ref object item, int bufferSize)
        {
            return 0;
        }
        /// <summary>
        /// bufferSize keeps the value the caller passed in: 256 on entry is still 256 on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private int QueryParam(byte[] dataElements, int altBufferSize, ref int bufferSize, ref object item, int settings)
        {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private int SetParam(object item, ref byte[] dataElements, ref int altBufferSize, int validationCategory)
        {
            return 0;
        }
        /// <summary>
        /// altForm is never filled in. Neither array is dereferenced, so the method returns true
        /// even when dataElements or form is null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool DeleteParam(byte[] dataElements, byte[] form, ref byte[] altForm)
        {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool AwakeParam(byte[] dataElements, byte[] account, ref byte[] credential)
        {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CustomerMapperLicense()
        {
        }
        /// <summary>
        /// checksumData is never read, and the method returns 0 for any altFile, including null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int ComputeParam(System.IO.Stream checksumData, string altFile)
        {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int CustomizeParam(byte[] checksumData, int checksumOffset, ref int checksumSize, string altFile)
        {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int CompareParam()
        {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InvokeParam(System.IO.Stream dataParams, string altFile)
        {
            return 0;
        }
        /// <summary>
        /// resultArray and criteriaSize are passed by ref but left unchanged, so a null resultArray
        /// comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int ResolveParam(ref byte[] resultArray, int criteriaPosition, ref int criteriaSize, string altFile)
        {
            return 0;
        }
        /// <summary>
        /// InsertParam leaves entityParams as passed. Like AddParam, it returns true for every
        /// validationCategory and entityType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool InsertParam(int validationCategory, string entityType, ref byte[] entityParams)
        {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool AddParam(int validationCategory, string entityType, byte[] entityParams)
        {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DestroyParam(string entityType, byte[] altEntityParams)
        {
            return 0;
        }
        /// <summary>
        /// UpdateParam and DefineAttribute both return null, so a caller that dereferences the
        /// result gets a NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SBX509.TElX509Certificate UpdateParam(int validationCategory, int settings)
        {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int TestParam(int validationCategory, SBX509.TElX509Certificate decoder)
        {
            return 0;
        }
        /// <summary>
        /// The body is empty: neither signature value is stored or checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void RevertParam(int tokenSignature, int altSignature)
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SBX509.TElX509Certificate DefineAttribute(int eventIndex)
        {
            return null;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int InitAttribute(SBX509.TElX509Certificate tokenCredential)
        {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAttribute(int publicKeyValue)
        {
        }
        /// <summary>
        /// SpecialName sets a metadata flag that compilers and tools may treat as marking a special
        /// name. The body still returns 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public int ForgotAttribute()
        {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public int ConcatAttribute(int publicKeyValue)
        {
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public bool PublishAttribute(int publicKeyValue)
        {
            return true;
        }
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used.
        /// OrderAccount runs before the licence check. If either call throws, the runtime wraps the
        /// exception in a TypeInitializationException, and the type stays unusable for the rest of
        /// the application domain.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CustomerMapperLicense()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            // Throws LicenseException when the provider named in LicenseProvider refuses a
            // licence. Nothing catches it, so a refusal blocks all use of the class.
            System.ComponentModel.LicenseManager.Validate(typeof(CustomerMapperLicense));
        }
        /// <summary>
        /// Both static helpers return true unconditionally. Calling either one as the first use of
        /// the class still triggers the static constructor, and with it the licence check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool LogoutHttpAdvisor()
        {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool EnableHttpAdvisor()
        {
            return true;
        }
    }
}

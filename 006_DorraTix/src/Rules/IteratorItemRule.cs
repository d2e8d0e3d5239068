/*
 * Subclasses TElCustomCryptoContext with overrides that do no work. The getters for algorithm,
 * algorithm class, key, block and digest size, mode and padding all return 0, and each matching
 * setter discards its value. EstimateOutputSize returns 0, Clone and GetContextProp return null,
 * and SetContextProp, ChangeState and CreateState do nothing. Neither constructor stores its key,
 * provider, language or name arguments. The static constructor runs the license check once before
 * first use.
 */
using System.ComponentModel;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Filter;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using System.Runtime.InteropServices;
using SBCryptoProv;
using SBRDN;

namespace DorraTix.Rules
{
    [LicenseProvider(typeof(ListAttrDescriptor))]
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    class IteratorItemRule : TElCustomCryptoContext
    {
        static IteratorItemRule()
        {
            WatcherDescriptorException.ViewInvocation();
            LicenseManager.Validate(typeof(IteratorItemRule));
        }

        internal static bool EnableTransactionCustomer()
        {
            return true;
        }

        internal static bool AwakeTransactionCustomer()
        {
            return true;
        }

        protected internal override int GetAlgorithm()
        {
            return 0;
        }

        protected internal override int GetAlgorithmClass()
        {
            return 0;
        }

        protected internal override int GetKeySize()
        {
            return 0;
        }

        /// <summary>
        /// The value is discarded, so the next GetKeySize call still returns 0. For example,
        /// SetKeySize(256) followed by GetKeySize() gives 0. The block size, digest size, mode and
        /// padding setters behave the same way.
        /// </summary>
        protected internal override void SetKeySize(int c)
        {

        }

        protected internal override int GetBlockSize()
        {
            return 0;
        }

        protected internal override void SetBlockSize(int c)
        {

        }

        protected internal override int GetDigestSize()
        {
            return 0;
        }

        protected internal override void SetDigestSize(int c)
        {

        }

        protected internal override int GetMode()
        {
            return 0;
        }

        protected internal override void SetMode(int c)
        {

        }

        protected internal override int GetPadding()
        {
            return 0;
        }

        protected internal override void SetPadding(int c)
        {

        }

        /// <summary>
        /// Takes a TElRelativeDistinguishedName but neither stores nor reads it. CreateState below
        /// has an empty body as well.
        /// </summary>
        protected internal void ChangeState(TElRelativeDistinguishedName c)
        {
        }

        protected internal void CreateState()
        {

        }

        /// <summary>
        /// The body is empty and does not call base.Dispose(bool), so disposing an instance runs
        /// none of the base class's disposal code.
        /// </summary>
        protected override void Dispose(bool c)
        {

        }

        /// <summary>
        /// Neither constructor names a base constructor, so the base parameterless constructor
        /// runs. Their arguments are dropped, which leaves procService, exporterProcess and
        /// m_WorkerProcess null.
        /// </summary>
        public IteratorItemRule(int c, int e, TElCustomCryptoKey f, CodeSnippetLanguage n, SBCryptoProv.TElCustomCryptoProvider r, TElRelativeDistinguishedName s)
        {

        }

        public IteratorItemRule(byte[] c, byte[] e, int f, TElCustomCryptoKey n, CodeSnippetLanguage r, SBCryptoProv.TElCustomCryptoProvider s, TElRelativeDistinguishedName w)
        {
        }

        /// <summary>
        /// Returns 0 for any input length. For example, a buffer sized from
        /// EstimateOutputSize(1024) has length 0.
        /// </summary>
        public override long EstimateOutputSize(long c)
        {
            return 0;
        }

        /// <summary>
        /// Returns null for any argument, including the default null, so callers receive no copy of
        /// this context.
        /// </summary>
        public override SBCryptoProv.TElCustomCryptoContext Clone(TElRelativeDistinguishedName c = null)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every property id, whether or not the optional second argument is
        /// supplied.
        /// </summary>
        public override byte[] GetContextProp(byte[] c, byte[] e = null)
        {
            return null;
        }

        public override void SetContextProp(byte[] c, byte[] e)
        {

        }

        /// <summary>
        /// No shown member writes these fields, so each instance keeps these initial values: the
        /// ints stay 0, the bools false, and the arrays and references null.
        /// </summary>
        protected internal int utilsService = 0;
        protected internal TElCustomCryptoKey procService;
        protected internal byte[] _MessageProcess;
        protected internal byte[] _StubProcess;
        protected internal ObjectValueFilter exporterProcess;
        protected internal int _StrategyProcess = 0;
        protected internal bool m_ComparatorProcess = false;
        protected internal byte[] _InfoProcess;
        protected internal TElCustomCryptoContext m_WorkerProcess;
        protected internal CodeSnippetLanguage _AttrProcess;
        protected internal bool _ItemProcess = false;
        protected internal bool callbackProcess = false;
    }
}

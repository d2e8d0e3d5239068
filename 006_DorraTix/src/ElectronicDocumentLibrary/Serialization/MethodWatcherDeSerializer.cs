/*
 * Derives from Complemento.Base and supplies its two version hooks along with three Data-based
 * helpers. TestVersion accepts any version number. LoadVersion reports success with a zero version
 * and a null message, whatever type and node it is given. VisitAttr and IncludeAttr likewise
 * report success with a null message. CallAttr yields a null string.
 */
using System.ComponentModel;
using System.Xml;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Ingresos;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Readers;
using DorraTix.ElectronicDocumentLibrary.Writers;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.Filter;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Base;
namespace DorraTix.ElectronicDocumentLibrary.Serialization
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal sealed class MethodWatcherDeSerializer : Complemento.Base
    {
#pragma warning disable CS0169 // Campo no utilizado
        private MerchantTestTask _RefProducer;
#pragma warning restore CS0169

        /// <summary>
        /// Has no assignment anywhere in this class, so it keeps its default of null.
        /// </summary>
        private ProccesorProducer m_PublisherProducer;

        /// <summary>
        /// The compiler requires n to be assigned on every path before return. Here it is null, and
        /// the method reports true, so a caller that checks the bool never enters its failure
        /// branch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool VisitAttr(XmlNode c, Data e, bool f, out string n)
        {
            n = null;
            return true;
        }

        /// <summary>
        /// Follows the same pattern as VisitAttr without the flag parameter: f is null and the
        /// result is true for any node c and data e.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool IncludeAttr(XmlNode c, Data e, out string f)
        {
            f = null;
            return true;
        }

        /// <summary>
        /// Returns null for every c, including null, so callers should treat the result as possibly
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string CallAttr(Data c)
        {
            return null;
        }

        /// <summary>
        /// Accepts every value of c, including zero and negatives, because nothing is compared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool TestVersion(int c)
        {
            return true;
        }

        /// <summary>
        /// Returns true with f = 0 and n = null for any complemento type and node. Neither c nor e
        /// is read, so even a null node is accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool LoadVersion(ComplementoType c, XmlNode e, out int f, out string n)
        {
            f = 0;
            n = null;
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MethodWatcherDeSerializer()
        {
        }

        /// <summary>
        /// OrderAccount runs first, then Validate. A LicenseException here surfaces as
        /// TypeInitializationException on first use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MethodWatcherDeSerializer()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(MethodWatcherDeSerializer));
        }

        /// <summary>
        /// Returns true with nothing checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ChangeDecorator()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SearchDecorator()
        {
            return true;
        }
    }
}

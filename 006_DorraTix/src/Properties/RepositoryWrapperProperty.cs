/*
 * Implements Complemento.Base with the same hook set as MethodWatcherDeSerializer. TestVersion
 * accepts any number, and LoadVersion returns success with version 0 and a null message.
 * PrepareTokenizer and ManageTokenizer report true with a null message. StopTokenizer returns
 * null. It holds references to a TokenWriterFactory and a MappingComparatorVisitor.
 */
using System.ComponentModel;
using System.Security.Policy;
using System.Xml;
using System.Security.Principal;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Gastos;
namespace DorraTix.Properties
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal sealed class RepositoryWrapperProperty : ElectronicDocumentLibrary.Complemento.Base
    {
#pragma warning disable CS0169 // Campo no utilizado
        private Factories.TokenWriterFactory _AdapterPolicy;
#pragma warning restore CS0169

        /// <summary>
        /// This class never assigns it, so it stays null.
        /// </summary>
        private ElectronicDocumentLibrary.Visitors.MappingComparatorVisitor _CustomerPolicy;

        /// <summary>
        /// The out parameter n must be assigned before return, so it is set to null. The method
        /// reports true whatever c, e and f are.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool PrepareTokenizer(XmlNode c, Data e, bool f, out string n)
        {
            n = null;
            return true;
        }

        /// <summary>
        /// Same contract without the flag: f is null and the result is true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool ManageTokenizer(XmlNode c, Data e, out string f)
        {
            f = null;
            return true;
        }

        /// <summary>
        /// Returns null for any c.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string StopTokenizer(Data c)
        {
            return null;
        }

        /// <summary>
        /// Returns true for every c, including zero and negatives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool TestVersion(int c)
        {
            return true;
        }

        /// <summary>
        /// Reads neither c nor e. Any call yields true with f = 0 and n = null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override bool LoadVersion(ComplementoType c, XmlNode e, out int f, out string n)
        {
            f = 0;
            n = null;
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RepositoryWrapperProperty()
        {
        }

        /// <summary>
        /// Runs once. A refused license raises TypeInitializationException here and on every later
        /// access.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RepositoryWrapperProperty()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(RepositoryWrapperProperty));
        }

        /// <summary>
        /// Returns true with nothing checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CalcExporter()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool CustomizeExporter()
        {
            return true;
        }
    }
}

/*
 * Extends LoadBase with one private handler per node type read from an XPathNavigator. The types
 * are the Erogaciones collection plus the same types ErrorProducer handles, from Erogacion down to
 * Pozo. No handler moves the navigator or changes the node. StopAttr reports true for any input,
 * and LogoutAttr returns null. RepositoryWrapperProperty keeps a field of this type.
 */
using System.Xml.XPath;
using System.ComponentModel;
using DorraTix.Configurations;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Gastos;
namespace DorraTix.ElectronicDocumentLibrary.Visitors
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal sealed class MappingComparatorVisitor : LoadBase
    {
#pragma warning disable CS0169 // Campo no utilizado
        private ErrorProducer managerPolicy;
#pragma warning restore CS0169

        /// <summary>
        /// Returns true without reading c or e, so a null navigator or null data also yields true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal bool StopAttr(XPathNavigator c, Data e)
        {
            return true;
        }

        /// <summary>
        /// Always returns null; no instance is produced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal MappingComparatorVisitor LogoutAttr()
        {
            return null;
        }

        /// <summary>
        /// Private, so it is reachable only from inside this class. The navigator c is not moved,
        /// so a caller's position is unchanged afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ConnectAttr(XPathNavigator c, Erogaciones e)
        {
        }

        /// <summary>
        /// The same is true for this handler and the ones after it through CompareAttr: each takes
        /// a navigator and one node and leaves both untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void LoginAttr(XPathNavigator c, Erogacion e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void QueryAttr(XPathNavigator c, DocumentoRelacionado e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetAttr(XPathNavigator c, Actividad e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void DeleteAttr(XPathNavigator c, SubActividad e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void AwakeAttr(XPathNavigator c, Tarea e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ComputeAttr(XPathNavigator c, CentroCosto e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CustomizeAttr(XPathNavigator c, Yacimiento e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CompareAttr(XPathNavigator c, Pozo e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MappingComparatorVisitor()
        {
        }

        /// <summary>
        /// Runs once, before the first construction or static access. OrderAccount runs before
        /// Validate, and a refused license makes the type unusable for the rest of the process.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MappingComparatorVisitor()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(MappingComparatorVisitor));
        }

        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool EnableDecorator()
        {
            return true;
        }

        /// <summary>
        /// Also returns true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SetupDecorator()
        {
            return true;
        }
    }
}

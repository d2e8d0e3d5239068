/*
 * Derives from RecordProcessMessage. It answers the document factory hook, CreateDataDocument,
 * with null and ignores SetNameSpace. ConnectTokenizer yields null. Like the other classes, it is
 * gated by OrderAccount followed by license validation.
 */
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Complemento.ComercioExterior;
using System.ComponentModel;
using System.Security.Policy;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.Filter;
namespace DorraTix.Objects
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal sealed class StrategyPolicy : RecordProcessMessage
    {
        /// <summary>
        /// Returns null instead of a SingletonParamsFilter, so base code that uses the result must
        /// handle null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override SingletonParamsFilter CreateDataDocument()
        {
            return null;
        }

        /// <summary>
        /// Does not touch c and makes no base call, so no namespace is set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void SetNameSpace(Data c)
        {
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal StrategyPolicy ConnectTokenizer()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public StrategyPolicy()
        {
        }

        /// <summary>
        /// MethodIssuerObject is named without qualification because this class shares the
        /// DorraTix.Objects namespace. The call order matches the other types: OrderAccount runs
        /// first, then Validate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static StrategyPolicy()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(StrategyPolicy));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InterruptExporter()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PrintExporter()
        {
            return true;
        }
    }
}

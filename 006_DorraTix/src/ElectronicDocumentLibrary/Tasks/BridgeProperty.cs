/*
 * ListProcessMessage subclass whose DisablePredicate returns null for any TimbreFiscalDigital Data
 * and whose ValidatePredicate returns null instead of an instance. It overrides ResetFilter with
 * an empty body and adds a protected virtual RunConfig, which ModelWrapperProperty overrides;
 * neither is called from this class. Before first use, the static constructor runs OrderAccount
 * and then asks LicenseManager to validate the type.
 */
#pragma warning disable
using System.ComponentModel;
using System.Xml.Serialization;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Writers;
using DorraTix.ElectronicDocumentLibrary.Complemento;


namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class BridgeProperty : DorraTix.ElectronicDocumentLibrary.Messages.ListProcessMessage
    {
        /// <summary>
        /// Gives null for every Data, including null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal string DisablePredicate(DorraTix.ElectronicDocumentLibrary.Complemento.TimbreFiscalDigital.Data data) { return null; }

        /// <summary>
        /// base.ResetFilter is not called, so only this empty body runs for BridgeProperty and for
        /// subclasses that do not override it again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void ResetFilter() { }

        /// <summary>
        /// Takes no arguments and is separate from FieldParamsFilter.RunConfig; when called through
        /// a BridgeProperty reference, an override such as ModelWrapperProperty's runs in its
        /// place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected virtual void RunConfig() { }

        /// <summary>
        /// Null result, not this instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal BridgeProperty ValidatePredicate() { return null; }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BridgeProperty()
        {
        }

        /// <summary>
        /// OrderAccount first, then Validate; if Validate throws, the type cannot be used at all.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static BridgeProperty()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.ElectronicDocumentLibrary.Tasks.BridgeProperty));
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AddContext()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AssetContext()
        {
            return true;
        }
    }
}

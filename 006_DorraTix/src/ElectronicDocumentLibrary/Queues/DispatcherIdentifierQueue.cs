/*
 * Defines an internal ExceptionDispatcher subclass whose overrides for document creation and
 * namespace return null and whose totals and tax hooks write nothing to the given XmlNode. The
 * static constructor runs AttrObserverFilter.MapAccount and then LicenseManager.Validate before
 * any member of the type is first used, so a failed license check stops the type from loading.
 */
using System.ComponentModel;
using DorraTix.Watchers;
using System.Xml;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Complemento.RecepcionPago;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;

namespace DorraTix.ElectronicDocumentLibrary.Queues
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor asks the ObjectProccesorWatcher provider
    /// named here for a license on this type.
    /// </summary>
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class DispatcherIdentifierQueue : DorraTix.Listeners.ExceptionDispatcher
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DispatcherIdentifierQueue DeleteComposer()
        {
            // Returns null instead of an instance, so callers must check the result before using
            // it.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override DorraTix.Collections.FacadeDispatcher CreateDataDocument()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override string CalculateNameSpace()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Totales(Totales c, XmlNode e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void ImpuestoPagoDocumento(ImpuestosDocumento c, XmlNode e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ResolveComposer(RetencionesDocumento c, XmlNode e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void UpdateComposer(TrasladosDocumento c, XmlNode e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void InvokeComposer(ImpuestoDocumento c, XmlNode e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DispatcherIdentifierQueue()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static DispatcherIdentifierQueue()
        {
            AttrObserverFilter.MapAccount();
            // Validate throws LicenseException when no valid license is granted; thrown inside a
            // static constructor, it surfaces as TypeInitializationException and the type stays
            // unusable afterward.
            LicenseManager.Validate(typeof(DorraTix.ElectronicDocumentLibrary.Queues.DispatcherIdentifierQueue));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool VerifyReader()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool InitReader()
        {
            return true;
        }
    }
}

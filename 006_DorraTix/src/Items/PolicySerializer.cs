/*
 * Defines an internal SaveBase subclass whose FillCandidate takes an XmlNode, a Data object and a
 * flag without using them, and whose ReadCandidate returns null. As in the dispatcher class, its
 * static constructor calls AttrObserverFilter.MapAccount and then LicenseManager.Validate against
 * ObjectProccesorWatcher.
 */
using System.ComponentModel;
using System.Xml;
using DorraTix.Watchers;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Complemento.CertificadoDestruccion;

namespace DorraTix.Items
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class PolicySerializer : DorraTix.Xml.Base.SaveBase
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void FillCandidate(XmlNode c, Data e, bool f)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PolicySerializer ReadCandidate()
        {
            // Returns null, so callers get no serializer from this call.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PolicySerializer()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static PolicySerializer()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(DorraTix.Items.PolicySerializer));
        }

        /// <summary>
        /// Both static reader checks return true whatever the state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CountReader()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FillReader()
        {
            return true;
        }
    }
}

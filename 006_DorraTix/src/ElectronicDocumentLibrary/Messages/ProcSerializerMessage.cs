/*
 * Six static string properties each yield null, and PublishModel and InvokeModel yield true.
 * Reading any property first runs the static constructor, which calls
 * WatcherDescriptorException.ViewInvocation and then LicenseManager.Validate for this class.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Descriptors;
using DorraTix.ElectronicDocumentLibrary.Exceptions;

namespace DorraTix.ElectronicDocumentLibrary.Messages;

[LicenseProvider(typeof(ListAttrDescriptor))]
static class ProcSerializerMessage {
    /// <summary>
    /// Each of these six getters is recomputed on each read and returns null; none keeps a backing
    /// field.
    /// </summary>
    internal static string Via => default;

    internal static string TipoId => default;

    internal static string NumeroId => default;

    internal static string Nacionalidad => default;

    internal static string EmpresaTransporte => default;

    internal static string IdTransporte => default;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ProcSerializerMessage() {
        WatcherDescriptorException.ViewInvocation();
        // A failure here makes every property read throw TypeInitializationException.
        LicenseManager.Validate(typeof(ProcSerializerMessage));
    }
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool PublishModel() => true;
    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool InvokeModel() => true;
}

/*
 * Static class whose type initializer calls OrderAccount and then validates its license. Its two
 * configuration checks return true, and both Monto and Descripcion return null rather than an
 * empty string.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Objects;

 namespace DorraTix.Filter; 
 [LicenseProvider(typeof(InterpreterIssuerObject))] internal static class MapParamsFilter { static MapParamsFilter() { MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(MapParamsFilter)); } [MethodImpl(MethodImplOptions.NoInlining)] static internal bool ConnectConfiguration() => true;
[MethodImpl(MethodImplOptions.NoInlining)] static internal bool PatchConfiguration() => true;
static internal string Monto { [MethodImpl(MethodImplOptions.NoInlining)] get => default; }
static internal string Descripcion { [MethodImpl(MethodImplOptions.NoInlining)] get => default; } }

/*
 * Static class gated by the same initializer sequence, OrderAccount and then license validation.
 * Its two configuration checks return true, while both callbacks and MontoTotal return null, the
 * default for string.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Objects;

 namespace DorraTix.ElectronicDocumentLibrary.Bridges; 
 [LicenseProvider(typeof(InterpreterIssuerObject))] internal static class MerchantRoleBridge { static MerchantRoleBridge() { MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(MerchantRoleBridge)); } [MethodImpl(MethodImplOptions.NoInlining)] static internal bool ChangeConfiguration() => true;
[MethodImpl(MethodImplOptions.NoInlining)] static internal bool SearchConfiguration() => true;
[MethodImpl(MethodImplOptions.NoInlining)] static internal string InsertCallback() => default;
[MethodImpl(MethodImplOptions.NoInlining)] static internal string DestroyCallback() => default;
/// <summary>
/// MontoTotal is read through a non-inlined getter and yields null rather than an empty string.
/// </summary>
static internal string MontoTotal { [MethodImpl(MethodImplOptions.NoInlining)] get => default; } }

/*
 * Static class guarded by OrderAccount and then license validation in its type initializer.
 * LogoutConfiguration and RestartConfiguration return true, while DefineIterator, GetIterator and
 * MontoTotal each return null.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Objects;

 namespace DorraTix.Filter; 
 [LicenseProvider(typeof(InterpreterIssuerObject))] internal static class RegParamsFilter { static RegParamsFilter() { MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(RegParamsFilter)); } [MethodImpl(MethodImplOptions.NoInlining)] static internal bool LogoutConfiguration() => true;
[MethodImpl(MethodImplOptions.NoInlining)] static internal bool RestartConfiguration() => true;
[MethodImpl(MethodImplOptions.NoInlining)] static internal string DefineIterator() => default;
[MethodImpl(MethodImplOptions.NoInlining)] static internal string GetIterator() => default;
static internal string MontoTotal { [MethodImpl(MethodImplOptions.NoInlining)] get => default; } }

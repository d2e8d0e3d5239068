/*
 * Static class whose type initializer calls OrderAccount and then validates the license.
 * SetupConfiguration and EnableConfiguration always return true, and the Conceptos property always
 * returns null.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Objects;

 namespace DorraTix.ElectronicDocumentLibrary.Messages; 
 [LicenseProvider(typeof(InterpreterIssuerObject))] internal static class ValProcessMessage { static ValProcessMessage() { MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(ValProcessMessage)); } [MethodImpl(MethodImplOptions.NoInlining)] static internal bool SetupConfiguration() => true;
[MethodImpl(MethodImplOptions.NoInlining)] static internal bool EnableConfiguration() => true;
static internal string Conceptos { [MethodImpl(MethodImplOptions.NoInlining)] get => default; } }

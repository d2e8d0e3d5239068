/*
 * Abstract message base derived from SystemParamsCandidate. Once the type initializer passes
 * OrderAccount and license validation, its configuration checks return true and its Execute
 * override returns null, which subclasses inherit unless they override Execute again.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Candidates;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Objects;

 namespace DorraTix.ElectronicDocumentLibrary.Messages; 
 [LicenseProvider(typeof(InterpreterIssuerObject))] internal abstract class ListProcessMessage : SystemParamsCandidate { static ListProcessMessage() { MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(ListProcessMessage)); } [MethodImpl(MethodImplOptions.NoInlining)] static internal bool PrepareConfiguration() => true;
[MethodImpl(MethodImplOptions.NoInlining)] static internal bool CreateConfiguration() => true;
[MethodImpl(MethodImplOptions.NoInlining)] protected override string Execute() => default; }

/*
 * Reader class whose type initializer runs OrderAccount and license validation. Its two instance
 * methods take a list of FieldBase items together with either a DatosTransito or a Data value, and
 * both return at once without reading or changing either argument.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.TuristaPasajeroExtranjero;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.Objects;

 namespace DorraTix.ElectronicDocumentLibrary.Readers; 
 /// <summary>
 /// Both configuration checks return true regardless of any state, with no dependence on the reader
 /// instance.
 /// </summary>
 [LicenseProvider(typeof(InterpreterIssuerObject))] internal class AlgoIdentifierReader { static AlgoIdentifierReader() { MethodIssuerObject.OrderAccount(); LicenseManager.Validate(typeof(AlgoIdentifierReader)); } [MethodImpl(MethodImplOptions.NoInlining)] static internal bool CheckConfiguration() => true;
[MethodImpl(MethodImplOptions.NoInlining)] static internal bool UpdateConfiguration() => true;
[MethodImpl(MethodImplOptions.NoInlining)] internal void MoveIterator( List<FieldBase> parameter, DatosTransito turista) { }
[MethodImpl(MethodImplOptions.NoInlining)] internal void ExcludeIterator( List<FieldBase> parameter, Data dueño) { } }

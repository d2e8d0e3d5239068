/*
 * ConnectionComparatorVisitor has one instance method, GetConnection, which takes a FieldBase list
 * and a Data object. Its body is empty, so neither argument changes, and a null list or null data
 * causes no error. It also has two static checks that return true, and the static constructor
 * checks the license before first use.
 */
using System.Collections.Generic;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.Premios;
using DorraTix.ElectronicDocumentLibrary.Base;

using System.ComponentModel; // It's for LicenseProviderAttribute
using DorraTix.Objects; // It's for InterpreterIssuerObject
using System.Runtime.CompilerServices;  // It's for MethodImpl(MethodImplOptions.NoInlining)

namespace DorraTix.ElectronicDocumentLibrary.Visitors;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal class ConnectionComparatorVisitor
{
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal void GetConnection(List<FieldBase> fields, Data data)
  {
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  public ConnectionComparatorVisitor()
  {
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  static ConnectionComparatorVisitor()
  {
    MethodIssuerObject.OrderAccount();
    LicenseManager.Validate(typeof(ConnectionComparatorVisitor));
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool OrderError() => true;

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool DestroyError() => true;
}

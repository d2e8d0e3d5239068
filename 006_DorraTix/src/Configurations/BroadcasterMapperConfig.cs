/*
 * BroadcasterMapperConfig has one instance method, CreateSystem, which takes a FieldBase list and
 * a Data object and changes neither. It also has two static checks that return true.
 */
using System.Collections.Generic;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.SectorFinanciero;

using System.ComponentModel; // It's for LicenseProviderAttribute
using DorraTix.Objects; // It's for InterpreterIssuerObject
using System.Runtime.CompilerServices;  // It's for MethodImpl(MethodImplOptions.NoInlining)

namespace DorraTix.Configurations;

[LicenseProvider(typeof(InterpreterIssuerObject))]
internal class BroadcasterMapperConfig
{
  [MethodImpl(MethodImplOptions.NoInlining)]
  internal void CreateSystem(List<FieldBase> fields, Data data) { }

  [MethodImpl(MethodImplOptions.NoInlining)]
  public BroadcasterMapperConfig() { }

  [MethodImpl(MethodImplOptions.NoInlining)]
  static BroadcasterMapperConfig()
  {
    // The license check follows OrderAccount; a LicenseException from it surfaces as
    // TypeInitializationException on first use.
    MethodIssuerObject.OrderAccount();
    LicenseManager.Validate(typeof(BroadcasterMapperConfig));
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool CalcError() => true;

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal static bool CustomizeError() => true;
}

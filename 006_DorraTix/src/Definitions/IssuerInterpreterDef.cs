/*
 * Groups five string properties, each returning null, and two checks that return true. Reading any
 * member first runs the static constructor, so the license check gates the whole type.
 */
namespace DorraTix.Definitions
{
  using System.ComponentModel;
  using System.Runtime.CompilerServices;
  using DorraTix.Factories;

  /// <summary>
  /// LicenseManager.Validate consults ClassMapperFactory, named here as the LicenseProvider, when
  /// the static constructor runs.
  /// </summary>
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class IssuerInterpreterDef
  {
    internal static string Base
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return null;
      }
    }

    internal static string Impuesto
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return null;
      }
    }

    internal static string TipoFactor
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return null;
      }
    }

    internal static string TasaCuota
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return null;
      }
    }

    internal static string Importe
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return null;
      }
    }

    /// <summary>
    /// RemoveWatcher is called before Validate, so it runs even when the license check then throws.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static IssuerInterpreterDef()
    {
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(IssuerInterpreterDef));
    }    

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool RateValue()
    {
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool InitValue()
    {
      return true;
    }
  }
}

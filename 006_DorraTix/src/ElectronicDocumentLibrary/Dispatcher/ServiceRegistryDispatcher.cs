/*
 * Static holder of two string properties and eight string-returning methods, each returning null,
 * plus ListValue and CalcValue, which return true. One region is labelled as instance methods, yet
 * every member is static. The static constructor's license check therefore runs once for the whole
 * type, on the first access to any member.
 */
namespace DorraTix.ElectronicDocumentLibrary.Dispatcher
{
  using System;
  using System.ComponentModel;
  using System.Runtime.CompilerServices;
  using DorraTix.Definitions;
  using DorraTix.Factories;

  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class ServiceRegistryDispatcher
  {
    #region Propiedades

    /// <summary>
    /// Version yields null, so code that formats or compares it needs a null check.
    /// </summary>
    internal static string Version
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return null;
      }
    }

    internal static string Periodicidad
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return null;
      }
    }
    #endregion Propiedades

    #region Metodos de instancia
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string StopAuthentication()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string FillAuthentication()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string PostAuthentication()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string SetAuthentication()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string LoginAuthentication()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string CloneAuthentication()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string CompareAuthentication()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string ListAuthentication()
    {
      return null;
    }
    #endregion Metodos de instancia

    #region Constructores y destructores

    /// <summary>
    /// Validation happens once here, not on each call. After a successful first access no member
    /// checks the license again. After a failed one, every access rethrows
    /// TypeInitializationException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static ServiceRegistryDispatcher()
    {
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(ServiceRegistryDispatcher));
    } 

    #endregion

    /// <summary>
    /// ListValue and CalcValue take no input and return true in every case.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ListValue()
    {
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CalcValue()
    {
      return true;
    }
  }
}

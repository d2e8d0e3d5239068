/*
 * Holds two string properties and three string methods, each returning null, plus two checks that
 * return true. The first touch of any member runs the static constructor, which calls
 * ListenerService.RemoveWatcher and then validates the license for this type.
 */
namespace DorraTix.Definitions
{
  using System;
  using System.ComponentModel;
  using System.Runtime.CompilerServices;
  using DorraTix.Factories;

  /// <summary>
  /// LicenseManager reads this attribute to find ClassMapperFactory, the provider that decides
  /// whether this type may be used.
  /// </summary>
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class InstanceInterpreterDef
  {
    internal static string Version
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return null;
      }
    }

    internal static string EntidadFederativa
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string SearchPolicy()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string ForgotPolicy()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string MovePolicy()
    {
      return null;
    }

    /// <summary>
    /// The class declares a static constructor, so the runtime runs it exactly once, right before
    /// first member access. A LicenseException from Validate leaves the type uninitialised, and
    /// every later access throws TypeInitializationException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static InstanceInterpreterDef()
    {
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(InstanceInterpreterDef));
    } 

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CollectValue()
    {
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ForgotValue()
    {
      return true;
    }
  }
}

/*
 * Six static string methods that return null and two checks that return true. The static
 * constructor validates the license before any of them can run.
 */
namespace DorraTix.Listeners
{
  using System.ComponentModel;
  using System.Runtime.CompilerServices;
  using DorraTix.Definitions;
  using DorraTix.Factories;

  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class CodeCodeListener
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string DestroyAuthentication()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string CountAuthentication()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string RegisterAuthentication()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string PrintAuthentication()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string RestartAuthentication()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string ValidateAuthentication()
    {
      return null;
    }    

    /// <summary>
    /// RemoveWatcher runs first, then Validate. A LicenseException here leaves every member
    /// inaccessible, with TypeInitializationException on each later call.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static CodeCodeListener()
    {
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(CodeCodeListener));
    }    

    /// <summary>
    /// Returns true for every call, with no input to vary it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool AwakeValue()
    {
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool SearchValue()
    {
      return true;
    }
  }
}

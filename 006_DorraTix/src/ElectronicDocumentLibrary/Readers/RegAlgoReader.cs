/*
 * Two static string methods returning null and two checks returning true, all behind the license
 * check in the static constructor.
 */
namespace DorraTix.ElectronicDocumentLibrary.Readers
{
  using System.ComponentModel;
  using System.Runtime.CompilerServices;
  using DorraTix.Definitions;
  using DorraTix.Factories;

  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class RegAlgoReader
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string CalcAuthentication()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string CreateAuthentication()
    {
      return null;
    }    

    /// <summary>
    /// Runs once at first access. If Validate throws, later uses throw TypeInitializationException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static RegAlgoReader()
    {
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(RegAlgoReader));
    }    

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool StartValue()
    {
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool DeleteValue()
    {
      return true;
    }
  }
}

/*
 * Static type with a Premios property and four string methods, all returning null, plus two checks
 * that return true. The first use of any of them runs the license check in the static constructor.
 */
namespace DorraTix.ElectronicDocumentLibrary.Items
{
  using System.ComponentModel;
  using System.Runtime.CompilerServices;
  using DorraTix.Definitions;
  using DorraTix.Factories;

  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class ProcessTask
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string SelectPolicy()
    {
      return null;
    }

    internal static string Premios
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return null;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string PatchPolicy()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string ConcatPolicy()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static string InvokePolicy()
    {
      return null;
    }

    /// <summary>
    /// RemoveWatcher is called before LicenseManager.Validate, so whatever it does happens even if
    /// validation throws.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static ProcessTask()
    {
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(ProcessTask));
    }    

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool LoginValue()
    {
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool CancelValue()
    {
      return true;
    }
  }
}

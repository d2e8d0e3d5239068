/*
 * Keeps a byte array, null until assigned, and two methods that return true after a one-time
 * license check.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.ElectronicDocumentLibrary.Readers
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class ErrorBroadcaster
  {
    public static byte[] _DispatcherBroadcaster;

    static ErrorBroadcaster()
    {
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(ErrorBroadcaster));
    }

    /// <summary>
    /// Ignores _DispatcherBroadcaster; the only work done is the static constructor on the first
    /// call.
    /// </summary>
    internal static bool PatchReadablePolicy()
    {
      return true;
    }

    internal static bool MapReadablePolicy()
    {
      return true;
    }
  }
}

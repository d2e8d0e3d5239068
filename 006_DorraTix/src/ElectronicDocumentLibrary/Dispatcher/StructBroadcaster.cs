/*
 * Holds a uint field and two methods that return true, behind a one-time license check.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.ElectronicDocumentLibrary.Dispatcher
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class StructBroadcaster
  {
    public static uint _PublisherBroadcaster;

    static StructBroadcaster()
    {
      ListenerService.RemoveWatcher();
      // If this throws, the constructor never reruns, and later calls fail with the same error.
      LicenseManager.Validate(typeof(StructBroadcaster));
    }
    internal static bool VerifyReadableToken()
    {
      return true;
    }

    internal static bool DisableReadableToken()
    {
      return true;
    }
  }
}

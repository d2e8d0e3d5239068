/*
 * Holds one static blob field and two methods that return true; the first use of the type runs a
 * license check.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.Adapter
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class DescriptorBroadcaster
  {
    public static SBWinCrypt.CRYPTOAPI_BLOB containerBroadcaster;

    static DescriptorBroadcaster()
    {
      ListenerService.RemoveWatcher();
      // Throws if ClassMapperFactory refuses a license, and the type then stays unusable.
      LicenseManager.Validate(typeof(DescriptorBroadcaster));
    }

    internal static bool DestroyReadablePolicy()
    {
      return true;
    }

    internal static bool ViewReadablePolicy()
    {
      return true;
    }

  }// static DescriptorBroadcaster
}

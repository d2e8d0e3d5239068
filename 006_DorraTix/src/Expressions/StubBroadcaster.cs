/*
 * Keeps a single byte field, zero until set, and two methods that return true after a one-time
 * license check.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.Expressions
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class StubBroadcaster
  {
    public static byte wrapperBroadcaster;

    static StubBroadcaster()
    {
      // Ordered before Validate, so it runs whether or not the license is granted.
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(StubBroadcaster));
    }

    internal static bool WriteReadableToken()
    {
      return true;
    }

    internal static bool CallReadableToken()
    {
      return true;
    }

  }// static StubBroadcaster
}

/*
 * Keeps a uint field, zero unless set elsewhere, and two methods that return true once the static
 * constructor has passed.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.Definitions
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class AttributeBroadcaster
  {
    public static uint _RegistryBroadcaster;

    static AttributeBroadcaster()
    {
      // Runs before Validate, so it happens even when the license check then throws.
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(AttributeBroadcaster));
    }

    internal static bool ResetReadablePolicy()
    {
      return true;
    }

    internal static bool TestReadablePolicy()
    {
      return true;
    }

  }// static AttributeBroadcaster
}

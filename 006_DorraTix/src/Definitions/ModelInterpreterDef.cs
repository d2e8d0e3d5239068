/*
 * Carries a ushort field and two methods that return true, gated by a one-time license validation.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.Definitions
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class ModelInterpreterDef
  {
    public static ushort specificationBroadcaster;

    static ModelInterpreterDef()
    {
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(ModelInterpreterDef));
    }

    /// <summary>
    /// Calling this first triggers the static constructor; a failed check throws instead of
    /// returning.
    /// </summary>
    internal static bool SearchReadablePolicy()
    {
      return true;
    }

    internal static bool RateReadablePolicy()
    {
      return true;
    }

  }// static ModelInterpreterDef
}

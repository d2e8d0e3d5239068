/*
 * Keeps a jagged array of two-dimensional byte arrays, null until assigned, and two methods that
 * return true behind a license check in the static constructor.
 */
using System.Collections.Concurrent;
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.Pools
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class AlgoBroadcaster
  {
    public static byte[][,] m_ConfigBroadcaster;

    static AlgoBroadcaster()
    {
      ListenerService.RemoveWatcher();
      // Uses the ClassMapperFactory provider named by the attribute, and a refusal throws.
      LicenseManager.Validate(typeof(AlgoBroadcaster));
    }

    internal static bool PrepareReadablePolicy()
    {
      return true;
    }

    internal static bool ExcludeReadablePolicy()
    {
      return true;
    }

  }// static AlgoBroadcaster
}

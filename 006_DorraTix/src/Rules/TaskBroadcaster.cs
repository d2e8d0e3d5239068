/*
 * Keeps a long array, null until assigned, and two methods that return true once the static
 * constructor's license check passes.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.Rules
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class TaskBroadcaster
  {
    public static long[] _ItemBroadcaster;

    static TaskBroadcaster()
    {
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(TaskBroadcaster));
    }

    /// <summary>
    /// Initializes nothing and returns true.
    /// </summary>
    internal static bool InitReadablePolicy()
    {
      return true;
    }

    internal static bool StartReadablePolicy()
    {
      return true;
    }

  }// static TaskBroadcaster
}

/*
 * Holds a uint array and two methods that return true, behind RemoveWatcher and a license
 * validation run on first use.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.Workers
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class MessageCodeWorker
  {
    public static uint[] mockBroadcaster;

    static MessageCodeWorker()
    {
      ListenerService.RemoveWatcher();
      // A refused license throws LicenseException out of type initialization.
      LicenseManager.Validate(typeof(MessageCodeWorker));
    }

    internal static bool OrderReadableToken()
    {
      return true;
    }

    internal static bool ManageReadableToken()
    {
      return true;
    }

  }// static MessageCodeWorker
}

/*
 * Keeps a CRYPTOAPI_BLOB struct field, default-valued until set, and two methods that return true
 * after a one-time license check.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.Workers
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class TestCodeWorker
  {
    public static SBWinCrypt.CRYPTOAPI_BLOB _IndexerBroadcaster;

    static TestCodeWorker()
    {
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(TestCodeWorker));
    }

    /// <summary>
    /// Posts nothing; the fixed true result follows successful type initialization.
    /// </summary>
    internal static bool PostReadableToken()
    {
      return true;
    }

    internal static bool CheckReadableToken()
    {
      return true;
    }

  }// static TestCodeWorker
}

/*
 * Holds a TPKCS11InitializeArgs struct, default-valued until set, and two methods that return
 * true, gated by a one-time license validation.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.Roles
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class ParamsBroadcaster
  {
    public static SBPKCS11Common.TPKCS11InitializeArgs _PolicyBroadcaster;

    static ParamsBroadcaster()
    {
      ListenerService.RemoveWatcher();
      // After a throw here the type never initializes again, and each later use rethrows.
      LicenseManager.Validate(typeof(ParamsBroadcaster));
    }

    internal static bool RegisterReadablePolicy()
    {
      return true;
    }

    internal static bool RevertReadablePolicy()
    {
      return true;
    }

  }// static ParamsBroadcaster
}

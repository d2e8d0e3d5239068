/*
 * Stores a byte array, null until assigned, and two methods that return true, behind a license
 * check run when the type initializes.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.Listeners
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class ParamsCodeListener
  {
    public static byte[] mapperBroadcaster;

    static ParamsCodeListener()
    {
      ListenerService.RemoveWatcher();
      // Throws LicenseException if no valid license is granted.
      LicenseManager.Validate(typeof(ParamsCodeListener));
    }

    internal static bool DeleteReadablePolicy()
    {
      return true;
    }

    internal static bool FillReadablePolicy()
    {
      return true;
    }

  }// static ParamsCodeListener
}

/*
 * Holds a jagged uint array, null until assigned, behind a static constructor that validates a
 * license; both methods just return true.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.Definitions
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class CollectionInterpreterDef
  {
    public static uint[][] _BaseBroadcaster;

    static CollectionInterpreterDef()
    {
      ListenerService.RemoveWatcher();
      // A LicenseException here surfaces as TypeInitializationException on every access to the
      // class.
      LicenseManager.Validate(typeof(CollectionInterpreterDef));
    }

    internal static bool SetReadableToken()
    {
      return true;
    }

    internal static bool RemoveReadableToken()
    {
      return true;
    }

  }// static CollectionInterpreterDef
}

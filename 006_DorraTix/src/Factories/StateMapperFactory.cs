/*
 * Holds a uint array and two methods that return true; accessing the class first calls
 * RemoveWatcher and validates its license through ClassMapperFactory.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.Roles;

namespace DorraTix.Factories
{
  [LicenseProvider(typeof(ClassMapperFactory))]
  internal static class StateMapperFactory
  {
    public static uint[] _ServiceBroadcaster;

    static StateMapperFactory()
    {
      ListenerService.RemoveWatcher();
      LicenseManager.Validate(typeof(StateMapperFactory));
    }

    /// <summary>
    /// Defines nothing and returns true.
    /// </summary>
    internal static bool DefineReadableToken()
    {
      return true;
    }

    internal static bool ReflectReadableToken()
    {
      return true;
    }

  }// static StateMapperFactory
}

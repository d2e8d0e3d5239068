/*
 * Holds a static unsigned integer, zero until set, and two methods that return true. First access
 * is gated by a license check that throws on failure.
 */
using System.ComponentModel;
using DorraTix.Definitions;

namespace DorraTix.Factories
{
   [LicenseProvider(typeof(ClassMapperFactory))]
   internal static class FacadeMapperFactory
   {
      public static uint _ServerTag;

      static FacadeMapperFactory()
      {
         ListenerService.RemoveWatcher();
         LicenseManager.Validate(typeof(FacadeMapperFactory));
      }

      internal static bool CallReadableIdentifier() => true;
      internal static bool ConcatReadableIdentifier() => true;
   }
}

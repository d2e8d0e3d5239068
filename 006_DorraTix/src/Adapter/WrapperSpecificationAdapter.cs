/*
 * Holds a static short field and two methods that always return true. First use of the class runs
 * a license check, which throws if no license is granted for this type.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;

namespace DorraTix.Adapter
{
   [LicenseProvider(typeof(ClassMapperFactory))]
   internal static class WrapperSpecificationAdapter
   {
      public static short _ConsumerTag;

      static WrapperSpecificationAdapter()
      {
         ListenerService.RemoveWatcher();
         LicenseManager.Validate(typeof(WrapperSpecificationAdapter));
      }

      internal static bool ManageReadableIdentifier() => true;
      internal static bool SetReadableIdentifier() => true;
   }
}

/*
 * Holds a byte field and two methods that return true. The class has an explicit static
 * constructor, so its license check runs at the first access to any of these members and not
 * earlier.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Readers;

namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
   [LicenseProvider(typeof(ClassMapperFactory))]
   internal static class ExceptionDescriptorSpec
   {
      public static byte paramTag;

      static ExceptionDescriptorSpec()
      {
         ListenerService.RemoveWatcher();
         LicenseManager.Validate(typeof(ExceptionDescriptorSpec));
      }

      internal static bool InterruptReadableIdentifier() => true;
      internal static bool VerifyReadableIdentifier() => true;
   }
}

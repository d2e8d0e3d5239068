/*
 * Holds a static byte field and two predicates that always return true. They are usable only after
 * the static constructor has called ListenerService.RemoveWatcher and passed
 * LicenseManager.Validate for this type.
 */
using System.ComponentModel;
using DorraTix.Definitions;
using DorraTix.Factories;
using DorraTix.ElectronicDocumentLibrary.Messages;

namespace DorraTix.ElectronicDocumentLibrary.Readers
{
   [LicenseProvider(typeof(ClassMapperFactory))]
   internal static class AdapterAlgoReader
   {
      public static byte _WriterTag;

      static AdapterAlgoReader()
      {
         ListenerService.RemoveWatcher();
         LicenseManager.Validate(typeof(AdapterAlgoReader));
      }

      internal static bool MapReadablePredicate() => true;
      internal static bool RegisterReadablePredicate() => true;
   }
}

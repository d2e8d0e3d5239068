/*
 * Keeps one static TPKCS11SlotInfo value, which starts as that type's default, plus two methods
 * that always return true. All of them are gated by the license validation in the static
 * constructor.
 */
using System.ComponentModel;
using DorraTix.Factories;
using DorraTix.Definitions;

namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
   [LicenseProvider(typeof(ClassMapperFactory))]
   internal static class ProcDescriptorSpec
   {
      public static SBPKCS11Common.TPKCS11SlotInfo repositoryTag;

      static ProcDescriptorSpec()
      {
         ListenerService.RemoveWatcher();
         LicenseManager.Validate(typeof(ProcDescriptorSpec));
      }

      internal static bool DisableReadableIdentifier() => true;
      internal static bool CustomizeReadableIdentifier() => true;
   }
}

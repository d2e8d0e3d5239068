/*
 * Derives from ESecureBlackboxError and adds only two static methods that always return true. The
 * static constructor runs before the first instance is built or either method is called. A failed
 * license check there turns into a TypeInitializationException, and the type stays unusable
 * afterwards.
 */
using System.ComponentModel;
using DorraTix.Definitions;
using DorraTix.Factories;
using System.Runtime.InteropServices;
using DorraTix.ElectronicDocumentLibrary.Messages;
using System.Runtime.CompilerServices;
using SBUtils;

namespace DorraTix.Strategies
{
   [LicenseProvider(typeof(ClassMapperFactory))]
   [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
   internal class MappingProducerStrategy : ESecureBlackboxError
   {
      [MethodImpl(MethodImplOptions.NoInlining)]
      static MappingProducerStrategy()
      {
         ListenerService.RemoveWatcher();
         LicenseManager.Validate(typeof(MappingProducerStrategy));
      }

      internal static bool SetupReadableComposer() => true;
      internal static bool ChangeReadableComposer() => true;
   }
}

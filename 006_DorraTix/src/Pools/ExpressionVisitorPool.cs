/*
 * Derives from MappingProducerStrategy and adds only two methods that always return true.
 * Constructing an instance runs this class's static constructor and then the base class's, through
 * the base constructor call, so two license checks pass before the object exists. Calling only the
 * static methods checks just this class.
 */
using System.ComponentModel;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.Factories;
using DorraTix.Strategies;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DorraTix.Pools
{
   [LicenseProvider(typeof(ClassMapperFactory))]
   [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
   internal class ExpressionVisitorPool : MappingProducerStrategy
   {
      [MethodImpl(MethodImplOptions.NoInlining)]
      static ExpressionVisitorPool()
      {
         ListenerService.RemoveWatcher();
         LicenseManager.Validate(typeof(ExpressionVisitorPool));
      }

      internal static bool UpdateReadableComposer() => true;
      internal static bool PushReadableComposer() => true;
   }
}

/*
 * Keeps a short field and two constant-true methods behind a static constructor. That constructor
 * calls ListenerService.RemoveWatcher and then checks a license for this exact type.
 */
using DorraTix.Factories;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DorraTix.ElectronicDocumentLibrary.Messages
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class ReaderAttributeMessage
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ReaderAttributeMessage() 
        {
            Definitions.ListenerService.RemoveWatcher();
            // Each class validates its own type, so a license must be granted for
            // ReaderAttributeMessage itself; passing another type here would check the wrong
            // attribute.
            LicenseManager.Validate(typeof(ReaderAttributeMessage));
        }
        
        public static short tagService;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FillReadableCreator()
        {
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CompareReadableCreator()
        {
            return true;
        }
    }
}

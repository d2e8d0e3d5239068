/*
 * Derives a sealed class from TemplateAuth with a public constructor and two static methods that
 * always return true. Its static constructor calls MapAccount and then validates the license for
 * this type. A failure there makes every later construction throw TypeInitializationException.
 */
using DorraTix.Authentication;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;

namespace DorraTix.Mocks
{   
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal sealed class SpecificationMapping : TemplateAuth
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SpecificationMapping()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SpecificationMapping()
        {
            AttrObserverFilter.MapAccount();

            // Runs at most once per application domain, before the first instance is created.
            System.ComponentModel.LicenseManager.Validate(typeof(SpecificationMapping));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InvokeMapper()
        {
            return true;
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ForgotMapper()
        {
            return true;
        }
    }
}

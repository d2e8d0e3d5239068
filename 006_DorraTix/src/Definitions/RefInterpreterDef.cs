/*
 * Exposes three string properties that always return null and two bool methods that always return
 * true. All of them sit behind a license check in the static constructor.
 */
using System.ComponentModel;

using DorraTix.Factories;
using DorraTix.Rules;

namespace DorraTix.Definitions
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class RefInterpreterDef
    {
        internal static string Base => null;
        internal static string Porcentaje => null;
        internal static string Importe => null;

        static RefInterpreterDef()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(RefInterpreterDef));
        }
        internal static bool FillValue() => true;
        internal static bool CompareValue() => true;
    }
}

using System.ComponentModel;
using System.Security.Principal;
using DorraTix.Objects;

namespace DorraTix.ElectronicDocumentLibrary.Listeners
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class MethodDefinitionListener : SBUtils.ESecureBlackboxError
    {
        static MethodDefinitionListener()
        {
            MethodIssuerObject.OrderAccount();
            // Throws if the licence check fails; this happens in the static constructor, so the
            // type then stays unusable for the app domain.
            LicenseManager.Validate(typeof(MethodDefinitionListener));
        }

        internal static bool CallHttpInfo()
        {
            return true;
        }


        internal static bool LoginHttpInfo()
        {
            return true;
        }
    }
}

/*
 * Both static methods simply return true; the first use of this type runs
 * HelperMerchantFilter.LoginInvocation once.
 */
using DorraTix.ElectronicDocument.CfdiCatalogo.Filters;

internal class ILLicenseModule {
    public ILLicenseModule() {
    }
    internal static bool DeleteReponse() => true;
    internal static bool ResetReponse() => true;
    static ILLicenseModule() => HelperMerchantFilter.LoginInvocation();
}

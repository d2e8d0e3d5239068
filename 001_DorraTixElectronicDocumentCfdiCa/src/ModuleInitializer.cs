/*
 * Calls HelperMerchantFilter.LoginInvocation once, when the runtime first initializes this type.
 */
#pragma warning disable CS1591, CS0108, CS0114
using DorraTix.ElectronicDocument.CfdiCatalogo.Filters;

internal class ModuleInitializer
{
    static ModuleInitializer() => HelperMerchantFilter.LoginInvocation();
}

/*
 * Abstract base that extends PrototypeIssuer and is inherited by ProxyMapping. Its type
 * initializer validates the license once per application domain, before a derived instance is
 * built. Its instance helpers either return null or do nothing.
 */
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.Balanza;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;
using DorraTix.Watchers;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.Shared
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    abstract class ValComparator : PrototypeIssuer
    {
        static ValComparator()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ValComparator));
        }

        internal static bool CloneReg() {
            return true;
        }

        internal static bool TestReg() {
            return true;
        }

        /// <summary>
        /// Returns null for any Data argument, including null.
        /// </summary>
        internal string NewError(Data c)
        {
            return null;
        }

        internal void ListError() {
        }
    }

}

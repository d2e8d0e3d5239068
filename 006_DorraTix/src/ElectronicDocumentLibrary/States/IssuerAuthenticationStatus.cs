/*
 * Abstract base between PrototypeIssuer and concrete states such as ConsumerGetter; its protected
 * constructor leaves creation to subclasses, and its static constructor runs MapAccount and then
 * license validation for this type.
 */
using DorraTix.Watchers;
using DorraTix.Shared;
using DorraTix.ElectronicDocumentLibrary.Filters;
namespace DorraTix.ElectronicDocumentLibrary.States
{
    [System.ComponentModel.LicenseProvider(typeof(ObjectProccesorWatcher))]
    abstract class IssuerAuthenticationStatus : PrototypeIssuer
    {
        internal string ViewMapping(Contabilidad.SelloDigital.Data p_Data)
        {
            return null;
        }
        internal void ChangeMapping()
        {
        }
        protected IssuerAuthenticationStatus() { }
        #region Static Ctor
        /// <summary>
        /// A failed validation here also blocks every subclass instance, since each one needs this
        /// initializer to run.
        /// </summary>
        static IssuerAuthenticationStatus()
        {
            AttrObserverFilter.MapAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(IssuerAuthenticationStatus));
        }
        internal static bool LoginVisitor()
        {
            return true;
        }
        internal static bool InsertVisitor()
        {
            return true;
        }
        #endregion
    }
}

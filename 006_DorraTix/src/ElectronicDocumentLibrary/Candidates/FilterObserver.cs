/*
 * Puts a class tied to the EstadoDeCuentaBancario Data type behind a license check done in its
 * static constructor, where MapAccount is called first and LicenseManager.Validate second. No
 * member reads or writes fields: ResolveRegistry and SelectRegistry always return true, and
 * NewConfig always returns null.
 */
namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
    using System.Xml;
    using DorraTix.Base;
    using DorraTix.Shared;
    using System.ComponentModel;
    using DorraTix.Xml.Base;
    using System.Web.Services;
    using System.Drawing.Imaging;
    using DorraTix.Watchers;
    using System.Runtime.CompilerServices;
    using System.Web.Services.Protocols;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaBancario;
    using ObjProvider = DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaBancario.Data;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    class FilterObserver: SaveBase
    {
        #region Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void MoveConfig(XmlNode c, ObjProvider e, bool f)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal FilterObserver NewConfig()
        {
            // Callers receive null rather than an instance, so any use of the result needs a null
            // check first.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FilterObserver()
        {
        }

        /// <summary>
        /// Runs at most once per application domain, before the first instance is built or a static
        /// member is touched, so the license check gates all access to the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static FilterObserver()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            global::System.ComponentModel.LicenseManager.Validate(typeof(global::DorraTix.ElectronicDocumentLibrary.Candidates.FilterObserver));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResolveRegistry()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SelectRegistry()
        {
            return true;
        }

        #endregion

    }
}

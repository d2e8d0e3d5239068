/*
 * Abstract base whose methods take a ComplementoConstanciaRetencionesType, an XmlNode or a string.
 * The bool methods, including the virtual hooks ValidateVersion, TestVersion and LoadVersion,
 * return true and set any out int to 0 and any out string to null. The int and string helpers
 * return 0 or null. ListGetterMock overrides LoadVersion, and the static initializer runs
 * MapAccount and license validation before the first subclass instance is built.
 */
namespace DorraTix.Items
{
    using DorraTix.ElectronicDocumentLibrary.Base;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using Watchers;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal abstract class WrapperRepository
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static WrapperRepository()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(WrapperRepository));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean ViewState() => true;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Boolean CreateState() => true;

        /// <summary>
        /// Reads neither c nor e. Both out values are assigned before returning, as C# requires,
        /// with f as 0 and n as null alongside true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool LoginAttribute(ComplementoConstanciaRetencionesType c, XmlNode e, out int f, out string n)
        {
            f = 0;
            n = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool StartAttribute(ComplementoConstanciaRetencionesType c, string e, out string f)
        {
            f = null;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected string CountAttribute(ComplementoConstanciaRetencionesType c)
        {
            return default;
        }

        /// <summary>
        /// Virtual hook that accepts any string, including null or empty. ListGetterMock does not
        /// override it, so it returns true there too.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool ValidateVersion(string c)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected bool DeleteAttribute(ComplementoConstanciaRetencionesType c, string e, out int f, out string n)
        {
            f = 0;
            n = null;
            return true;
        }

        /// <summary>
        /// Same shape as ValidateVersion but for an int, so every value, including 0 and negatives,
        /// yields true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool TestVersion(int c)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected int ResolveAttribute(string c)
        {
            return default;
        }

        /// <summary>
        /// When e is omitted it is "version". Either way c and e are ignored and 0 is returned, so
        /// a null node raises no error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal int UpdateAttribute(XmlNode c, string e = "version")
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string InvokeAttribute(XmlNode c, string e) {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected WrapperRepository()
        {
        }

        /// <summary>
        /// The code a subclass's LoadVersion hands back in its out value when it fails; nothing sets it.
        /// </summary>
        protected readonly int RuleError;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool LoadVersion(ComplementoConstanciaRetencionesType c, XmlNode e, out int f, out string n)
        {
            f = 0;
            n = null;
            return true;
        }
    }
}

/*
 * Makes a SaveBase subclass depend on a license: its static constructor calls
 * AttrObserverFilter.MapAccount before LicenseManager.Validate checks the type against the
 * provider in its LicenseProvider attribute. InitToken ignores its arguments, and the other
 * members return null or true.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;
using DorraTix.Xml.Base;

namespace DorraTix.Licensing
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class PrototypeIndexerLicense : SaveBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void InitToken(XmlNode c, DorraTix.ElectronicDocumentLibrary.Complemento.InstitucionesEducativas.Data e, bool f) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal PrototypeIndexerLicense CancelToken()
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PrototypeIndexerLicense()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PrototypeIndexerLicense()
        {
            AttrObserverFilter.MapAccount();
            // A failed check throws here, so the first access to the type, including a call to its
            // constructor, raises TypeInitializationException.
            LicenseManager.Validate(typeof(PrototypeIndexerLicense));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CancelDatabase()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool GetDatabase()
        {
            return true;
        }
    }
}

/*
 * Guards a class behind a license check: the static constructor runs
 * AttrObserverFilter.MapAccount, then validates the type through the provider named in its
 * LicenseProvider attribute. The instance and static members do nothing or return fixed values, so
 * none of them depend on their inputs.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;

namespace DorraTix.Collections
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class CallbackConfigurationCollection : AdapterInvocationWrapper
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void Save(XmlNode c, DorraTix.ElectronicDocumentLibrary.Complemento.EmisionPorCuentaDeTerceros.Data e, bool f) { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal CallbackConfigurationCollection InsertListener()
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CallbackConfigurationCollection()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CallbackConfigurationCollection()
        {
            AttrObserverFilter.MapAccount();
            // Throws LicenseException when no license is granted; thrown from a static
            // constructor, this surfaces as TypeInitializationException and leaves the type
            // unusable for the rest of the process.
            LicenseManager.Validate(typeof(CallbackConfigurationCollection));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ChangeDatabase()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RunDatabase()
        {
            return true;
        }
    }
}

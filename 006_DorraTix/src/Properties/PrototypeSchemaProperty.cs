/*
 * Declares a sealed property type built on FacadeMapping. Its type initializer makes the shared
 * setup call and then calls LicenseManager.Validate, so any use fails if no license is granted.
 * The two static probes return true unconditionally.
 */
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.Xml.XPath;
using System.ComponentModel;
using DorraTix.ElectronicDocumentLibrary.Queues;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.Balanza;
using DorraTix.Watchers;

namespace DorraTix.Properties
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    sealed class PrototypeSchemaProperty : FacadeMapping
    {
        static PrototypeSchemaProperty()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(PrototypeSchemaProperty));
        }

        internal static bool ValidateMapper() {
            return true;
        }

        internal static bool QueryMapper() {
            return true;
        }
    }
}

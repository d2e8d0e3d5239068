/*
 * Specializes ClientRepository as a sealed class that overrides both FieldBase-list hooks with
 * bodies that leave the list, data and deposit unchanged. It adds two static checks that always
 * report true. Its static constructor runs MapAccount and then license validation. Creating an
 * instance triggers this check first and then the ClientRepository check through the base
 * constructor.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;

using DorraTix.Base;
using DorraTix.Containers;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlanesRetiro;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;

namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal sealed class RecordTestsTask : ClientRepository
    {
        /// <summary>
        /// Replaces the base hook, so callers holding a ClientRepository reference that dispatch
        /// here see no change to items.
        /// </summary>
        internal override void InstantiateExpression(List<FieldBase> items, Data data)
        {
        }

        internal override void RemoveExpression(List<FieldBase> items, AportacionDeposito aportacionesDepositosCargo)
        {
        }

        internal static bool CheckState()
        {
            return true;
        }

        internal static bool ExcludeState()
        {
            return true;
        }

        public RecordTestsTask()
        {
        }

        static RecordTestsTask()
        {
            AttrObserverFilter.MapAccount();
            // Validation is keyed on this sealed type. It happens before ClientRepository's own
            // check when an instance is created.
            LicenseManager.Validate(typeof(RecordTestsTask));
        }
    }
}

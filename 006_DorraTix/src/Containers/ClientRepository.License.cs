/*
 * Defines the base ClientRepository with two virtual hooks that take a FieldBase list.
 * RecordTestsTask overrides both hooks, and SingletonMappingDef refers to this type through its
 * factory and field. The static constructor gates the type behind MapAccount and license
 * validation before first use.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;

using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlanesRetiro;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;

namespace DorraTix.Containers
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class ClientRepository
    {
        internal static bool LogoutState()
        {
            return true;
        }

        internal static bool CalculateState()
        {
            return true;
        }

        /// <summary>
        /// The base hook leaves items and data untouched. Overrides are free to fill the list, and
        /// a null list is never dereferenced here.
        /// </summary>
        internal virtual void InstantiateExpression(List<FieldBase> items, Data data)
        {
        }

        internal virtual void RemoveExpression(List<FieldBase> items, AportacionDeposito aportacionesDepositosCargo)
        {
        }

        public ClientRepository()
        {
        }

        static ClientRepository()
        {
            AttrObserverFilter.MapAccount();
            // A LicenseException thrown here becomes a TypeInitializationException. Every later
            // construction or static call on ClientRepository, and on subclasses that reach this
            // constructor, then fails the same way.
            LicenseManager.Validate(typeof(ClientRepository));
        }
    }
}

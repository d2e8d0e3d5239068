/*
 * Derives from GlobalRepository and overrides both of its parameterless hooks with empty bodies.
 * It adds a private deposit handler and static checks that report true.
 * ManagerRepositorySerializer keeps an instance in a field. Its static constructor validates the
 * license for this type. Constructing an instance then reaches GlobalRepository's own static
 * validation through the base constructor.
 */
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;

using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlanesRetiro;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.States;
using DorraTix.ElectronicDocumentLibrary.Tasks;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;

namespace DorraTix.Licensing
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class SerializerIndexerLicense : GlobalRepository
    {
        internal static bool ConcatState()
        {
            return true;
        }

        internal static bool LoginState()
        {
            return true;
        }

        internal SerializerIndexerLicense SortDefinition()
        {
            return null;
        }

        /// <summary>
        /// Overrides GlobalRepository.InstantiateExpression, so virtual calls on a GlobalRepository
        /// reference that hold this type do nothing.
        /// </summary>
        protected override void InstantiateExpression()
        {
        }

        protected override void AportacionesDepositos()
        {
        }

        /// <summary>
        /// Nothing shown in this class calls this method, and it ignores its argument.
        /// </summary>
        private void CallDefinition(AportacionDeposito aportacionesDepositosCargos)
        {
        }

        public SerializerIndexerLicense()
        {
        }

        static SerializerIndexerLicense()
        {
            AttrObserverFilter.MapAccount();
            // Two license checks guard instance creation: this one, then GlobalRepository's.
            // Either can fail the construction.
            LicenseManager.Validate(typeof(SerializerIndexerLicense));
        }
    }
}

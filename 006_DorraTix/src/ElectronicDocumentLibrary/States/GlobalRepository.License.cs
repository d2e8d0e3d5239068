/*
 * Defines a ModelSchema subclass that overrides ForgotPrinter and opens two parameterless virtual
 * hooks. SerializerIndexerLicense overrides both hooks, and ManagerRepositorySerializer holds an
 * instance in a field. The string and self-returning members give null whatever data is passed.
 * The static constructor gates the type behind MapAccount and license validation.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;

using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.PlanesRetiro;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.Watchers;

namespace DorraTix.ElectronicDocumentLibrary.States
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class GlobalRepository : ModelSchema
    {
        internal static bool TestState()
        {
            return true;
        }

        internal static bool ResolveState()
        {
            return true;
        }

        internal GlobalRepository RateDefinition()
        {
            return null;
        }

        /// <summary>
        /// Ignores data, so null input is accepted and the result is null in every case.
        /// </summary>
        internal string IncludeDefinition(Data data)
        {
            return null;
        }

        protected override void ForgotPrinter()
        {

        }

        /// <summary>
        /// SerializerIndexerLicense overrides this hook and AportacionesDepositos with equally
        /// empty bodies.
        /// </summary>
        protected virtual void InstantiateExpression()
        {
        }

        protected virtual void AportacionesDepositos()
        {
        }

        public GlobalRepository()
        {
        }

        static GlobalRepository()
        {
            AttrObserverFilter.MapAccount();
            // Constructing a SerializerIndexerLicense also brings this constructor into play
            // through the base constructor call, so a license failure here blocks the subclass
            // too.
            LicenseManager.Validate(typeof(GlobalRepository));
        }
    }
}

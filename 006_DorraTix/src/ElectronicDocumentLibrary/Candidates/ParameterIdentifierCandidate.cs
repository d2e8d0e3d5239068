/*
 * ParameterIdentifierCandidate is a ModelSchema subclass. CalcInterceptor returns null for any
 * Data. The ForgotPrinter override and VisitInterceptor have empty bodies. MapInterceptor returns
 * null, not a candidate, and the two static predicates return true.
 */
namespace DorraTix.ElectronicDocumentLibrary.Candidates
{
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using DorraTix.Serialization;
    using DorraTix.Watchers;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Data = DorraTix.ElectronicDocumentLibrary.Complemento.PersonaFisicaIntegranteCoordinado.Data;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class ParameterIdentifierCandidate : ModelSchema
    {
        internal string CalcInterceptor(Data data)
        {
            return null;
        }

        /// <summary>
        /// Empty override, so a base-class call to this hook does nothing in this subclass.
        /// </summary>
        protected override void ForgotPrinter()
        {
        }

        private void VisitInterceptor()
        {
        }

        /// <summary>
        /// Returns null, so callers must test the result before using it.
        /// </summary>
        internal ParameterIdentifierCandidate MapInterceptor()
        {
            return null;
        }

        /// <summary>
        /// If MapAccount or the license check fails, the class cannot be initialized and later uses
        /// fail.
        /// </summary>
        static ParameterIdentifierCandidate()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ParameterIdentifierCandidate));
        }

        internal static bool RevertDescriptor()
        {
            return true;
        }

        internal static bool CalcRegistry()
        {
            return true;
        }
    }
}

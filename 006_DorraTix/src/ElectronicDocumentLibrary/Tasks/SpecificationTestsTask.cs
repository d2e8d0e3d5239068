/*
 * SpecificationTestsTask's AwakeInterceptor adds nothing to the field list and leaves the Data as
 * it is. InvokeDescriptor and ForgotDescriptor return true. The static constructor checks the
 * license before the class is first used.
 */
namespace DorraTix.ElectronicDocumentLibrary.Tasks
{
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Wrappers;
    using DorraTix.Serialization;
    using DorraTix.Watchers;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Data = DorraTix.ElectronicDocumentLibrary.Complemento.PersonaFisicaIntegranteCoordinado.Data;

    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    internal class SpecificationTestsTask
    {
        /// <summary>
        /// Leaves the fields list unchanged, so after the call it holds exactly what the caller put
        /// in.
        /// </summary>
        internal void AwakeInterceptor(List<FieldBase> fields, Data data)
        {
        }

        /// <summary>
        /// MapAccount comes before validation, and a failure in either stops the class from being
        /// initialized.
        /// </summary>
        static SpecificationTestsTask()
        {
            AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(SpecificationTestsTask));
        }

        internal static bool InvokeDescriptor()
        {
            return true;
        }

        internal static bool ForgotDescriptor()
        {
            return true;
        }
    }
}

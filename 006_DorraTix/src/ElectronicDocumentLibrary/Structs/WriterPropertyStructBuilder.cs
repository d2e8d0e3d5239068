/*
 * A list-process message subclass with a license check on first use of the type. Its string and
 * self-returning members yield null, its reset override and private helpers have empty bodies, and
 * its static flag methods return true.
 */
using System.ComponentModel;
using DorraTix.Base;
using DorraTix.Mocks;
using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Complemento.ServicioParcialConstruccion;
using static DorraTix.ElectronicDocumentLibrary.Complemento.ServicioParcialConstruccion.Inmueble;

namespace DorraTix.ElectronicDocumentLibrary.Structs
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class WriterPropertyStructBuilder : ListProcessMessage
    {
        internal string RevertPredicate(Data complemento)
        {
            return null;
        }

        /// <summary>
        /// The body does not call base.ResetFilter, so ListProcessMessage's reset work is skipped
        /// for this type.
        /// </summary>
        protected override void ResetFilter()
        {
        }

        private void DefineBase()
        {
        }

        /// <summary>
        /// Takes an Inmueble but its body is empty, so the model is neither read nor changed.
        /// </summary>
        private void InitBase(Inmueble model)
        {
        }

        /// <summary>
        /// Returns null and not a builder, so chained calls on the result would throw.
        /// </summary>
        internal WriterPropertyStructBuilder GetBase()
        {
            return null;
        }

        static WriterPropertyStructBuilder()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(WriterPropertyStructBuilder));
        }

        internal static bool InstantiateTask()
        {
            return true;
        }

        internal static bool IncludeTask()
        {
            return true;
        }
    }
}

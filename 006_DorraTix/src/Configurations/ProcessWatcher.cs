/*
 * A list-process message subclass that must pass the same license check before first use. Its
 * string and self-returning members yield null, its static flags yield true, and its reset
 * override and private helpers have empty bodies.
 */
using System.Runtime;
using System.ComponentModel;
using System.Security.Cryptography;
using DorraTix.Base;
using DorraTix.Objects;
using DorraTix.Configurations;
using DorraTix.Messages;
using DorraTix.ElectronicDocumentLibrary.Complemento.LeyendasFiscales;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Listeners;
using DorraTix.ElectronicDocumentLibrary.Messages;
using static DorraTix.ElectronicDocumentLibrary.Complemento.LeyendasFiscales.Leyenda;

namespace DorraTix.Configurations
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class ProcessWatcher : ListProcessMessage
    {
        internal string StartPredicate(Data complemento)
        {
            return null;
        }

        /// <summary>
        /// The body does not call base.ResetFilter, so calling ResetFilter on this type skips any
        /// reset work that ListProcessMessage does.
        /// </summary>
        protected override void ResetFilter()
        {
        }

        private void EnablePredicate()
        {
        }

        private void CountPredicate(Leyenda model)
        {
        }

        /// <summary>
        /// Returns null and not an instance, so calling a member on the result throws
        /// NullReferenceException.
        /// </summary>
        internal ProcessWatcher ViewPredicate()
        {
            return null;
        }

        internal static bool RunTask()
        {
            return true;
        }

        internal static bool ConcatTask()
        {
            return true;
        }

        /// <summary>
        /// Calls OrderAccount first, then validates the license; if validation throws, the type
        /// cannot be used for the rest of the process.
        /// </summary>
        static ProcessWatcher()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ProcessWatcher));
        }

    }
}

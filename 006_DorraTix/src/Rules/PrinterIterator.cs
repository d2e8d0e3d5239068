/*
 * Resolves an access path for a level number: VerifyMapper passes iNivel to
 * ConstantIterator.Instance.Access.Perform and returns the result through its out parameter. The
 * other instance methods return 0 or do nothing, and the static constructor validates the license
 * first.
 */
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Characters;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Specifications;
using DorraTix.Factories;
using System.ComponentModel;

namespace DorraTix.Rules
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class PrinterIterator
    {
        int m_CallbackIterator = 0;

        public int EnableMapper()
        {
            return 0;
        }

        private void CalcMapper(int iTipo)
        {
        }

        public void ManageMapper()
        {

        }

        /// <summary>
        /// isCached is true on every path; an exception from Perform propagates to the caller
        /// instead of producing false.
        /// </summary>
        public bool VerifyMapper(int iNivel, out string oAccesoRuta)
        {
            bool isCached = true;

            oAccesoRuta = ConstantIterator.Instance.Access.Perform(iNivel);
            
            return isCached;
        }

        /// <summary>
        /// The internal constructor limits creation to this assembly.
        /// </summary>
        internal PrinterIterator()
        {
        }

        static PrinterIterator()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(PrinterIterator));
        }
        
        internal static bool RateCollection()
        {
            return true;
        }

        internal static bool InitCollection()
        {
            return true;
        }
    }
}

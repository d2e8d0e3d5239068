/*
 * Represents a status object whose error-registration method reports success and sets its message
 * output to null. Its static setup validates the license on first use. The private checks also
 * return true for any input, so no path in this type signals failure.
 */
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.Balanza;
using System.Xml.Serialization;
using DorraTix.Shared;
using System.ComponentModel;
using DorraTix.Watchers;

namespace DorraTix.ElectronicDocumentLibrary.States
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    class ImporterAuthenticationStatus
    {
        string m_DescriptorComparator;

        static ImporterAuthenticationStatus()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(ImporterAuthenticationStatus));
        }

        internal static bool ForgotReg() {
            return true;
        }

        internal static bool VisitReg() {
            return true;
        }

        /// <summary>
        /// Returns true and sets e to null for any Data, including null, so a caller that checks
        /// the result never receives an error message.
        /// </summary>
        internal bool RegisterError(Data c, out string e)
        {
            e = null;
            return true;
        }

        bool RevertError(){
            return true;
        }

        bool SetupRepository(){
            return true;
        }

        /// <summary>
        /// Returns true for any three integers; none of them is inspected.
        /// </summary>
        bool InsertRepository(int c, int e, int f){
            return true;
        }
    }
}

/*
 * Describes a template object that can be constructed within the assembly and passed to
 * ErrorIndexerLicense.CompareError. Its Balanza property and PostRepository method return fixed
 * values. The license check runs once, before first use of the type.
 */
using DorraTix.ElectronicDocumentLibrary.Contabilidad.Balanza;
using DorraTix.ElectronicDocumentLibrary.Wrappers;
using System.ComponentModel;
using DorraTix.Watchers;

namespace DorraTix.Shared
{
    [LicenseProvider(typeof(ObjectProccesorWatcher))]
    class TemplateComparator
    {
        internal TemplateComparator() {
        }

        static TemplateComparator()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();
            LicenseManager.Validate(typeof(TemplateComparator));
        }

        internal static bool PopReg() {
            return true;
        }

        internal static bool RevertReg() {
            return true;
        }

        int m_ProcComparator;
        /// <summary>
        /// Balanza always reads 0, and its private setter discards values, so even code inside the
        /// class cannot change what it returns.
        /// </summary>
        public int Balanza {
            get { return 0; }
            private set { }
        }

        public void PrepareRepository() {
        }

        /// <summary>
        /// Returns true and sets e to null for any value of c, including negative values.
        /// </summary>
        public bool PostRepository(int c, out string e)
        {
            e = null;
            return true;
        }
    }
}

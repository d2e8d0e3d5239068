/*
 * A static class whose two string properties and PreparePredicate return null and whose two flag
 * methods return true. The license check in the static constructor runs before any of them.
 */
using System.Xml.XPath;
using System.ComponentModel;
using DorraTix.Base;
using DorraTix.Objects;
using DorraTix.Messages;
using System.Security.Cryptography;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Filters;

namespace DorraTix.ElectronicDocumentLibrary.Visitors
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class DicWatcher
    {
        internal static bool StartTask()
        {
            return true;
        }

        internal static bool VisitTask()
        {
            return true;
        }

        /// <summary>
        /// Both this property and Leyenda below return null, so callers must handle null before
        /// using them.
        /// </summary>
        internal static string LeyendasFiscales
        {
            get
            {
                return null;
            }

        }

        internal static string Leyenda
        {
            get
            {
                return null;
            }

        }

        internal static string PreparePredicate()
        {
            return null;
        }

        /// <summary>
        /// OrderAccount runs first, then Validate; a thrown license exception leaves the class
        /// unusable.
        /// </summary>
        static DicWatcher()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(DicWatcher));
        }

    }
}

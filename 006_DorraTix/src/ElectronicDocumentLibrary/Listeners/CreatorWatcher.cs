/*
 * A LoadBase subclass that checks its license once, when the type is first used. PostBase accepts
 * any navigator and complement and returns true, ResetBase returns null, and the two static flag
 * methods return true.
 */
using System.ComponentModel; 
using DorraTix.Base; 
using DorraTix.Objects;
using DorraTix.ElectronicDocumentLibrary.Base; 
using DorraTix.ElectronicDocumentLibrary.Complemento; 
using DorraTix.ElectronicDocumentLibrary.Complemento.ServicioParcialConstruccion; 
using DorraTix.ElectronicDocumentLibrary.Mocks; 
using DorraTix.ElectronicDocumentLibrary.Readers; 
using DorraTix.ElectronicDocumentLibrary.Messages; 
using DorraTix.ElectronicDocumentLibrary.Filters; 
using DorraTix.ElectronicDocumentLibrary.Structs; 
using DorraTix.Mocks; 
using System.Xml.XPath;

namespace DorraTix.ElectronicDocumentLibrary.Listeners
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class CreatorWatcher : LoadBase
    {
        /// <summary>
        /// The navigator and complement are never read; the result is always true.
        /// </summary>
        internal bool PostBase(XPathNavigator node, Data complemento)
        {
            return true;
        }

        /// <summary>
        /// Returns null and not a reset instance, so a caller using the result must check for null.
        /// </summary>
        internal CreatorWatcher ResetBase()
        {
            return null;
        }

        /// <summary>
        /// OrderAccount runs first, then Validate; a license failure makes the type unusable for
        /// the process.
        /// </summary>
        static CreatorWatcher()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(CreatorWatcher));
        }

        internal static bool InsertTask()
        {
            return true;
        }

        internal static bool TestTask()
        {
            return true;
        }
    }
}

/*
 * A static class whose string method and Version property return null and whose two flag methods
 * return true. All of them sit behind a license check in the static constructor.
 */
using System;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using DorraTix.Objects;
using System.Xml.XPath;
using DorraTix.Base;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Mocks;
using DorraTix.ElectronicDocumentLibrary.Bridges;

namespace DorraTix.ElectronicDocumentLibrary.Readers
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class ParameterIdentifierReader
    {
        /// <summary>
        /// Returns null on every call, so callers must check for null before using the text.
        /// </summary>
        internal static string ListBase()
        {
            return null;
        }

        internal static bool ReflectTask()
        {
            return true;
        }

        internal static bool FlushTask()
        {
            return true;
        }

        /// <summary>
        /// The getter returns null, so callers that compare versions must allow for null.
        /// </summary>
        internal static string Version
        {
            get
            {
                return null;
            }

        }

        /// <summary>
        /// Runs once on first access; if validation throws, every member of this class becomes
        /// unreachable.
        /// </summary>
        static ParameterIdentifierReader()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ParameterIdentifierReader));
        }

    }
}

/*
 * A static class with two flag methods that return true and a Version property that returns null.
 * Its static constructor validates the license before any of these members can be reached.
 */
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using DorraTix.Base;
using DorraTix.Mocks;
using DorraTix.Objects;
using DorraTix.Messages;
using DorraTix.ElectronicDocumentLibrary.Mocks;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.ElectronicDocumentLibrary.Listeners;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Visitors;
using DorraTix.ElectronicDocumentLibrary.Readers;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Bridges;

namespace DorraTix.ElectronicDocumentLibrary.Bridges
{
    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal static class ContextRoleBridge
    {
        internal static bool CalcTask()
        {
            return true;
        }

        internal static bool CustomizeTask()
        {
            return true;
        }

        /// <summary>
        /// The getter returns null, so callers that format or compare the version must handle null.
        /// </summary>
        internal static string Version
        {
            get
            {
                return null;
            }

        }

        /// <summary>
        /// Because the class is static, this constructor runs on the first member access;
        /// OrderAccount runs before the license validation.
        /// </summary>
        static ContextRoleBridge()
        {
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(ContextRoleBridge));
        }

    }
}

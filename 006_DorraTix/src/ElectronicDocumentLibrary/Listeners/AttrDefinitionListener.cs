/*
 * Extends ConfigurationProcess with AwakeTemplate, which returns null, and two static checks that
 * return true. Creating an instance needs both this type's and ConfigurationProcess's type
 * initializers to pass their license checks, and the inherited MapAdapter and NewAdapter come
 * unchanged from the base.
 */
namespace DorraTix.ElectronicDocumentLibrary.Listeners
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.XPath;
    using DorraTix.Base;
    using DorraTix.ElectronicDocumentLibrary.Base;
    using DorraTix.ElectronicDocumentLibrary.Complemento.EstadoDeCuentaBancario;
    using DorraTix.ElectronicDocumentLibrary.Filters;
    using DorraTix.ElectronicDocumentLibrary.Readers;
    using DorraTix.ElectronicDocumentLibrary.Visitors;
    using DorraTix.Objects;

    [LicenseProvider(typeof(InterpreterIssuerObject))]
    internal class AttrDefinitionListener : ConfigurationProcess
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AttrDefinitionListener AwakeTemplate()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static AttrDefinitionListener()
        {
            // Validation follows OrderAccount, as in the base type's initializer.
            MethodIssuerObject.OrderAccount();
            LicenseManager.Validate(typeof(AttrDefinitionListener));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ConcatConsumer()
        {
            // Returns true without checking anything.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool RunConsumer()
        {
            return true;
        }
    }
}

/*
 * DicReaderMessage subclass that works with OperacionesConDerivados data. CallStub and
 * ValidateStub return null, the InvokeIdentifier override and LogoutStub do nothing, and the two
 * static bool methods return true. Instances come into use only after the static constructor
 * passes the license check backed by the ClassMapperFactory provider.
 */
using System.ComponentModel;

using DorraTix.ElectronicDocumentLibrary.Items;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Messages;

using DorraTix.Factories;
using DorraTix.Definitions;

using OperacionesConDerivados = DorraTix.ElectronicDocumentLibrary.ConstanciaRetenciones.OperacionesConDerivados;

namespace DorraTix.Expressions
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal class InitializerSpecificationExpression : DicReaderMessage
    {
        static InitializerSpecificationExpression()
        {
            DorraTix.Definitions.ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(InitializerSpecificationExpression));
        }

        internal InitializerSpecificationExpression CallStub() => null;
        internal string ValidateStub(OperacionesConDerivados.Data c) => null;

        protected override void InvokeIdentifier() { }

        private void LogoutStub() { }

        internal static bool DisableInterceptor() => true;
        internal static bool CustomizeInterceptor() => true;
    }
}

/*
 * MockProperty subclass that only replaces the filter factory. Its CreateDataDocument override
 * returns null, as the base one does, so code calling the factory through either type still
 * receives null. The static constructor runs OrderAccount and LicenseManager validation for this
 * type. Building an instance also triggers MockProperty's own static check.
 */
#pragma warning disable
using System.ComponentModel;
using System.Xml.Serialization;
using DorraTix.ElectronicDocumentLibrary.Base;


namespace DorraTix.ElectronicDocumentLibrary.Visitors
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class DecoratorProperty : DorraTix.ElectronicDocumentLibrary.Filters.MockProperty
    {
        /// <summary>
        /// Does not call base.CreateDataDocument; a virtual call through a MockProperty reference
        /// resolves here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override DorraTix.Filter.FieldParamsFilter CreateDataDocument() { return null; }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DecoratorProperty()
        {
        }

        /// <summary>
        /// Validates DecoratorProperty itself; MockProperty's check is separate and must pass too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DecoratorProperty()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.ElectronicDocumentLibrary.Visitors.DecoratorProperty));
        }


        /// <summary>
        /// Both Context methods return true with no inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool EnableContext()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool SetupContext()
        {
            return true;
        }
    }
}

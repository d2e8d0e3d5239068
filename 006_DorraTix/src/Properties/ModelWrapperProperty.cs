/*
 * BridgeProperty subclass that overrides the protected RunConfig hook with an empty body.
 * DisablePredicate, ValidatePredicate and ResetFilter stay as inherited. Creating an instance
 * requires both this class's static check and BridgeProperty's to pass, and each of them calls
 * OrderAccount and then LicenseManager.Validate.
 */
#pragma warning disable
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data.Common;
using System.Security.Cryptography;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.Factories;
using DorraTix.Base;
using DorraTix.Shared;


namespace DorraTix.Properties
{
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class ModelWrapperProperty : DorraTix.ElectronicDocumentLibrary.Tasks.BridgeProperty
    {
        /// <summary>
        /// base.RunConfig is not called; because the base body is empty too, calling through either
        /// type has the same effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void RunConfig() { }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ModelWrapperProperty()
        {
        }

        /// <summary>
        /// Validates ModelWrapperProperty; a failure blocks construction even though
        /// BridgeProperty's own check may have passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ModelWrapperProperty()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.Properties.ModelWrapperProperty));
        }


        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RestartContext()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool LogoutContext()
        {
            return true;
        }
    }
}

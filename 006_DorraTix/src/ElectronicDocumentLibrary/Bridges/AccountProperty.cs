/*
 * Sealed instance class with two methods that take a field list with VehiculoUsado input:
 * ResetPool with a whole Data and PrintPool with an Importacion. Both return and leave the list as
 * it was passed. The static constructor calls OrderAccount and then LicenseManager.Validate
 * through the InterpreterIssuerObject provider. A rejected license leaves the type uninitialized,
 * so even the empty public constructor cannot run. IncludeContext and DefineContext answer true.
 */
#pragma warning disable
using System.ComponentModel;
using System.Xml.XPath;
using System.Collections.Generic;
using System.Management;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Web.Services;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.Shared;


namespace DorraTix.ElectronicDocumentLibrary.Bridges
{
    /// <summary>
    /// Sealed, so the two Pool methods cannot be extended by deriving from this class.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal sealed class AccountProperty
    {
        /// <summary>
        /// Neither the list nor the Data is read or changed, so a null for either passes through
        /// without an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ResetPool(System.Collections.Generic.List<DorraTix.Base.FieldBase> fields, DorraTix.ElectronicDocumentLibrary.Complemento.VehiculoUsado.Data data) { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void PrintPool(System.Collections.Generic.List<DorraTix.Base.FieldBase> fields, DorraTix.ElectronicDocumentLibrary.Complemento.VehiculoUsado.Importacion importacion) { }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AccountProperty()
        {
        }

        /// <summary>
        /// Runs once before first use; a LicenseException from Validate surfaces as
        /// TypeInitializationException here and on every later access.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static AccountProperty()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.ElectronicDocumentLibrary.Bridges.AccountProperty));
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IncludeContext()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool DefineContext()
        {
            return true;
        }
    }
}

#pragma warning disable
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data.Common;
using System.Security.Cryptography;
using Logger;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Serializacion.Version33;
using DorraTix.ElectronicDocumentLibrary.Serializacion.Version40;
using DorraTix.ElectronicDocumentLibrary.Serializacion.Version37;
using DorraTix.ElectronicDocumentLibrary.Serializacion.Version34;
using DorraTix.ElectronicDocumentLibrary.Serializacion.Version50;
using DorraTix.ElectronicDocumentLibrary.XPath;
using DorraTix.Util;
using DorraTix.Factories;
using Error = DorraTix.Base.Error;
using Result = DorraTix.Base.Result;
using Operator = DorraTix.Base.Operator;
using Field = DorraTix.Base.Field;
using DorraTix.Base;
using ListError = DorraTix.Base.ListError;
using Name = DorraTix.Base.DalFields.Name;
using DorraTix.Resource;
using DorraTix.Shared;
using DorraTix.Resource.Message;


namespace DorraTix.Properties
{
    /// <summary>
    /// Derives from BridgeProperty, whose own licence check also applies before this type is used.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal class ModelWrapperProperty : DorraTix.ElectronicDocumentLibrary.Tasks.BridgeProperty
    {
        /// <summary>
        /// Replaces the protected virtual RunConfig of BridgeProperty. The base class decides when
        /// it is called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void RunConfig() { }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ModelWrapperProperty()
        {
        }

        /// <summary>
        /// Runs once. If Validate throws, every later use of ModelWrapperProperty throws
        /// TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ModelWrapperProperty()
        {
            // Keep OrderAccount before the Validate call.
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.Properties.ModelWrapperProperty));
        }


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

#pragma warning disable
using System.ComponentModel;
using System.Xml.XPath;
using System.Collections.Generic;
using System.Management;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Web.Services;
using DorraTix.Strategies.Properties.Settings;
using DorraTix.Principal.Algorithms;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Serializacion;
using DorraTix.ElectronicDocumentLibrary.Xml;
using DorraTix.Resource.WebReferences;
using DorraTix.Resource;
using DorraTix.Resource.Message;
using DorraTix.Util;
using DorraTix.Shared;
using Error = DorraTix.Base.Error;
using ListError = DorraTix.Base.ListError;
using Result = DorraTix.Base.Result;
using Operator = DorraTix.Base.Operator;
using Field = DorraTix.Base.Field;
using Table = DorraTix.Base.Table;
using OrderByField = DorraTix.Base.OrderByField;
using ResultDataSet = DorraTix.Base.ResultDataSet;
using DataSetHelper = DorraTix.Base.DataSetHelper;
using AbstractConnection = DorraTix.Base.AbstractConnection;
using AbstractTransaction = DorraTix.Base.AbstractTransaction;
using DorraTix.BarCodeLibrary;
using DorraTix.SecurityLibrary;
using DorraTix.Jobs.Publisher.NET;
using DorraTix.Messages.Mediators.NET;
using DorraTix.Messages.HyperServices.NET;
using DorraTix.Messages.Cancel.NET;
using DorraTix.Messages.Consult.NET;
using DorraTix.Messages.PJ;
using DorraTix.Messages.V33;
using DorraTix.Messages.V40;
using DorraTix.Messages.PME;
using DorraTix.Messages.RetryTIM;
using DorraTix.Messages.SiatAutenticacion.NET;
using DorraTix.Messages.SiatAdmision;


namespace DorraTix.ElectronicDocumentLibrary.Bridges
{
    /// <summary>
    /// The licence provider named here is the one that LicenseManager.Validate consults when the
    /// static constructor runs, so changing this attribute changes which check guards the class.
    /// </summary>
    [LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal sealed class AccountProperty
    {
        /// <summary>
        /// NoInlining keeps this method as its own frame, so it keeps its own stack entry.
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
        /// This runs once per application domain, before the first instance is made or any static
        /// member is used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static AccountProperty()
        {
            // This call comes before Validate, so whatever OrderAccount sets up is in place when
            // the licence check runs.
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            // If Validate throws, the type initializer fails and every later use of
            // AccountProperty throws TypeInitializationException.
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

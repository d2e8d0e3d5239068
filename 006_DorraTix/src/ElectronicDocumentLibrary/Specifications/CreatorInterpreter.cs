/*
 * Abstract base, derived from MethodRegistryDispatcher, that WorkerProducerStrategy and its
 * subtypes extend. SortCode picks an export path for a Poliza data object. It looks for the
 * ComprobanteAttribute on data.ReadCode.Written and checks which assembly the attribute's Code
 * type comes from. GetCode does nothing, and a static license check runs on first use.
 */
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;

using DorraTix.Base;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.Poliza;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.SelloDigital;
using DorraTix.ElectronicDocumentLibrary.Dispatcher;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Factories;
using DorraTix.ElectronicDocumentLibrary.Helpers;
using DorraTix.ElectronicDocumentLibrary.Messages;
using DorraTix.ElectronicDocumentLibrary.Reader;
using DorraTix.ElectronicDocumentLibrary.Readers;
using DorraTix.ElectronicDocumentLibrary.Validators;
using DorraTix.ElectronicDocumentLibrary.View.Poliza;
using DorraTix.Exceptions;
using DorraTix.Extensions;
using DorraTix.Factories;
using DorraTix.Pools;
using DorraTix.Properties;
using DorraTix.Resource.Properties;
using DorraTix.Rules;
using DorraTix.Shared;
using DorraTix.Strategies;

namespace DorraTix.ElectronicDocumentLibrary.Specifications
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal abstract class CreatorInterpreter : MethodRegistryDispatcher
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string SortCode(Contabilidad.Poliza.Data data)
        {
            // Throws NullReferenceException if data or data.ReadCode is null. A null result from
            // GetAttributes is absorbed by ?. and leaves comprobante null.
            var comprobante = data.ReadCode.Written.GetAttributes<ComprobanteAttribute>(false)?.FirstOrDefault();
            // The switch keys on the simple assembly name of Code's runtime type, not on the type
            // itself, so any type from a matching assembly takes the same path. Example: a Code
            // object from HyperPolizaXSDLib gives ExportPath followed by PolizaViewer.Empresa.
            if (comprobante != null && comprobante.Code != null)
                switch (comprobante.Code.GetType().Assembly.GetName().Name)
                {
                    case "HyperPolizaXSDLib":
                        // The two parts are joined by plain string concatenation, with no
                        // separator inserted between them.
                        return Settings.Default.ExportPath + PolizaViewer.Empresa;
                    case "Resource.SAT":
                        return Settings.Default.ExportPath + PolizaViewer.Persona;

                }
            // Reached when there is no attribute, Code is null, or the assembly name matches
            // neither case.
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void GetCode()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected CreatorInterpreter()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CreatorInterpreter()
        {
            ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(CreatorInterpreter));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ResetRef()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool TestRef()
        {
            return true;
        }
    }
}

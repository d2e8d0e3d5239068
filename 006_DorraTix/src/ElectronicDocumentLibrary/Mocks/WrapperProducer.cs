/*
 * Exposes the read-only static strings Marca, Anio, Modelo, Niv and NumeroSerie, plus several
 * static string methods, and every one of them returns null. The class holds no state, so its
 * members can be called in any order. The first access to any of them triggers the static
 * constructor's license check.
 */
using System.Web.Services;
using System.Security.Cryptography;
using System.Xml.XPath;

namespace DorraTix.ElectronicDocumentLibrary.Mocks
{
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Objects.InterpreterIssuerObject))]
    internal static class WrapperProducer
    {
        /// <summary>
        /// This getter and each of the other properties below return null, so callers that build
        /// text from them must handle null.
        /// </summary>
        internal static string Marca
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Returns null; no input or state affects the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string LoginWorker()
        {
            return null;
        }

        internal static string Anio
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal static string Modelo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal static string Niv
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        internal static string NumeroSerie
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }

        /// <summary>
        /// CustomizeWorker, InvokeWorker and InsertWorker, like LoginWorker, return null and have
        /// no side effects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string CustomizeWorker()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string InvokeWorker()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string InsertWorker()
        {
            return null;
        }

        /// <summary>
        /// Runs before the first access to any property or method of this static class.
        /// OrderAccount runs first, then LicenseManager.Validate checks against the provider named
        /// in the LicenseProvider attribute. A LicenseException here makes every member of the
        /// class throw TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static WrapperProducer()
        {
            DorraTix.Objects.MethodIssuerObject.OrderAccount();
            System.ComponentModel.LicenseManager.Validate(typeof(DorraTix.ElectronicDocumentLibrary.Mocks.WrapperProducer));
        }

        /// <summary>
        /// Both setters return true and touch no state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool OrderSetter()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool DestroySetter()
        {
            return true;
        }
    }
}

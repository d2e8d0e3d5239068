/*
 * Static class with four string properties, Version, ContratoIntermediacion, Ganancia and Perdida,
 * each of which returns null, and two bool methods that return true. It holds no state. The static
 * constructor calls MapAccount and then checks the license before the first property read or
 * method call.
 */
using System;
using System.ComponentModel;

namespace DorraTix.Mocks
{
    [System.ComponentModel.LicenseProvider(typeof(DorraTix.Watchers.ObjectProccesorWatcher))]
    internal static class ParameterGetterMock
    {
        /// <summary>
        /// If Validate throws, the type initializer fails, and every later access raises
        /// TypeInitializationException.
        /// </summary>
        static ParameterGetterMock()
        {
            DorraTix.ElectronicDocumentLibrary.Filters.AttrObserverFilter.MapAccount();

            System.ComponentModel.LicenseManager.Validate(typeof(ParameterGetterMock));
        }

        /// <summary>
        /// Each of the four getters returns null, so code that formats or parses these values must
        /// handle null.
        /// </summary>
        internal static string Version
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal static string ContratoIntermediacion
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal static string Ganancia
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        internal static string Perdida
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
        }

        /// <summary>
        /// PopReponse and RevertReponse both return true regardless of the order in which they are
        /// called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool PopReponse()
        {
           return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool RevertReponse()
        {
           return true;
        }
    }
}
